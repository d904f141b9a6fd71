namespace Valrelia.MedicalBills.Service.WcfRia.DatabaseManagement
{
    using System;
    using System.Collections.Generic;
    using System.Data.EntityClient;
    using System.Linq;
    using System.ServiceModel.DomainServices.Server;
    using Valrelia.Core.IO;
    using Valrelia.DatabaseManagement.SqlCe4;
    using Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData;

    /// <summary>
    /// The database utilities run as queries: each action runs on the database that the medical expense
    /// context is configured for and returns one DatabaseAction telling how it went. A failed action is
    /// reported in its Result and Data rather than thrown, so the screen can show it.
    /// </summary>
    public class DatabaseActionService : DomainService
    {
        private const string RESULT_SUCCESS = "Success";
        private const string RESULT_FAILED = "Failed";

        [Query]
        public IQueryable<DatabaseAction> BackupDatabase(string filePath, bool? appendDateTime)
        {
            return this.Run("BackupDatabase", () =>
            {
                string backupFilePath = appendDateTime == true ? PathUtilities.AppendCurrentDateTimeToFileName(filePath) : filePath;
                return this.CreateUpdater().BackupDatabase(backupFilePath);
            });
        }

        [Query]
        public IQueryable<DatabaseAction> RestoreDatabase(string filePath)
        {
            return this.Run("RestoreDatabase", () => this.CreateUpdater().RestoreDatabaseFromBackup(filePath));
        }

        [Query]
        public IQueryable<DatabaseAction> UpdateDatabaseSchema()
        {
            return this.Run("UpdateDatabaseSchema", () =>
            {
                var schemaInfoProvider = new SchemaInfoProvider();
                this.CreateUpdater().UpdateDatabase(schemaInfoProvider);
                return schemaInfoProvider.GetLogContent();
            });
        }

        [Query]
        public IQueryable<DatabaseAction> AutoBackupDatabase()
        {
            return this.Run("AutoBackupDatabase", () => this.CreateUpdater().AutoBackupDatabase());
        }

        [Query]
        public IQueryable<DatabaseInfo> GetDatabaseInfo()
        {
            SqlCe4DatabaseInfo info = this.CreateUpdater().GetDatabaseInfo(new SchemaInfoProvider());
            return new List<DatabaseInfo> { new DatabaseInfo { Id = 1, FilePath = info.FilePath, CurrentVersion = info.CurrentVersion } }.AsQueryable();
        }

        /// <summary>Actions are not kept, so the set of actions is empty.</summary>
        [Query(IsDefault = true)]
        public IQueryable<DatabaseAction> GetAllDatabaseActions()
        {
            return new List<DatabaseAction>().AsQueryable();
        }

        [Query(IsDefault = true)]
        public IQueryable<DatabaseInfo> GetAllDatabaseInfos()
        {
            return this.GetDatabaseInfo();
        }

        private IQueryable<DatabaseAction> Run(string name, Func<string> action)
        {
            var databaseAction = new DatabaseAction { Id = 1, Name = name, RunTime = DateTime.Now };
            try
            {
                databaseAction.Data = action();
                databaseAction.Result = RESULT_SUCCESS;
            }
            catch (Exception e)
            {
                databaseAction.Data = e.Message;
                databaseAction.Result = RESULT_FAILED;
            }
            return new List<DatabaseAction> { databaseAction }.AsQueryable();
        }

        /// <summary>The schema updater over the database file of the MyMedicalExpenseDataEntities connection.</summary>
        private SqlCe4SchemaUpdater CreateUpdater()
        {
            using (var context = new MyMedicalExpenseDataEntities())
            {
                return new SqlCe4SchemaUpdater(((EntityConnection)context.Connection).StoreConnection.ConnectionString);
            }
        }
    }
}
