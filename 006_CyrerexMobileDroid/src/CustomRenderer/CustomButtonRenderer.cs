/*
 * Renders CustomButton on Android with three rounded GradientDrawables (normal, pressed, disabled)
 * and a matching text-colour list, all built from the element's per-state colours. Each run of
 * OnElementChanged rebuilds the drawables, keeps them in fields and installs them as the native
 * button's background through a StateListDrawable. OnElementPropertyChanged later edits those same
 * drawables in place, so it has an effect only after OnElementChanged has built them.
 * GetCornerRadii turns the element's four corner radii into pixels for both paths, and
 * SetCustomFont applies the typeface and a flat look. Java exceptions are logged rather than
 * rethrown.
 */
using System;
using System.ComponentModel;

using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

using Android.Content;
using Android.Graphics.Drawables;
using Android.OS;
using Cyrerex.Mobile.CustomControls;
using Cyrerex.Mobile.Droid.CustomRenderer;
using Cyrerex.Mobile.Droid.Helpers;
using Cyrerex.Mobile.Service;
using Cyrerex.Mobile.Utils;

using AButton = Android.Widget.Button;
using AColor = Android.Graphics.Color;

[assembly: ExportRenderer(typeof(CustomButton), typeof(CustomButtonRenderer))]
namespace Cyrerex.Mobile.Droid.CustomRenderer
{
    /// <summary>
    /// CustomButton renderer for Xamarin.
    /// </summary>
    public class CustomButtonRenderer : Xamarin.Forms.Platform.Android.AppCompat.ButtonRenderer
    {
        /// <summary>
        /// Fill for the enabled, unpressed state; OnElementPropertyChanged changes these three
        /// fields in place, so the installed StateListDrawable shows the change without being
        /// rebuilt.
        /// </summary>
        GradientDrawable _normal;
        GradientDrawable _pressed;
        GradientDrawable _disabled;

        /// <summary>
        /// OnElementChanged event for CustomButton renderer.
        /// </summary>
        protected override void OnElementChanged(ElementChangedEventArgs<Button> e)
        {
            // Only Java exceptions are caught and logged; a managed exception, such as an
            // InvalidCastException from the cast below, reaches the caller.
            try
            {
                base.OnElementChanged(e);

                // Control is the native Android button that the base call creates; without it
                // there is nothing to style.
                if (Control == null)
                    return;

                //default properties
                Control.SetAllCaps(false);
                Control.Gravity = Android.Views.GravityFlags.Center;
                Control.SetPadding(0, 0, 0, 0);

                this.SetCustomFont();

                // NewElement is null when the renderer is being detached, so nothing below runs;
                // the font and default properties above are still applied in that case.
                CustomButton button = (CustomButton)e.NewElement;
                if (button == null)
                    return;

                var radii = GetCornerRadii(button.RoundingRadius);

                // The theme's highlight colour, or gray if the attribute is missing, becomes the
                // pressed and disabled fill whenever those colours are left at Color.Default.
                var defaultRipple = Context.ObtainStyledAttributes(new[] { Android.Resource.Attribute.ColorControlHighlight })
                                           .GetColor(0, AColor.Gray);

                _normal = new GradientDrawable();
                _normal.SetColor(button.NormalBackgroundColor.ToAndroid());
                // The border width is cast to int and passed as pixels, so a width of 1.5 becomes
                // a 1-pixel stroke.
                _normal.SetStroke((int)button.BorderWidth, button.NormalBorderColor.ToAndroid());
                _normal.SetCornerRadii(radii);

                _pressed = new GradientDrawable();
                _pressed.SetColor(button.PressedBackgroundColor == Color.Default ? defaultRipple : button.PressedBackgroundColor.ToAndroid());
                _pressed.SetStroke((int)button.BorderWidth, button.PressedBorderColor.ToAndroid());
                _pressed.SetCornerRadii(radii);

                _disabled = new GradientDrawable();
                _disabled.SetColor(button.DisabledBackgroundColor == Color.Default ? defaultRipple : button.DisabledBackgroundColor.ToAndroid());
                _disabled.SetStroke((int)button.BorderWidth, button.DisabledBorderColor.ToAndroid());
                _disabled.SetCornerRadii(radii);

                // A StateListDrawable uses the first entry whose states match, so disabled must
                // come first and pressed must come before enabled; a pressed, enabled button
                // matches both, and with enabled first the pressed fill would never show.
                var stateList = new StateListDrawable();
                stateList.AddState(new[] { -Android.Resource.Attribute.StateEnabled }, _disabled);
                stateList.AddState(new[] { Android.Resource.Attribute.StatePressed }, _pressed);
                stateList.AddState(new[] { Android.Resource.Attribute.StateEnabled }, _normal);

                // View.setBackground exists from API 16; older devices go through the deprecated
                // SetBackgroundDrawable.
                if ((int)Build.VERSION.SdkInt >= 16)
                {
                    Control.SetBackground(stateList);
                }
                else
                {
                    try
                    {
                        Control.SetBackgroundDrawable(stateList);
                    }
                    catch (Java.Lang.Exception ex)
                    {
                        Logger.PostLogger("OnUpdateDiscountTypeProperty", AppLogLevel.Error, ex.Message, Utils.AppLayer.Droid);
                    }
                }

                // Colour lists also match the first fitting entry, so disabled comes first and
                // pressed comes before plain enabled; a pressed text colour left at its default
                // keeps the normal one.
                var colorList = new Android.Content.Res.ColorStateList
                (
                    new int[][]
                    {
                        new int[] { -Android.Resource.Attribute.StateEnabled },
                        new int[] { Android.Resource.Attribute.StatePressed },
                        new int[] { Android.Resource.Attribute.StateEnabled },
                        new int[] { -Android.Resource.Attribute.StateChecked },

                    },
                    new int[]
                    {
                        button.DisabledTextColor.ToAndroid(),
                        button.PressedTextColor == Color.Default ? button.NormalTextColor.ToAndroid() : button.PressedTextColor.ToAndroid(),
                        button.NormalTextColor.ToAndroid(),
                        button.NormalTextColor.ToAndroid()
                    }
                );
                // The text then changes colour on the same states as the background.
                Control.SetTextColor(colorList);
            }
            catch (Java.Lang.Exception ex)
            {
                Logger.PostLogger("OnUpdateDiscountTypeProperty", AppLogLevel.Error, ex.Message, Utils.AppLayer.Droid);
            }
        }

