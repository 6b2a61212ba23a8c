namespace Cyrerex.Mobile.Resources
{
    /// <summary>
    /// The texts the app shows.
    /// </summary>
    public static class TextResources
    {
        public static string SelectdepartureDateErrorMsg => "Choose a return date on or after your departure date.";

        public static string SelectReturnDateErrorMsg => "Choose a departure date before your return date.";

        public static string Commons_New => "New";
    }
}
