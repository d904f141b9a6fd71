#pragma warning disable 1591

namespace LightSwitchApplication
{
    public sealed class DatabaseActionServiceDataService : DatabaseActionServiceData
    {
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public DatabaseActionServiceDataService()
        {
        }
        
        #region Properties

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Application Application
        {
            get
            {
                return Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)(object)base.Details.DataWorkspace;
            }
        }

        #endregion

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static class DetailsClass
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<DatabaseActionServiceDataService, global::LightSwitchApplication.DatabaseAction> __DatabaseActionsEntry = new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<DatabaseActionServiceDataService, global::LightSwitchApplication.DatabaseAction>(
            "DatabaseActions", null, null, null, __DatabaseActions_CanRead, null, null, null, null, null, null, __DatabaseActions_Validate);

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<DatabaseActionServiceDataService, global::LightSwitchApplication.DatabaseInfo> __DatabaseInfoesEntry = new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<DatabaseActionServiceDataService, global::LightSwitchApplication.DatabaseInfo>(
            "DatabaseInfoes", null, null, null, __DatabaseInfoes_CanRead, null, null, null, null, null, null, __DatabaseInfoes_Validate);

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<DatabaseActionServiceDataService> __SaveChangesEntry = new Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<DatabaseActionServiceDataService>(
            "SaveChanges", __SaveChanges_CanExecute, __SaveChanges_Executing, __SaveChanges_Executed, __SaveChanges_Failed); 

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<DatabaseActionServiceDataService, global::LightSwitchApplication.DatabaseAction> __BackupDatabaseEntry = new Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<DatabaseActionServiceDataService, global::LightSwitchApplication.DatabaseAction>(
            "BackupDatabase", __BackupDatabase_CanExecute, __BackupDatabase_Executing, __BackupDatabase_Executed, __BackupDatabase_Failed, __BackupDatabase_PreprocessQuery);

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<DatabaseActionServiceDataService, global::LightSwitchApplication.DatabaseAction> __RestoreDatabaseEntry = new Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<DatabaseActionServiceDataService, global::LightSwitchApplication.DatabaseAction>(
            "RestoreDatabase", __RestoreDatabase_CanExecute, __RestoreDatabase_Executing, __RestoreDatabase_Executed, __RestoreDatabase_Failed, __RestoreDatabase_PreprocessQuery);

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<DatabaseActionServiceDataService, global::LightSwitchApplication.DatabaseAction> __UpdateDatabaseSchemaEntry = new Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<DatabaseActionServiceDataService, global::LightSwitchApplication.DatabaseAction>(
            "UpdateDatabaseSchema", __UpdateDatabaseSchema_CanExecute, __UpdateDatabaseSchema_Executing, __UpdateDatabaseSchema_Executed, __UpdateDatabaseSchema_Failed, __UpdateDatabaseSchema_PreprocessQuery);

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<DatabaseActionServiceDataService, global::LightSwitchApplication.DatabaseAction> __DatabaseActions_SingleEntry = new Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<DatabaseActionServiceDataService, global::LightSwitchApplication.DatabaseAction>(
            "DatabaseActions_Single", __DatabaseActions_Single_CanExecute, __DatabaseActions_Single_Executing, __DatabaseActions_Single_Executed, __DatabaseActions_Single_Failed, __DatabaseActions_Single_PreprocessQuery);

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<DatabaseActionServiceDataService, global::LightSwitchApplication.DatabaseAction> __DatabaseActions_SingleOrDefaultEntry = new Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<DatabaseActionServiceDataService, global::LightSwitchApplication.DatabaseAction>(
            "DatabaseActions_SingleOrDefault", __DatabaseActions_SingleOrDefault_CanExecute, __DatabaseActions_SingleOrDefault_Executing, __DatabaseActions_SingleOrDefault_Executed, __DatabaseActions_SingleOrDefault_Failed, __DatabaseActions_SingleOrDefault_PreprocessQuery);

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<DatabaseActionServiceDataService, global::LightSwitchApplication.DatabaseAction> __DatabaseActions_AllEntry = new Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<DatabaseActionServiceDataService, global::LightSwitchApplication.DatabaseAction>(
            "DatabaseActions_All", __DatabaseActions_All_CanExecute, __DatabaseActions_All_Executing, __DatabaseActions_All_Executed, __DatabaseActions_All_Failed, __DatabaseActions_All_PreprocessQuery);

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<DatabaseActionServiceDataService, global::LightSwitchApplication.DatabaseInfo> __GetDatabaseInfoEntry = new Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<DatabaseActionServiceDataService, global::LightSwitchApplication.DatabaseInfo>(
            "GetDatabaseInfo", __GetDatabaseInfo_CanExecute, __GetDatabaseInfo_Executing, __GetDatabaseInfo_Executed, __GetDatabaseInfo_Failed, __GetDatabaseInfo_PreprocessQuery);

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<DatabaseActionServiceDataService, global::LightSwitchApplication.DatabaseInfo> __DatabaseInfoes_SingleEntry = new Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<DatabaseActionServiceDataService, global::LightSwitchApplication.DatabaseInfo>(
            "DatabaseInfoes_Single", __DatabaseInfoes_Single_CanExecute, __DatabaseInfoes_Single_Executing, __DatabaseInfoes_Single_Executed, __DatabaseInfoes_Single_Failed, __DatabaseInfoes_Single_PreprocessQuery);

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<DatabaseActionServiceDataService, global::LightSwitchApplication.DatabaseInfo> __DatabaseInfoes_SingleOrDefaultEntry = new Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<DatabaseActionServiceDataService, global::LightSwitchApplication.DatabaseInfo>(
            "DatabaseInfoes_SingleOrDefault", __DatabaseInfoes_SingleOrDefault_CanExecute, __DatabaseInfoes_SingleOrDefault_Executing, __DatabaseInfoes_SingleOrDefault_Executed, __DatabaseInfoes_SingleOrDefault_Failed, __DatabaseInfoes_SingleOrDefault_PreprocessQuery);

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<DatabaseActionServiceDataService, global::LightSwitchApplication.DatabaseInfo> __DatabaseInfoes_AllEntry = new Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<DatabaseActionServiceDataService, global::LightSwitchApplication.DatabaseInfo>(
            "DatabaseInfoes_All", __DatabaseInfoes_All_CanExecute, __DatabaseInfoes_All_Executing, __DatabaseInfoes_All_Executed, __DatabaseInfoes_All_Failed, __DatabaseInfoes_All_PreprocessQuery);

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<DatabaseActionServiceDataService, global::LightSwitchApplication.DatabaseAction> __AutoBackupDatabaseEntry = new Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<DatabaseActionServiceDataService, global::LightSwitchApplication.DatabaseAction>(
            "AutoBackupDatabase", __AutoBackupDatabase_CanExecute, __AutoBackupDatabase_Executing, __AutoBackupDatabase_Executed, __AutoBackupDatabase_Failed, __AutoBackupDatabase_PreprocessQuery);

