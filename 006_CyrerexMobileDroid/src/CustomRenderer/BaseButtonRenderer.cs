/*
 * Renders a Xamarin.Forms BaseButton on Android by painting its background and text itself for
 * three looks: disabled, pressed and normal. OnElementChanged sets up the native button, installs
 * one shared touch listener and a spannable factory, then paints the initial look. Afterwards the
 * touch listener (which finds the renderer through the control's Tag) and OnElementPropertyChanged
 * both go through SetText, which picks the look from Control.Enabled first and the motion action
 * second. Each repaint builds a fresh GradientDrawable background with uniform corner radii and
 * asks the factory for styled text, where optional pre- and post-icon glyphs get their own
 * typeface, colour and size. ObjectDisposedException and Java exceptions are logged rather than
 * rethrown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Android.Animation;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Text.Style;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.Widget;
using Cyrerex.Mobile.Common.Enums;
using Cyrerex.Mobile.CustomControls;
using Cyrerex.Mobile.Droid.CustomRenderer;
using Cyrerex.Mobile.Droid.Helpers;
using Cyrerex.Mobile.Droid.Text;
using Cyrerex.Mobile.PlatformServices.Interfaces;
using Cyrerex.Mobile.Service;
using Cyrerex.Mobile.Utils;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms.Platform.Android.AppCompat;
using View = Android.Views.View;
using Button = Xamarin.Forms.Button;
using Color = Android.Graphics.Color;

namespace Cyrerex.Mobile.Droid.CustomRenderer
{
    public class BaseButtonRenderer : Xamarin.Forms.Platform.Android.AppCompat.ButtonRenderer
    {
        /// <summary>
        /// Forms element being rendered, set in OnElementChanged and read by SetText,
        /// SetupNormalState and the factory; SetText does not check it for null, so it must be
        /// assigned before any repaint.
        /// </summary>
        private BaseButton _button;
        /// <summary>
        /// Created once per attached element and holding both the native control and the element,
        /// because the TextView can call back into it at any time to build text.
        /// </summary>
        private MySpannableFactory _factory;
        /// <summary>
        /// Element property names whose change forces a full restyle through SetText; changes to
        /// any other property are left to the base renderer alone.
        /// </summary>
        private HashSet<string> _setTextProperties;

        public BaseButtonRenderer(Context context) : base(context)
        {
            _setTextProperties = new HashSet<string>
            {
                BaseButton.CornerRadiusProperty.PropertyName,
                BaseButton.BorderWidthProperty.PropertyName,
                BaseButton.NormalTextColorProperty.PropertyName,
                BaseButton.NormalBackgroundColorProperty.PropertyName,
                BaseButton.NormalBorderColorProperty.PropertyName,
                BaseButton.HasDisabledBackgroundColorProperty.PropertyName,
                BaseButton.DisabledTextColorProperty.PropertyName,
                BaseButton.DisabledBackgroundColorProperty.PropertyName,
                BaseButton.DisabledBorderColorProperty.PropertyName,
                BaseButton.PressedBorderWidthProperty.PropertyName,
                BaseButton.PressedTextColorProperty.PropertyName,
                BaseButton.PressedBackgroundColorProperty.PropertyName,
                BaseButton.PressedBorderColorProperty.PropertyName,
                BaseButton.HasShadowProperty.PropertyName,
                BaseButton.PressedProperty.PropertyName,
                BaseButton.EnabledProperty.PropertyName,
                BaseButton.IsEnabledProperty.PropertyName,
                BaseButton.IsBoldProperty.PropertyName,
                BaseButton.PreIconTextProperty.PropertyName,
                BaseButton.TextProperty.PropertyName,
                BaseButton.PostIconTextProperty.PropertyName,
                BaseButton.FontSizeProperty.PropertyName,
                BaseButton.PreIconFontSizeProperty.PropertyName,
                BaseButton.PostIconFontSizeProperty.PropertyName,
                BaseButton.PostIconTextColorProperty.PropertyName,
                BaseButton.PreIconTextColorProperty.PropertyName
            };
        }

        protected override void Dispose(bool disposing)
        {
            // The listener is detached only on explicit disposal, so the shared listener can no
            // longer reach this renderer through the control.
            if (disposing)
            {
                Control?.SetOnTouchListener(null);
            }
            base.Dispose(disposing);
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Button> e)
        {
            try
            {
                // The base call runs first because it creates Control, which every later step
                // uses.
                base.OnElementChanged(e);

                // Elements that are not a BaseButton leave _button null, and the method returns
                // without any customisation.
                _button = e?.NewElement as BaseButton;
                if (Control == null || e == null || _button == null)
                {
                    return;
                }

                if (e.NewElement != null)
                {
                    // Turning off clipping and caching and enabling drawing keeps the overridden
                    // Draw running, and lets content outside the bounds, such as the shadow layer
                    // with negative insets, stay visible.
                    SetClipChildren(false);
                    DrawingCacheEnabled = false;
                    SetWillNotDraw(false);

                    // The Tag is how the single static touch listener finds this renderer from the
                    // touched view.
                    Control.Tag = this;
                    Control.DrawingCacheEnabled = false;
                    Control.SetOnTouchListener(ButtonTouchListener.Instance.Value);

                    Control.SetSingleLine(!_button.LabelWordWrap);
                    Control.Gravity = GravityFlags.Center;

                    // On API 23 and above, an empty StateListAnimator and zero elevation remove
                    // the platform's press elevation, so the look depends only on the drawables
                    // set in SetText.
                    if ((int)Build.VERSION.SdkInt >= 23)
                    {
                        Control.StateListAnimator = new StateListAnimator();
                        Control.Elevation = 0;
                    }

                    if (!string.IsNullOrEmpty(_button.PreIconText))
                    {
                        // Half the size difference between icon and text becomes a negative top
                        // padding, so a larger icon pulls the content up; for example,
                        // PreIconFontSize 24 and FontSize 16 give val 4 and a top padding of
                        // ToPixels(-4). When both icons are set, the post-icon padding below
                        // replaces this one.
                        var val = (_button.PreIconFontSize - _button.FontSize) / 2;
                        Control.SetPadding((int)Context.ToPixels(12), (int)Context.ToPixels(-val), (int)Context.ToPixels(12), 0);
                    }
                    if (!string.IsNullOrEmpty(_button.PostIconText))
                    {
                        var val = (_button.PostIconFontSize - _button.FontSize) / 2;
                        Control.SetPadding((int)Context.ToPixels(12), (int)Context.ToPixels(-val), (int)Context.ToPixels(12), 0);
                    }

                    // The factory needs the control and the element before SetSpannableFactory,
                    // because NewSpannable reads both whenever the TextView asks it for a
                    // spannable.
                    _factory = new MySpannableFactory();
                    _factory._button = Control;
                    _factory._buttonBase = _button;
                    Control.SetSpannableFactory(_factory);
                    // Up paints the normal look, or the disabled look if the control is disabled.
                    SetText(MotionEventActions.Up);
                }
            }
            catch (ObjectDisposedException ex)
            {
                LogObjectDisposedException(ex, "OnElementChanged");
            }
            catch (Java.Lang.Exception ex)
            {
                Logger.PostLogger($"{nameof(OnElementChanged)}", AppLogLevel.Error, ex.Message, AppLayer.View, ex);
            }
        }

        /// <summary>
        /// Look selection: a disabled control gets the disabled or normal look whatever the action
        /// is; Down or ButtonPress gets the pressed look; Up, Cancel or ButtonRelease gets the
        /// normal look; any other action, such as Move, changes nothing.
        /// </summary>
        private void SetText(MotionEventActions e)
        {
            if (Control == null)
            {
                return;
            }

            var radii = GetCornerRadii(_button.CornerRadius);

            if (!Control.Enabled)
            {
                // Without HasDisabledBackgroundColor, a disabled button is drawn exactly like a
                // normal one, including the normal text colour.
                if (_button.HasDisabledBackgroundColor)
                {
                    var drawable = new GradientDrawable();
                    // Passing the colour to Spannable also stores it in the factory, so later
                    // NewSpannable calls reuse this colour.
                    Control.SetText(_factory.Spannable(_button.DisabledTextColor.ToAndroid()), TextView.BufferType.Spannable);
                    drawable.SetColor(_button.DisabledBackgroundColor.ToAndroid());
                    drawable.SetStroke((int)Context.ToPixels(_button.BorderWidth), _button.DisabledBorderColor.ToAndroid());
                    drawable.SetCornerRadii(radii);

                    Control.SetBackground(drawable);
                }
                else
                {
                    SetupNormalState(radii);
                }
            }
            else if (e == MotionEventActions.Down || e == MotionEventActions.ButtonPress)
            {
                Control.SetText(_factory.Spannable(_button.PressedTextColor.ToAndroid()), TextView.BufferType.Spannable);

                var pressedDrawable = new GradientDrawable();

                pressedDrawable.SetColor(_button.PressedBackgroundColor.ToAndroid());
                pressedDrawable.SetStroke((int)Context.ToPixels(_button.PressedBorderWidth), _button.PressedBorderColor.ToAndroid());
                pressedDrawable.SetCornerRadii(radii);

                // The pressed background is always wrapped in a LayerDrawable so the shadow can be
                // added as an extra bottom layer.
                LayerDrawable layerDrawable;
                if (_button.HasShadow)
                {
                    var shadowDrawable = new NinePatchDrawable(NinePatchCache.GetNinePatch(Context, BackgroundType.LowShadow).Item1);
                    layerDrawable = new LayerDrawable(new Drawable[] { shadowDrawable, pressedDrawable });
                    // Negative insets make the shadow nine-patch extend 8 dp left and right, 6 dp
                    // above and 10 dp below the pressed shape; this works together with the
                    // clipping turned off in Draw.
                    layerDrawable.SetLayerInset(0, (int)Context.ToPixels(-8), (int)Context.ToPixels(-6), (int)Context.ToPixels(-8), (int)Context.ToPixels(-10));
                }
                else
                {
                    layerDrawable = new LayerDrawable(new Drawable[] { pressedDrawable });
                }                
                Control.SetBackground(layerDrawable);
            }
            else if (e == MotionEventActions.Up || e == MotionEventActions.Cancel || e == MotionEventActions.ButtonRelease)
            {
                SetupNormalState(radii);
            }
        }

        /// <summary>
        /// Shared by the disabled-without-colour case and the release actions: normal text colour,
        /// normal fill and border, and the same corner radii.
        /// </summary>
        private void SetupNormalState(float[] radii)
        {
            if (_button == null)
            {
                return;
            }

            Control?.SetText(_factory.Spannable(_button.NormalTextColor.ToAndroid()), TextView.BufferType.Spannable);

            var normalDrawable = new GradientDrawable();

            normalDrawable.SetColor(_button.NormalBackgroundColor.ToAndroid());
            normalDrawable.SetStroke((int)Context.ToPixels(_button.BorderWidth), _button.NormalBorderColor.ToAndroid());
            
            normalDrawable.SetCornerRadii(radii);
            Control?.SetBackground(normalDrawable);
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            try
            {
                base.OnElementPropertyChanged(sender, e);
                // Only listed properties trigger a restyle, and it always passes Up, so the look
                // comes from Control.Enabled rather than from any touch in progress.
                if ((sender as BaseButton) != null && (_setTextProperties.Contains(e.PropertyName)))
                {
                    SetText(MotionEventActions.Up);
                }
            }
            catch (ObjectDisposedException ex)
            {
                LogObjectDisposedException(ex, "OnElementPropertyChanged");
            }
            catch (Java.Lang.Exception ex)
            {
                Logger.PostLogger($"{nameof(OnElementPropertyChanged)}", AppLogLevel.Error, ex.Message, AppLayer.View, ex);
            }
        }

        /// <summary>
        /// One instance, created on first use through Lazy, serves every button; it keeps no
        /// per-button state and reaches each renderer through the view's Tag.
        /// </summary>
        private class ButtonTouchListener : Java.Lang.Object, View.IOnTouchListener
        {
            public static readonly Lazy<ButtonTouchListener> Instance = new Lazy<ButtonTouchListener>(() => new ButtonTouchListener());

            public bool OnTouch(View v, MotionEvent e)
            {                
                // A view whose Tag is not a BaseButtonRenderer gets no restyle.
                var renderer = v.Tag as BaseButtonRenderer;
                try
                {
                    renderer?.SetText(e.Action);
                }
                catch (ObjectDisposedException exception)
                {
                    renderer?.LogObjectDisposedException(exception, "ButtonTouchListener");
                }
                catch (Java.Lang.Exception ex)
                {
                    Logger.PostLogger($"{nameof(OnElementChanged)}", AppLogLevel.Error, ex.Message, AppLayer.View, ex);
                }
                // Returning false leaves the event unconsumed, so the button's own press and click
                // handling still runs after the restyle.
                return false;
            }
        }

        /// <summary>
        /// For shadowed buttons, clipping is turned off on the control and all its ancestors before
        /// every draw, so the shadow layer drawn beyond the control's bounds is not cut off.
        /// </summary>
        public override void Draw(Canvas canvas)
        {
            var bc = (this.Element as BaseButton);
            if (bc != null && bc.HasShadow)
            {
                DisableClipOnParents(this.Control);
            }

            base.Draw(canvas);
        }

        /// <summary>
        /// Walks up the parent chain and turns off child and padding clipping on every ViewGroup it
        /// passes, including the starting view if it is one. It stops at a view with no parent,
        /// which is itself left unchanged, or at a parent that is not a View.
        /// </summary>
        public static void DisableClipOnParents(View view)
        {
            if (view.Parent == null)
                return;

            if (view is ViewGroup)
            {
                (view as ViewGroup).SetClipChildren(false);
                (view as ViewGroup).SetClipToPadding(false);
            }

            if (view.Parent is View)
                DisableClipOnParents(view.Parent as View);
        }

        /// <summary>
        /// GradientDrawable.SetCornerRadii takes eight values, an x and a y radius for each of the
        /// four corners, so one dp radius converted to pixels fills all eight to give uniform
        /// rounded corners.
        /// </summary>
        private float[] GetCornerRadii(int radius)
        {
            var cornerRadius = Xamarin.Forms.Forms.Context.ToPixels(radius);
            return new float[] { cornerRadius, cornerRadius, cornerRadius, cornerRadius, cornerRadius, cornerRadius, cornerRadius, cornerRadius };
        }

        /// <summary>
        /// Builds the button's styled text: NewSpannable is the TextView's entry point, and
        /// Spannable is the renderer's entry point, called with an explicit colour.
        /// </summary>
        private class MySpannableFactory : SpannableFactory
        {
            public BaseButton _buttonBase { private get; set; }
            public Android.Widget.Button _button { private get; set; }
            /// <summary>
            /// Last colour used; once it is set, NewSpannable reuses it instead of reading the
            /// control's state again.
            /// </summary>
            public Color? _color { private get; set; }

            public override ISpannable NewSpannable(Java.Lang.ICharSequence source)
            {
                // The incoming source is ignored and the text is always rebuilt from the element;
                // a colour is derived from the control only while none is recorded, checking
                // disabled first, then pressed, and otherwise normal.
                if (!_color.HasValue)
                {
                    if (!_button.Enabled)
                    {
                        _color = _buttonBase.DisabledTextColor.ToAndroid();
                    }                    
                    else if (_button.Pressed)
                    {
                        _color = _buttonBase.PressedTextColor.ToAndroid();
                    }
                    else
                    {
                        _color = _buttonBase.NormalTextColor.ToAndroid();
                    }
                }
                return Spannable(_color.Value);
            }
            
            public ISpannable Spannable(Color color)
            {
                _color = color;
                var iconTypeface = FontCache.GetFont(FontType.Base);
                // The body typeface depends on IsBold, while icons always use the Base font type.
                var typeface = _buttonBase.IsBold ? FontCache.GetFont(FontType.Italic) : FontCache.GetFont(FontType.Regular);

                var text = _buttonBase.Text;

                if (!string.IsNullOrEmpty(_buttonBase.PreIconText))
                {
                    // Three spaces separate each icon from the body text.
                    text = _buttonBase.PreIconText + "   " + text;
                }
                if (!string.IsNullOrEmpty(_buttonBase.PostIconText))
                {
                    text =  text + "   " + _buttonBase.PostIconText;
                }
               
                // When Text and both icons are empty, an empty builder is returned with no spans.
                if (string.IsNullOrEmpty(text))
                {
                    return new SpannableStringBuilder(string.Empty);
                }

                ISpannable spannable = new SpannableStringBuilder(text);
                // Body spans skip the first character when there is a pre-icon and the last
                // character when there is a post-icon, matching icon spans that each cover exactly
                // one character. For example, pre-icon "A", Text "OK" and no post-icon give "A
                // OK", length 6, with body spans from 1 to 6 covering the spaces and the text.
                spannable.SetSpan(new CustomTypefaceSpan(string.Empty, typeface) , 
                    string.IsNullOrEmpty(_buttonBase.PreIconText) ? 0 : 1, 
                    text.Length - (string.IsNullOrEmpty(_buttonBase.PostIconText)? 0 : 1), 
                    SpanTypes.ExclusiveInclusive);
                spannable.SetSpan(new ForegroundColorSpan(color), 
                    string.IsNullOrEmpty(_buttonBase.PreIconText)? 0 : 1, 
                    text.Length - (string.IsNullOrEmpty(_buttonBase.PostIconText) ? 0 : 1), 
                    SpanTypes.ExclusiveInclusive);

                if (!string.IsNullOrEmpty(_buttonBase.PreIconText))
                {
                    // An icon colour left at Color.Default falls back to the body colour.
                    spannable.SetSpan(_buttonBase.PreIconTextColor != Xamarin.Forms.Color.Default ? new ForegroundColorSpan(_buttonBase.PreIconTextColor.ToAndroid()) : new ForegroundColorSpan(color) , 0, 1, SpanTypes.ExclusiveInclusive);
                    spannable.SetSpan(new CustomTypefaceSpan(string.Empty, iconTypeface), 0, 1, SpanTypes.ExclusiveInclusive);
                    // A nonzero PreIconOffset replaces the size ratio with a plain
                    // RelativeSizeSpan. Otherwise TopRelativeSizeSpan scales the icon by
                    // PreIconFontSize / FontSize, so 24 / 16 gives 1.5.
                    if (_buttonBase.PreIconOffset != 0)
                    {
                        spannable.SetSpan(new RelativeSizeSpan((float)_buttonBase.PreIconOffset), 0, 1, SpanTypes.ExclusiveInclusive);
                    }
                    else
                    {
                        spannable.SetSpan(new TopRelativeSizeSpan((float) (_buttonBase.PreIconFontSize / _buttonBase.FontSize)), 0, 1, SpanTypes.ExclusiveInclusive);
                    }
                }

                if (!string.IsNullOrEmpty(_buttonBase.PostIconText))
                {
                    spannable.SetSpan(_buttonBase.PostIconTextColor != Xamarin.Forms.Color.Default ? new ForegroundColorSpan(_buttonBase.PostIconTextColor.ToAndroid()) : new ForegroundColorSpan(color), text.Length - 1, text.Length, SpanTypes.ExclusiveInclusive);
                    spannable.SetSpan(new CustomTypefaceSpan(string.Empty, iconTypeface), text.Length - 1, text.Length, SpanTypes.ExclusiveInclusive);
                    // The post-icon always uses the font-size ratio; it has no offset option.
                    spannable.SetSpan(new TopRelativeSizeSpan((float)(_buttonBase.PostIconFontSize / _buttonBase.FontSize)), text.Length - 1, text.Length, SpanTypes.ExclusiveInclusive);
                }

                return spannable;
            }
        }

        /// <summary>
        /// The log message carries the current page name from the navigation service; if the
        /// service is not found, the page name is empty.
        /// </summary>
        public void LogObjectDisposedException(ObjectDisposedException ex, string method)
        {
            var pageName = ServiceLocator.Default.GetInstance<INavigationExtendService>()?.CurrentPageName;
            Logger.PostLogger($"BaseButtonRenderer.{method}", AppLogLevel.Error, $"ObjectDisposedExceptionpage={pageName}", AppLayer.View, ex);
        }
    }
}
