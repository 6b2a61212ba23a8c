// Stand-in for Xamarin.Forms' Android VisualElementRenderer: the least size of the element.
namespace Xamarin.Forms.Platform.Android
{
    public abstract partial class VisualElementRenderer<TElement>
    {
        protected virtual Size MinimumSize() => new Size();
    }
}
