/*
 * Finds the folder the test binaries run from and the repository root above it, and gives each
 * Create call a new empty folder under the system temp path.
 */
using System;
using System.IO;

namespace Valrelia.DatabaseManagement.Tests
{
    internal static class TempFolder
    {
        public static string TestBinDirectory
        {
            get { return AppDomain.CurrentDomain.BaseDirectory; }
        }

        public static string RepositoryRoot
        {
            get
            {
                string dir = TestBinDirectory;
                // Trimming the trailing separator makes GetDirectoryName return the parent rather
                // than the same folder, so each pass climbs one level until a folder holds the
                // solution file.
                while (!File.Exists(Path.Combine(dir, "MedicalBills.slnx")))
                    dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
                return dir;
            }
        }

        public static string Create()
        {
            string path = Path.Combine(Path.GetTempPath(), "medicalbills-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(path);
            return path;
        }
    }
}
