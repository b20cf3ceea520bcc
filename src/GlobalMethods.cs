using System;
using System.IO;
using System.Reflection;

namespace sync
{
    public static class GlobalMethods
    {
        /// <summary>
        /// The folder of the program's own files: beside the program, or in the user's
        /// application data when useappdata is set
        /// </summary>
        private static string ProgramFolder()
        {
            if (My.MySettingsProperty.Settings.useappdata)
            {
                string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "sync");
                Directory.CreateDirectory(folder);
                return folder;
            }
            return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }

        /// <summary>
        /// Gets a file among the program's own files
        /// </summary>
        public static FileInfo GetFileInfo(string name)
        {
            return new FileInfo(Path.Combine(ProgramFolder(), name));
        }

        /// <summary>
        /// The form in which a path is saved: relative to the program's folder when it lies there,
        /// so that a moved copy of the program still finds it, else the path as it is
        /// </summary>
        public static string GetSaveableFileString(string path)
        {
            if (path == null)
                return null;
            string folder = ProgramFolder() + Path.DirectorySeparatorChar;
            string full = Path.GetFullPath(path);
            if (full.StartsWith(folder))
                return full.Substring(folder.Length);
            return path;
        }

        /// <summary>
        /// The path of a saved file string; undoes GetSaveableFileString
        /// </summary>
        public static string GetFileString(string saved)
        {
            if (saved == null || Path.IsPathRooted(saved))
                return saved;
            return Path.Combine(ProgramFolder(), saved);
        }
    }
}
