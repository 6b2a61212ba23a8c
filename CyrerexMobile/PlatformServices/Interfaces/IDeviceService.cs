/*
 * Collects the device-specific facts and actions that the shared Xamarin.Forms code uses. The
 * facts are idiom, OS type, model, manufacturer, OS and app versions, preferred language, image
 * scale and screen offsets. The actions are calling, mailing, opening and closing a web page,
 * hiding the keyboard and closing the app.
 */
using System.Threading.Tasks;
using Cyrerex.Mobile.Common.Enums;
using Xamarin.Forms;

namespace Cyrerex.Mobile.PlatformServices.Interfaces
{
    /// <summary>
    /// Device information, calls, mail, web pages, keyboard and app lifecycle.
    /// </summary>
    public interface IDeviceService
    {
        Task<bool> CallTo(string phoneNumber, string displayName);

        bool HasNetworkConnection();

        /// <summary>
        /// The subject is optional and defaults to null.
        /// </summary>
        Task<bool> MailTo(string email, string subject = null);

        bool OpenWeb(string url);

        bool CloseWeb();

        TargetIdiom Idiom { get; }

        OsType OsType { get; }

        void UserIdleDetectionModeEnabled(bool enabled);

        bool ResourceExistsInBundle(string fileName);

        DeviceScaleEnum CurrentImageScale { get; }

        string GetPreferredLanguage();

        string GetDeviceModel();

        Thickness GetStatusBarOffset();

        string AppVersion { get; }

        string XAppVersion { get; }

        bool CloseApp();

        void HideKeyboard();

        string GetOsVersion();

        string GetDeviceManufacturer();

        Thickness GetSaveAreaInsets();
    }
}
