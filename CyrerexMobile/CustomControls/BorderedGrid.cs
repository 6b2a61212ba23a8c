/*
 * Grid that stores a border colour, a corner radius, a stroke thickness, an inner fill colour and
 * a shadow flag as bindable properties for the platform side to draw. The class holds these values
 * only; the Grid's layout of its children is untouched.
 */
using Xamarin.Forms;

namespace Cyrerex.Mobile.CustomControls
{
    /// <summary>
    /// Grid on a panel with a border, rounded corners and optionally a shadow.
    /// </summary>
    public class BorderedGrid : Grid
    {
        public static readonly BindableProperty BorderColorProperty =
            BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(BorderedGrid), Color.Default);

        /// <summary>
        /// The radius type is RoundingRadius, not the framework's CornerRadius that BorderedLabel
        /// uses. Its default is whatever default(RoundingRadius) yields, so no radius is set here.
        /// </summary>
        public static readonly BindableProperty CornerRadiusProperty =
            BindableProperty.Create(nameof(CornerRadius), typeof(RoundingRadius), typeof(BorderedGrid), default(RoundingRadius));

        /// <summary>
        /// Thickness is an int starting at 0, so a fractional width such as 0.5 cannot be held. The
        /// default must stay an int literal for Create to accept it.
        /// </summary>
        public static readonly BindableProperty StrokeThicknessProperty =
            BindableProperty.Create(nameof(StrokeThickness), typeof(int), typeof(BorderedGrid), 0);

        /// <summary>
        /// Kept apart from the inherited BackgroundColor, so the fill inside the border and the
        /// view's own background are two separate values.
        /// </summary>
        public static readonly BindableProperty InnerBackgroundColorProperty =
            BindableProperty.Create(nameof(InnerBackgroundColor), typeof(Color), typeof(BorderedGrid), Color.Default);

        /// <summary>
        /// The shadow flag starts false. BorderedStackLayout has no counterpart to it.
        /// </summary>
        public static readonly BindableProperty AddShadowProperty =
            BindableProperty.Create(nameof(AddShadow), typeof(bool), typeof(BorderedGrid), false);

        public Color BorderColor
        {
            get => (Color)GetValue(BorderColorProperty);
            set => SetValue(BorderColorProperty, value);
        }

        public RoundingRadius CornerRadius
        {
            get => (RoundingRadius)GetValue(CornerRadiusProperty);
            set => SetValue(CornerRadiusProperty, value);
        }

        public int StrokeThickness
        {
            get => (int)GetValue(StrokeThicknessProperty);
            set => SetValue(StrokeThicknessProperty, value);
        }

        public Color InnerBackgroundColor
        {
            get => (Color)GetValue(InnerBackgroundColorProperty);
            set => SetValue(InnerBackgroundColorProperty, value);
        }

        public bool AddShadow
        {
            get => (bool)GetValue(AddShadowProperty);
            set => SetValue(AddShadowProperty, value);
        }
    }
}
