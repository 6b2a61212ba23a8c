using Xamarin.Forms;

namespace Cyrerex.Mobile.CustomControls
{
    /// <summary>
    /// Picker shown as a plain input field, in the app's font and colours.
    /// </summary>
    public class ExtendedPicker : Picker
    {
    }
}
