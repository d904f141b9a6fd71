// Stand-in for the LightSwitch runtime (server part), which no package registry serves.
// A data service implemented over a WCF RIA domain service (the "inner" service): queries run by name
// in the generated implementation, which forwards them to the inner service's queries; the inner
// entities become implementation ("outer") entities through the generated conversions, kept once per
// key and attached to the outer object context so their navigation properties work. SaveChanges runs
// the server rules of the application (the server DetailsClass entries: CanInsert/..., Validate,
// Inserting/Updating/Deleting, then Inserted/Updated/Deleted) and submits each change to the inner
// service, parents before children on insert and children before parents on delete.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Reflection;
using System.ServiceModel.DomainServices.Server;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Server;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.ServerGenerated.Implementation
{
    public abstract class RiaDataServiceImplementation<TObjectContext, TInnerDomainService> : IDataServiceImplementation, IObjectContextOwner
        where TObjectContext : ObjectContext
        where TInnerDomainService : System.ServiceModel.DomainServices.Server.DomainService, new()
    {
        private readonly IDataService dataService;
        private TObjectContext objectContext;
        private readonly Dictionary<Type, Dictionary<object, object>> loaded = new Dictionary<Type, Dictionary<object, object>>();

        protected RiaDataServiceImplementation(IDataService dataService)
        {
            this.dataService = dataService;
        }

        protected IDataService DataService { get { return dataService; } }

        /// <summary>The outer object context: it holds the loaded implementation entities and relates them.</summary>
        protected TObjectContext ObjectContext
        {
            get
            {
                if (objectContext == null)
                {
                    objectContext = CreateObjectContext();
                    // the connection carries the model (its associations relate the entities)
                    objectContext.Connection.ToString();
                }
                return objectContext;
            }
        }

        ObjectContext IObjectContextOwner.ObjectContext { get { return ObjectContext; } }

        #region Generated overrides
        protected virtual object CreateObject(Type type)
        {
            return Activator.CreateInstance(type);
        }

        protected virtual TObjectContext CreateObjectContext()
        {
            throw new NotSupportedException("The data service " + typeof(TObjectContext).Name + " has no object context.");
        }

        protected virtual IEntityImplementation CreateEntityImplementation<T>() where T : class
        {
            return null;
        }

        protected virtual Type ConvertType(Type outerType)
        {
            return outerType;
        }

        protected virtual string ConvertProperty(PropertyInfo outerProperty)
        {
            return outerProperty.Name;
        }

        protected virtual object ConvertEntity(object outerEntity)
        {
            return outerEntity;
        }

        protected virtual void UpdateResult(object outerEntity, object innerResult)
        {
        }
        #endregion

        /// <summary>
        /// The entity connection string of the named connection of the configuration: the configured
        /// connection's provider (or the given one when the configuration names none) and its connection string.
        /// </summary>
        protected string GetEntityConnectionString(string connectionStringName, string metadata, string provider)
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[connectionStringName];
            if (settings == null)
            {
                throw new InvalidOperationException("The configuration has no connection string named " + connectionStringName + ".");
            }
            string providerName = string.IsNullOrEmpty(settings.ProviderName) ? provider : settings.ProviderName;
            return "metadata=" + metadata + ";provider=" + providerName + ";provider connection string=\"" + settings.ConnectionString + "\"";
        }

        /// <summary>Another query of this implementation, by name (e.g. "Billers_All").</summary>
        protected IQueryable<T> GetQuery<T>(string queryName, params object[] arguments)
        {
            MethodInfo method = FindQuery(queryName, arguments.Length);
            return (IQueryable<T>)method.Invoke(this, arguments);
        }

        /// <summary>Runs the inner service's named query; its entities become outer entities (one per key).</summary>
        protected IQueryable<T> CreateQuery<T>(string innerQueryName, params object[] arguments)
        {
            TInnerDomainService inner = CreateInnerService(DomainOperationType.Query);
            DomainServiceDescription description = DomainServiceDescription.GetDescription(typeof(TInnerDomainService));
            DomainOperationEntry query = description.GetQueryMethod(innerQueryName);
            if (query == null)
            {
                throw new InvalidOperationException("The domain service " + typeof(TInnerDomainService).Name + " has no query " + innerQueryName + ".");
            }
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> errors;
            int count;
            // Every row the inner query gives is read and turned into an outer entity here, with
            // only the query's arguments sent along, so the inner service gets no filter, sort or
            // paging from the caller.
            IEnumerable rows = inner.Query(new QueryDescription(query, arguments ?? new object[0]), out errors, out count);
            if (errors != null && errors.Any())
            {
                throw new InvalidOperationException(string.Join("; ", errors.Select(e => e.ErrorMessage)));
            }
            var result = new List<T>();
            foreach (object row in rows.Cast<object>().ToList())
            {
                result.Add((T)Outer(typeof(T), row));
            }
            return result.AsQueryable();
        }

        private TInnerDomainService CreateInnerService(DomainOperationType operationType)
        {
            var inner = new TInnerDomainService();
            inner.Initialize(new DomainServiceContext(null, operationType));
            return inner;
        }

        private MethodInfo FindQuery(string queryName, int argumentCount)
        {
            MethodInfo method = GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public)
                .FirstOrDefault(m => m.Name == queryName && m.GetParameters().Length == argumentCount && typeof(IQueryable).IsAssignableFrom(m.ReturnType));
            if (method == null)
            {
                throw new InvalidOperationException("The data service has no query " + queryName + " with " + argumentCount + " parameters.");
            }
            return method;
        }

        /// <summary>The outer entity of an inner row: the one already loaded with that key, or a new one attached to the context.</summary>
        private object Outer(Type outerType, object innerRow)
        {
            object fresh = CreateObject(outerType);
            UpdateResult(fresh, innerRow);
            object key = KeyOf(fresh);
            Dictionary<object, object> byKey;
            if (!loaded.TryGetValue(outerType, out byKey))
            {
                byKey = new Dictionary<object, object>();
                loaded[outerType] = byKey;
            }
            object existing;
            if (key != null && byKey.TryGetValue(key, out existing))
            {
                // the row's stored values, unless the entity has changes not yet saved
                var host = ((IEntityImplementation)existing).Host as IEntityDetails;
                if (host == null || host.EntityState == EntityState.Unchanged)
                {
                    UpdateResult(existing, innerRow);
                }
                return existing;
            }
            if (fresh is EntityObject)
            {
                try
                {
                    ObjectContext.Attach(fresh);
                }
                catch (InvalidOperationException)
                {
                    // the context already holds this row (read through a navigation property): use that one
                    fresh = TrackedInstance(outerType, key) ?? fresh;
                }
            }
            if (key != null)
            {
                byKey[key] = fresh;
            }
            return fresh;
        }

        private object TrackedInstance(Type outerType, object key)
        {
            MethodInfo createSet = typeof(ObjectContext).GetMethod("CreateObjectSet", Type.EmptyTypes).MakeGenericMethod(outerType);
            foreach (object item in (IEnumerable)createSet.Invoke(ObjectContext, null))
            {
                if (Equals(KeyOf(item), key))
                {
                    return item;
                }
            }
            return null;
        }

        private static object KeyOf(object outer)
        {
            foreach (PropertyInfo property in outer.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                var scalar = property.GetCustomAttributes(typeof(EdmScalarPropertyAttribute), true).Cast<EdmScalarPropertyAttribute>().FirstOrDefault();
                if (scalar != null && scalar.EntityKeyProperty)
                {
                    return property.GetValue(outer, null);
                }
            }
            return null;
        }

        #region IDataServiceImplementation
        IEntityImplementation IDataServiceImplementation.CreateEntityImplementation<T>()
        {
            IEntityImplementation implementation = CreateEntityImplementation<T>();
            if (implementation == null)
            {
                throw new NotSupportedException("The data service has no entities of type " + typeof(T).Name + ".");
            }
            return implementation;
        }

        /// <summary>
        /// Runs a query of the data service: the set's CanRead, the query's CanExecute and Executing, the
        /// query of this implementation, the application's PreprocessQuery over its entities (LINQ in
        /// memory), Executed; Failed when it throws.
        /// </summary>
        IEnumerable<T> IDataServiceImplementation.ExecuteQuery<T>(string queryName, object[] arguments)
        {
            arguments = arguments ?? new object[0];
            Type serviceType = dataService.GetType();
            IServerEntitySetEntry set = ServerEntries.Of<IServerEntitySetEntry>(serviceType).FirstOrDefault(s => s.EntityType == typeof(T));
            if (set != null && !set.Can("Read", dataService))
            {
                throw new UnauthorizedAccessException("Reading " + set.Name + " is not allowed.");
            }
            IServerOperationEntry operation = ServerEntries.Of<IServerOperationEntry>(serviceType).FirstOrDefault(o => o.Name == queryName);
            if (operation != null && !operation.CanExecute(dataService))
            {
                throw new UnauthorizedAccessException("The query " + queryName + " may not be run.");
            }
            try
            {
                if (operation != null)
                {
                    operation.Executing(dataService, arguments);
                }
                var rows = (IQueryable)FindQuery(queryName, arguments.Length).Invoke(this, arguments);
                IQueryable<T> query = rows.Cast<IEntityImplementation>().ToList()
                    .Select(implementation => RuntimeEntities.GetEntity<T>(dataService, implementation))
                    .ToList().AsQueryable();
                if (operation != null)
                {
                    // The preprocess hook gets a query over entities already read into memory, so
                    // whatever it composes runs as LINQ to objects after the inner query has run.
                    // In LightSwitch, the query that PreprocessQuery returns is the one the data
                    // source executes.
                    query = (IQueryable<T>)operation.Preprocess(dataService, arguments.Concat(new object[] { query }).ToArray());
                }
                List<T> result = query.ToList();
                if (operation != null)
                {
                    operation.Executed(dataService, arguments);
                }
                return result;
            }
            catch (Exception exception)
            {
                if (operation != null)
                {
                    operation.Failed(dataService, arguments, exception is TargetInvocationException && exception.InnerException != null ? exception.InnerException : exception);
                }
                if (exception is TargetInvocationException && exception.InnerException != null)
                {
                    throw exception.InnerException;
                }
                throw;
            }
        }

        void IDataServiceImplementation.SaveChanges(IEnumerable<IEntityObject> changes)
        {
            Type serviceType = dataService.GetType();
            IServerOperationEntry save = ServerEntries.Of<IServerOperationEntry>(serviceType).FirstOrDefault(o => o.Name == "SaveChanges");
            var arguments = new object[0];
            if (save != null && !save.CanExecute(dataService))
            {
                throw new UnauthorizedAccessException("SaveChanges may not be run.");
            }
            try
            {
                if (save != null)
                {
                    save.Executing(dataService, arguments);
                }
                List<IEntityObject> processed = RunRules(serviceType);
                Submit(processed);
                foreach (IEntityObject entity in processed)
                {
                    IServerEntitySetEntry set = SetOf(serviceType, entity);
                    if (set != null)
                    {
                        set.Run(HookFor(entity.Details.EntityState, "ed"), dataService, entity);
                    }
                }
                if (save != null)
                {
                    save.Executed(dataService, arguments);
                }
            }
            catch (Exception exception)
            {
                if (save != null)
                {
                    save.Failed(dataService, arguments, exception);
                }
                throw;
            }
        }
        #endregion

        private static IServerEntitySetEntry SetOf(Type serviceType, IEntityObject entity)
        {
            return ServerEntries.Of<IServerEntitySetEntry>(serviceType).FirstOrDefault(s => s.EntityType == entity.GetType());
        }

        private static string HookFor(EntityState state, string suffix)
        {
            string verb = state == EntityState.Added ? "Insert" : state == EntityState.Deleted ? "Delet" : "Updat";
            return verb + suffix;
        }

        /// <summary>
        /// The server rules on every change, including the changes the rules make themselves: the Can*
        /// permission, the set's Validate (errors refuse the save), then Inserting/Updating/Deleting.
        /// </summary>
        private List<IEntityObject> RunRules(Type serviceType)
        {
            var processed = new List<IEntityObject>();
            var done = new Dictionary<IEntityObject, EntityState>();
            while (true)
            {
                List<IEntityObject> pending = dataService.Details.GetChanges()
                    .Where(e => !done.ContainsKey(e) || done[e] != e.Details.EntityState).ToList();
                if (pending.Count == 0)
                {
                    break;
                }
                foreach (IEntityObject entity in pending)
                {
                    EntityState state = entity.Details.EntityState;
                    done[entity] = state;
                    if (!processed.Contains(entity))
                    {
                        processed.Add(entity);
                    }
                    IServerEntitySetEntry set = SetOf(serviceType, entity);
                    if (set == null)
                    {
                        continue;
                    }
                    string operation = state == EntityState.Added ? "Insert" : state == EntityState.Deleted ? "Delete" : "Update";
                    if (!set.Can(operation, dataService))
                    {
                        throw new UnauthorizedAccessException(operation + " on " + set.Name + " is not allowed.");
                    }
                    if (state != EntityState.Deleted)
                    {
                        var results = new ValidationResults();
                        set.Validate(dataService, entity, new EntitySetValidationResultsBuilder(entity, results));
                        ValidationResults entityResults = entity.Details.Validate();
                        List<ValidationResult> errors = results.Concat(entityResults).ToList();
                        if (errors.Count > 0)
                        {
                            throw new ValidationException(errors);
                        }
                    }
                    set.Run(HookFor(state, "ing"), dataService, entity);
                }
            }
            return processed.Where(e => e.Details.EntityState == EntityState.Added || e.Details.EntityState == EntityState.Modified || e.Details.EntityState == EntityState.Deleted).ToList();
        }

        /// <summary>Each change goes to the inner service as a one-entry change set.</summary>
        private void Submit(List<IEntityObject> changes)
        {
            var inserts = changes.Where(e => e.Details.EntityState == EntityState.Added).ToList();
            var updates = changes.Where(e => e.Details.EntityState == EntityState.Modified).ToList();
            var deletes = changes.Where(e => e.Details.EntityState == EntityState.Deleted).ToList();
            Dictionary<IEntityObject, Action> references = inserts.Concat(updates).ToDictionary(e => e, e => RuntimeEntities.CaptureReferences(e));

            while (inserts.Count > 0)
            {
                IEntityObject next = inserts.FirstOrDefault(e => !RuntimeEntities.ReferencedEntities(e).Any(r => inserts.Contains(r) && r != e));
                if (next == null)
                {
                    throw new InvalidOperationException("The new entities refer to each other in a cycle.");
                }
                inserts.Remove(next);
                references[next]();
                SubmitOne(next, DomainOperation.Insert);
            }
            foreach (IEntityObject entity in updates)
            {
                references[entity]();
                SubmitOne(entity, DomainOperation.Update);
            }
            while (deletes.Count > 0)
            {
                IEntityObject next = deletes.FirstOrDefault(e => !deletes.Any(other => other != e && RuntimeEntities.ReferencedEntities(other).Contains(e)));
                if (next == null)
                {
                    next = deletes[0];
                }
                deletes.Remove(next);
                SubmitOne(next, DomainOperation.Delete);
            }
        }

        private void SubmitOne(IEntityObject entity, DomainOperation operation)
        {
            object outer = entity.Details.Implementation;
            object inner = ConvertEntity(outer);
            TInnerDomainService service = CreateInnerService(DomainOperationType.Submit);
            // Each change goes alone, as a one-entry change set, to a newly made inner service.
            // LightSwitch instead submits a save's changes for a data source together in one
            // change set.
            var changeSet = new ChangeSet(new[] { new ChangeSetEntry(1, inner, null, operation) });
            if (!service.Submit(changeSet))
            {
                throw new InvalidOperationException(operation + " of " + entity.GetType().Name + " was refused by " + typeof(TInnerDomainService).Name + ".");
            }
            Type outerType = outer.GetType();
            Dictionary<object, object> byKey;
            if (!loaded.TryGetValue(outerType, out byKey))
            {
                byKey = new Dictionary<object, object>();
                loaded[outerType] = byKey;
            }
            if (operation == DomainOperation.Delete)
            {
                object key = KeyOf(outer);
                if (key != null)
                {
                    byKey.Remove(key);
                }
                var tracked = outer as EntityObject;
                if (tracked != null && tracked.EntityState != System.Data.EntityState.Detached)
                {
                    ObjectContext.Detach(outer);
                }
                return;
            }
            UpdateResult(outer, inner);
            object newKey = KeyOf(outer);
            if (newKey != null)
            {
                byKey[newKey] = outer;
            }
            var entityObject = outer as EntityObject;
            if (entityObject != null)
            {
                if (entityObject.EntityState == System.Data.EntityState.Detached)
                {
                    ObjectContext.Attach(outer);
                }
                else if (entityObject.EntityState != System.Data.EntityState.Unchanged)
                {
                    ObjectContext.ObjectStateManager.ChangeObjectState(outer, System.Data.EntityState.Unchanged);
                }
            }
        }
    }
}
