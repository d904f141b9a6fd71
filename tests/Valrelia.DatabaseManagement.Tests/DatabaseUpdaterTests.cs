/*
 * Runs DatabaseUpdater.exe under mono as a separate process over a temporary layout. The layout
 * has a bin folder copied from the test binaries, an empty db folder and an app folder holding a
 * copy of the server web.config. The test checks the scripts run, the database file is created,
 * both configs lose the DataDirectory placeholder for the real path, and a second run finds
 * nothing to do.
 */
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Valrelia.DatabaseManagement.Tests
{
    public class DatabaseUpdaterTests
    {
        private static string RunUpdater(string binDir, string dbDir, string appDir)
        {
            // Each path is quoted, so folders with spaces stay one argument.
            var start = new ProcessStartInfo("mono", string.Format("\"{0}\" \"{1}\" \"{2}\"", Path.Combine(binDir, "DatabaseUpdater.exe"), dbDir, appDir))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            using (var process = Process.Start(start))
            {
                string output = process.StandardOutput.ReadToEnd() + process.StandardError.ReadToEnd();
                process.WaitForExit();
                // On a non-zero exit, the captured output becomes the failure message.
                Assert.True(process.ExitCode == 0, output);
                return output;
            }
        }

        [Fact]
        public void UpdaterCreatesTheDatabaseRewritesBothConfigsAndIsIdempotent()
        {
            string root = TempFolder.Create();
            string binDir = Path.Combine(root, "bin"), dbDir = Path.Combine(root, "db"), appDir = Path.Combine(root, "app");
            Directory.CreateDirectory(binDir);
            Directory.CreateDirectory(dbDir);
            Directory.CreateDirectory(appDir);
            // The updater rewrites its own config, so it runs from a copy of the binaries.
            foreach (string file in Directory.GetFiles(TempFolder.TestBinDirectory))
                File.Copy(file, Path.Combine(binDir, Path.GetFileName(file)));
            File.Copy(Path.Combine(TempFolder.RepositoryRoot, "LightSwitchApplication.Server", "web.config"), Path.Combine(appDir, "web.config"));

            string output = RunUpdater(binDir, dbDir, appDir);

            Assert.Contains("Running: 0001_CreateTables.sqlce", output);
            Assert.Contains("Running: 0002_InsertLookupRows.sqlce", output);
            Assert.True(File.Exists(Path.Combine(dbDir, "MyMedicalExpenseData.sdf")));
            string webConfig = File.ReadAllText(Path.Combine(appDir, "web.config"));
            Assert.DoesNotContain("|DataDirectory|", webConfig);
            Assert.Contains("Data Source=" + dbDir + "/MyMedicalExpenseData.sdf", webConfig);
            string exeConfig = File.ReadAllText(Path.Combine(binDir, "DatabaseUpdater.exe.config"));
            Assert.DoesNotContain("|DataDirectory|", exeConfig);

            // The created file is opened through the library directly, to check that the recorded
            // version is the last shipped script.
            var info = new SqlCe4.SqlCe4SchemaUpdater("Data Source=" + Path.Combine(dbDir, "MyMedicalExpenseData.sdf"))
                .GetDatabaseInfo(new Valrelia.MedicalBills.Service.WcfRia.DatabaseManagement.SchemaInfoProvider());
            Assert.Equal("0002_InsertLookupRows.sqlce", info.CurrentVersion);

            // The second run must still exit with 0 and report nothing to run.
            Assert.Contains("Database already up to date", RunUpdater(binDir, dbDir, appDir));
        }
    }
}
