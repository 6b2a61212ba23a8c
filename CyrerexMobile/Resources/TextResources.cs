namespace Cyrerex.Mobile.Resources
{
    /// <summary>
    /// The texts the app shows, each under the key that the code hands over (e.g. the calendar's message).
    /// </summary>
    public static class TextResources
    {
        public static string AddEventPopupCalendarNotConfigured => "There is no calendar on this device to add the flight to.";

        public static string AddEventPopupEventAdded => "The flight has been added to your calendar.";

        public static string SelectdepartureDateErrorMsg => "Choose a return date on or after your departure date.";

        public static string SelectReturnDateErrorMsg => "Choose a departure date before your return date.";

        public static string Commons_New => "New";
    }
}
