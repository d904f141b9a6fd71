namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Linq;

    /// <summary>
    /// Server data service implementation for exposing DatabaseActionServiceData.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DatabaseActionServiceDataServiceImplementation : Microsoft.LightSwitch.ServerGenerated.Implementation.RiaDataServiceImplementation<global::DatabaseActionServiceData.Implementation.DatabaseActionServiceDataObjectContext, Valrelia.MedicalBills.Service.WcfRia.DatabaseManagement.DatabaseActionService>
    {
        /// <summary>
        /// Initializes a new instance of the DatabaseActionServiceDataServiceImplementation class.
        /// </summary>
        /// <param name="dataService">An instance of DatabaseActionServiceDataService.</param>
        public DatabaseActionServiceDataServiceImplementation(Microsoft.LightSwitch.IDataService dataService)
            : base(dataService)
        {
        }
        
        /// <summary>
        /// Gets an IQueryable representing a query in this data service.
        /// </summary>
        /// <param name="filePath">Generic query parameter.</param>
        /// <param name="appendDateTime">Generic query parameter.</param>
        /// <returns>A queryable data source.</returns>
        public System.Linq.IQueryable<global::DatabaseActionServiceData.Implementation.DatabaseAction> BackupDatabase(string filePath, Nullable<bool> appendDateTime)
        {
            System.Linq.IQueryable<global::DatabaseActionServiceData.Implementation.DatabaseAction> result = this.CreateQuery<global::DatabaseActionServiceData.Implementation.DatabaseAction>("BackupDatabase", new object[] {
                        filePath,
                        appendDateTime});
            return result;
        }
        
        /// <summary>
        /// Gets an IQueryable representing a query in this data service.
        /// </summary>
        /// <param name="filePath">Generic query parameter.</param>
        /// <returns>A queryable data source.</returns>
        public System.Linq.IQueryable<global::DatabaseActionServiceData.Implementation.DatabaseAction> RestoreDatabase(string filePath)
        {
            System.Linq.IQueryable<global::DatabaseActionServiceData.Implementation.DatabaseAction> result = this.CreateQuery<global::DatabaseActionServiceData.Implementation.DatabaseAction>("RestoreDatabase", new object[] {
                        filePath});
            return result;
        }
        
        /// <summary>
        /// Gets an IQueryable representing a query in this data service.
        /// </summary>
        /// <returns>A queryable data source.</returns>
        public System.Linq.IQueryable<global::DatabaseActionServiceData.Implementation.DatabaseAction> UpdateDatabaseSchema()
        {
            System.Linq.IQueryable<global::DatabaseActionServiceData.Implementation.DatabaseAction> result = this.CreateQuery<global::DatabaseActionServiceData.Implementation.DatabaseAction>("UpdateDatabaseSchema");
            return result;
        }
        
        /// <summary>
        /// Gets an IQueryable representing a query in this data service.
        /// </summary>
        /// <param name="Id">Generic query parameter.</param>
        /// <returns>A queryable data source.</returns>
        public System.Linq.IQueryable<global::DatabaseActionServiceData.Implementation.DatabaseAction> DatabaseActions_Single(Nullable<long> Id)
        {
            System.Linq.IQueryable<global::DatabaseActionServiceData.Implementation.DatabaseAction> result = this.GetQuery<global::DatabaseActionServiceData.Implementation.DatabaseAction>("DatabaseActions_All").Where( d => Id.HasValue && d.Id == Id);
            return result;
        }
        
        /// <summary>
        /// Gets an IQueryable representing a query in this data service.
        /// </summary>
        /// <param name="Id">Generic query parameter.</param>
        /// <returns>A queryable data source.</returns>
        public System.Linq.IQueryable<global::DatabaseActionServiceData.Implementation.DatabaseAction> DatabaseActions_SingleOrDefault(Nullable<long> Id)
        {
            System.Linq.IQueryable<global::DatabaseActionServiceData.Implementation.DatabaseAction> result = this.GetQuery<global::DatabaseActionServiceData.Implementation.DatabaseAction>("DatabaseActions_All").Where( d => Id.HasValue && d.Id == Id);
            return result;
        }

        /// <summary>
        /// Gets an IQueryable representing all entities of this set.
        /// </summary>
        /// <returns>A queryable data source.</returns>
        public System.Linq.IQueryable<global::DatabaseActionServiceData.Implementation.DatabaseAction> DatabaseActions_All()
        {
            System.Linq.IQueryable<global::DatabaseActionServiceData.Implementation.DatabaseAction> result = this.CreateQuery<global::DatabaseActionServiceData.Implementation.DatabaseAction>("GetAllDatabaseActions");
            return result;
        }
        
        /// <summary>
        /// Gets an IQueryable representing a query in this data service.
        /// </summary>
        /// <returns>A queryable data source.</returns>
        public System.Linq.IQueryable<global::DatabaseActionServiceData.Implementation.DatabaseInfo> GetDatabaseInfo()
        {
            System.Linq.IQueryable<global::DatabaseActionServiceData.Implementation.DatabaseInfo> result = this.CreateQuery<global::DatabaseActionServiceData.Implementation.DatabaseInfo>("GetDatabaseInfo");
            return result;
        }
        
        /// <summary>
        /// Gets an IQueryable representing a query in this data service.
        /// </summary>
        /// <param name="Id">Generic query parameter.</param>
        /// <returns>A queryable data source.</returns>
        public System.Linq.IQueryable<global::DatabaseActionServiceData.Implementation.DatabaseInfo> DatabaseInfoes_Single(Nullable<long> Id)
        {
            System.Linq.IQueryable<global::DatabaseActionServiceData.Implementation.DatabaseInfo> result = this.GetQuery<global::DatabaseActionServiceData.Implementation.DatabaseInfo>("DatabaseInfoes_All").Where( d => Id.HasValue && d.Id == Id);
            return result;
        }
        
        /// <summary>
        /// Gets an IQueryable representing a query in this data service.
        /// </summary>
        /// <param name="Id">Generic query parameter.</param>
        /// <returns>A queryable data source.</returns>
        public System.Linq.IQueryable<global::DatabaseActionServiceData.Implementation.DatabaseInfo> DatabaseInfoes_SingleOrDefault(Nullable<long> Id)
        {
            System.Linq.IQueryable<global::DatabaseActionServiceData.Implementation.DatabaseInfo> result = this.GetQuery<global::DatabaseActionServiceData.Implementation.DatabaseInfo>("DatabaseInfoes_All").Where( d => Id.HasValue && d.Id == Id);
            return result;
        }

        /// <summary>
        /// Gets an IQueryable representing all entities of this set.
        /// </summary>
        /// <returns>A queryable data source.</returns>
        public System.Linq.IQueryable<global::DatabaseActionServiceData.Implementation.DatabaseInfo> DatabaseInfoes_All()
        {
            System.Linq.IQueryable<global::DatabaseActionServiceData.Implementation.DatabaseInfo> result = this.CreateQuery<global::DatabaseActionServiceData.Implementation.DatabaseInfo>("GetAllDatabaseInfos");
            return result;
        }
        
        /// <summary>
        /// Gets an IQueryable representing a query in this data service.
        /// </summary>
        /// <returns>A queryable data source.</returns>
        public System.Linq.IQueryable<global::DatabaseActionServiceData.Implementation.DatabaseAction> AutoBackupDatabase()
        {
            System.Linq.IQueryable<global::DatabaseActionServiceData.Implementation.DatabaseAction> result = this.CreateQuery<global::DatabaseActionServiceData.Implementation.DatabaseAction>("AutoBackupDatabase");
            return result;
        }

        /// <summary>
        /// Creates an object.
        /// </summary>
        /// <returns>A newly created object.</returns>
        protected override object CreateObject(System.Type type)
        {
            if (type == typeof(global::DatabaseActionServiceData.Implementation.DatabaseAction))
            {
                return new global::DatabaseActionServiceData.Implementation.DatabaseAction();
            }
            if (type == typeof(global::DatabaseActionServiceData.Implementation.DatabaseInfo))
            {
                return new global::DatabaseActionServiceData.Implementation.DatabaseInfo();
            }
            return base.CreateObject(type);
        }
        
        /// <summary>
        /// Creates the object context for this underlying service.
        /// </summary>
        /// <returns>The newly created object context.</returns>
        protected override global::DatabaseActionServiceData.Implementation.DatabaseActionServiceDataObjectContext CreateObjectContext()
        {
            return new global::DatabaseActionServiceData.Implementation.DatabaseActionServiceDataObjectContext(this.GetEntityConnectionString("DatabaseActionServiceData", "res://*/DatabaseActionServiceData.csdl|res://*/DatabaseActionServiceData.ssdl|res://*/DatabaseActionServiceData.msl", "System.Data.SqlClient"));
        }
        
        /// <summary>
        /// Create entity implementation.
        /// </summary>
        /// <typeparam name="T">The type.</typeparam>
        /// <returns>The newly created entity.</returns>
        protected override Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>()
        {
            if (typeof(T) == typeof(global::LightSwitchApplication.DatabaseAction))
            {
                return new global::DatabaseActionServiceData.Implementation.DatabaseAction();
            }
            if (typeof(T) == typeof(global::LightSwitchApplication.DatabaseInfo))
            {
                return new global::DatabaseActionServiceData.Implementation.DatabaseInfo();
            }
            return null;
        }

        /// <summary>
        /// Convert type.
        /// </summary>
        /// <param name="outerType">The outer type.</param>
        /// <returns>The inner type.</returns>
        protected override System.Type ConvertType(System.Type outerType)
        {
            if (outerType == typeof(global::DatabaseActionServiceData.Implementation.DatabaseAction))
            {
                return typeof(global::Valrelia.MedicalBills.Service.WcfRia.DatabaseManagement.DatabaseAction);
            }
            if (outerType == typeof(global::DatabaseActionServiceData.Implementation.DatabaseInfo))
            {
                return typeof(global::Valrelia.MedicalBills.Service.WcfRia.DatabaseManagement.DatabaseInfo);
            }
            return base.ConvertType(outerType);
        }
        /// <summary>
        /// Convert entity.
        /// </summary>
        /// <param name="outerEntity">The outer entity.</param>
        /// <returns>The inner entity.</returns>
        protected override object ConvertEntity(object outerEntity)
        {
            global::DatabaseActionServiceData.Implementation.DatabaseAction toConvert_DatabaseAction = outerEntity as global::DatabaseActionServiceData.Implementation.DatabaseAction;
            if (toConvert_DatabaseAction != null)
            {
                return new global::Valrelia.MedicalBills.Service.WcfRia.DatabaseManagement.DatabaseAction
                {
                    Id = toConvert_DatabaseAction.Id,
                    Name = toConvert_DatabaseAction.Name,
                    RunTime = toConvert_DatabaseAction.RunTime,
                    Result = toConvert_DatabaseAction.Result,
                    Data = toConvert_DatabaseAction.Data,
                };
            }
            global::DatabaseActionServiceData.Implementation.DatabaseInfo toConvert_DatabaseInfo = outerEntity as global::DatabaseActionServiceData.Implementation.DatabaseInfo;
            if (toConvert_DatabaseInfo != null)
            {
                return new global::Valrelia.MedicalBills.Service.WcfRia.DatabaseManagement.DatabaseInfo
                {
                    Id = toConvert_DatabaseInfo.Id,
                    FilePath = toConvert_DatabaseInfo.FilePath,
                    CurrentVersion = toConvert_DatabaseInfo.CurrentVersion,
                };
            }
            return null;
        }

        /// <summary>
        /// Update inner result.
        /// </summary>
        /// <param name="outerEntity">The outer entity.</param>
        /// <param name="innerResult">The inner result.</param>
        protected override void UpdateResult(object outerEntity, object innerResult)
        {
            global::DatabaseActionServiceData.Implementation.DatabaseAction toConvert_DatabaseAction = outerEntity as global::DatabaseActionServiceData.Implementation.DatabaseAction;
            global::Valrelia.MedicalBills.Service.WcfRia.DatabaseManagement.DatabaseAction fromConvert_DatabaseAction = innerResult as global::Valrelia.MedicalBills.Service.WcfRia.DatabaseManagement.DatabaseAction;
            if (toConvert_DatabaseAction != null && fromConvert_DatabaseAction != null)
            {
                toConvert_DatabaseAction.Id = fromConvert_DatabaseAction.Id;
                toConvert_DatabaseAction.Name = fromConvert_DatabaseAction.Name;
                toConvert_DatabaseAction.RunTime = fromConvert_DatabaseAction.RunTime;
                toConvert_DatabaseAction.Result = fromConvert_DatabaseAction.Result;
                toConvert_DatabaseAction.Data = fromConvert_DatabaseAction.Data;
                return;
            }
            global::DatabaseActionServiceData.Implementation.DatabaseInfo toConvert_DatabaseInfo = outerEntity as global::DatabaseActionServiceData.Implementation.DatabaseInfo;
            global::Valrelia.MedicalBills.Service.WcfRia.DatabaseManagement.DatabaseInfo fromConvert_DatabaseInfo = innerResult as global::Valrelia.MedicalBills.Service.WcfRia.DatabaseManagement.DatabaseInfo;
            if (toConvert_DatabaseInfo != null && fromConvert_DatabaseInfo != null)
            {
                toConvert_DatabaseInfo.Id = fromConvert_DatabaseInfo.Id;
                toConvert_DatabaseInfo.FilePath = fromConvert_DatabaseInfo.FilePath;
                toConvert_DatabaseInfo.CurrentVersion = fromConvert_DatabaseInfo.CurrentVersion;
            }
        }
    }
}
