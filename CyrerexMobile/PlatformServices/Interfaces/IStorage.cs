/*
 * Contract for the app's device storage, in two parts. Settings are string values under string
 * keys. Files are read, written or checked by name, either whole as text or bytes, or line by
 * line. Every file method with an isinternal flag defaults it to false, except GetFolderPath,
 * which always needs the flag.
 */
using System.Threading.Tasks;

namespace Cyrerex.Mobile.PlatformServices.Interfaces
{
    /// <summary>
    /// The app's settings and files on the device: internal files, or documents in the public Downloads folder.
    /// </summary>
    public interface IStorage
    {
        void SetSetting(string key, string value);

        /// <summary>
        /// UserSettingsService reads a value that bool.TryParse cannot parse, such as a missing
        /// setting, as haptics on.
        /// </summary>
        string GetSetting(string key);

        bool DeleteSetting(string key);

        object LoadImage(string name);

        void ClearFile(string name);

        void AppendFile(string name, string[] lines);

        string[] ReadLines(string name);

        Task SaveFile(byte[] bytes, string name, bool isinternal = false);

        Task<bool> OpenFile(string name);

        Task<bool> OpenBoardingPasses(params string[] fileNames);

        string ReadFile(string filename, bool isinternal = false);

        byte[] ReadFileBytes(string filename, bool isinternal = false);

        bool FileExists(string filename, bool isinternal = false);

        bool ExpireFileContains(string filename, string RenewFileName, bool isinternal = false);

        void DeleteFile(string filename, bool isinternal = false);

        string GetFilePath(string filename, bool isinternal = false);

        string GetFolderPath(bool isInternal);
    }
}
