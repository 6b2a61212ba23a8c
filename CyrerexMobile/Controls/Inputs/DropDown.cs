using Xamarin.Forms;

namespace Cyrerex.Mobile.Controls.Inputs
{
    /// <summary>
    /// A picker shown as a drop-down list.
    /// </summary>
    public class DropDown : Picker
    {
    }
}