            #region EntitySet handlers

            private static bool __DatabaseActions_CanRead(DatabaseActionServiceDataService d) { bool r = true; return r; }
            private static void __DatabaseActions_Validate(DatabaseActionServiceDataService d, global::LightSwitchApplication.DatabaseAction e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r) {}

            private static bool __DatabaseInfoes_CanRead(DatabaseActionServiceDataService d) { bool r = true; return r; }
            private static void __DatabaseInfoes_Validate(DatabaseActionServiceDataService d, global::LightSwitchApplication.DatabaseInfo e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r) {}

            #endregion
            #region Operation handlers

            private static bool __SaveChanges_CanExecute(DatabaseActionServiceDataService d, bool r) { return r; }
            private static void __SaveChanges_Executing(DatabaseActionServiceDataService d, object[] args) {}
            private static void __SaveChanges_Executed(DatabaseActionServiceDataService d, object[] args) {}
            private static void __SaveChanges_Failed(DatabaseActionServiceDataService d, object[] args, System.Exception ex) {}

            private static bool __BackupDatabase_CanExecute(DatabaseActionServiceDataService d, bool r) { return r; }
            private static void __BackupDatabase_Executing(DatabaseActionServiceDataService d, object[] args) {}
            private static void __BackupDatabase_Executed(DatabaseActionServiceDataService d, object[] args) {}
            private static void __BackupDatabase_Failed(DatabaseActionServiceDataService d, object[] args, System.Exception ex) {}
            private static System.Linq.IQueryable __BackupDatabase_PreprocessQuery(DatabaseActionServiceDataService d, object[] args)
            {
                    System.Linq.IQueryable<global::LightSwitchApplication.DatabaseAction> r = (System.Linq.IQueryable<global::LightSwitchApplication.DatabaseAction>)args[2];
                    return r;
            }

