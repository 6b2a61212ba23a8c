namespace Cyrerex.Mobile.Localization
{
    public interface ILocalize
    {
        System.Globalization.CultureInfo GetCurrentCultureInfo();

        void SetLocale(System.Globalization.CultureInfo ci);
    }
}
