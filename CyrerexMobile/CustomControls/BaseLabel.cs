using Xamarin.Forms;

namespace Cyrerex.Mobile.CustomControls
{
    /// <summary>
    /// Label with the text options that the platform's label renderers apply: strike-through, letter
    /// spacing (in ems) and a single line height (a multiple of the font size; NaN when not set).
    /// </summary>
    public class BaseLabel : Label
    {
        public static readonly BindableProperty IsStrikeThroughProperty =
            BindableProperty.Create(nameof(IsStrikeThrough), typeof(bool), typeof(BaseLabel), false);

        public static readonly BindableProperty LetterSpacingProperty =
            BindableProperty.Create(nameof(LetterSpacing), typeof(double), typeof(BaseLabel), 0.0);

        public static readonly BindableProperty SingleLineHeightProperty =
            BindableProperty.Create(nameof(SingleLineHeight), typeof(double), typeof(BaseLabel), double.NaN);

        public bool IsStrikeThrough
        {
            get => (bool)GetValue(IsStrikeThroughProperty);
            set => SetValue(IsStrikeThroughProperty, value);
        }

        public double LetterSpacing
        {
            get => (double)GetValue(LetterSpacingProperty);
            set => SetValue(LetterSpacingProperty, value);
        }

        public double SingleLineHeight
        {
            get => (double)GetValue(SingleLineHeightProperty);
            set => SetValue(SingleLineHeightProperty, value);
        }
    }
}
