namespace Cyrerex.Mobile.Service.Interfaces
{
    /// <summary>
    /// The choices the user makes in the app's settings.
    /// </summary>
    public interface IUserSettingsService
    {
        /// <summary>
        /// Whether the app answers the user's touches with haptic feedback.
        /// </summary>
        bool EnableHapticReturn { get; }
    }
}
