using Xamarin.Forms;

namespace Cyrerex.Mobile.Controls
{
    /// <summary>
    /// Label whose lines are LineSpacing times their normal height apart.
    /// </summary>
    public class LineSpacingLabel : Label
    {
        public static readonly BindableProperty LineSpacingProperty =
            BindableProperty.Create(nameof(LineSpacing), typeof(double), typeof(LineSpacingLabel), 1.0);

        public double LineSpacing
        {
            get => (double)GetValue(LineSpacingProperty);
            set => SetValue(LineSpacingProperty, value);
        }
    }
}
