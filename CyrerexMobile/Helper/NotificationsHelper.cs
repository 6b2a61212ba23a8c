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
        /// An offer link (without its scheme) is valid when it names the offers page and each of its query
        /// parameters is a key=value pair.
        /// </summary>
        public static bool ValidateOfferUrl(string url)
        {
            if (string.IsNullOrWhiteSpace(url) || !url.Contains("offers"))
                return false;

            var query = url.IndexOf('?') >= 0 ? url.Substring(url.IndexOf('?') + 1) : string.Empty;
            return query.Length == 0 || query.Split('&').All(pair => pair.Split('=').Length == 2 && pair.Split('=')[0].Length > 0);
        }

        /// <summary>
        /// A notification is shown when it has a link: an offer's link as validated, any other an absolute URI.
        /// </summary>
        public static bool IsNotificable(string redirect, string url)
        {
            if (string.IsNullOrWhiteSpace(url))
                return false;

            return redirect == "offers" ? ValidateOfferUrl(url) : Uri.IsWellFormedUriString(url, UriKind.Absolute);
        }
    }
}
