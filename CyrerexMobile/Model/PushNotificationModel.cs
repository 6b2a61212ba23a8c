using System;
using System.Collections.Generic;

namespace Cyrerex.Mobile.Model
{
    /// <summary>
    /// A received push notification, as it is logged in notification.log.
    /// </summary>
    public class PushNotificationModel
    {
        public string Message { get; set; }

        public string Title { get; set; }

        public DateTime ReceivedOn { get; set; }

        public string Month { get; set; }

        public bool Mega { get; set; }

        public DateTime? Expiration { get; set; }

        public Dictionary<string, string> AdditionalData { get; set; } = new Dictionary<string, string>();
    }
}
