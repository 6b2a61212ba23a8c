using Xamarin.Forms;

namespace Cyrerex.Mobile.CustomControls
{
    /// <summary>
    /// Label in the app's standard font.
    /// </summary>
    public class StdLabel : Label
    {
    }
}
