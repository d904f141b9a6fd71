// Stand-in for the LightSwitch runtime (server part), which no package registry serves.
// The outer RIA domain service a client reaches: its queries run by name through a server data
// workspace's data service (with the server rules), and give the implementation entities; a client's
// change set is saved by that data service (with the server rules) into its store.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Objects;
using System.Linq;
using System.Reflection;
using System.ServiceModel.DomainServices.Server;
using Microsoft.LightSwitch.Details.Framework.Base;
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

        /// <summary>
        /// Runs the data service's named query (with its server rules) and gives its implementation entities.
        /// frameworkOperators is not read: the client sends none (its query operators apply in memory on the client).
        /// </summary>
        protected IQueryable<T> GetQuery<T>(string queryName, string frameworkOperators, params object[] arguments)
        {
            Type entityType = EntityTypeOf(typeof(T));
            MethodInfo execute = typeof(IDataServiceImplementation).GetMethod("ExecuteQuery").MakeGenericMethod(entityType);
            IEnumerable entities;
            try
            {
                entities = (IEnumerable)execute.Invoke(DataService.Details.Implementation, new object[] { queryName, arguments });
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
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

        /// <summary>
        /// The change set's implementation entities (which the Insert/Update/Delete methods have put in the object
        /// context) become the changes of the data service's entities, Added, Modified or Deleted, and the data
        /// service saves them: validation, the server rules and the store, as a save on the server does. The entries'
        /// entities then hold the values the save gave them (new keys, values the rules set). A save refused by
        /// validation puts each error on the entry of the entity it is about (an error about an entity the change
        /// set does not hold goes on the first entry) and gives false; other refusals are thrown.
        /// </summary>
        protected override bool PersistChangeSet()
        {
            var entries = new Dictionary<object, ChangeSetEntry>();
            foreach (ChangeSetEntry entry in ChangeSet.ChangeSetEntries)
            {
                EntityState state;
                switch (entry.Operation)
                {
                    case DomainOperation.Insert:
                        state = EntityState.Added;
                        break;
                    case DomainOperation.Update:
                        state = EntityState.Modified;
                        break;
                    case DomainOperation.Delete:
                        state = EntityState.Deleted;
                        break;
                    default:
                        continue;
                }
                RuntimeEntities.GetEntity(DataService, EntityTypeOf(entry.Entity.GetType()), (IEntityImplementation)entry.Entity, state);
                entries[entry.Entity] = entry;
            }
            try
            {
                DataService.SaveChanges();
            }
            catch (ValidationException refused)
            {
                foreach (var errors in refused.ValidationResults.GroupBy(r => EntryOf(entries, r.Target)))
                {
                    errors.Key.ValidationErrors = (errors.Key.ValidationErrors ?? Enumerable.Empty<ValidationResultInfo>())
                        .Concat(errors.Select(e => new ValidationResultInfo(e.Message, e.PropertyName == null ? null : new[] { e.PropertyName }))).ToList();
                }
                return false;
            }
            return true;
        }

        private ChangeSetEntry EntryOf(Dictionary<object, ChangeSetEntry> entries, object target)
        {
            var entity = target as IEntityObject;
            ChangeSetEntry entry;
            if (entity != null && entity.Details.Implementation != null && entries.TryGetValue(entity.Details.Implementation, out entry))
            {
                return entry;
            }
            return ChangeSet.ChangeSetEntries.First();
        }

        /// <summary>The entity type of the data service that the implementation type implements.</summary>
        private Type EntityTypeOf(Type implementationType)
        {
            Type entityType = DataService.Details.EntityTypes.FirstOrDefault(t => ApplicationHost.TypeMappingProvider != null && ApplicationHost.TypeMappingProvider.GetImplementationType(t) == implementationType);
            if (entityType == null)
            {
                throw new InvalidOperationException("No entity type of the data service is implemented by " + implementationType.Name + ".");
            }
            return entityType;
        }
    }
}
