// Stand-in for Java's java.io.File: a path on the device's file system, with the calls that look at and change it.
using System.IO;
using System.Linq;

namespace Java.IO
{
    public partial class File : Java.Lang.Object
    {
        readonly string path;

        public File(string pathname)
        {
            path = pathname;
        }

        public File(string parent, string child) : this(Path.Combine(parent, child))
        {
        }

        public File(File parent, string child) : this(parent.path, child)
        {
        }

        public string Name => Path.GetFileName(path);

        public string AbsolutePath => Path.GetFullPath(path);

        public bool Exists() => System.IO.File.Exists(path) || Directory.Exists(path);

        /// <summary>
        /// The files and folders in this folder; null when it is not a folder.
        /// </summary>
        public File[] ListFiles() =>
            Directory.Exists(path) ? Directory.EnumerateFileSystemEntries(path).Select(p => new File(p)).ToArray() : null;

        public bool Mkdirs()
        {
            if (Directory.Exists(path))
                return false;
            Directory.CreateDirectory(path);
            return true;
        }

        /// <summary>
        /// Deletes the file, or the folder when it is empty; false when nothing was deleted.
        /// </summary>
        public bool Delete()
        {
            try
            {
                if (System.IO.File.Exists(path))
                    System.IO.File.Delete(path);
                else if (Directory.Exists(path))
                    Directory.Delete(path);
                else
                    return false;
                return true;
            }
            catch (IOException)
            {
                return false;
            }
        }
    }
}
