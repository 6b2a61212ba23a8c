// Stand-in for Xamarin.Forms' Android IVisualElementRenderer, ElementChangedEventArgs and
// VisualElementChangedEventArgs: a renderer is handed its element and shows it in an Android view.
using System;
using AView = Android.Views.View;

namespace Xamarin.Forms.Platform.Android
{
    public partial interface IVisualElementRenderer : IRegisterable, IDisposable
    {
        /// <summary>
        /// The Xamarin.Forms interface also has ElementPropertyChanged, Tracker, ViewGroup,
        /// GetDesiredSize, SetLabelFor and UpdateLayout.
        /// </summary>
        VisualElement Element { get; }

        AView View { get; }

        event EventHandler<VisualElementChangedEventArgs> ElementChanged;

        void SetElement(VisualElement element);
    }

    public partial class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement)
        {
            OldElement = oldElement;
            NewElement = newElement;
        }

        public TElement NewElement { get; }

        public TElement OldElement { get; }
    }

    public partial class VisualElementChangedEventArgs : ElementChangedEventArgs<VisualElement>
    {
        public VisualElementChangedEventArgs(VisualElement oldElement, VisualElement newElement) : base(oldElement, newElement)
        {
        }
    }
}
