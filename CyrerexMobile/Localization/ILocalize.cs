using System.Globalization;

namespace Cyrerex.Mobile.Localization
{
    /// <summary>
    /// The culture the app shows its texts, dates and numbers in.
    /// </summary>
    public interface ILocalize
    {
        CultureInfo GetCurrentCultureInfo();

        void SetCurrentCulureInfo(CultureInfo cultureInfo);
    }
}
