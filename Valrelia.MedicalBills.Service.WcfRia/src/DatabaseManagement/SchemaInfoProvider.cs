using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlServerCe;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Valrelia.DatabaseManagement;

namespace Valrelia.MedicalBills.Service.WcfRia.DatabaseManagement
{
    /// <summary>
    /// Serves the medical-expense schema scripts embedded in this assembly (named so that they sort in
    /// the order they run) and keeps the schema version as the names of the scripts that ran, in the
    /// VersionScript table.
    /// </summary>
    public class SchemaInfoProvider : ISchemaInfoProvider
    {
        private const string ScriptResourcePrefix = "Valrelia.MedicalBills.Service.WcfRia.DatabaseManagement.Scripts.";

        private readonly StringBuilder log = new StringBuilder();

        /// <summary>The name of the last script that ran, or null on a database that has none.</summary>
        public string GetCurrentSchemaVersion(DbConnection connection)
        {
            using (DbCommand command = connection.CreateCommand())
            {
                command.CommandText = "SELECT MAX([Name]) FROM [VersionScript]";
                try
                {
                    return command.ExecuteScalar() as string;
                }
                catch (DbException)
                {
                    // a new database: the first script creates the VersionScript table
                    return null;
                }
            }
        }

        public void SetCurrentSchemaVersion(DbConnection connection, SqlCeTransaction transaction, string newSchemaVersion)
        {
            using (SqlCeCommand command = new SqlCeCommand("INSERT INTO [VersionScript] ([Name]) VALUES (@Name)", (SqlCeConnection)connection, transaction))
            {
                command.Parameters.Add("Name", newSchemaVersion);
                command.ExecuteNonQuery();
            }
        }

        public IEnumerable<string> GetAllScriptNames()
        {
            return typeof(SchemaInfoProvider).Assembly.GetManifestResourceNames()
                .Where(name => name.StartsWith(ScriptResourcePrefix, StringComparison.Ordinal))
                .Select(name => name.Substring(ScriptResourcePrefix.Length))
                .ToList();
        }

        public string GetScriptContent(string scriptName)
        {
            using (Stream stream = typeof(SchemaInfoProvider).Assembly.GetManifestResourceStream(ScriptResourcePrefix + scriptName))
            {
                if (stream == null)
                    throw new ArgumentException("No schema script is named " + scriptName, "scriptName");
                using (StreamReader reader = new StreamReader(stream))
                    return reader.ReadToEnd();
            }
        }

        public ISchemaInfoProvider AppendLog(string log)
        {
            this.log.Append(log);
            return this;
        }

        public string GetLogContent()
        {
            return log.ToString();
        }
    }
}
