/*
 * Contract for the platform's vibration and feedback calls, each returning a bool. Every method
 * except SelectionFeedback and CancelAll takes a strength that defaults to Short.
 */
using Cyrerex.Mobile.Common.Enums;

namespace Cyrerex.Mobile.PlatformServices.Interfaces
{
    /// <summary>
    /// Haptic feedback, as the user's settings allow it.
    /// </summary>
    public interface IHapticNotificator
    {
        bool Notify(VibrationType vibrationType = VibrationType.Short);

        void CancelAll();

        bool NotificationFeedback(NotificationFeedbackType notificationFeedbackType = NotificationFeedbackType.Short);

        bool ImpactFeedback(ImpactFeedbackType impactFeedbackType = ImpactFeedbackType.Short);

        bool SelectionFeedback();
    }
}
