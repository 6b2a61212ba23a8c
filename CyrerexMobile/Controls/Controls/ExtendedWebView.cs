using Xamarin.Forms;

namespace Cyrerex.Mobile.Controls.Controls
{
    /// <summary>
    /// Web view that scrolls its page itself inside a scrolling page.
    /// </summary>
    public class ExtendedWebView : WebView
    {
    }
}
