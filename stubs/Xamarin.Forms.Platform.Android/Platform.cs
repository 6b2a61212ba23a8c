// Stand-in for Xamarin.Forms' Android Platform: creates the renderer of an element from the ExportRenderer
// registrations (or the default renderer), hands it the element, and shows the application's main page,
// laid out on the display, with the renderers of its visual tree, as the activity's content.
using System.ComponentModel;
using Android.Content;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public partial class Platform
    {
        public static readonly BindableProperty RendererProperty =
            BindableProperty.CreateAttached("Renderer", typeof(IVisualElementRenderer), typeof(Platform), null,
                propertyChanged: (bindable, oldValue, newValue) => ((VisualElement)bindable).IsPlatformEnabled = newValue != null);

        readonly Context context;
        readonly Application application;

        internal Platform(Context context, Application application)
        {
            this.context = context;
            this.application = application;
            application.PropertyChanged += OnApplicationPropertyChanged;
            SetPage(application.MainPage);
        }

        internal IVisualElementRenderer PageRenderer { get; private set; }

        public static IVisualElementRenderer CreateRendererWithContext(VisualElement element, Context context)
        {
            var renderer = Registrar.Registered.GetHandlerForObject<IVisualElementRenderer>(element, context)
                ?? new DefaultRenderer(context);
            renderer.SetElement(element);
            SetRenderer(element, renderer);
            VisualElementTracker.Track(element, renderer.View);
            return renderer;
        }

        public static IVisualElementRenderer GetRenderer(BindableObject bindable) =>
            (IVisualElementRenderer)bindable.GetValue(RendererProperty);

        public static void SetRenderer(BindableObject bindable, IVisualElementRenderer value) =>
            bindable.SetValue(RendererProperty, value);

        void OnApplicationPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Application.MainPage))
            {
                SetPage(application.MainPage);
            }
        }

        void SetPage(Page page)
        {
            if (PageRenderer != null)
            {
                SetRenderer(PageRenderer.Element, null);
                PageRenderer.Dispose();
                PageRenderer = null;
            }
            if (page != null)
            {
                PageRenderer = CreateRendererWithContext(page, context);
                var metrics = context.Resources.DisplayMetrics;
                // The page is laid out once, at the display's full size in dp; Xamarin.Forms lays
                // it out in the space its platform view is given, on every layout pass.
                page.Layout(new Rectangle(0, 0, metrics.WidthPixels / metrics.Density, metrics.HeightPixels / metrics.Density));
            }
            (context as global::Android.App.Activity)?.SetContentView(PageRenderer?.View);
        }
    }
}
