/*
 * Restyles the AppCompat picker's native text box so it reads like a plain input field. It applies
 * the cached Normal font, a text size of 16, no background, no padding, and text colors that
 * depend on the enabled state. All of this happens in OnElementChanged; this class does not
 * override property-change handling.
 */
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Widget;
using System;
using Cyrerex.Mobile.Droid.Helpers;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms.Platform.Android.AppCompat;
using Xamarin.Forms.Platform.Android.FastRenderers;

namespace Cyrerex.Mobile.Droid.CustomRenderer
{
    public class ExtendedPickerRenderer : Xamarin.Forms.Platform.Android.AppCompat.PickerRenderer
    {
        #region Overriden methods

        protected override void OnElementChanged(ElementChangedEventArgs<Picker> e)
        {
            base.OnElementChanged(e);

            // Exit if the text box is not yet created
            if (Control == null)
                return;

            // Change the text box style to look like an input field
            Android.Graphics.Typeface typeface = Cyrerex.Mobile.Droid.Helpers.FontCache.GetFont(Xamarin.Forms.Forms.Context, Cyrerex.Mobile.Service.FontType.Normal);
            Control.SetTypeface(typeface, Android.Graphics.TypefaceStyle.Normal);

            // Setting the TextSize property takes the value as scaled pixels (sp).
            Control.TextSize = 16;
            // A transparent background replaces the default EditText background drawable,
            // including its underline.
            Control.SetBackgroundColor(Android.Graphics.Color.Transparent);
            Control.SetPadding(0, 0, 0, 0);

            // A transparent TextColor on the element hides the text outright and skips the state
            // list.
            if (Element.TextColor == Xamarin.Forms.Color.Transparent)
            {
                Control.SetTextColor(Android.Graphics.Color.Transparent);
            }
            else
            {
                // Entries are tried top to bottom and the first matching state set wins, so an
                // enabled picker shows Primary100 even while pressed, and a disabled one shows
                // Primary20.
                var colorStateList = new Android.Content.Res.ColorStateList(
                    new int[][] {
                                new int[]{ Android.Resource.Attribute.StateEnabled},
                                new int[]{-Android.Resource.Attribute.StateEnabled},
                                new int[]{-Android.Resource.Attribute.StateChecked},
                                new int[]{ Android.Resource.Attribute.StatePressed}},
                    new int[] {
                                Mobile.Statics.Palette.Primary100.ToAndroid(),
                                Mobile.Statics.Palette.Primary20.ToAndroid(),
                                Mobile.Statics.Palette.Primary100.ToAndroid(),
                                Mobile.Statics.Palette.Secondary70.ToAndroid()});

                Control.SetTextColor(colorStateList);
            }


        }

        #endregion
    }
}
