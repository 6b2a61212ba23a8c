/*
 * Supplies the Android IOneSignalService, whose SetEmail has an empty body.
 */
using Cyrerex.Mobile.PlatformServices.Interfaces;

namespace Cyrerex.Mobile.Droid.PlatformServices
{
    public class OneSignalService : IOneSignalService
    {
        public void SetEmail(string email)
        {

        }
    }
}
