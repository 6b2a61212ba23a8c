/*
 * Button whose look in each state is held entirely in bindable properties: a normal, a pressed and
 * a disabled set of text, background and border colours, plus shadow, bold text, word wrap, and
 * optional icon strings before and after the text, each with its own size and colour. The class
 * draws nothing itself; it only stores these values for the platform side to read. Colours default
 * to Color.Default, the framework's marker for "no explicit colour", so a state nobody styled
 * holds no chosen colour. Two more bindable flags, Pressed and Enabled, carry the live state,
 * starting false and true.
 */
using Xamarin.Forms;

namespace Cyrerex.Mobile.CustomControls
{
    /// <summary>
    /// Button drawn in its normal, pressed or disabled look, each with its own text, background and border
    /// colour, optionally with a shadow and one-character icons before and after the text.
    /// </summary>
    public class BaseButton : Button
    {
        /// <summary>
        /// Normal-state colours start as Color.Default. That is a sentinel, not black or white, so
        /// nothing is fixed until a style or binding sets it.
        /// </summary>
        public static readonly BindableProperty NormalTextColorProperty =
            BindableProperty.Create(nameof(NormalTextColor), typeof(Color), typeof(BaseButton), Color.Default);

        public static readonly BindableProperty NormalBackgroundColorProperty =
            BindableProperty.Create(nameof(NormalBackgroundColor), typeof(Color), typeof(BaseButton), Color.Default);

        public static readonly BindableProperty NormalBorderColorProperty =
            BindableProperty.Create(nameof(NormalBorderColor), typeof(Color), typeof(BaseButton), Color.Default);

        /// <summary>
        /// This flag is stored apart from DisabledBackgroundColor and starts false. Assigning the
        /// disabled colour does not change it, so callers that set one and expect the other must
        /// set both.
        /// </summary>
        public static readonly BindableProperty HasDisabledBackgroundColorProperty =
            BindableProperty.Create(nameof(HasDisabledBackgroundColor), typeof(bool), typeof(BaseButton), false);

        /// <summary>
        /// Disabled-state text and border colours share the same Color.Default starting value as
        /// the normal set.
        /// </summary>
        public static readonly BindableProperty DisabledTextColorProperty =
            BindableProperty.Create(nameof(DisabledTextColor), typeof(Color), typeof(BaseButton), Color.Default);

        public static readonly BindableProperty DisabledBackgroundColorProperty =
            BindableProperty.Create(nameof(DisabledBackgroundColor), typeof(Color), typeof(BaseButton), Color.Default);

        public static readonly BindableProperty DisabledBorderColorProperty =
            BindableProperty.Create(nameof(DisabledBorderColor), typeof(Color), typeof(BaseButton), Color.Default);

        /// <summary>
        /// The default must be written as 0.0. BindableProperty.Create rejects a default whose type
        /// does not match the declared double, so an int 0 here would throw when the type
        /// initialises.
        /// </summary>
        public static readonly BindableProperty PressedBorderWidthProperty =
            BindableProperty.Create(nameof(PressedBorderWidth), typeof(double), typeof(BaseButton), 0.0);

        /// <summary>
        /// Pressed-state colours. Like the other states they start unset, so the pressed colours do
        /// not follow the normal ones automatically.
        /// </summary>
        public static readonly BindableProperty PressedTextColorProperty =
            BindableProperty.Create(nameof(PressedTextColor), typeof(Color), typeof(BaseButton), Color.Default);

        public static readonly BindableProperty PressedBackgroundColorProperty =
            BindableProperty.Create(nameof(PressedBackgroundColor), typeof(Color), typeof(BaseButton), Color.Default);

        public static readonly BindableProperty PressedBorderColorProperty =
            BindableProperty.Create(nameof(PressedBorderColor), typeof(Color), typeof(BaseButton), Color.Default);

        /// <summary>
        /// HasShadow and IsBold both start false, so a button created in code has neither until one
        /// is set.
        /// </summary>
        public static readonly BindableProperty HasShadowProperty =
            BindableProperty.Create(nameof(HasShadow), typeof(bool), typeof(BaseButton), false);

        public static readonly BindableProperty IsBoldProperty =
            BindableProperty.Create(nameof(IsBold), typeof(bool), typeof(BaseButton), false);

        /// <summary>
        /// Icon strings default to null rather than an empty string. Any code reading PreIconText
        /// or PostIconText must expect null when no icon was given.
        /// </summary>
        public static readonly BindableProperty PreIconTextProperty =
            BindableProperty.Create(nameof(PreIconText), typeof(string), typeof(BaseButton), null);

        public static readonly BindableProperty PostIconTextProperty =
            BindableProperty.Create(nameof(PostIconText), typeof(string), typeof(BaseButton), null);

