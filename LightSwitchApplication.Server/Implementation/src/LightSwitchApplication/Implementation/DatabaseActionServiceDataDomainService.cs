namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Linq;
    using System.Data;
    using System.Data.Objects.DataClasses;
    using System.ServiceModel;
    using System.ServiceModel.DomainServices.EntityFramework;
    using System.ServiceModel.DomainServices.Hosting;
    using System.ServiceModel.DomainServices.Server;

    /// <summary>
    /// DomainService wrapper for the ObjectContext.
    /// </summary>
    [System.ServiceModel.DomainServices.Hosting.EnableClientAccessAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DatabaseActionServiceDataDomainService : Microsoft.LightSwitch.ServerGenerated.Implementation.DomainService<global::DatabaseActionServiceData.Implementation.DatabaseActionServiceDataObjectContext>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void InsertDatabaseAction(global::DatabaseActionServiceData.Implementation.DatabaseAction entity)
        {
            if ((entity.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, EntityState.Added);
            }
            else
            {
                this.ObjectContext.DatabaseActions.AddObject(entity);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void UpdateDatabaseAction(global::DatabaseActionServiceData.Implementation.DatabaseAction currentEntity)
        {
            this.ObjectContext.DatabaseActions.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void DeleteDatabaseAction(global::DatabaseActionServiceData.Implementation.DatabaseAction entity)
        {
            if ((entity.EntityState == EntityState.Detached))
            {
                this.ObjectContext.DatabaseActions.Attach(entity);
            }
            this.DeleteEntity(entity);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void InsertDatabaseInfo(global::DatabaseActionServiceData.Implementation.DatabaseInfo entity)
        {
            if ((entity.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, EntityState.Added);
            }
            else
            {
                this.ObjectContext.DatabaseInfoes.AddObject(entity);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void UpdateDatabaseInfo(global::DatabaseActionServiceData.Implementation.DatabaseInfo currentEntity)
        {
            this.ObjectContext.DatabaseInfoes.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void DeleteDatabaseInfo(global::DatabaseActionServiceData.Implementation.DatabaseInfo entity)
        {
            if ((entity.EntityState == EntityState.Detached))
            {
                this.ObjectContext.DatabaseInfoes.Attach(entity);
            }
            this.DeleteEntity(entity);
        }
        
        /// <summary>
        /// Gets an IQueryable representing a query in this DomainService.
        /// </summary>
        /// <param name="frameworkOperators">Generic query parameter.</param>
        /// <param name="filePath">Generic query parameter.</param>
        /// <param name="appendDateTime">Generic query parameter.</param>
        /// <returns>A queryable data source.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Linq.IQueryable<global::DatabaseActionServiceData.Implementation.DatabaseAction> BackupDatabase(string frameworkOperators, string filePath, Nullable<bool> appendDateTime)
        {
            return this.GetQuery<global::DatabaseActionServiceData.Implementation.DatabaseAction>("BackupDatabase", frameworkOperators, new object[] {
                        filePath,
                        appendDateTime});
        }
        
        /// <summary>
        /// Gets an IQueryable representing a query in this DomainService.
        /// </summary>
        /// <param name="frameworkOperators">Generic query parameter.</param>
        /// <param name="filePath">Generic query parameter.</param>
        /// <returns>A queryable data source.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Linq.IQueryable<global::DatabaseActionServiceData.Implementation.DatabaseAction> RestoreDatabase(string frameworkOperators, string filePath)
        {
            return this.GetQuery<global::DatabaseActionServiceData.Implementation.DatabaseAction>("RestoreDatabase", frameworkOperators, new object[] {
                        filePath});
        }
        
        /// <summary>
        /// Gets an IQueryable representing a query in this DomainService.
        /// </summary>
        /// <param name="frameworkOperators">Generic query parameter.</param>
        /// <returns>A queryable data source.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Linq.IQueryable<global::DatabaseActionServiceData.Implementation.DatabaseAction> UpdateDatabaseSchema(string frameworkOperators)
        {
            return this.GetQuery<global::DatabaseActionServiceData.Implementation.DatabaseAction>("UpdateDatabaseSchema", frameworkOperators, new object[] {
                    });
        }
        
        /// <summary>
        /// Gets an IQueryable representing a query in this DomainService.
        /// </summary>
        /// <param name="frameworkOperators">Generic query parameter.</param>
        /// <param name="Id">Generic query parameter.</param>
        /// <returns>A queryable data source.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Linq.IQueryable<global::DatabaseActionServiceData.Implementation.DatabaseAction> DatabaseActions_Single(string frameworkOperators, Nullable<long> Id)
        {
            return this.GetQuery<global::DatabaseActionServiceData.Implementation.DatabaseAction>("DatabaseActions_Single", frameworkOperators, new object[] {
                        Id});
        }
        
        /// <summary>
        /// Gets an IQueryable representing a query in this DomainService.
        /// </summary>
        /// <param name="frameworkOperators">Generic query parameter.</param>
        /// <param name="Id">Generic query parameter.</param>
        /// <returns>A queryable data source.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Linq.IQueryable<global::DatabaseActionServiceData.Implementation.DatabaseAction> DatabaseActions_SingleOrDefault(string frameworkOperators, Nullable<long> Id)
        {
            return this.GetQuery<global::DatabaseActionServiceData.Implementation.DatabaseAction>("DatabaseActions_SingleOrDefault", frameworkOperators, new object[] {
                        Id});
        }

        /// <summary>
        /// Gets an IQueryable representing all entities of this set.
        /// </summary>
        /// <param name="frameworkOperators">Generic query parameter.</param>
        /// <returns>A queryable data source.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Linq.IQueryable<global::DatabaseActionServiceData.Implementation.DatabaseAction> DatabaseActions_All(string frameworkOperators)
        {
            return this.GetQuery<global::DatabaseActionServiceData.Implementation.DatabaseAction>("DatabaseActions_All", frameworkOperators, new object[] {
                    });
        }
        
        /// <summary>
        /// Gets an IQueryable representing a query in this DomainService.
        /// </summary>
        /// <param name="frameworkOperators">Generic query parameter.</param>
        /// <returns>A queryable data source.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Linq.IQueryable<global::DatabaseActionServiceData.Implementation.DatabaseInfo> GetDatabaseInfo(string frameworkOperators)
        {
            return this.GetQuery<global::DatabaseActionServiceData.Implementation.DatabaseInfo>("GetDatabaseInfo", frameworkOperators, new object[] {
                    });
        }
        
        /// <summary>
        /// Gets an IQueryable representing a query in this DomainService.
        /// </summary>
        /// <param name="frameworkOperators">Generic query parameter.</param>
        /// <param name="Id">Generic query parameter.</param>
        /// <returns>A queryable data source.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Linq.IQueryable<global::DatabaseActionServiceData.Implementation.DatabaseInfo> DatabaseInfoes_Single(string frameworkOperators, Nullable<long> Id)
        {
            return this.GetQuery<global::DatabaseActionServiceData.Implementation.DatabaseInfo>("DatabaseInfoes_Single", frameworkOperators, new object[] {
                        Id});
        }
        
        /// <summary>
        /// Gets an IQueryable representing a query in this DomainService.
        /// </summary>
        /// <param name="frameworkOperators">Generic query parameter.</param>
        /// <param name="Id">Generic query parameter.</param>
        /// <returns>A queryable data source.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Linq.IQueryable<global::DatabaseActionServiceData.Implementation.DatabaseInfo> DatabaseInfoes_SingleOrDefault(string frameworkOperators, Nullable<long> Id)
        {
            return this.GetQuery<global::DatabaseActionServiceData.Implementation.DatabaseInfo>("DatabaseInfoes_SingleOrDefault", frameworkOperators, new object[] {
                        Id});
        }

        /// <summary>
        /// Gets an IQueryable representing all entities of this set.
        /// </summary>
        /// <param name="frameworkOperators">Generic query parameter.</param>
        /// <returns>A queryable data source.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Linq.IQueryable<global::DatabaseActionServiceData.Implementation.DatabaseInfo> DatabaseInfoes_All(string frameworkOperators)
        {
            return this.GetQuery<global::DatabaseActionServiceData.Implementation.DatabaseInfo>("DatabaseInfoes_All", frameworkOperators, new object[] {
                    });
        }
        
        /// <summary>
        /// Gets an IQueryable representing a query in this DomainService.
        /// </summary>
        /// <param name="frameworkOperators">Generic query parameter.</param>
        /// <returns>A queryable data source.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Linq.IQueryable<global::DatabaseActionServiceData.Implementation.DatabaseAction> AutoBackupDatabase(string frameworkOperators)
        {
            return this.GetQuery<global::DatabaseActionServiceData.Implementation.DatabaseAction>("AutoBackupDatabase", frameworkOperators, new object[] {
                    });
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ServiceModel.DomainServices.Server.InvokeAttribute(HasSideEffects=false)]
        public int __GetEntitySetCanInformation(string entitySetName)
        {
            return this.GetEntitySetCanInformation(entitySetName);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ServiceModel.DomainServices.Server.InvokeAttribute(HasSideEffects=false)]
        public bool __CanExecuteOperation(string operationName)
        {
            return this.CanExecuteOperation(operationName);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        protected override Microsoft.LightSwitch.IDataService CreateDataService()
        {
            return new DataWorkspace().DatabaseActionServiceData;
        }
    }
}
