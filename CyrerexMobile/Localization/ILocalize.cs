/*
 * Gets and sets the CultureInfo the app treats as current.
 */
namespace Cyrerex.Mobile.Localization
{
    public interface ILocalize
    {
        System.Globalization.CultureInfo GetCurrentCultureInfo();

        void SetCurrentCulureInfo(System.Globalization.CultureInfo cultureInfo);
    }
}
