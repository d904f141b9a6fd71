/*
 * Tests SqlCe4SchemaUpdater directly, each on its own new .sdf file in a temporary folder.
 * ExtendedScripts wraps the shipped SchemaInfoProvider: it reads and writes the recorded version
 * and log through it, but also lists and serves extra scripts. This lets a test add scripts beyond
 * the shipped set. Count runs one statement on a new connection. The tests cover running only
 * newer scripts, rolling a failed update back, rejecting an unknown script extension, and the
 * backup and restore copies.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlServerCe;
using System.IO;
using System.Linq;
using Valrelia.DatabaseManagement.SqlCe4;
using Valrelia.MedicalBills.Service.WcfRia.DatabaseManagement;
using Xunit;

namespace Valrelia.DatabaseManagement.Tests
{
    public class SqlCe4SchemaUpdaterTests
    {
        /// <summary>The shipped scripts and their version table, with more scripts put after them.</summary>
        private sealed class ExtendedScripts : ISchemaInfoProvider
        {
            private readonly SchemaInfoProvider shipped = new SchemaInfoProvider();
            private readonly Dictionary<string, string> extra;

            public ExtendedScripts(Dictionary<string, string> extra) { this.extra = extra; }

            public string GetCurrentSchemaVersion(DbConnection connection) { return shipped.GetCurrentSchemaVersion(connection); }
            public void SetCurrentSchemaVersion(DbConnection connection, SqlCeTransaction transaction, string version) { shipped.SetCurrentSchemaVersion(connection, transaction, version); }
            /// <summary>
            /// Extra names come first, followed by the shipped ones.
            /// </summary>
            public IEnumerable<string> GetAllScriptNames() { return extra.Keys.Concat(shipped.GetAllScriptNames()); }
            /// <summary>
            /// An extra script with a shipped name would replace the shipped content.
            /// </summary>
            public string GetScriptContent(string name) { return extra.ContainsKey(name) ? extra[name] : shipped.GetScriptContent(name); }
            /// <summary>
            /// It returns the wrapper, so chained calls stay on it.
            /// </summary>
            public ISchemaInfoProvider AppendLog(string log) { shipped.AppendLog(log); return this; }
            public string Log { get { return shipped.GetLogContent(); } }
        }

        private static SqlCe4SchemaUpdater NewUpdater(out string databaseFile)
        {
            databaseFile = Path.Combine(TempFolder.Create(), "MyMedicalExpenseData.sdf");
            return new SqlCe4SchemaUpdater("Data Source=" + databaseFile);
        }

        /// <summary>
        /// Count also runs plain statements. ExecuteScalar on an INSERT returns null, and
        /// Convert.ToInt64(null) is 0.
        /// </summary>
        private static long Count(SqlCe4SchemaUpdater updater, string sql)
        {
            using (var connection = new SqlCeConnection(updater.ConnectionString))
            {
                connection.Open();
                using (var command = new SqlCeCommand(sql, connection))
                    return Convert.ToInt64(command.ExecuteScalar());
            }
        }

        [Fact]
        public void UpdateRunsOnlyTheScriptsNewerThanTheRecordedVersion()
        {
            string file;
            var updater = NewUpdater(out file);
            updater.UpdateDatabase(new SchemaInfoProvider());
            // The shipped lookup script inserts 12 charge status rows.
            Assert.Equal(12, Count(updater, "SELECT COUNT(*) FROM MedicalEventChargeStatus"));

            var scripts = new ExtendedScripts(new Dictionary<string, string>
            {
                { "0003_AddBiller.sqlce", "INSERT INTO [Biller] ([Name]) VALUES ('Lab billing');\r\nGO\r\nINSERT INTO [Biller] ([Name]) VALUES ('Clinic billing');" },
            });
            updater.UpdateDatabase(scripts);

            // The log names only the new script, because the shipped ones are at or before the
            // recorded version.
            Assert.Equal("Running: 0003_AddBiller.sqlce\r\n", scripts.Log);
            Assert.Equal(2, Count(updater, "SELECT COUNT(*) FROM Biller"));
            // The lookup rows were not inserted a second time.
            Assert.Equal(12, Count(updater, "SELECT COUNT(*) FROM MedicalEventChargeStatus"));
            Assert.Equal("0003_AddBiller.sqlce", updater.GetDatabaseInfo(scripts).CurrentVersion);
        }

        [Fact]
        public void AFailingScriptRollsTheWholeUpdateBack()
        {
            string file;
            var updater = NewUpdater(out file);
            var scripts = new ExtendedScripts(new Dictionary<string, string>
            {
                { "0003_Broken.sqlce", "INSERT INTO [Biller] ([Name]) VALUES ('kept?');\r\nGO\r\nINSERT INTO [NoSuchTable] ([Name]) VALUES ('x');" },
            });

            var error = Assert.Throws<Exception>(() => updater.UpdateDatabase(scripts));
            Assert.Contains("token 2 from script 0003_Broken.sqlce", error.Message);

            // No version is recorded, not even for the shipped scripts that ran first.
            Assert.Null(updater.GetDatabaseInfo(new SchemaInfoProvider()).CurrentVersion);
            // The Biller table itself is missing, so the shipped table creation was undone too.
            Assert.Throws<SqlCeException>(() => Count(updater, "SELECT COUNT(*) FROM Biller"));
        }

        [Fact]
        public void AScriptWithAnUnknownExtensionThrows()
        {
            string file;
            var updater = NewUpdater(out file);
            var scripts = new ExtendedScripts(new Dictionary<string, string> { { "0003_Data.sql", "SELECT 1" } });

            var error = Assert.Throws<NotImplementedException>(() => updater.UpdateDatabase(scripts));
            // The error message shows the extension that was rejected.
            Assert.Equal("Schema update file extension not recognized: .sql", error.Message);
        }

        [Fact]
        public void BackupAutoBackupAndRestoreCopyTheDatabaseFile()
        {
            string file;
            var updater = NewUpdater(out file);
            updater.UpdateDatabase(new SchemaInfoProvider());

            // The Backups folder does not exist yet. The call returns the path it wrote.
            string backup = updater.BackupDatabase(Path.Combine(Path.GetDirectoryName(file), "Backups", "copy.sdf"));
            Assert.True(File.Exists(backup));
            // A second backup to an existing path throws rather than overwrite.
            Assert.Throws<IOException>(() => updater.BackupDatabase(backup));

            string autoBackup = updater.AutoBackupDatabase();
            Assert.Equal(Path.Combine(Path.GetDirectoryName(file), "AutoBackups"), Path.GetDirectoryName(autoBackup));
            // The automatic copy is named after the database, with a timestamp to the millisecond.
            Assert.Matches(@"^MyMedicalExpenseData_\d{4}-\d\d-\d\d_\d\d-\d\d-\d\d-\d{3}\.sdf$", Path.GetFileName(autoBackup));
            Assert.True(File.Exists(autoBackup));

            // A row added after the backup shows whether the restore replaced the file.
            Count(updater, "INSERT INTO [Biller] ([Name]) VALUES ('after the backup')");
            Assert.Equal(1, Count(updater, "SELECT COUNT(*) FROM Biller"));
            Assert.Equal(backup, updater.RestoreDatabaseFromBackup(backup));
            Assert.Equal(0, Count(updater, "SELECT COUNT(*) FROM Biller"));

            var info = updater.GetDatabaseInfo(new SchemaInfoProvider());
            // After the restore, the info still points at the live file and holds the version from
            // the backup.
            Assert.Equal(file, info.FilePath);
            Assert.Equal("0002_InsertLookupRows.sqlce", info.CurrentVersion);
        }
    }
}
