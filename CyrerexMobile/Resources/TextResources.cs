namespace Cyrerex.Mobile.Resources
{
    /// <summary>
    /// The texts the app shows, each under the key that the code hands over (e.g. the calendar's message).
    /// </summary>
    public static partial class TextResources
    {
        public static string AddEventPopupCalendarNotConfigured => "There is no calendar on this device to add the flight to.";

        public static string AddEventPopupEventAdded => "The flight has been added to your calendar.";
    }
}
