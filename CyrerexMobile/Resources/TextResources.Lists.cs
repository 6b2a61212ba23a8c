namespace Cyrerex.Mobile.Resources
{
    public static partial class TextResources
    {
        public static string SelectdepartureDateErrorMsg => "Choose a return date on or after your departure date.";

        public static string SelectReturnDateErrorMsg => "Choose a departure date before your return date.";

        public static string Commons_New => "New";
    }
}
