using Xamarin.Forms;

namespace Cyrerex.Mobile.Controls.Controls
{
    /// <summary>
    /// Label in the formatted-text font.
    /// </summary>
    public class FontLabel : Label
    {
    }
}
