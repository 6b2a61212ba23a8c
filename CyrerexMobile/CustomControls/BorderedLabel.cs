/*
 * Label that stores a uniform corner radius, a stroke thickness, a border colour and a dash width
 * and gap as bindable properties. Unlike BorderedGrid and BorderedStackLayout, its defaults are a
 * thickness of 1 and Color.Black rather than 0 and Color.Default, so a new label already carries a
 * concrete border colour and width.
 */
using Xamarin.Forms;

namespace Cyrerex.Mobile.CustomControls
{
    /// <summary>
    /// Label drawn on a rounded rectangle with a border; a dash width above zero dashes the border.
    /// </summary>
    public class BorderedLabel : Label
    {
        /// <summary>
        /// Uses the framework's CornerRadius struct rather than RoundingRadius. new CornerRadius(0)
        /// sets all four corners to 0.
        /// </summary>
        public static readonly BindableProperty CornerRadiusProperty =
            BindableProperty.Create(nameof(CornerRadius), typeof(CornerRadius), typeof(BorderedLabel), new CornerRadius(0));

        /// <summary>
        /// An int thickness, defaulting to 1; a fractional stroke cannot be stored.
        /// </summary>
        public static readonly BindableProperty StrokeThicknessProperty =
            BindableProperty.Create(nameof(StrokeThickness), typeof(int), typeof(BorderedLabel), 1);

        public static readonly BindableProperty BorderColorProperty =
            BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(BorderedLabel), Color.Black);

        /// <summary>
        /// Both dash values are doubles starting at 0.0, so a new label has no dash width set and
        /// its border stays undashed until DashWidth is raised.
        /// </summary>
        public static readonly BindableProperty DashWidthProperty =
            BindableProperty.Create(nameof(DashWidth), typeof(double), typeof(BorderedLabel), 0.0);

        public static readonly BindableProperty DashGapProperty =
            BindableProperty.Create(nameof(DashGap), typeof(double), typeof(BorderedLabel), 0.0);

        /// <summary>
        /// The wrappers only cast and forward, so the types given to Create and the casts here must
        /// stay in step.
        /// </summary>
        public CornerRadius CornerRadius
        {
            get => (CornerRadius)GetValue(CornerRadiusProperty);
            set => SetValue(CornerRadiusProperty, value);
        }

        public int StrokeThickness
        {
            get => (int)GetValue(StrokeThicknessProperty);
            set => SetValue(StrokeThicknessProperty, value);
        }

        public Color BorderColor
        {
            get => (Color)GetValue(BorderColorProperty);
            set => SetValue(BorderColorProperty, value);
        }

        public double DashWidth
        {
            get => (double)GetValue(DashWidthProperty);
            set => SetValue(DashWidthProperty, value);
        }

        public double DashGap
        {
            get => (double)GetValue(DashGapProperty);
            set => SetValue(DashGapProperty, value);
        }
    }
}
