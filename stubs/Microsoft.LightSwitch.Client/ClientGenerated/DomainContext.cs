// Stand-in for the LightSwitch client runtime's generated-code bases (Microsoft.LightSwitch.ClientGenerated.Implementation),
// which no package registry serves. A DomainContext is the implementation of a client data service over the RIA client:
// its queries go by name through its DomainClient and their entities are held in its entity container (one entity per
// key); SaveChanges submits the Added, Modified and Deleted entities as a change set and takes the server's values back
// (e.g. the new Ids). The DataServiceFactory base is what the generated factory falls back on.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel.DomainServices.Client;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.ClientGenerated.Implementation
{
    public abstract class DomainContext : IDataServiceImplementation
    {
        private readonly IDataService dataService;
        private EntityContainer entityContainer;

        protected DomainContext(IDataService dataService, DomainClient domainClient)
        {
            this.dataService = dataService;
            DomainClient = domainClient;
        }

        /// <summary>A domain client for the service at the address, whose operations the contract lists.</summary>
        public static DomainClient CreateWcfDomainClient<TContract>(Uri serviceUri)
        {
            return new DomainClient(serviceUri, typeof(TContract));
        }

        public DomainClient DomainClient { get; private set; }

        public EntityContainer EntityContainer
        {
            get
            {
                if (entityContainer == null)
                {
                    entityContainer = CreateEntityContainer();
                    entityContainer.KeyLoader = LoadByKey;
                    entityContainer.SetLoader = LoadSet;
                }
                return entityContainer;
            }
        }

        /// <summary>Reads one entity by its key through the _SingleOrDefault query of its entity set.</summary>
        private Entity LoadByKey(Type implementationType, object key)
        {
            ITypeMappingProvider mapping = ApplicationHost.TypeMappingProvider;
            Type definitionType = mapping == null ? null : dataService.Details.EntityTypes.FirstOrDefault(t => mapping.GetImplementationType(t) == implementationType);
            if (definitionType == null)
            {
                return null;
            }
            object set = typeof(RuntimeEntities).GetMethod("GetEntitySet").MakeGenericMethod(definitionType).Invoke(null, new object[] { dataService });
            object setDetails = set.GetType().GetProperty("Details").GetValue(set, null);
            string setName = (string)setDetails.GetType().GetProperty("Name").GetValue(setDetails, null);
            var execute = typeof(IDataServiceImplementation).GetMethod("ExecuteQuery").MakeGenericMethod(definitionType);
            var loaded = ((System.Collections.IEnumerable)execute.Invoke(this, new object[] { setName + "_SingleOrDefault", new[] { key } })).Cast<IEntityObject>().FirstOrDefault();
            return loaded == null ? null : loaded.Details.Implementation as Entity;
        }

        /// <summary>Reads all the entities of a type through the _All query of its entity set.</summary>
        private void LoadSet(Type implementationType)
        {
            ITypeMappingProvider mapping = ApplicationHost.TypeMappingProvider;
            Type definitionType = mapping == null ? null : dataService.Details.EntityTypes.FirstOrDefault(t => mapping.GetImplementationType(t) == implementationType);
            if (definitionType == null)
            {
                return;
            }
            object set = typeof(RuntimeEntities).GetMethod("GetEntitySet").MakeGenericMethod(definitionType).Invoke(null, new object[] { dataService });
            object setDetails = set.GetType().GetProperty("Details").GetValue(set, null);
            string setName = (string)setDetails.GetType().GetProperty("Name").GetValue(setDetails, null);
            var execute = typeof(IDataServiceImplementation).GetMethod("ExecuteQuery").MakeGenericMethod(definitionType);
            ((System.Collections.IEnumerable)execute.Invoke(this, new object[] { setName + "_All", new object[0] })).Cast<object>().ToList();
        }

        protected abstract EntityContainer CreateEntityContainer();

        protected abstract IEntityImplementation CreateEntityImplementation<T>() where T : class;

        /// <summary>The implementation of a new entity, held (as New) by the container.</summary>
        IEntityImplementation IDataServiceImplementation.CreateEntityImplementation<T>()
        {
            IEntityImplementation implementation = CreateEntityImplementation<T>();
            if (implementation == null)
            {
                throw new NotSupportedException("The data service has no entities of type " + typeof(T).Name + ".");
            }
            EntityContainer.GetEntitySet(implementation.GetType()).Add((Entity)implementation);
            return implementation;
        }

        /// <summary>Runs the query on the service; the entities it returns are held by the container, one per key.</summary>
        IEnumerable<T> IDataServiceImplementation.ExecuteQuery<T>(string queryName, object[] arguments)
        {
            var result = new List<T>();
            foreach (Entity loaded in DomainClient.Query(queryName, arguments ?? new object[0]))
            {
                Entity entity = EntityContainer.GetEntitySet(loaded.GetType()).LoadEntity(loaded);
                result.Add(RuntimeEntities.GetEntity<T>(dataService, (IEntityImplementation)entity));
            }
            return result;
        }

        /// <summary>
        /// Submits the changes as one change set (each entry with the references it has to other entries); the
        /// server's values come back into the entities; the entries the server refused are reported together, as is a save the
        /// server failed (a DataServiceOperationException with the server's message).
        /// </summary>
        void IDataServiceImplementation.SaveChanges(IEnumerable<IEntityObject> changes)
        {
            var entries = new List<ChangeSetEntry>();
            var entryOf = new Dictionary<Entity, ChangeSetEntry>();
            foreach (IEntityObject change in changes)
            {
                var entity = (Entity)change.Details.Implementation;
                EntityOperationType operation;
                switch (change.Details.EntityState)
                {
                    case EntityState.Added:
                        operation = EntityOperationType.Insert;
                        break;
                    case EntityState.Modified:
                        operation = EntityOperationType.Update;
                        break;
                    case EntityState.Deleted:
                        operation = EntityOperationType.Delete;
                        break;
                    default:
                        continue;
                }
                var entry = new ChangeSetEntry(entries.Count, entity, operation == EntityOperationType.Insert ? null : entity.Original, operation);
                entries.Add(entry);
                entryOf[entity] = entry;
            }
            if (entries.Count == 0)
            {
                return;
            }
            foreach (ChangeSetEntry entry in entries)
            {
                if (entry.Operation == EntityOperationType.Delete)
                {
                    continue;
                }
                foreach (var property in entry.Entity.GetType().GetProperties())
                {
                    if (!typeof(Entity).IsAssignableFrom(property.PropertyType) || property.GetIndexParameters().Length != 0)
                    {
                        continue;
                    }
                    var target = property.GetValue(entry.Entity, null) as Entity;
                    ChangeSetEntry targetEntry;
                    if (target != null && entryOf.TryGetValue(target, out targetEntry))
                    {
                        if (entry.Associations == null)
                        {
                            entry.Associations = new Dictionary<string, int[]>();
                        }
                        entry.Associations[property.Name] = new[] { targetEntry.Id };
                    }
                }
            }

            List<ChangeSetEntry> results;
            try
            {
                results = DomainClient.Submit(entries).ToList();
            }
            catch (DomainOperationException failed)
            {
                throw new DataServiceOperationException(failed.Message, failed);
            }
            List<string> errors = results.Where(r => r.HasError).SelectMany(r => r.ValidationErrors).ToList();
            if (errors.Count > 0)
            {
                throw new DataServiceOperationException(string.Join(Environment.NewLine, errors));
            }
            foreach (ChangeSetEntry result in results)
            {
                ChangeSetEntry entry = entries.FirstOrDefault(e => e.Id == result.Id);
                if (entry != null && result.Entity != null && entry.Operation != EntityOperationType.Delete && !ReferenceEquals(result.Entity, entry.Entity))
                {
                    entry.Entity.ApplyState(result.Entity);
                }
            }
            foreach (ChangeSetEntry entry in entries)
            {
                EntitySet set = EntityContainer.GetEntitySet(entry.Entity.GetType());
                if (entry.Operation == EntityOperationType.Delete)
                {
                    set.Detach(entry.Entity);
                }
                else
                {
                    set.Attach(entry.Entity);
                }
            }
        }
    }

    /// <summary>Base of the generated factory of the client's data services and their implementations.</summary>
    public abstract class DataServiceFactory : IDataServiceFactory
    {
        protected virtual IDataService CreateDataService(Type dataServiceType)
        {
            throw new NotSupportedException("No data service of type " + dataServiceType.FullName + ".");
        }

        protected virtual IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            throw new NotSupportedException("No implementation for the data service " + typeof(TDataService).FullName + ".");
        }

        IDataService IDataServiceFactory.CreateDataService(Type dataServiceType)
        {
            return CreateDataService(dataServiceType);
        }

        IDataServiceImplementation IDataServiceFactory.CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            return CreateDataServiceImplementation(dataService);
        }
    }
}
