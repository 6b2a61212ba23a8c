using Cyrerex.Mobile.PlatformServices.Interfaces;
using Cyrerex.Mobile.Service.Interfaces;

namespace Cyrerex.Mobile.Service
{
    /// <summary>
    /// Reads the user's choices from the device's settings.
    /// </summary>
    public class UserSettingsService : IUserSettingsService
    {
        public const string EnableHapticKey = "EnableHaptic";

        private readonly IStorage _storage;

        public UserSettingsService(IStorage storage)
        {
            _storage = storage;
        }

        /// <summary>
        /// Haptic feedback is on until the user turns it off.
        /// </summary>
        public bool EnableHapticReturn => !bool.TryParse(_storage.GetSetting(EnableHapticKey), out var enabled) || enabled;
    }
}
