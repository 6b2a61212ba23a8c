using System;
using Cyrerex.Mobile.Common.Enums;
using Cyrerex.Mobile.PlatformServices.Interfaces;

namespace Cyrerex.Mobile.Service
{
    /// <summary>
    /// The toast on screen: the last message notified and its kind.
    /// </summary>
    public class ToastNotificator : IToastNotificator
    {
        public string Message { get; private set; }

        public NotificationType NotificationType { get; private set; }

        public void Notify(string message, TimeSpan duration, object context, bool isBoldText, NotificationType notificationType)
        {
            Message = message;
            NotificationType = notificationType;
        }
    }
}