        /// <summary>
        /// Property changed event for CustomButton renderer.
        /// </summary>
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            try
            {
                base.OnElementPropertyChanged(sender, e);
                var button = (CustomButton)sender;
                // The drawables stay null until OnElementChanged has built them, for example when
                // it returned early or threw, so property changes are ignored until then.
                if (button != null && _normal != null && _pressed != null && _disabled != null)
                {
                    if (e.PropertyName == CustomButton.BorderRadiusProperty.PropertyName)
                    {
                        // BorderRadius goes through unconverted as a single radius for every
                        // corner, unlike RoundingRadius, which GetCornerRadii converts to pixels.
                        _normal.SetCornerRadius(button.BorderRadius);
                        _pressed.SetCornerRadius(button.BorderRadius);
                        _disabled.SetCornerRadius(button.BorderRadius);
                    }
                    else if (e.PropertyName == CustomButton.RoundingRadiusProperty.PropertyName)
                    {
                        var radii = GetCornerRadii(button.RoundingRadius);
                        _normal.SetCornerRadii(radii);
                        _pressed.SetCornerRadii(radii);
                        _disabled.SetCornerRadii(radii);
                    }
                    else if (e.PropertyName == CustomButton.BorderWidthProperty.PropertyName || e.PropertyName == CustomButton.BorderColorProperty.PropertyName)
                    {
                        // Both border properties take this path and use BorderColor for the normal
                        // and pressed strokes; the disabled drawable keeps the stroke set in
                        // OnElementChanged.
                        _normal.SetStroke((int)button.BorderWidth, button.BorderColor.ToAndroid());
                        _pressed.SetStroke((int)button.BorderWidth, button.BorderColor.ToAndroid());
                    }
                }
            }
            catch (Java.Lang.Exception ex)
            {
                Logger.PostLogger("OnUpdateDiscountTypeProperty", AppLogLevel.Error, ex.Message, Utils.AppLayer.Droid);
            }
        }

        /// <summary>
        /// SetCustomFont.
        /// </summary>
        private void SetCustomFont()
        {
            try
            {
                if (Control == null)
                {
                    return;
                }
                // The typeface comes from FontCache for the CustomButton font type, using the
                // global Forms.Context.
                Control.Typeface = FontCache.GetFont(Forms.Context, FontType.CustomButton);
                Control.SetAllCaps(false);

                // Elevation exists from Lollipop (API 21); setting it to 0 removes the raised
                // shadow there.
                if (Build.VERSION.SdkInt >= BuildVersionCodes.Lollipop)
                {
                    Control.Elevation = 0;
                }
            }
            catch (Java.Lang.Exception ex)
            {
                Logger.PostLogger("OnUpdateDiscountTypeProperty", AppLogLevel.Error, ex.Message, Utils.AppLayer.Droid);
            }
        }

        /// <summary>
        /// GetCornerRadii.
        /// </summary>
        private float[] GetCornerRadii(RoundingRadius radius)
        {
            // Each corner is converted from device-independent units to pixels.
            var r1 = Forms.Context.ToPixels((double)radius.TopLeft);
            var r2 = Forms.Context.ToPixels((double)radius.TopRight);
            var r3 = Forms.Context.ToPixels((double)radius.BottomRight);
            var r4 = Forms.Context.ToPixels((double)radius.BottomLeft);
            // SetCornerRadii takes eight values, an x and a y radius for each corner from top-left
            // clockwise to bottom-left; repeating each value gives circular corners. For example,
            // TopLeft 4 at density 2 gives 8, 8 as the first pair.
            return new[] { r1, r1, r2, r2, r3, r3, r4, r4 };
        }
    }
}
