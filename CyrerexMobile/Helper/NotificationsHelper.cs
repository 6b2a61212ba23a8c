using System;
using System.Linq;

namespace Cyrerex.Mobile.Helper
{
    /// <summary>
    /// Decides which push notifications the app keeps.
    /// </summary>
    public static class NotificationsHelper
    {
        /// <summary>
        /// An offer link (without its scheme) is valid when it names the offers page and its query parses as
        /// the service's ParseParameters reads it: each pair has a key and "=", and no key repeats.
        /// </summary>
        public static bool ValidateOfferUrl(string url)
        {
            if (string.IsNullOrWhiteSpace(url) || !url.Contains("offers"))
                return false;

            var query = url.IndexOf('?') >= 0 ? url.Substring(url.IndexOf('?') + 1) : string.Empty;
            if (query.Length == 0)
                return true;

            var keys = query.Split('&').Select(pair => pair.IndexOf('=') > 0 ? pair.Substring(0, pair.IndexOf('=')) : null).ToList();
            return keys.All(key => key != null) && keys.Distinct().Count() == keys.Count;
        }

        /// <summary>
        /// A notification is shown when it has a link: an offer's link (which ValidateOfferUrl has passed before
        /// it is routed as an offer, without its scheme), any other an absolute URI.
        /// </summary>
        public static bool IsNotificable(string redirect, string url)
        {
            if (string.IsNullOrWhiteSpace(url))
                return false;

            return redirect == "offers" || Uri.IsWellFormedUriString(url, UriKind.Absolute);
        }
    }
}
