using Xamarin.Forms;

namespace Cyrerex.Mobile.CustomControls
{
    /// <summary>
    /// Label in the app's condensed font, bold when Bold is set.
    /// </summary>
    public class CnLabel : BaseLabel
    {
        public static readonly BindableProperty BoldProperty =
            BindableProperty.Create(nameof(Bold), typeof(bool), typeof(CnLabel), false);

        public bool Bold
        {
            get => (bool)GetValue(BoldProperty);
            set => SetValue(BoldProperty, value);
        }
    }
}
