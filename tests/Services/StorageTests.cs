/*
 * Checks IStorage against the app's real folders. It covers settings that outlive a relaunch on
 * the same data directory, files in internal storage or in the public Downloads folder, and the
 * expiry of saved passes. It also covers log files built from appended lines and opening a saved
 * file through a content URI. The file tests save through SaveFile first and then check the result
 * both through IStorage and through the file system.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Android.Content;
using Cyrerex.Mobile.PlatformServices.Interfaces;
using Xunit;
using static Cyrerex.Tests.AppLauncher;

namespace Cyrerex.Tests.Services
{
    public class StorageTests
    {
        [Fact]
        public void Settings_SetReadAfterRestart_Delete_AbsentIsNullAndFalse()
        {
            // Both launches use the same data directory, so the second launch has to read the
            // setting written by the first.
            var dataDir = NewDataDir();
            Launch(dataDir);
            Service<IStorage>().SetSetting("token", "abc");

            Launch(dataDir);
            var storage = Service<IStorage>();
            Assert.Equal("abc", storage.GetSetting("token"));
            Assert.True(storage.DeleteSetting("token"));
            Assert.Null(storage.GetSetting("token"));
            // Deleting reports whether a setting was there: true the first time, false once it is
            // gone. A missing setting reads as null.
            Assert.False(storage.DeleteSetting("token"));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public async Task Files_SavedReadAndDeleted_InTheirFolder(bool isinternal)
        {
            Launch();
            var storage = Service<IStorage>();
            // Internal files live in FilesDir, and external ones in the public Downloads folder.
            var folder = isinternal ? Phone.FilesDir : Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDownloads).AbsolutePath;
            Assert.Equal(folder, storage.GetFolderPath(isinternal));

            await storage.SaveFile(Encoding.UTF8.GetBytes("pass"), "BP_ABC123.pkpass", isinternal);
            Assert.Equal(Path.Combine(folder, "BP_ABC123.pkpass"), storage.GetFilePath("BP_ABC123.pkpass", isinternal));
            Assert.True(storage.FileExists("BP_ABC123.pkpass", isinternal));
            Assert.Equal("pass", storage.ReadFile("BP_ABC123.pkpass", isinternal));
            Assert.Equal(Encoding.UTF8.GetBytes("pass"), storage.ReadFileBytes("BP_ABC123.pkpass", isinternal));

            // When the expired name matches a saved file, the call returns true and the old file
            // no longer exists.
            Assert.True(storage.ExpireFileContains("BP_ABC123.pkpass", "BP_ABC123_v2.pkpass", isinternal));
            Assert.False(storage.FileExists("BP_ABC123.pkpass", isinternal));

            await storage.SaveFile(new byte[] { 1 }, "invoice.pdf", isinternal);
            storage.DeleteFile("invoice.pdf", isinternal);
            Assert.False(storage.FileExists("invoice.pdf", isinternal));
        }

        /// <summary>
        /// Each case must return false and leave the saved file in place. In the first the expired
        /// and renewed names are the same. In the second the saved file's name only contains the
        /// expired name. In the third the saved file matches neither name.
        /// </summary>
        [Theory]
        [InlineData("BP_ABC123.pkpass", "BP_ABC123.pkpass", "BP_ABC123.pkpass")]
        [InlineData("MegaPlus_ABC123.pkpass", "ABC123.pkpass", "BP_ABC123_v2.pkpass")]
        [InlineData("BP_XYZ.pkpass", "BP_ABC123.pkpass", "BP_ABC123_v2.pkpass")]
        public async Task ExpireFileContains_KeepsTheRenewedMegaPlusAndOtherFiles(string saved, string expired, string renewed)
        {
            Launch();
            var storage = Service<IStorage>();
            // No isinternal argument is passed here; the same default is used by the later
            // FileExists check.
            await storage.SaveFile(new byte[] { 1 }, saved);

            Assert.False(storage.ExpireFileContains(expired, renewed));
            Assert.True(storage.FileExists(saved));
        }

        [Fact]
        public void InternalLines_Appended_Read_Cleared()
        {
            Launch();
            var storage = Service<IStorage>();
            storage.AppendFile("notification.log", new[] { "a" });
            storage.AppendFile("notification.log", new[] { "b" });
            // The lines from both AppendFile calls are kept in order, in one file under FilesDir.
            Assert.Equal(new[] { "a", "b" }, storage.ReadLines("notification.log"));
            Assert.True(File.Exists(Path.Combine(Phone.FilesDir, "notification.log")));

            storage.ClearFile("notification.log");
            Assert.Empty(storage.ReadLines("notification.log"));
            // After ClearFile the file reads as empty, and a file that was never written also
            // reads as empty without throwing.
            Assert.Empty(storage.ReadLines("missing.log"));
        }

        [Theory]
        [InlineData("ticket.pdf", "application/pdf")]
        [InlineData("BP_ABC.pkpass", "application/vnd.apple.pkpass")]
        [InlineData("data.bin", "*/*")]
        public async Task OpenFile_StartsAViewIntentWithTheFilesMimeType(string name, string mimeType)
        {
            Launch();
            var storage = Service<IStorage>();
            await storage.SaveFile(new byte[] { 1 }, name);

            Assert.True(await storage.OpenFile(name));
            var intent = Phone.StartedActivities.Last();
            Assert.Equal(Intent.ActionView, intent.Action);
            Assert.Equal(mimeType, intent.Type);
            // The file is shared through the app's content provider under its own name, and the
            // reader is granted read permission on that URI.
            Assert.Equal("content://com.cyrerex.mobile.provider/" + name, intent.Data.ToString());
            Assert.True(intent.Flags.HasFlag(ActivityFlags.GrantReadUriPermission));
            // Opening a file that was never saved throws FileNotFoundException instead of
            // returning false.
            await Assert.ThrowsAsync<FileNotFoundException>(() => storage.OpenFile("missing.pdf"));
        }
    }
}
