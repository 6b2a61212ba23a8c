// Stand-in for Xamarin.Forms' Android fast LabelRenderer: the renderer is itself the label's TextView.
// It shows the label's text (or formatted text), font and text colour, and follows the label's property changes.
using System;
using System.ComponentModel;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Widget;
using AView = Android.Views.View;

namespace Xamarin.Forms.Platform.Android.FastRenderers
{
    public partial class LabelRenderer : TextView, IVisualElementRenderer
    {
        public LabelRenderer(Context context) : base(context)
        {
        }

        [Obsolete("This constructor is obsolete as of version 2.5. Please use LabelRenderer(Context) instead.")]
        public LabelRenderer() : base(Forms.Context)
        {
        }

        public event EventHandler<VisualElementChangedEventArgs> ElementChanged;

        protected Label Element { get; private set; }

        protected TextView Control => this;

        VisualElement IVisualElementRenderer.Element => Element;

        AView IVisualElementRenderer.View => this;

        public void SetElement(VisualElement element)
        {
            var oldElement = Element;
            if (oldElement != null)
            {
                oldElement.PropertyChanged -= OnElementPropertyChanged;
            }
            Element = (Label)element;
            if (Element != null)
            {
                Element.PropertyChanged += OnElementPropertyChanged;
            }
            OnElementChanged(new ElementChangedEventArgs<Label>(oldElement, Element));
            ElementChanged?.Invoke(this, new VisualElementChangedEventArgs(oldElement, Element));
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<Label> e)
        {
            if (e.NewElement != null)
            {
                UpdateText();
                UpdateFont();
                UpdateTextColor();
            }
        }

        /// <summary>
        /// Only text, font and text colour changes are followed; Xamarin.Forms also follows
        /// alignment, line breaks, padding and decorations.
        /// </summary>
        protected virtual void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == Label.TextProperty.PropertyName || e.PropertyName == Label.FormattedTextProperty.PropertyName)
            {
                UpdateText();
            }
            else if (e.PropertyName == Label.FontFamilyProperty.PropertyName || e.PropertyName == Label.FontSizeProperty.PropertyName
                || e.PropertyName == Label.FontAttributesProperty.PropertyName)
            {
                UpdateFont();
            }
            else if (e.PropertyName == Label.TextColorProperty.PropertyName)
            {
                UpdateTextColor();
            }
        }

        void UpdateText()
        {
            // HTML text (TextType.Html) is not handled here, unlike Xamarin.Forms.
            if (Element.FormattedText != null)
            {
                TextFormatted = Element.FormattedText.ToAttributed(this);
            }
            else
            {
                Text = Element.Text;
            }
        }

        void UpdateFont()
        {
            var style = (Element.FontAttributes.HasFlag(FontAttributes.Bold) ? TypefaceStyle.Bold : TypefaceStyle.Normal)
                | (Element.FontAttributes.HasFlag(FontAttributes.Italic) ? TypefaceStyle.Italic : TypefaceStyle.Normal);
            Typeface = Typeface.Create(Element.FontFamily, style);
            SetTextSize(ComplexUnitType.Sp, (float)Element.FontSize);
        }

        void UpdateTextColor()
        {
            // A Default colour keeps whatever colour was set before; Xamarin.Forms restores the
            // TextView's original text colour.
            if (!Element.TextColor.IsDefault)
                SetTextColor(Element.TextColor.ToAndroid());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && Element != null)
            {
                Element.PropertyChanged -= OnElementPropertyChanged;
            }
            base.Dispose(disposing);
        }
    }
}
