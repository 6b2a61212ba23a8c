/*
 * Contract for showing a short message for a given duration, styled by its notification type and
 * optional bold text.
 */
using System;
using Cyrerex.Mobile.Common.Enums;

namespace Cyrerex.Mobile.PlatformServices.Interfaces
{
    public interface IToastNotificator
    {
        void Notify(string message, TimeSpan duration, object context, bool isBoldText, NotificationType notificationType);
    }
}
