// Stand-in for Xamarin.Forms' Android VisualElementRenderer, ViewRenderer and DefaultRenderer: an Android
// view group that is handed its element and its property changes, and holds the renderers of the
// element's children (created as they are added, removed as they are removed).
using System;
using System.ComponentModel;
using System.Linq;
using Android.Content;
using Android.Views;
using AView = Android.Views.View;

namespace Xamarin.Forms.Platform.Android
{
    public abstract partial class VisualElementRenderer<TElement> : ViewGroup, IVisualElementRenderer where TElement : VisualElement
    {
        protected VisualElementRenderer(Context context) : base(context)
        {
        }

        public event EventHandler<VisualElementChangedEventArgs> ElementChanged;

        public TElement Element { get; private set; }

        VisualElement IVisualElementRenderer.Element => Element;

        AView IVisualElementRenderer.View => this;

        public void SetElement(VisualElement element)
        {
            var oldElement = Element;
            if (oldElement != null)
            {
                oldElement.PropertyChanged -= OnElementPropertyChanged;
                oldElement.ChildAdded -= OnChildAdded;
                oldElement.ChildRemoved -= OnChildRemoved;
            }
            Element = (TElement)element;
            OnElementChanged(new ElementChangedEventArgs<TElement>(oldElement, Element));
            if (Element != null)
            {
                Element.PropertyChanged += OnElementPropertyChanged;
                Element.ChildAdded += OnChildAdded;
                Element.ChildRemoved += OnChildRemoved;
                foreach (var child in ((IElementController)Element).LogicalChildren.ToList())
                {
                    OnChildAdded(Element, new ElementEventArgs(child));
                }
            }
            ElementChanged?.Invoke(this, new VisualElementChangedEventArgs(oldElement, Element));
        }

        /// <summary>
        /// Empty in this stub, so nothing is raised from here; in Xamarin.Forms the base
        /// OnElementChanged raises ElementChanged, which in this stub SetElement raises itself
        /// after the child renderers are made, even when an override skips the base call.
        /// </summary>
        protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e)
        {
        }

        /// <summary>
        /// Empty in this stub; the Xamarin.Forms renderer reacts here to properties such as
        /// IsEnabled.
        /// </summary>
        protected virtual void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
        }

        void OnChildAdded(object sender, ElementEventArgs e)
        {
            if (e.Element is VisualElement child)
            {
                AddView(Platform.CreateRendererWithContext(child, Context).View);
            }
        }

        void OnChildRemoved(object sender, ElementEventArgs e)
        {
            if (e.Element is VisualElement child && Platform.GetRenderer(child) is IVisualElementRenderer renderer)
            {
                RemoveView(renderer.View);
                Platform.SetRenderer(child, null);
                renderer.Dispose();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && Element != null)
            {
                Element.PropertyChanged -= OnElementPropertyChanged;
                Element.ChildAdded -= OnChildAdded;
                Element.ChildRemoved -= OnChildRemoved;
            }
            base.Dispose(disposing);
        }
    }

    public abstract partial class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView> where TView : View where TNativeView : AView
    {
        protected ViewRenderer(Context context) : base(context)
        {
        }

        public TNativeView Control { get; private set; }

        protected void SetNativeControl(TNativeView control)
        {
            if (Control != null)
            {
                RemoveView(Control);
            }
            Control = control;
            AddView(control);
        }
    }

    public partial class ViewRenderer : ViewRenderer<View, AView>
    {
        public ViewRenderer(Context context) : base(context)
        {
        }
    }

    /// <summary>The renderer of an element that no ExportRenderer names: pages and layouts.</summary>
    public partial class DefaultRenderer : VisualElementRenderer<VisualElement>
    {
        public DefaultRenderer(Context context) : base(context)
        {
        }
    }
}

namespace Xamarin.Forms.Platform.Android.AppCompat
{
    public abstract partial class ViewRenderer<TView, TNativeView> : Xamarin.Forms.Platform.Android.ViewRenderer<TView, TNativeView>
        where TView : View where TNativeView : AView
    {
        protected ViewRenderer(Context context) : base(context)
        {
        }
    }
}
