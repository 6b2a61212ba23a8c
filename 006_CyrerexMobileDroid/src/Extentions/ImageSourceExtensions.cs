/*
 * Maps an ImageSource to the Android image handler that loads its concrete kind.
 */
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace Cyrerex.Mobile.Droid.Extentions
{
    internal static class ImageSourceExtensions
    {
        internal static IImageSourceHandler GetHandler(this ImageSource source)
        {
            IImageSourceHandler returnValue = null;
            if (source is UriImageSource)
            {
                returnValue = new ImageLoaderSourceHandler();
            }

            else if (source is FileImageSource)
            {
                returnValue = new FileImageSourceHandler();
            }

            else if (source is StreamImageSource)
            {
                returnValue = new StreamImagesourceHandler();
            }

            // Other source types, and a null source, fall through to null, so callers must check
            // the result.
            return returnValue;
        }
    }
}
