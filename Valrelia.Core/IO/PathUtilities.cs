using System;
using System.IO;

namespace Valrelia.Core.IO
{
    public static class PathUtilities
    {
        /// <summary>
        /// Puts a directory between a file's folder and its name: ("/data/db.sdf", "AutoBackups", true)
        /// gives "/data/AutoBackups/db.sdf"; without the file name it gives "/data/AutoBackups".
        /// </summary>
        public static string AppendDirectory(string filePath, string directory, bool includeFileNameInName)
        {
            string path = Path.Combine(Path.GetDirectoryName(filePath), directory);
            return includeFileNameInName ? Path.Combine(path, Path.GetFileName(filePath)) : path;
        }

        /// <summary>Adds the current date and time to a file's name, before its extension: db.sdf gives db_2026-12-18_10-45-00-123.sdf.</summary>
        public static string AppendCurrentDateTimeToFileName(string filePath)
        {
            string fileName = Path.GetFileNameWithoutExtension(filePath) + DateTime.Now.ToString("_yyyy-MM-dd_HH-mm-ss-fff") + Path.GetExtension(filePath);
            return Path.Combine(Path.GetDirectoryName(filePath), fileName);
        }

        /// <summary>Creates the folder that a file path lies in, when it is missing.</summary>
        public static void EnsureDirectoryExists(string filePath)
        {
            string directory = Path.GetDirectoryName(filePath);
            if (!string.IsNullOrEmpty(directory))
                Directory.CreateDirectory(directory);
        }
    }
}
