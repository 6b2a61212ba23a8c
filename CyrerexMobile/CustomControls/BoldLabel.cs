using Xamarin.Forms;

namespace Cyrerex.Mobile.CustomControls
{
    /// <summary>
    /// Label in the app's bold font. DefaultPadding keeps the font's own padding when a line height
    /// is set.
    /// </summary>
    public class BoldLabel : BaseLabel
    {
        public static readonly BindableProperty DefaultPaddingProperty =
            BindableProperty.Create(nameof(DefaultPadding), typeof(bool), typeof(BoldLabel), true);

        public bool DefaultPadding
        {
            get => (bool)GetValue(DefaultPaddingProperty);
            set => SetValue(DefaultPaddingProperty, value);
        }
    }
}
