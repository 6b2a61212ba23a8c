// Stand-ins for the Forms types of the image libraries whose namespaces the app's files import (nothing uses the
// types themselves): FFImageLoading's cached image (a Forms Image) and its Android renderer, and ImageCircle's
// circle image.
using Android.Content;
using Xamarin.Forms;

namespace FFImageLoading.Forms
{
    public partial class CachedImage : Image
    {
    }
}

namespace FFImageLoading.Forms.Platform
{
    public partial class CachedImageRenderer : Xamarin.Forms.Platform.Android.ImageRenderer
    {
        public CachedImageRenderer(Context context) : base(context)
        {
        }
    }
}

namespace ImageCircle.Forms.Plugin.Abstractions
{
    public partial class CircleImage : Image
    {
    }
}