            private static bool __RestoreDatabase_CanExecute(DatabaseActionServiceDataService d, bool r) { return r; }
            private static void __RestoreDatabase_Executing(DatabaseActionServiceDataService d, object[] args) {}
            private static void __RestoreDatabase_Executed(DatabaseActionServiceDataService d, object[] args) {}
            private static void __RestoreDatabase_Failed(DatabaseActionServiceDataService d, object[] args, System.Exception ex) {}
            private static System.Linq.IQueryable __RestoreDatabase_PreprocessQuery(DatabaseActionServiceDataService d, object[] args)
            {
                    System.Linq.IQueryable<global::LightSwitchApplication.DatabaseAction> r = (System.Linq.IQueryable<global::LightSwitchApplication.DatabaseAction>)args[1];
                    return r;
            }

            private static bool __UpdateDatabaseSchema_CanExecute(DatabaseActionServiceDataService d, bool r) { return r; }
            private static void __UpdateDatabaseSchema_Executing(DatabaseActionServiceDataService d, object[] args) {}
            private static void __UpdateDatabaseSchema_Executed(DatabaseActionServiceDataService d, object[] args) {}
            private static void __UpdateDatabaseSchema_Failed(DatabaseActionServiceDataService d, object[] args, System.Exception ex) {}
            private static System.Linq.IQueryable __UpdateDatabaseSchema_PreprocessQuery(DatabaseActionServiceDataService d, object[] args)
            {
                    System.Linq.IQueryable<global::LightSwitchApplication.DatabaseAction> r = (System.Linq.IQueryable<global::LightSwitchApplication.DatabaseAction>)args[0];
                    return r;
            }

            private static bool __DatabaseActions_Single_CanExecute(DatabaseActionServiceDataService d, bool r) { return r; }
            private static void __DatabaseActions_Single_Executing(DatabaseActionServiceDataService d, object[] args) {}
            private static void __DatabaseActions_Single_Executed(DatabaseActionServiceDataService d, object[] args) {}
            private static void __DatabaseActions_Single_Failed(DatabaseActionServiceDataService d, object[] args, System.Exception ex) {}
            private static System.Linq.IQueryable __DatabaseActions_Single_PreprocessQuery(DatabaseActionServiceDataService d, object[] args)
            {
                    System.Linq.IQueryable<global::LightSwitchApplication.DatabaseAction> r = (System.Linq.IQueryable<global::LightSwitchApplication.DatabaseAction>)args[1];
                    return r;
            }

            private static bool __DatabaseActions_SingleOrDefault_CanExecute(DatabaseActionServiceDataService d, bool r) { return r; }
            private static void __DatabaseActions_SingleOrDefault_Executing(DatabaseActionServiceDataService d, object[] args) {}
            private static void __DatabaseActions_SingleOrDefault_Executed(DatabaseActionServiceDataService d, object[] args) {}
            private static void __DatabaseActions_SingleOrDefault_Failed(DatabaseActionServiceDataService d, object[] args, System.Exception ex) {}
            private static System.Linq.IQueryable __DatabaseActions_SingleOrDefault_PreprocessQuery(DatabaseActionServiceDataService d, object[] args)
            {
                    System.Linq.IQueryable<global::LightSwitchApplication.DatabaseAction> r = (System.Linq.IQueryable<global::LightSwitchApplication.DatabaseAction>)args[1];
                    return r;
            }

            private static bool __DatabaseActions_All_CanExecute(DatabaseActionServiceDataService d, bool r) { return r; }
            private static void __DatabaseActions_All_Executing(DatabaseActionServiceDataService d, object[] args) {}
            private static void __DatabaseActions_All_Executed(DatabaseActionServiceDataService d, object[] args) {}
            private static void __DatabaseActions_All_Failed(DatabaseActionServiceDataService d, object[] args, System.Exception ex) {}
            private static System.Linq.IQueryable __DatabaseActions_All_PreprocessQuery(DatabaseActionServiceDataService d, object[] args)
            {
                    System.Linq.IQueryable<global::LightSwitchApplication.DatabaseAction> r = (System.Linq.IQueryable<global::LightSwitchApplication.DatabaseAction>)args[0];
                    return r;
            }

