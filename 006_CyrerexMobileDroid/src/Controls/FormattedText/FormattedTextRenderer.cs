/*
 * Label renderer for the FormattedText control. It swaps the font spans Xamarin.Forms puts in the
 * native text for FormattedTextTypefaceSpan instances and applies the control's line height as
 * extra spacing. On element change it loads a typeface from assets, applies the line height, then
 * rewrites the spans. Later property changes redo only the step they affect.
 */
using Android.Graphics;
using Java.Lang;
using System;
using System.ComponentModel;
using System.Reflection;
using Android.Text;
using Cyrerex.Mobile.CustomControls;
using Cyrerex.Mobile.Droid.Helpers;
using Cyrerex.Mobile.Utils;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using static Android.Graphics.Paint;
using AColor = Android.Graphics.Color;
using AString = Android.Text.SpannableString;
using AFont = Android.Graphics.Color;
using Font = Xamarin.Forms.Font;
using Xamarin.Forms.Platform.Android.FastRenderers;

namespace Cyrerex.Mobile.Droid.Controls.FormattedText
{
    public class FormattedTextRenderer : Xamarin.Forms.Platform.Android.FastRenderers.LabelRenderer
    {
        protected override void OnElementChanged(ElementChangedEventArgs<Label> e)
        {
            base.OnElementChanged(e);

            // Identificamos la fuente del Controlador para modificar en caso que sea necesario
            if (Control != null && Element.FontFamily != null)
            {
                // FontNames turns the family into an asset file name that CreateFromAsset loads.
                Control.Typeface = Typeface.CreateFromAsset(Xamarin.Forms.Forms.Context.Assets, FontNames.GetFontNameByFontFamily(Element.FontFamily));
            }

            // The renderer assumes its element is a FormattedText; other labels fail this cast.
            var formattedTextControl = (Mobile.CustomControls.FormattedText)Element;
            UpdateLineHeight(formattedTextControl);

            UpdateFormattedText();
        }

        /// <summary>
        /// Updates the control's formatted string.
        /// </summary>
        void UpdateFormattedText()
        {
            try
            {
                if (Element?.FormattedText == null) return;

                // FontSpan is a non-public type inside Xamarin.Forms. It is reached by reflection,
                // both to find its spans and to read each span's Font.
                var fontSpanType = typeof(Xamarin.Forms.Platform.Android.FormattedStringExtensions)
                    .GetNestedType("FontSpan", BindingFlags.NonPublic);
                // The text is copied into a new SpannableString so spans can be swapped, then
                // assigned back in one step at the end.
                var ss = new AString(Control.TextFormatted);
                var spans = ss.GetSpans(0, ss.ToString().Length, Class.FromType(fontSpanType));
                // Search for spans which contain Small and Large Fonts
                foreach (var span in spans)
                {
                    // Get the Font of the current span
                    var font = (Font)fontSpanType.GetProperty("Font").GetValue(span, null);
                    // If the Element FontFamily is null, can be keep the system font as it is.
                    if ((font.FontFamily ?? Element.FontFamily) != null)
                    {
                        // Start, end and flags are read before removal, so the replacement covers
                        // exactly the same range with the same edge behaviour.
                        var start = ss.GetSpanStart(span);
                        var end = ss.GetSpanEnd(span);
                        var spanFlags = ss.GetSpanFlags(span);

                        ss.RemoveSpan(span);

                        var fontSpan = new FormattedTextTypefaceSpan(Control, Element, font);
                        ss.SetSpan(fontSpan, start, end, spanFlags);
                    }
                }

                Control.TextFormatted = ss;
            }
            catch (Java.Lang.Exception exception)
            {
                Logger.PostLogger("UpdateFormattedText", AppLogLevel.Error, exception.Message, AppLayer.Mobile, exception);
            }
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            // Only update when any of these properties changes since they affect the formatted string
            if (e.PropertyName == Label.FormattedTextProperty.PropertyName ||
                e.PropertyName == Label.TextProperty.PropertyName ||
                e.PropertyName == Label.FontAttributesProperty.PropertyName ||
                e.PropertyName == Label.FontProperty.PropertyName ||
                e.PropertyName == Label.FontSizeProperty.PropertyName ||
                e.PropertyName == Label.FontFamilyProperty.PropertyName ||
                e.PropertyName == Label.TextColorProperty.PropertyName)
            {
                UpdateFormattedText();
            }
            else if (e.PropertyName == Label.LineHeightProperty.PropertyName)
            {
                var formattedTextControl = (Mobile.CustomControls.FormattedText)Element;
                UpdateLineHeight(formattedTextControl);
            }
        }

        void UpdateLineHeight(Mobile.CustomControls.FormattedText el)
        {
            // A negative LineHeight, as in the Label default, leaves line spacing untouched.
            if (el.LineHeight < 0) return;
            // Extra spacing is the gap between line height and font size, converted to pixels:
            // LineHeight 20 with FontSize 14 adds 6 units per line. A LineHeight below the font
            // size gives negative spacing and tighter lines.
            var spacing = Forms.Context.ToPixels(el.LineHeight - el.FontSize);
            Control.SetLineSpacing(spacing, 1.0f);
        }
    }
}
