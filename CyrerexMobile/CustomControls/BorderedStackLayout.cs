/*
 * Stack layout that stores a border colour, a corner radius, a stroke thickness and an inner fill
 * colour as bindable properties. They have the same names, types and defaults as BorderedGrid, but
 * there is no shadow flag.
 */
using Xamarin.Forms;

namespace Cyrerex.Mobile.CustomControls
{
    /// <summary>
    /// Stack layout on a panel with a border and rounded corners.
    /// </summary>
    public class BorderedStackLayout : StackLayout
    {
        /// <summary>
        /// These are registered with BorderedStackLayout as owner, so they are distinct
        /// BindableProperty objects from BorderedGrid's. A style setter or binding that names one
        /// type's property does not apply to the other.
        /// </summary>
        public static readonly BindableProperty BorderColorProperty =
            BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(BorderedStackLayout), Color.Default);

        public static readonly BindableProperty CornerRadiusProperty =
            BindableProperty.Create(nameof(CornerRadius), typeof(RoundingRadius), typeof(BorderedStackLayout), default(RoundingRadius));

        /// <summary>
        /// An int thickness starting at 0. The default must stay an int literal for Create to
        /// accept it.
        /// </summary>
        public static readonly BindableProperty StrokeThicknessProperty =
            BindableProperty.Create(nameof(StrokeThickness), typeof(int), typeof(BorderedStackLayout), 0);

        /// <summary>
        /// Separate from the inherited BackgroundColor, so the inner fill and the layout's
        /// background can be set independently.
        /// </summary>
        public static readonly BindableProperty InnerBackgroundColorProperty =
            BindableProperty.Create(nameof(InnerBackgroundColor), typeof(Color), typeof(BorderedStackLayout), Color.Default);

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
    }
}
