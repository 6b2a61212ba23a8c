/*
 * Applies CnLabel text styling to the native Android TextView: a font chosen by the Bold flag,
 * strike-through, line height, letter spacing and single-line height padding. All five are applied
 * when an element is attached. Later changes to Bold, IsStrikeThrough, LineHeight or LetterSpacing
 * reapply only that one setting, and single-line height is applied only at attach. A Bold change
 * returns early without checking the other properties.
 */
using Android.Content;
using Cyrerex.Mobile.Common.Enums;
using Cyrerex.Mobile.CustomControls;
using Cyrerex.Mobile.Droid.CustomRenderer;
using Cyrerex.Mobile.Service;
using Java.Lang;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms.Platform.Android.FastRenderers;
using Xamarin.Forms.Internals;
using LabelRenderer = Xamarin.Forms.Platform.Android.FastRenderers.LabelRenderer;

namespace Cyrerex.Mobile.Droid.CustomRenderer
{
    public class CnLabelRenderer : LabelRenderer
    {
        public CnLabelRenderer(Context context)
          : base(context) { }
        
        [System.Obsolete]
        public CnLabelRenderer(System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer) { }
            
        protected override void OnElementChanged(ElementChangedEventArgs<Label> e)
        {
            var el = (CnLabel) Element;
            base.OnElementChanged(e);
            UpdateStrikeThrough();
            UpdateBold();
            UpdateLineHeight();
            UpdateLetterSpacing();
            UpdateSingleLineHight(el);
        }

        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == CnLabel.BoldProperty.PropertyName)
            {
                UpdateBold();
                return;
            }

            if (e.PropertyName == BaseLabel.IsStrikeThroughProperty.PropertyName)
            {
                UpdateStrikeThrough();
            }

            if (e.PropertyName == CnLabel.LineHeightProperty.PropertyName)
            {
                UpdateLineHeight();
            }

            if (e.PropertyName == CnLabel.LetterSpacingProperty.PropertyName)
            {
                UpdateLetterSpacing();
            }
        }

        /// <summary>
        /// Updates the bold.
        /// </summary>
        private void UpdateBold()
        {
            var label = (CnLabel)Element;
            // The font file name comes from FontFamilyProvider, using condensed bold when Bold is
            // set and normal otherwise.
            var typeFont = Android.Graphics.Typeface.CreateFromAsset(Forms.Context.Assets, FontFamilyProvider.GetFontFileName(label.Bold ? FontType.CondensedBold : FontType.Normal, OsType.Android));
            Control.Typeface = typeFont;
        }

        private void UpdateStrikeThrough()
        {
            var label = (BaseLabel)Element;
            if (label.IsStrikeThrough)
            {
                // OR-ing sets only the strike-through bit, and the AND-NOT below clears only that
                // bit, so all other paint flags are kept.
                Control.PaintFlags |= Android.Graphics.PaintFlags.StrikeThruText;
            }
            else
            {
                Control.PaintFlags &= ~Android.Graphics.PaintFlags.StrikeThruText;
            }
        }

        private void UpdateLineHeight()
        {
            var label = (CnLabel) Element;

            // A negative LineHeight leaves the default spacing untouched.
            if (label.LineHeight < 0)
            {
                return;
            }

            var lineHeight = Forms.Context.ToPixels(label.LineHeight);
            if (!label.Bold)
            {
                Control.SetIncludeFontPadding(false);
            }

            // Extra spacing is the target height in pixels minus the current line height. For
            // example, 24 dp at density 2 gives 48 px, and against a current line height of 40
            // that adds 8 px.
            Control.SetLineSpacing((float)(lineHeight - Control.LineHeight), 1);
        }

        private void UpdateSingleLineHight(CnLabel el)
        {
            // NaN means no single-line height was set.
            if (double.IsNaN(el.SingleLineHeight))
            {
                return;
            }

            // For example, FontSize 16 and SingleLineHeight 1.5 give 8 dp, which is 16 px at
            // density 2 and splits into 8 px at the top and 8 px at the bottom. Integer division
            // drops an odd pixel.
            var padding = (int)Forms.Context.ToPixels(el.FontSize * el.SingleLineHeight - el.FontSize);

            Control.SetIncludeFontPadding(false);
            Control.SetPadding(Control.PaddingLeft, padding/2, Control.PaddingRight, padding/2);
        }

        private void UpdateLetterSpacing()
        {
            var el = (CnLabel) Element;

            // TextView.LetterSpacing exists from API 21 onward, so older devices keep the default
            // spacing.
            if (Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.Lollipop) 
            {
                Control.LetterSpacing = (float)el.LetterSpacing;
            }
        }
    }
}
