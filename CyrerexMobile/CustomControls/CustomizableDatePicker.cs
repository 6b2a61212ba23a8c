using Xamarin.Forms;

namespace Cyrerex.Mobile.CustomControls
{
    /// <summary>
    /// Date picker whose text keeps its TextColor on Android.
    /// </summary>
    public class CustomizableDatePicker : DatePicker
    {
    }
}
