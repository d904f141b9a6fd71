/*
 * Upgrades a SQL Server Compact database file by running versioned scripts, and copies that file
 * for backup and restore. Each operation opens its own connection from the stored connection
 * string. The supplied ISchemaInfoProvider gives the current version and the script names and
 * text, and it receives the log lines. UpdateDatabase runs the pending scripts in one transaction
 * and records each script name as the new version, so a failure rolls back the whole batch.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Data.SqlServerCe;
using System.Data.Common;
using Valrelia.Core.IO;

namespace Valrelia.DatabaseManagement.SqlCe4
{
	public class SqlCe4SchemaUpdater
	{
		public SqlCe4SchemaUpdater(string connectionString)
		{
			ConnectionString = connectionString;
		}

		public string ConnectionString { get; private set; }

		/// <summary>
		/// Builds a path inside an AutoBackups folder that is based on the database file path, adds
		/// the current date and time to the file name, and then copies the database there.
		/// </summary>
		public string AutoBackupDatabase()
		{
			string backupFilePath = PathUtilities.AppendDirectory(GetDatabaseFilePath(), "AutoBackups", includeFileNameInName: true);
			backupFilePath = PathUtilities.AppendCurrentDateTimeToFileName(backupFilePath);

			return BackupDatabase(backupFilePath);
		}

		public string BackupDatabase(string backupFilePath)
		{
			string databaseFilePath = GetDatabaseFilePath();

			PathUtilities.EnsureDirectoryExists(backupFilePath);
			// Throws rather than overwrite an existing file at the backup path.
			File.Copy(databaseFilePath, backupFilePath, overwrite: false);

			return backupFilePath;
		}

		/// <summary>
		/// Reads DataSource from the connection string without opening the connection.
		/// </summary>
		private string GetDatabaseFilePath()
		{
			string databaseFilePath = null;
			using (SqlCeConnection connection = new SqlCeConnection(ConnectionString))
			{
				databaseFilePath = connection.DataSource;
			}
			return databaseFilePath;
		}

		public string RestoreDatabaseFromBackup(string backupFilePath)
		{
			string databaseFilePath = GetDatabaseFilePath();
			// Replaces the live database file in place with the backup copy.
			File.Copy(backupFilePath, databaseFilePath, overwrite: true);

			return backupFilePath;
		}


		public SqlCe4DatabaseInfo GetDatabaseInfo(ISchemaInfoProvider schemaInfoProvider)
		{
			SqlCe4DatabaseInfo databaseInfo = new SqlCe4DatabaseInfo();
			using (SqlCeConnection connection = new SqlCeConnection(ConnectionString))
			{
				databaseInfo.FilePath = connection.DataSource;

				connection.Open();
				databaseInfo.CurrentVersion = schemaInfoProvider.GetCurrentSchemaVersion(connection);
			}
			return databaseInfo;
		}

		public void UpdateDatabase(ISchemaInfoProvider schemaInfoProvider)
		{
			using (SqlCeConnection connection = new SqlCeConnection(ConnectionString))
			{
				connection.Open();

				string currentVersion = schemaInfoProvider.GetCurrentSchemaVersion(connection);

				List<string> scriptNamesToRun = new List<string>();
				foreach (string scriptName in schemaInfoProvider.GetAllScriptNames())
				{
					// Script names double as versions. A blank stored version runs every script.
					// Otherwise only names that compare greater are run: for example, with a
					// stored version of 002.sqlce and scripts 001.sqlce and 003.sqlce, only
					// 003.sqlce runs.
					if (string.IsNullOrWhiteSpace(currentVersion) || currentVersion.CompareTo(scriptName) < 0)
						scriptNamesToRun.Add(scriptName);
				}

				if (scriptNamesToRun.Count() > 0)
				{
					// Sorting makes scripts run in ascending name order, whatever order the
					// provider returns them in.
					scriptNamesToRun.Sort();

					using (SqlCeTransaction transaction = connection.BeginTransaction())
					{
						try
						{
							foreach (string scriptName in scriptNamesToRun)
							{
								schemaInfoProvider.AppendLog("Running: ").AppendLog(scriptName).AppendLog("\r\n");

								string script = schemaInfoProvider.GetScriptContent(scriptName);
								if (!string.IsNullOrWhiteSpace(script))
								{
									switch (Path.GetExtension(scriptName))
									{
										case ".sqlce":
											// Splits at each GO that starts a line, so
											// "A\r\nGO\r\nB" yields two batches. A GO on the very
											// first line has no preceding line break and is not
											// split off.
											string[] splitScript = script.Split(new String[] { "\r\nGO" }, StringSplitOptions.RemoveEmptyEntries);
											int splitScriptCounter = 0;
											foreach (string scriptVariation in splitScript)
											{
												splitScriptCounter++;
												using (SqlCeCommand command = connection.CreateCommand())
												{
													command.Transaction = transaction;
													command.CommandText = scriptVariation;

													try
													{
														command.ExecuteNonQuery();
													}
													catch (Exception e)
													{
														// The token number is 1-based, because the counter
														// is incremented before execution.
														string error = string.Format("An error occurred attempting to run token {0} from script {1}", splitScriptCounter, scriptName);
														throw new Exception(error, e);
													}
												}
											}
											break;

										case ".csref":
											throw new NotImplementedException();

										default:
											throw new NotImplementedException("Schema update file extension not recognized: " + Path.GetExtension(scriptName));
									}
								}

								// Runs even when the script is blank, so an empty script still
								// advances the stored version inside the same transaction.
								schemaInfoProvider.SetCurrentSchemaVersion(connection, transaction, scriptName);
							}
						}
						catch (Exception)
						{
							// Undoes every script and version update from this run before
							// rethrowing, including after the exception for a .csref or
							// unrecognized extension.
							transaction.Rollback();
							throw;
						}

						transaction.Commit();
					}
				}
				else
					schemaInfoProvider.AppendLog("Database already up to date");
			}
		}
	}

	public class SqlCe4DatabaseInfo
	{
		public string FilePath { get; set; }

		public string CurrentVersion { get; set; }
	}
}
