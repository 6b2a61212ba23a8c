/*
 * Draws labels in the font from the pgsFont.ttf asset and copies FontSize onto the native text
 * view. Both steps happen only on property changes: the font is loaded from assets again on every
 * notification, and the size is updated only when FontSize changes.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System.ComponentModel;
using Cyrerex.Mobile.Controls.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms.Platform.Android.FastRenderers;

namespace Cyrerex.Mobile.Droid.CustomRenderer
{
    public class FontLabelRenderer : Xamarin.Forms.Platform.Android.FastRenderers.LabelRenderer
    {
        #region Overrided methods
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            SetCustomFont(sender);

            if (e.PropertyName == "FontSize")
            {
                SetFontSize(sender);
            }
        }

        private void SetCustomFont(object sender)
        {
            Control.Typeface = Android.Graphics.Typeface.CreateFromAsset(Xamarin.Forms.Forms.Context.Assets, "pgsFont.ttf");
        }

        private void SetFontSize(object sender)
        {
            // The Forms FontSize is passed unchanged to TextSize, which Android reads as scaled
            // pixels.
            Control.TextSize = (float)((Xamarin.Forms.Label)sender).FontSize;
        }

        #endregion
    }
}
