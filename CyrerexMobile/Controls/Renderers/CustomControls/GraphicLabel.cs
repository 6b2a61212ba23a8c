using Xamarin.Forms;

namespace Cyrerex.Mobile.Controls.Renderers.CustomControls
{
    /// <summary>
    /// Label in the figures font, whose characters are the app's graphics.
    /// </summary>
    public class GraphicLabel : Label
    {
    }

    /// <summary>
    /// Heading label of the sixth level: the standard font, widely spaced.
    /// </summary>
    public class H6Label : Label
    {
    }
}
