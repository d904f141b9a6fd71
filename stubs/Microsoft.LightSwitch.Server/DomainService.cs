// Stand-in for the LightSwitch runtime (server part), which no package registry serves.
// The outer RIA domain service a client reaches: its queries run by name through a server data
// workspace's data service (with the server rules), and give the implementation entities.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Objects;
using System.Linq;
using System.Reflection;
using Microsoft.LightSwitch.Details.Framework.Server;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.ServerGenerated.Implementation
{
    internal interface IObjectContextOwner
    {
        ObjectContext ObjectContext { get; }
    }

    public abstract class DomainService<TObjectContext> : System.ServiceModel.DomainServices.Server.DomainService
        where TObjectContext : ObjectContext
    {
        /// <summary>Bits of GetEntitySetCanInformation.</summary>
        public const int CanInsert = 1, CanUpdate = 2, CanDelete = 4, CanRead = 8;

        private IDataService dataService;

        protected virtual IDataService CreateDataService()
        {
            throw new NotSupportedException("The domain service " + GetType().Name + " has no data service.");
        }

        protected IDataService DataService
        {
            get { return dataService ?? (dataService = CreateDataService()); }
        }

        protected TObjectContext ObjectContext
        {
            get { return (TObjectContext)((IObjectContextOwner)DataService.Details.Implementation).ObjectContext; }
        }

        protected void DeleteEntity(object entity)
        {
            var tracked = entity as System.Data.Objects.DataClasses.EntityObject;
            if (tracked != null && tracked.EntityState == System.Data.EntityState.Detached)
            {
                ObjectContext.Attach(entity);
            }
            ObjectContext.DeleteObject(entity);
        }

        /// <summary>Runs the data service's named query (with its server rules) and gives its implementation entities.</summary>
        protected IQueryable<T> GetQuery<T>(string queryName, string frameworkOperators, params object[] arguments)
        {
            Type entityType = DataService.Details.EntityTypes.FirstOrDefault(t => ApplicationHost.TypeMappingProvider != null && ApplicationHost.TypeMappingProvider.GetImplementationType(t) == typeof(T));
            if (entityType == null)
            {
                throw new InvalidOperationException("No entity type of the data service is implemented by " + typeof(T).Name + ".");
            }
            MethodInfo execute = typeof(IDataServiceImplementation).GetMethod("ExecuteQuery").MakeGenericMethod(entityType);
            var entities = (IEnumerable)execute.Invoke(DataService.Details.Implementation, new object[] { queryName, arguments });
            return entities.Cast<IEntityObject>().Select(e => (T)(object)e.Details.Implementation).ToList().AsQueryable();
        }

        protected int GetEntitySetCanInformation(string entitySetName)
        {
            IServerEntitySetEntry set = ServerEntries.Of<IServerEntitySetEntry>(DataService.GetType()).FirstOrDefault(s => s.Name == entitySetName);
            if (set == null)
            {
                return 0;
            }
            return (set.Can("Insert", DataService) ? CanInsert : 0) | (set.Can("Update", DataService) ? CanUpdate : 0)
                | (set.Can("Delete", DataService) ? CanDelete : 0) | (set.Can("Read", DataService) ? CanRead : 0);
        }

        protected bool CanExecuteOperation(string operationName)
        {
            IServerOperationEntry operation = ServerEntries.Of<IServerOperationEntry>(DataService.GetType()).FirstOrDefault(o => o.Name == operationName);
            return operation == null || operation.CanExecute(DataService);
        }

        protected override bool PersistChangeSet()
        {
            throw new NotSupportedException("Saving a client's change set through " + GetType().Name + " is not joined to the server data workspace yet.");
        }
    }
}
