using Xamarin.Forms;

namespace Cyrerex.Mobile.CustomControls
{
    /// <summary>
    /// Picker whose text keeps its TextColor on Android.
    /// </summary>
    public class CustomizablePicker : Picker
    {
    }
}
