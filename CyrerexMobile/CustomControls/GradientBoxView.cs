/*
 * Carries a gradient's two end colours and its direction as bindable properties on a BoxView; the
 * class itself draws nothing.
 */
using Xamarin.Forms;

namespace Cyrerex.Mobile.CustomControls
{
    /// <summary>
    /// Box painted with a gradient from StartColor to EndColor, top to bottom or left to right.
    /// </summary>
    public class GradientBoxView : BoxView
    {
        /// <summary>
        /// Both colours default to Color.Default, so an unset end can be told apart from one set on
        /// purpose.
        /// </summary>
        public static readonly BindableProperty StartColorProperty =
            BindableProperty.Create(nameof(StartColor), typeof(Color), typeof(GradientBoxView), Color.Default);

        public static readonly BindableProperty EndColorProperty =
            BindableProperty.Create(nameof(EndColor), typeof(Color), typeof(GradientBoxView), Color.Default);

        /// <summary>
        /// Vertical is the default, and as the enum's first member it is also what
        /// default(GradientDirection) gives.
        /// </summary>
        public static readonly BindableProperty GradientDirectionProperty =
            BindableProperty.Create(nameof(GradientDirection), typeof(GradientDirection), typeof(GradientBoxView), GradientDirection.Vertical);

        public Color StartColor
        {
            get => (Color)GetValue(StartColorProperty);
            set => SetValue(StartColorProperty, value);
        }

        public Color EndColor
        {
            get => (Color)GetValue(EndColorProperty);
            set => SetValue(EndColorProperty, value);
        }

        public GradientDirection GradientDirection
        {
            get => (GradientDirection)GetValue(GradientDirectionProperty);
            set => SetValue(GradientDirectionProperty, value);
        }
    }

    /// <summary>
    /// Only these two directions exist; there is no diagonal.
    /// </summary>
    public enum GradientDirection
    {
        Vertical,
        Horizontal,
    }
}