            private static bool __GetDatabaseInfo_CanExecute(DatabaseActionServiceDataService d, bool r) { return r; }
            private static void __GetDatabaseInfo_Executing(DatabaseActionServiceDataService d, object[] args) {}
            private static void __GetDatabaseInfo_Executed(DatabaseActionServiceDataService d, object[] args) {}
            private static void __GetDatabaseInfo_Failed(DatabaseActionServiceDataService d, object[] args, System.Exception ex) {}
            private static System.Linq.IQueryable __GetDatabaseInfo_PreprocessQuery(DatabaseActionServiceDataService d, object[] args)
            {
                    System.Linq.IQueryable<global::LightSwitchApplication.DatabaseInfo> r = (System.Linq.IQueryable<global::LightSwitchApplication.DatabaseInfo>)args[0];
                    return r;
            }

            private static bool __DatabaseInfoes_Single_CanExecute(DatabaseActionServiceDataService d, bool r) { return r; }
            private static void __DatabaseInfoes_Single_Executing(DatabaseActionServiceDataService d, object[] args) {}
            private static void __DatabaseInfoes_Single_Executed(DatabaseActionServiceDataService d, object[] args) {}
            private static void __DatabaseInfoes_Single_Failed(DatabaseActionServiceDataService d, object[] args, System.Exception ex) {}
            private static System.Linq.IQueryable __DatabaseInfoes_Single_PreprocessQuery(DatabaseActionServiceDataService d, object[] args)
            {
                    System.Linq.IQueryable<global::LightSwitchApplication.DatabaseInfo> r = (System.Linq.IQueryable<global::LightSwitchApplication.DatabaseInfo>)args[1];
                    return r;
            }

            private static bool __DatabaseInfoes_SingleOrDefault_CanExecute(DatabaseActionServiceDataService d, bool r) { return r; }
            private static void __DatabaseInfoes_SingleOrDefault_Executing(DatabaseActionServiceDataService d, object[] args) {}
            private static void __DatabaseInfoes_SingleOrDefault_Executed(DatabaseActionServiceDataService d, object[] args) {}
            private static void __DatabaseInfoes_SingleOrDefault_Failed(DatabaseActionServiceDataService d, object[] args, System.Exception ex) {}
            private static System.Linq.IQueryable __DatabaseInfoes_SingleOrDefault_PreprocessQuery(DatabaseActionServiceDataService d, object[] args)
            {
                    System.Linq.IQueryable<global::LightSwitchApplication.DatabaseInfo> r = (System.Linq.IQueryable<global::LightSwitchApplication.DatabaseInfo>)args[1];
                    return r;
            }

            private static bool __DatabaseInfoes_All_CanExecute(DatabaseActionServiceDataService d, bool r) { return r; }
            private static void __DatabaseInfoes_All_Executing(DatabaseActionServiceDataService d, object[] args) {}
            private static void __DatabaseInfoes_All_Executed(DatabaseActionServiceDataService d, object[] args) {}
            private static void __DatabaseInfoes_All_Failed(DatabaseActionServiceDataService d, object[] args, System.Exception ex) {}
            private static System.Linq.IQueryable __DatabaseInfoes_All_PreprocessQuery(DatabaseActionServiceDataService d, object[] args)
            {
                    System.Linq.IQueryable<global::LightSwitchApplication.DatabaseInfo> r = (System.Linq.IQueryable<global::LightSwitchApplication.DatabaseInfo>)args[0];
                    return r;
            }

            private static bool __AutoBackupDatabase_CanExecute(DatabaseActionServiceDataService d, bool r) { return r; }
            private static void __AutoBackupDatabase_Executing(DatabaseActionServiceDataService d, object[] args) {}
            private static void __AutoBackupDatabase_Executed(DatabaseActionServiceDataService d, object[] args) {}
            private static void __AutoBackupDatabase_Failed(DatabaseActionServiceDataService d, object[] args, System.Exception ex) {}
            private static System.Linq.IQueryable __AutoBackupDatabase_PreprocessQuery(DatabaseActionServiceDataService d, object[] args)
            {
                    System.Linq.IQueryable<global::LightSwitchApplication.DatabaseAction> r = (System.Linq.IQueryable<global::LightSwitchApplication.DatabaseAction>)args[0];
                    return r;
            }

            #endregion
        }
    }
}

#pragma warning restore 1591
