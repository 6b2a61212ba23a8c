// Stand-in for Xamarin.Forms' Android renderers of a Frame, a BoxView (drawn by the renderer itself), an Image
// (in an ImageView) and a WebView (in Android's WebView), and its image source handlers.
using System;
using Android.Content;
using Android.Widget;
using AWebView = Android.Webkit.WebView;

namespace Xamarin.Forms.Platform.Android
{
    public partial class FrameRenderer : VisualElementRenderer<Frame>
    {
        public FrameRenderer(Context context) : base(context)
        {
        }
    }

    public partial class BoxRenderer : VisualElementRenderer<BoxView>
    {
        public BoxRenderer(Context context) : base(context)
        {
        }
    }

    public partial class ImageRenderer : ViewRenderer<Image, ImageView>
    {
        public ImageRenderer(Context context) : base(context)
        {
        }

        [Obsolete("This constructor is obsolete as of version 2.5. Please use ImageRenderer(Context) instead.")]
        public ImageRenderer() : base(Forms.Context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Image> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement != null && Control == null)
                SetNativeControl(new ImageView(Context));
        }
    }

    public partial class WebViewRenderer : ViewRenderer<WebView, AWebView>
    {
        public WebViewRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<WebView> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement != null && Control == null)
                SetNativeControl(new AWebView(Context));
        }
    }

    /// <summary>Stand-in for Xamarin.Forms' Android image source handlers: each loads one kind of ImageSource.</summary>
    public partial interface IImageSourceHandler : IRegisterable
    {
    }

    public sealed partial class ImageLoaderSourceHandler : IImageSourceHandler
    {
    }

    public sealed partial class FileImageSourceHandler : IImageSourceHandler
    {
    }

    public sealed partial class StreamImagesourceHandler : IImageSourceHandler
    {
    }
}
