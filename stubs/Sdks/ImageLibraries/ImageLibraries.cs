// Stand-ins for the image libraries whose namespaces the app's files name (FFImageLoading's cached image and
// its Android renderer, ImageCircle's circle image); the files that name them call nothing of theirs.
namespace FFImageLoading.Forms
{
    public partial class CachedImage : Xamarin.Forms.View
    {
    }
}

namespace FFImageLoading.Forms.Platform
{
    public partial class CachedImageRenderer : Xamarin.Forms.Platform.Android.ViewRenderer<FFImageLoading.Forms.CachedImage, Android.Widget.ImageView>
    {
        public CachedImageRenderer(Android.Content.Context context) : base(context)
        {
        }
    }
}

namespace ImageCircle.Forms.Plugin.Abstractions
{
    public partial class CircleImage : Xamarin.Forms.Image
    {
    }
}
