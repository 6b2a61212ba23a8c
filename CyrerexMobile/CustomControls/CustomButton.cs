/*
 * Holds a custom button's styling as bindable properties: a RoundingRadius, plus a text,
 * background and border colour for each of three states (normal, pressed and disabled). The class
 * has no logic of its own. Every property is a plain wrapper over GetValue and SetValue, so values
 * set in XAML, by styles or by bindings all land in the same store and raise PropertyChanged when
 * they change.
 */
using Xamarin.Forms;

namespace Cyrerex.Mobile.CustomControls
{
    /// <summary>
    /// Button with its own background, border and text colour for the normal, pressed and disabled
    /// states and a radius per corner; a pressed or disabled background left at Default takes the theme's.
    /// </summary>
    public class CustomButton : Button
    {
        /// <summary>
        /// No propertyChanged callback is registered here or on any colour below, so changing a
        /// value only raises PropertyChanged; nothing in this class redraws the button.
        /// </summary>
        public static readonly BindableProperty RoundingRadiusProperty =
            BindableProperty.Create(nameof(RoundingRadius), typeof(RoundingRadius), typeof(CustomButton), default(RoundingRadius));

        /// <summary>
        /// All nine colours default to Color.Default, so an unset state colour can be told apart
        /// from an explicit one by comparing it with Color.Default.
        /// </summary>
        public static readonly BindableProperty NormalTextColorProperty =
            BindableProperty.Create(nameof(NormalTextColor), typeof(Color), typeof(CustomButton), Color.Default);

        public static readonly BindableProperty NormalBackgroundColorProperty =
            BindableProperty.Create(nameof(NormalBackgroundColor), typeof(Color), typeof(CustomButton), Color.Default);

        public static readonly BindableProperty NormalBorderColorProperty =
            BindableProperty.Create(nameof(NormalBorderColor), typeof(Color), typeof(CustomButton), Color.Default);

        /// <summary>
        /// The pressed trio mirrors the normal trio property for property; setting one pressed
        /// colour leaves the other two at their own values, which stay Default unless set.
        /// </summary>
        public static readonly BindableProperty PressedTextColorProperty =
            BindableProperty.Create(nameof(PressedTextColor), typeof(Color), typeof(CustomButton), Color.Default);

        public static readonly BindableProperty PressedBackgroundColorProperty =
            BindableProperty.Create(nameof(PressedBackgroundColor), typeof(Color), typeof(CustomButton), Color.Default);

        public static readonly BindableProperty PressedBorderColorProperty =
            BindableProperty.Create(nameof(PressedBorderColor), typeof(Color), typeof(CustomButton), Color.Default);

        /// <summary>
        /// The disabled colours follow the same pattern and defaults; whether the button is enabled
        /// comes from the base Button, which this class neither reads nor changes.
        /// </summary>
        public static readonly BindableProperty DisabledTextColorProperty =
            BindableProperty.Create(nameof(DisabledTextColor), typeof(Color), typeof(CustomButton), Color.Default);

        public static readonly BindableProperty DisabledBackgroundColorProperty =
            BindableProperty.Create(nameof(DisabledBackgroundColor), typeof(Color), typeof(CustomButton), Color.Default);

        public static readonly BindableProperty DisabledBorderColorProperty =
            BindableProperty.Create(nameof(DisabledBorderColor), typeof(Color), typeof(CustomButton), Color.Default);

        /// <summary>
        /// The cast in each getter relies on the type given at registration, because SetValue
        /// rejects a value of another type, so the cast holds.
        /// </summary>
        public RoundingRadius RoundingRadius
        {
            get => (RoundingRadius)GetValue(RoundingRadiusProperty);
            set => SetValue(RoundingRadiusProperty, value);
        }

        public Color NormalTextColor
        {
            get => (Color)GetValue(NormalTextColorProperty);
            set => SetValue(NormalTextColorProperty, value);
        }

        public Color NormalBackgroundColor
        {
            get => (Color)GetValue(NormalBackgroundColorProperty);
            set => SetValue(NormalBackgroundColorProperty, value);
        }

        public Color NormalBorderColor
        {
            get => (Color)GetValue(NormalBorderColorProperty);
            set => SetValue(NormalBorderColorProperty, value);
        }

        public Color PressedTextColor
        {
            get => (Color)GetValue(PressedTextColorProperty);
            set => SetValue(PressedTextColorProperty, value);
        }

        public Color PressedBackgroundColor
        {
            get => (Color)GetValue(PressedBackgroundColorProperty);
            set => SetValue(PressedBackgroundColorProperty, value);
        }

        public Color PressedBorderColor
        {
            get => (Color)GetValue(PressedBorderColorProperty);
            set => SetValue(PressedBorderColorProperty, value);
        }

        public Color DisabledTextColor
        {
            get => (Color)GetValue(DisabledTextColorProperty);
            set => SetValue(DisabledTextColorProperty, value);
        }

        public Color DisabledBackgroundColor
        {
            get => (Color)GetValue(DisabledBackgroundColorProperty);
            set => SetValue(DisabledBackgroundColorProperty, value);
        }

        public Color DisabledBorderColor
        {
            get => (Color)GetValue(DisabledBorderColorProperty);
            set => SetValue(DisabledBorderColorProperty, value);
        }
    }
}
