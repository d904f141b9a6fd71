/*
 * Defines how a schema updater reads and records the stored schema version, lists named update
 * scripts, fetches their text, and writes chainable log output.
 */
using System.Data.SqlServerCe;
using System.Data.Common;
using System.Collections.Generic;

namespace Valrelia.DatabaseManagement
{
	public interface ISchemaInfoProvider
	{
		string GetCurrentSchemaVersion(DbConnection connection);  
		void SetCurrentSchemaVersion(DbConnection connection, SqlCeTransaction transaction, string newSchemaVersion);

		IEnumerable<string> GetAllScriptNames();
		string GetScriptContent(string scriptName);

		ISchemaInfoProvider AppendLog(string log);
	}

	public interface ISchemaConverter
	{
		void UpdateSchema(ISchemaInfoProvider schemaInfoProvider);
	}
}
