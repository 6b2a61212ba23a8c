/*
 * Holds a framed box's styling as bindable properties: a per-corner radius, an inner background,
 * the border's thickness and dash pattern, and a shadow switch for Android. The class only stores
 * these values and has no drawing logic of its own.
 */
using Xamarin.Forms;

namespace Cyrerex.Mobile.CustomControls
{
    /// <summary>
    /// Frame with a radius per corner, an inner background, a border of its own thickness (dashed when
    /// DashWidth is above zero) and, on Android, an optional raised shadow.
    /// </summary>
    public class RoundedFrame : Frame
    {
        /// <summary>
        /// False by default, so no shadow is requested unless set.
        /// </summary>
        public static readonly BindableProperty ShadowAndroidProperty =
            BindableProperty.Create(nameof(ShadowAndroid), typeof(bool), typeof(RoundedFrame), false);

        public static readonly BindableProperty InnerBackgroundColorProperty =
            BindableProperty.Create(nameof(InnerBackgroundColor), typeof(Color), typeof(RoundedFrame), Color.Default);

        /// <summary>
        /// The new modifier hides Frame's own CornerRadiusProperty. This one is registered under
        /// the name Radius with type RoundingRadius, so XAML or a binding naming Radius reaches it,
        /// while Frame.CornerRadius stays a separate float value that this class never touches.
        /// </summary>
        public static new readonly BindableProperty CornerRadiusProperty =
            BindableProperty.Create(nameof(Radius), typeof(RoundingRadius), typeof(RoundedFrame), default(RoundingRadius));

        /// <summary>
        /// Thickness defaults to 1.0 and both dash values default to 0.0, so an untouched frame
        /// describes a one-unit solid border.
        /// </summary>
        public static readonly BindableProperty StrokeThicknessProperty =
            BindableProperty.Create(nameof(StrokeThickness), typeof(double), typeof(RoundedFrame), 1.0);

        public static readonly BindableProperty DashWidthProperty =
            BindableProperty.Create(nameof(DashWidth), typeof(double), typeof(RoundedFrame), 0.0);

        public static readonly BindableProperty DashGapProperty =
            BindableProperty.Create(nameof(DashGap), typeof(double), typeof(RoundedFrame), 0.0);

        public bool ShadowAndroid
        {
            get => (bool)GetValue(ShadowAndroidProperty);
            set => SetValue(ShadowAndroidProperty, value);
        }

        public Color InnerBackgroundColor
        {
            get => (Color)GetValue(InnerBackgroundColorProperty);
            set => SetValue(InnerBackgroundColorProperty, value);
        }

        public RoundingRadius Radius
        {
            get => (RoundingRadius)GetValue(CornerRadiusProperty);
            set => SetValue(CornerRadiusProperty, value);
        }

        public double StrokeThickness
        {
            get => (double)GetValue(StrokeThicknessProperty);
            set => SetValue(StrokeThicknessProperty, value);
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