        /// <summary>
        /// Both icon sizes start at 14.0. Within this class they are not tied to the button's
        /// FontSize, so changing FontSize leaves these values as they were. The literals stay
        /// doubles for the same type check as PressedBorderWidth.
        /// </summary>
        public static readonly BindableProperty PreIconFontSizeProperty =
            BindableProperty.Create(nameof(PreIconFontSize), typeof(double), typeof(BaseButton), 14.0);

        public static readonly BindableProperty PostIconFontSizeProperty =
            BindableProperty.Create(nameof(PostIconFontSize), typeof(double), typeof(BaseButton), 14.0);

        /// <summary>
        /// Icon colours are independent of NormalTextColor and the pressed and disabled text
        /// colours; each starts as Color.Default.
        /// </summary>
        public static readonly BindableProperty PreIconTextColorProperty =
            BindableProperty.Create(nameof(PreIconTextColor), typeof(Color), typeof(BaseButton), Color.Default);

        public static readonly BindableProperty PostIconTextColorProperty =
            BindableProperty.Create(nameof(PostIconTextColor), typeof(Color), typeof(BaseButton), Color.Default);

        /// <summary>
        /// A single offset value, starting at 0.0, so by default the leading icon has no shift
        /// recorded.
        /// </summary>
        public static readonly BindableProperty PreIconOffsetProperty =
            BindableProperty.Create(nameof(PreIconOffset), typeof(double), typeof(BaseButton), 0.0);

        /// <summary>
        /// Word wrap starts false. It is a bool of this class, separate from the inherited Button's
        /// own text handling.
        /// </summary>
        public static readonly BindableProperty LabelWordWrapProperty =
            BindableProperty.Create(nameof(LabelWordWrap), typeof(bool), typeof(BaseButton), false);

        /// <summary>
        /// Each wrapper below only casts the result of GetValue and forwards to SetValue. Values
        /// set through styles, bindings or SetValue land in the same place, and no extra logic runs
        /// in the setters.
        /// </summary>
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

        public bool HasDisabledBackgroundColor
        {
            get => (bool)GetValue(HasDisabledBackgroundColorProperty);
            set => SetValue(HasDisabledBackgroundColorProperty, value);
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

        public double PressedBorderWidth
        {
            get => (double)GetValue(PressedBorderWidthProperty);
            set => SetValue(PressedBorderWidthProperty, value);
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

        public bool HasShadow
        {
            get => (bool)GetValue(HasShadowProperty);
            set => SetValue(HasShadowProperty, value);
        }

        public bool IsBold
        {
            get => (bool)GetValue(IsBoldProperty);
            set => SetValue(IsBoldProperty, value);
        }

        public string PreIconText
        {
            get => (string)GetValue(PreIconTextProperty);
            set => SetValue(PreIconTextProperty, value);
        }

        public string PostIconText
        {
            get => (string)GetValue(PostIconTextProperty);
            set => SetValue(PostIconTextProperty, value);
        }

        public double PreIconFontSize
        {
            get => (double)GetValue(PreIconFontSizeProperty);
            set => SetValue(PreIconFontSizeProperty, value);
        }

        public double PostIconFontSize
        {
            get => (double)GetValue(PostIconFontSizeProperty);
            set => SetValue(PostIconFontSizeProperty, value);
        }

        public Color PreIconTextColor
        {
            get => (Color)GetValue(PreIconTextColorProperty);
            set => SetValue(PreIconTextColorProperty, value);
        }

        public Color PostIconTextColor
        {
            get => (Color)GetValue(PostIconTextColorProperty);
            set => SetValue(PostIconTextColorProperty, value);
        }

        public double PreIconOffset
        {
            get => (double)GetValue(PreIconOffsetProperty);
            set => SetValue(PreIconOffsetProperty, value);
        }

        public bool LabelWordWrap
        {
            get => (bool)GetValue(LabelWordWrapProperty);
            set => SetValue(LabelWordWrapProperty, value);
        }

        /// <summary>
        /// The shared code's pressed and enabled flags; the platform restyles the button when they
        /// change.
        /// </summary>
        public static readonly BindableProperty PressedProperty =
            BindableProperty.Create("Pressed", typeof(bool), typeof(BaseButton), false);

        /// <summary>
        /// Registered by string name with no CLR property wrapper, so it is read and written only
        /// through GetValue and SetValue with this field. It is a different property object from
        /// the inherited IsEnabled, and the two are not linked here.
        /// </summary>
        public static readonly BindableProperty EnabledProperty =
            BindableProperty.Create("Enabled", typeof(bool), typeof(BaseButton), true);
    }
}
