// Stand-in for Xamarin.Forms' Android renderer bases: the renderer's view group, and the obsolete constructors that
// take Forms.Context.
using System;
using Android.Views;

namespace Xamarin.Forms.Platform.Android
{
    public abstract partial class VisualElementRenderer<TElement>
    {
        public ViewGroup ViewGroup => this;
    }

    public abstract partial class ViewRenderer<TView, TNativeView>
    {
        [Obsolete("This constructor is obsolete as of version 2.5. Please use ViewRenderer(Context) instead.")]
        protected ViewRenderer() : this(Forms.Context)
        {
        }
    }
}

namespace Xamarin.Forms.Platform.Android.AppCompat
{
    public abstract partial class ViewRenderer<TView, TNativeView>
    {
        [Obsolete("This constructor is obsolete as of version 2.5. Please use ViewRenderer(Context) instead.")]
        protected ViewRenderer() : base(Forms.Context)
        {
        }
    }
}
