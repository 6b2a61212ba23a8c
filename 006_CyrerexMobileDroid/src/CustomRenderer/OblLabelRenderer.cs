/*
 * Renders an OblLabel with the bold font file that FontFamilyProvider names for Android. It maps
 * three of the label's properties onto the native text view: strike-through and underline become
 * paint flags, and LineHeight becomes extra line spacing. All three are applied together when the
 * element changes, and each is applied again when its own property changes.
 */
using Xamarin.Forms.Platform.Android.FastRenderers;

namespace Cyrerex.Mobile.Droid.CustomRenderer
{
    using Android.Content;
    using Android.Graphics;
    using Android.Runtime;
    using Cyrerex.Mobile.CustomControls;
    using Cyrerex.Mobile.Service;
    using Xamarin.Forms;
    using Xamarin.Forms.Platform.Android;

    public class OblLabelRenderer : Xamarin.Forms.Platform.Android.FastRenderers.LabelRenderer
    {
        public OblLabelRenderer(Context context) : base(context)
        {
        }

        [System.Obsolete]
        public OblLabelRenderer(System.IntPtr handle, JniHandleOwnership transfer)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Label> e)
        {
            base.OnElementChanged(e);

            // The font is loaded from assets by file name on every element change, not through a
            // cache.
            Control.Typeface = Typeface.CreateFromAsset(Xamarin.Forms.Forms.Context.Assets, FontFamilyProvider.GetFontFileName(FontType.Bold, Common.Enums.OsType.Android));

            // The cast throws if the element is not an OblLabel.
            OblLabel stdLabel = (OblLabel)Element;

            this.UpdateStrikeThrough(stdLabel);
            this.UpdateUnderline(stdLabel);
            this.UpdateLineHeight(stdLabel);
        }

        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            OblLabel el = (OblLabel)this.Element;

            if (e.PropertyName == OblLabel.IsStrikeThroughProperty.PropertyName)
            {
                this.UpdateStrikeThrough(el);
            }

            if (e.PropertyName == OblLabel.IsUnderlineProperty.PropertyName)
            {
                this.UpdateUnderline(el);
            }

            if (e.PropertyName == OblLabel.LineHeightProperty.PropertyName)
            {
                this.UpdateLineHeight(el);
            }
        }

        private void UpdateStrikeThrough(OblLabel stdLabel)
        {
            if (stdLabel.IsStrikeThrough)
            {
                // Flags are set with OR and cleared with AND-NOT, so other paint flags such as
                // underline are kept.
                this.Control.PaintFlags |= PaintFlags.StrikeThruText;
            }
            else
            {
                this.Control.PaintFlags &= ~PaintFlags.StrikeThruText;
            }
        }

        private void UpdateUnderline(OblLabel stdLabel)
        {
            if (stdLabel.IsUnderline)
            {
                this.Control.PaintFlags |= PaintFlags.UnderlineText;
            }
            else
            {
                this.Control.PaintFlags &= ~PaintFlags.UnderlineText;
            }
        }

        private void UpdateLineHeight(OblLabel el)
        {
            // A negative LineHeight leaves the current line spacing as it is.
            if (el.LineHeight < 0)
            {
                return;
            }

            // The extra spacing is LineHeight minus FontSize, converted to pixels. For example,
            // LineHeight 24 and FontSize 16 give 8 units before conversion, and a LineHeight below
            // FontSize gives negative spacing that pulls lines closer together.
            var spacingExtra = Forms.Context.ToPixels(el.LineHeight - (el as Label).FontSize);
            // A multiplier of 1 keeps the font's own line height, so only the added amount changes
            // the spacing.
            this.Control.SetLineSpacing(spacingExtra, 1);
        }
    }
}
