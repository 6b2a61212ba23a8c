using Xamarin.Forms;

namespace Cyrerex.Mobile.CustomControls
{
    /// <summary>
    /// Button of the fare calendar.
    /// </summary>
    public class CalendarButton : Button
    {
    }
}
