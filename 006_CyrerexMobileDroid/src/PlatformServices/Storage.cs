/*
 * Stores settings in the "MyApp" SharedPreferences file and handles files in two folders. Files go
 * to the public Downloads directory by default, or to the app's personal folder when isinternal is
 * set. SetSetting and SaveFile take a per-key asynchronous lock, so concurrent writes to the same
 * key or file name run one at a time. OpenFile hands a Downloads file to another app through a
 * FileProvider URI and maps launch failures to its own exception types.
 */
using Android.Content;
using Cyrerex.Mobile.PlatformServices.Interfaces;
using Application = Android.App.Application;
using FileProvider = AndroidX.Core.Content.FileProvider;
using Uri = Android.Net.Uri;
using System.IO;
using System.Threading.Tasks;
using Java.IO;
using System.Collections.Generic;
using Cyrerex.Mobile.Utils;
using System.Text;
using System.Linq;
using System;
using File = Java.IO.File;
using Environment = System.Environment;
using Cyrerex.Mobile.Resources;
using Xamarin.Forms;
using Cyrerex.Mobile.Common;

namespace Cyrerex.Mobile.Droid.PlatformServices
{
    public class Storage : IStorage
    {
        /// <summary>
        /// Setting keys and file names share this one lock instance, so a setting key equal to a
        /// file name contends with it. Reads and deletes do not take the lock.
        /// </summary>
        private readonly AsyncDuplicateLock locker = new AsyncDuplicateLock();

        public void SetSetting(string key, string value)
        {
            using (locker.Lock(key))
            {
                var editor = Application.Context.GetSharedPreferences("MyApp", FileCreationMode.Private).Edit();
                editor.PutString(key, value);
                // Commit writes synchronously, and its success result is not checked here.
                editor.Commit();
            }
        }

        public string GetSetting(string key)
        {
            var prefs = Application.Context.GetSharedPreferences("MyApp", FileCreationMode.Private);
            if (prefs.Contains(key))
            {
                // The Contains check makes a missing key return null.
                return prefs.GetString(key, null);
            }
            return null;
        }

        public bool DeleteSetting(string key)
        {
            var prefs = Application.Context.GetSharedPreferences("MyApp", FileCreationMode.Private);
            if (prefs.Contains(key))
            {
                var editor = prefs.Edit();
                editor.Remove(key);
                // Returns whether the removal was committed. A missing key returns false without
                // editing.
                return editor.Commit();
            }
            return false;
        }

        public object LoadImage(string name)
        {
            string path = GetDocsFolder();
            path = Path.Combine(path, name);
            // Returns an ImageSource for the path in the Downloads folder without checking that
            // the file exists.
            return ImageSource.FromFile(path);
        }

        public void ClearFile(string name)
        {
            string path = Path.Combine(GetPersonalFolder(), name);

            try
            {
                // Truncates the file, creating it if absent. Any error is swallowed.
                System.IO.File.WriteAllText(path, string.Empty);
            }
            catch (Exception ex)
            {
            }
        }

        public void AppendFile(string name, string[] lines)
        {
            string path = Path.Combine(GetPersonalFolder(), name);

            try
            {
                // Creates the file if needed and writes a line terminator after each entry. Errors
                // are swallowed.
                System.IO.File.AppendAllLines(path, lines);
            }
            catch (Exception ex)
            {
            }
        }

        public string[] ReadLines(string name)
        {
            try
            {
                string path = Path.Combine(GetPersonalFolder(), name);
                return System.IO.File.ReadAllLines(path);
            }
            catch (Exception ex)
            {
                // Any failure, including a missing file, yields an empty array rather than an
                // exception.
                return (new string[] { });
            }
        }

        public async Task SaveFile(byte[] bytes, string name, bool isinternal = false)
        {
            using (await locker.LockAsync(name))
            {
                try
                {
                    // Writes to Downloads unless isinternal is set. Failures are logged, not
                    // thrown.
                    string filePath = Path.Combine(isinternal ? GetPersonalFolder() : GetDocsFolder(), name);
                    System.IO.File.WriteAllBytes(filePath, bytes);
                }
                catch (Exception ex)
                {
                    Logger.PostLogger("Storage", AppLogLevel.Error, $"File={name}", AppLayer.Data, ex);
                }
            }
        }

