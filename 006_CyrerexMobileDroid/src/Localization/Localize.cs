/*
 * Reads the culture from the current thread. It sets the culture for formatting and UI on the
 * calling thread and as the default for new threads, then again on the main thread.
 */
using System.Globalization;
using System.Threading;
using Cyrerex.Mobile.Localization;
using Xamarin.Forms;

namespace Cyrerex.Mobile.Droid.Localization
{
    public class Localize : ILocalize
    {
        public CultureInfo GetCurrentCultureInfo()
        {
            return Thread.CurrentThread.CurrentCulture;
        }

        public void SetCurrentCulureInfo(CultureInfo cultureInfo)
        {
            Thread.CurrentThread.CurrentCulture = cultureInfo;
            Thread.CurrentThread.CurrentUICulture = cultureInfo;

            CultureInfo.DefaultThreadCurrentCulture = cultureInfo;
            CultureInfo.DefaultThreadCurrentUICulture = cultureInfo;

            // Queued to the main thread so its culture matches when this is called from another
            // thread; it runs later, not before return.
            Device.BeginInvokeOnMainThread(() =>
            {
                Thread.CurrentThread.CurrentCulture = cultureInfo;
                Thread.CurrentThread.CurrentUICulture = cultureInfo;

                CultureInfo.DefaultThreadCurrentCulture = cultureInfo;
                CultureInfo.DefaultThreadCurrentUICulture = cultureInfo;
            });
        }
    }
}
