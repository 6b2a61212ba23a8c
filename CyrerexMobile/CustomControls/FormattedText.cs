using Xamarin.Forms;

namespace Cyrerex.Mobile.CustomControls
{
    /// <summary>
    /// Label whose formatted text is shown in the app's fonts, named by the FontFamily of the label or
    /// of each span.
    /// </summary>
    public class FormattedText : Label
    {
    }
}
