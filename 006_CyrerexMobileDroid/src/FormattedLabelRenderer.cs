using Android.Text;
using Android.Widget;
using Pgs.CrossPlatform.FormattedText.Core;
using System.ComponentModel;
using Cyrerex.Mobile.Droid;
using Xamarin.Forms.Platform.Android.FastRenderers;
using LabelAlias = Xamarin.Forms.Label;

[assembly: global::Xamarin.Forms.ExportRenderer(typeof(Xamarin.Forms.Label), typeof(Cyrerex.Mobile.Droid.FormattedLabelRenderer))]

namespace Cyrerex.Mobile.Droid
{
    /// <summary>
    /// Registered for every Xamarin.Forms Label, so every label's text goes through the markup
    /// parser.
    /// </summary>
    public class FormattedLabelRenderer : LabelRenderer
    {
        private bool _isInitialized;

        /// <remarks>
        /// be aware that generally you should handle the init process in "OnElementChanged" override method.
        /// But the implementation must use CellRenderClass which never calls "OnElementChanged". Therefore we
        /// need a string based approach which is triggered on the initial call
        /// </remarks>
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            // Text is re-parsed on every Text change, and also on the first property change of any
            // kind.
            if (e.PropertyName == LabelAlias.TextProperty.PropertyName || !_isInitialized)
            {
                // While the native control does not exist yet, nothing is marked initialised, so
                // the next change tries again.
                if (Control == null) return;

                _isInitialized = true;

                Control.SetText(FormatParser.Instance.Parse<SpannableStringBuilder>(Control.Text, Control),
                    TextView.BufferType.Spannable);

                // This runs after parsing, so it replaces any sp size set by the tag callbacks
                // with the element's FontSize in dp.
                Control.SetTextSize(Android.Util.ComplexUnitType.Dip, (float)Element.FontSize);
            }
        }
    }
}
