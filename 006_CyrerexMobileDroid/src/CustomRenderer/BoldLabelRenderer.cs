/*
 * Renders a BoldLabel on Android with the bold font asset, and applies the element's line height,
 * letter spacing and single-line height when the element is attached. Later property changes
 * reapply only letter spacing, so line height and single-line height keep the values read at
 * attach time.
 */
using System;
using System.ComponentModel;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Cyrerex.Mobile.Common.Enums;
using Cyrerex.Mobile.CustomControls;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms.Platform.Android.FastRenderers;
using Label = Xamarin.Forms.Label;

namespace Cyrerex.Mobile.Droid.CustomRenderer
{
    public class BoldLabelRenderer : Xamarin.Forms.Platform.Android.FastRenderers.LabelRenderer
    {
        public BoldLabelRenderer(Context context) : base(context)
        {
        }

        [Obsolete]
        public BoldLabelRenderer(IntPtr handle, JniHandleOwnership transfer)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Label> e)
        {
            base.OnElementChanged(e);
            var textView = Control;
            // The font file name comes from FontFamilyProvider and is loaded from the app assets
            // each time an element is attached.
            var typeFace = Typeface.CreateFromAsset(Xamarin.Forms.Forms.Context.Assets, Service.FontFamilyProvider.GetFontFileName(Service.FontType.Bold, OsType.Android));
            textView.Typeface = typeFace;
            // The helpers below read BoldLabel properties directly; single-line height runs last,
            // so its padding is the final padding applied.
            var bLabel = Element as BoldLabel;
            UpdateLineHeight(bLabel);
            UpdateLetterSpacing();
            UpdateSingleLineHight(bLabel);
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
           
            if (e.PropertyName == BoldLabel.LetterSpacingProperty.PropertyName)
            {
                UpdateLetterSpacing();
            }
        }

        private void UpdateLetterSpacing()
        {
            var element = (BoldLabel)Element;
            // Letter spacing is applied only on Lollipop (API 21) and later.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.Lollipop)
            {
                Control.LetterSpacing = (float)element.LetterSpacing;
            }
        }

        private void UpdateLineHeight(BoldLabel el)
        {
            // A LineHeight of zero or more adds spacing of LineHeight minus FontSize, converted to
            // pixels, with multiplier 1; for example, LineHeight 20 and FontSize 14 add 6 dp
            // between lines. A negative LineHeight leaves spacing untouched.
            if (el.LineHeight >= 0)
            {
                var height = Xamarin.Forms.Forms.Context.ToPixels(el.LineHeight - el.FontSize);
                Control.SetLineSpacing(height, 1);

                Control.SetIncludeFontPadding(el.DefaultPadding);
            }
        }

        private void UpdateSingleLineHight(BoldLabel el)
        {
            // NaN means the value is not set, and the padding is left as it is.
            if (double.IsNaN(el.SingleLineHeight))
            {
                return;
            }

            // SingleLineHeight multiplies FontSize, and the extra height is split into equal top
            // and bottom padding; for example, FontSize 16 and SingleLineHeight 1.5 give 8 dp, so
            // 4 dp on each side. Font padding is turned off so that only this padding adds space.
            int height = (int)Xamarin.Forms.Forms.Context.ToPixels((el.FontSize * el.SingleLineHeight) - el.FontSize);

            Control.SetIncludeFontPadding(false);

            Control.SetPadding(Control.PaddingLeft, height / 2, Control.PaddingRight, height / 2);

        }
    }
}