        /// <summary>
        /// Looks only in the Downloads folder, and a missing file throws FileNotFoundException. An
        /// ActivityNotFoundException, raised when no app can view the type, becomes
        /// UnauthorizedAccessException. Any other launch error becomes FileLoadException.
        /// </summary>
        public Task<bool> OpenFile(string name)
        {
            var file = new File(GetDocsFolder(), name);
            
            if (!file.Exists())
            {
                throw new System.IO.FileNotFoundException();
            }
            var intent = new Intent(Intent.ActionView);
            // The authority is the package name plus ".provider", so the app's declared
            // FileProvider must use that authority.
            var uri = FileProvider.GetUriForFile(Forms.Context, Forms.Context.ApplicationContext.PackageName + ".provider", file);

            intent.SetDataAndType(uri, GetMimeType(name));
            // Lets the receiving app read the content URI without storage permission.
            intent.AddFlags(ActivityFlags.GrantReadUriPermission);

            try
            {
                Forms.Context.StartActivity(intent);
                return Task.FromResult(true);
            }
            catch (ActivityNotFoundException)
            {
                throw new UnauthorizedAccessException();
            }
            catch (Exception)
            {
                throw new FileLoadException();
            }
        }

        public Task<bool> OpenBoardingPasses(params string[] fileNames)
        {
            throw new PlatformNotSupportedException();
        }

        public string ReadFile(string filename, bool isinternal = false)
        {
            string filePath = GetFilePath(filename, isinternal);

            // Unlike ReadLines, this throws the standard IO exceptions when the file is missing.
            return System.IO.File.ReadAllText(filePath);
        }

        public byte[] ReadFileBytes(string filename, bool isinternal = false)
        {
            string filePath = GetFilePath(filename, isinternal);

            return System.IO.File.ReadAllBytes(filePath);
        }

        public bool FileExists(string filename, bool isinternal = false)
        {
            var fileExists = new File(isinternal ? GetPersonalFolder() : GetDocsFolder(), filename).Exists();
            return fileExists;
        }

        /// <summary>
        /// Deletes the first file whose name contains filename without ".pkpass", unless that file
        /// is named exactly RenewFileName or its name contains "MegaPlus". For example,
        /// "AB12.pkpass" searches for "AB12", so "AB12_old.pkpass" is deleted and true is returned.
        /// An unreadable folder or no match returns false.
        /// </summary>
        public bool ExpireFileContains(string filename, string RenewFileName, bool isinternal = false)
        {

            var files = new File(isinternal ? GetPersonalFolder() : GetDocsFolder());
            
            var file = files.ListFiles()?.ToList().FirstOrDefault(x => x.Name.Contains(filename.Replace(".pkpass", string.Empty)));

            if(file != null && file.Name != RenewFileName && !file.Name.Contains("MegaPlus"))
            {
                try
                {
                    file.Delete();

                    return true;
                }
                catch (Exception ex)
                {
                    Logger.PostLogger(ex.Message, AppLogLevel.Error, "CustomerProfilePage", AppLayer.Data, ex);
                    return false;
                }
            }

            return false;
        }

        public void DeleteFile(string filename, bool isinternal = false)
        {
            // A missing file raises no error, and the delete result is ignored.
            new File(isinternal ? GetPersonalFolder() : GetDocsFolder(), filename).Delete();
        }

        public string GetFilePath(string filename, bool isinternal = false)
        {
            return Path.Combine(isinternal ? GetPersonalFolder() : GetDocsFolder(), filename);
        }

        private string GetMimeType(string name)
        {
            var fileName = Path.GetExtension(name);

            switch(fileName?.ToLower())
            {
                case ".pkpass":
                    return "application/vnd.apple.pkpass";
                case ".txt":
                    return "text/plain";
                case ".doc":
                case ".docx":
                    return "application/msword";
                case ".pdf":
                    return "application/pdf";
                case ".xls":
                case ".xlsx":
                    return "application/vnd.ms-excel";
                case ".png":
                case ".jpg":
                case ".jpeg":
                    return "image/jpeg";
                default:
                    return "*/*";
            }
        }

        public string GetFolderPath(bool isInternal)
        {
            if (!isInternal)
            {
                return GetDocsFolder();
            }
            else
            {
                return GetPersonalFolder();
            }
        }

        private string GetDocsFolder()
        {
            // The public Downloads directory on external storage, which other apps can see.
            return Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDownloads).AbsolutePath;
        }

        private string GetPersonalFolder()
        {
            // On Android this personal folder is inside the app's private storage.
            return Environment.GetFolderPath(Environment.SpecialFolder.Personal);
        }
    }
}
