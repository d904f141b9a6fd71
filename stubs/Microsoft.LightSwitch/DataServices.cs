// Stand-in for the LightSwitch runtime (common part), which no package registry serves.
// Data workspaces, data services, entity sets, entity collections and queries: a data service gets its
// implementation from the host's data service factory; queries run by name in the implementation and
// their rows become entities of the data service's entity sets; SaveChanges validates the changed
// entities, hands them to the implementation and accepts them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Framework
{
    internal interface ITrackingSet
    {
        IEnumerable<IEntityObject> TrackedEntities { get; }
    }

    public class EntitySet<T> : ObjectWithDetails<EntitySet<T>, EntitySetDetails<T>>, ITrackingSet, IDataServiceQueryable<T> where T : class
    {
        Type IDataServiceQueryable.ElementType { get { return typeof(T); } }

        IEnumerable<T> IDataServiceQueryable<T>.Execute() { return GetQuery().Execute(); }

        IEnumerator<T> IEnumerable<T>.GetEnumerator() { return GetQuery().GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return GetQuery().GetEnumerator(); }

        IEnumerable<IEntityObject> ITrackingSet.TrackedEntities { get { return Details.Tracked.Cast<IEntityObject>(); } }

        public EntitySet(IDataService dataService, string name)
        {
            Details = new EntitySetDetails<T>(dataService, name);
        }

        /// <summary>A new entity, Added to this set.</summary>
        public T AddNew()
        {
            Type detailsType = EntryTable.DetailsTypeOf(typeof(T));
            return (T)EntryTable.For<IEntityEntry>(detailsType).First().CreateNew(this);
        }

        /// <summary>All the entities of the set (the set's _All query).</summary>
        public IDataServiceQueryable<T> GetQuery()
        {
            return new DataServiceQueryable<T>(() => Details.Query(Details.Name + "_All"));
        }
    }

    /// <summary>The related entities of one entity's collection property.</summary>
    public class EntityCollection<T> : IEnumerable<T> where T : class
    {
        private readonly IEntityObject owner;
        private readonly Func<IEnumerable<T>> items;

        public EntityCollection(IEntityObject owner, Func<IEnumerable<T>> items)
        {
            this.owner = owner;
            this.items = items;
        }

        public int Count { get { return items().Count(); } }

        /// <summary>A new entity, Added to the owner's data service, pointing at the owner.</summary>
        public T AddNew()
        {
            EntitySet<T> set = RuntimeEntities.GetEntitySet<T>(owner.Details.DataService);
            T item = set.AddNew();
            Add(item);
            return item;
        }

        /// <summary>Points the entity at the owner, so it becomes one of this collection.</summary>
        public void Add(T item)
        {
            var inverse = RuntimeEntities.InverseReference(typeof(T), owner.GetType());
            inverse.SetValue(item, owner);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return items().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    public class EntitySetDetails<T> where T : class
    {
        private readonly List<T> tracked = new List<T>();

        public EntitySetDetails(IDataService dataService, string name)
        {
            DataService = dataService;
            Name = name;
        }

        public IDataService DataService { get; private set; }

        public string Name { get; private set; }

        /// <summary>The entities of this set the workspace holds (added or loaded), not discarded.</summary>
        public IEnumerable<T> Tracked { get { return tracked.ToList(); } }

        internal void Track(T entity)
        {
            if (!tracked.Contains(entity))
            {
                tracked.Add(entity);
            }
        }

        internal void Untrack(T entity)
        {
            tracked.Remove(entity);
        }

        internal IEnumerable<T> Query(string queryName, params object[] arguments)
        {
            IDataServiceImplementation implementation = DataService.Details.Implementation;
            if (implementation == null)
            {
                throw new InvalidOperationException("The data service " + DataService.Details.Name + " has no implementation.");
            }
            return implementation.ExecuteQuery<T>(queryName, arguments);
        }
    }

    internal interface IEntitySetEntry
    {
        Type ElementType { get; }
        string Name { get; }
        object GetEntitySet(object dataService);
    }

    public class DataServiceEntitySetProperty<S, D, T> where S : class where D : class where T : class
    {
        internal EntitySet<T> entitySet;

        public string Name { get { return entitySet.Details.Name; } }

        public EntitySet<T> Value { get { return entitySet; } }

        public sealed class Data
        {
            internal DataServiceEntitySetProperty<S, D, T> property;
        }

        public sealed class Entry : DetailsSetEntry<S, D>, IEntitySetEntry
        {
            private readonly DetailsStub<D, Data> stub;

            public Entry(string name, DetailsStub<D, Data> stub)
                : base(name)
            {
                this.stub = stub;
            }

            internal DataServiceEntitySetProperty<S, D, T> GetProperty(S service, D details)
            {
                Data data = DataAccess.Get(stub, details);
                if (data.property == null)
                {
                    data.property = new DataServiceEntitySetProperty<S, D, T> { entitySet = new EntitySet<T>((IDataService)service, Name) };
                }
                return data.property;
            }

            Type IEntitySetEntry.ElementType { get { return typeof(T); } }

            object IEntitySetEntry.GetEntitySet(object dataService)
            {
                var service = (DataService<S, D>)dataService;
                return GetProperty((S)dataService, service.Details).entitySet;
            }
        }
    }

    internal interface IQueryMethodEntry
    {
        string Name { get; }
    }

    /// <summary>A query that returns many entities.</summary>
    public class CreateQueryMethod<S, D, T> where S : class where D : class where T : class
    {
        internal S service;
        internal string name;

        public string Name { get { return name; } }

        public MethodInvocation<S, D, IDataServiceQueryable<T>> CreateInvocation(params object[] arguments)
        {
            var set = RuntimeEntities.GetEntitySet<T>((IDataService)service);
            string queryName = name;
            return new MethodInvocation<S, D, IDataServiceQueryable<T>>(() => new DataServiceQueryable<T>(() => set.Details.Query(queryName, arguments)));
        }

        public sealed class Data
        {
            internal CreateQueryMethod<S, D, T> method;
        }

        public sealed class Entry : DetailsSetEntry<S, D>, IQueryMethodEntry
        {
            private readonly DetailsStub<D, Data> stub;

            public Entry(string name, DetailsStub<D, Data> stub)
                : base(name)
            {
                this.stub = stub;
            }

            internal object GetMethod(S service, D details)
            {
                Data data = DataAccess.Get(stub, details);
                if (data.method == null)
                {
                    data.method = new CreateQueryMethod<S, D, T> { service = service, name = Name };
                }
                return data.method;
            }
        }
    }

    /// <summary>A query that returns one entity: _Single refuses when there is none, the others give null.</summary>
    public class CreateScalarQueryMethod<S, D, T> where S : class where D : class where T : class
    {
        internal S service;
        internal string name;

        public string Name { get { return name; } }

        public MethodInvocation<S, D, T> CreateInvocation(params object[] arguments)
        {
            var set = RuntimeEntities.GetEntitySet<T>((IDataService)service);
            string queryName = name;
            return new MethodInvocation<S, D, T>(() =>
            {
                List<T> rows = set.Details.Query(queryName, arguments).ToList();
                if (rows.Count == 0 && queryName.EndsWith("_Single", StringComparison.Ordinal))
                {
                    throw new InvalidOperationException("The query " + queryName + " found no " + typeof(T).Name + ".");
                }
                return rows.FirstOrDefault();
            });
        }

        public sealed class Data
        {
            internal CreateScalarQueryMethod<S, D, T> method;
        }

        public sealed class Entry : DetailsSetEntry<S, D>, IQueryMethodEntry
        {
            private readonly DetailsStub<D, Data> stub;

            public Entry(string name, DetailsStub<D, Data> stub)
                : base(name)
            {
                this.stub = stub;
            }

            internal object GetMethod(S service, D details)
            {
                Data data = DataAccess.Get(stub, details);
                if (data.method == null)
                {
                    data.method = new CreateScalarQueryMethod<S, D, T> { service = service, name = Name };
                }
                return data.method;
            }
        }
    }

    public class DataWorkspaceDataServiceProperty<W, D, S> where W : class where D : class where S : class
    {
        internal S service;

        public S Value { get { return service; } }

        public sealed class Data
        {
            internal DataWorkspaceDataServiceProperty<W, D, S> property;
        }

        public sealed class Entry : DetailsSetEntry<W, D>
        {
            private readonly DetailsStub<D, Data> stub;

            public Entry(string name, DetailsStub<D, Data> stub)
                : base(name)
            {
                this.stub = stub;
            }

            /// <summary>The workspace's instance of the data service, made by the host's factory on first use.</summary>
            internal DataWorkspaceDataServiceProperty<W, D, S> GetProperty(W workspace, D details)
            {
                Data data = DataAccess.Get(stub, details);
                if (data.property == null)
                {
                    IDataServiceFactory factory = ApplicationHost.DataServiceFactory;
                    S service = factory == null ? (S)Activator.CreateInstance(typeof(S)) : (S)factory.CreateDataService(typeof(S));
                    var serviceDetails = (IDataServiceDetailsSetup)((IDataService)service).Details;
                    serviceDetails.Setup(Name, (IDataWorkspace)workspace, factory == null ? null : factory.CreateDataServiceImplementation<S>(service));
                    data.property = new DataWorkspaceDataServiceProperty<W, D, S> { service = service };
                }
                return data.property;
            }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    public class MethodInvocation<S, D, TResult>
    {
        private readonly Func<TResult> execute;

        public MethodInvocation(Func<TResult> execute)
        {
            this.execute = execute;
        }

        public TResult Execute()
        {
            return execute();
        }
    }

    internal interface IDataServiceDetailsSetup
    {
        void Setup(string name, IDataWorkspace workspace, IDataServiceImplementation implementation);
    }

    public abstract class DataServiceDetails<S, D> : IDataServiceDetails, IDataServiceDetailsSetup where S : class where D : class
    {
        internal S service;
        private string name;
        private IDataWorkspace workspace;
        private IDataServiceImplementation implementation;

        public static EntitySet<T> GetValue<T>(S service, DataServiceEntitySetProperty<S, D, T>.Entry entry) where T : class
        {
            return entry.GetProperty(service, ((DataService<S, D>)(object)service).Details).entitySet;
        }

        public string Name { get { return name ?? typeof(S).Name; } }

        public IDataWorkspace DataWorkspace { get { return workspace; } }

        public IDataServiceImplementation Implementation { get { return implementation; } }

        void IDataServiceDetailsSetup.Setup(string name, IDataWorkspace workspace, IDataServiceImplementation implementation)
        {
            this.name = name;
            this.workspace = workspace;
            this.implementation = implementation;
        }

        public IEnumerable<Type> EntityTypes
        {
            get { return EntryTable.For<IEntitySetEntry>(typeof(D)).Select(e => e.ElementType).ToList(); }
        }

        /// <summary>The entities of this data service that are Added, Modified or Deleted.</summary>
        public IEnumerable<IEntityObject> GetChanges()
        {
            // This stub's GetChanges gives one flat list of the changed entities, whereas the
            // LightSwitch GetChanges gives an EntityChangeSet that keeps the added, modified and
            // deleted entities apart.
            var changes = new List<IEntityObject>();
            foreach (IEntitySetEntry entry in EntryTable.For<IEntitySetEntry>(typeof(D)))
            {
                var set = (ITrackingSet)entry.GetEntitySet(service);
                foreach (IEntityObject entity in set.TrackedEntities)
                {
                    EntityState state = entity.Details.EntityState;
                    if (state == EntityState.Added || state == EntityState.Modified || state == EntityState.Deleted)
                    {
                        changes.Add(entity);
                    }
                }
            }
            return changes;
        }

        /// <summary>
        /// Validates the changed entities (a save with errors is refused with its messages), hands the
        /// changes to the implementation, then accepts them.
        /// </summary>
        public void SaveChanges()
        {
            var errors = new List<ValidationResult>();
            foreach (IEntityObject entity in GetChanges())
            {
                if (entity.Details.EntityState == EntityState.Deleted)
                {
                    continue;
                }
                ValidationResults results = entity.Details.Validate();
                if (results.HasErrors && !RuntimeEntities.AllowSaveWithErrors(entity))
                {
                    errors.AddRange(results);
                }
            }
            if (errors.Count > 0)
            {
                throw new ValidationException(errors);
            }
            if (implementation == null)
            {
                throw new InvalidOperationException("The data service " + Name + " has no implementation.");
            }
            implementation.SaveChanges(GetChanges());
            foreach (IEntityObject entity in GetChanges())
            {
                entity.Details.AcceptChanges();
            }
        }
    }

    public abstract class DataServiceDetails<S, D, PS, MS> : DataServiceDetails<S, D>
        where S : class
        where D : class
        where PS : DataServicePropertySet<S, D>, new()
        where MS : DataServiceMethodSet<S, D>, new()
    {
        private PS properties;
        private MS methods;

        public PS Properties
        {
            get { return properties ?? (properties = new PS { service = service, details = this }); }
        }

        public MS Methods
        {
            get { return methods ?? (methods = new MS { service = service, details = this }); }
        }
    }

    public abstract class DataServicePropertySet<S, D> where S : class where D : class
    {
        internal S service;
        internal object details;

        public object GetItem(DetailsSetEntry<S, D> entry)
        {
            var method = entry.GetType().GetMethod("GetProperty", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            return method.Invoke(entry, new object[] { service, details });
        }
    }

    public abstract class DataServiceMethodSet<S, D> where S : class where D : class
    {
        internal S service;
        internal object details;

        public object GetItem(DetailsSetEntry<S, D> entry)
        {
            var method = entry.GetType().GetMethod("GetMethod", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            return method.Invoke(entry, new object[] { service, details });
        }
    }

    public abstract class DataWorkspaceDetails<W, D> where W : class where D : class
    {
        internal W workspace;

        public static TS GetValue<TS>(W workspace, DataWorkspaceDataServiceProperty<W, D, TS>.Entry entry) where TS : class
        {
            return entry.GetProperty(workspace, ((DataWorkspace<W, D>)(object)workspace).Details).service;
        }

        /// <summary>The data services of the workspace (made on first use).</summary>
        public IEnumerable<IDataService> DataServices
        {
            get
            {
                foreach (object entry in EntryTable.For(typeof(D)))
                {
                    var method = entry.GetType().GetMethod("GetProperty", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                    if (method == null || !entry.GetType().FullName.StartsWith(typeof(DataWorkspaceDataServiceProperty<,,>).FullName, StringComparison.Ordinal))
                    {
                        continue;
                    }
                    object property = method.Invoke(entry, new object[] { workspace, this });
                    yield return (IDataService)property.GetType().GetProperty("Value").GetValue(property, null);
                }
            }
        }
    }

    public abstract class DataWorkspaceDetails<W, D, PS> : DataWorkspaceDetails<W, D>
        where W : class
        where D : class
        where PS : DataWorkspacePropertySet<W, D>, new()
    {
        private PS properties;

        public PS Properties
        {
            get { return properties ?? (properties = new PS { workspace = workspace, details = this }); }
        }
    }

    public abstract class DataWorkspacePropertySet<W, D> where W : class where D : class
    {
        internal W workspace;
        internal object details;

        public object GetItem(DetailsSetEntry<W, D> entry)
        {
            var method = entry.GetType().GetMethod("GetProperty", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            return method.Invoke(entry, new object[] { workspace, details });
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    public abstract class DataService<S, D> : ObjectWithDetails<S, D>, IDataService where S : class where D : class
    {
        protected DataService()
        {
            D details = (D)Activator.CreateInstance(typeof(D));
            ((DataServiceDetails<S, D>)(object)details).service = (S)(object)this;
            Details = details;
        }

        IDataServiceDetails IDataService.Details { get { return (IDataServiceDetails)Details; } }

        public void SaveChanges()
        {
            ((DataServiceDetails<S, D>)(object)Details).SaveChanges();
        }
    }

    public abstract class DataWorkspace<W, D> : ObjectWithDetails<W, D>, IDataWorkspace where W : class where D : class
    {
        protected DataWorkspace()
        {
            D details = (D)Activator.CreateInstance(typeof(D));
            ((DataWorkspaceDetails<W, D>)(object)details).workspace = (W)(object)this;
            Details = details;
            DataWorkspaceTracker.Current = this;
        }

        public IEnumerable<IDataService> DataServices
        {
            get { return ((DataWorkspaceDetails<W, D>)(object)Details).DataServices; }
        }
    }

    /// <summary>
    /// The data workspace made last on this thread: an entity made with no entity set (new X()) joins
    /// the entity set of its type in this workspace.
    /// </summary>
    public static class DataWorkspaceTracker
    {
        [ThreadStatic]
        private static WeakReference current;

        public static IDataWorkspace Current
        {
            get { return current == null ? null : current.Target as IDataWorkspace; }
            set { current = value == null ? null : new WeakReference(value); }
        }

        internal static EntitySet<E> FindEntitySet<E>() where E : class
        {
            IDataWorkspace workspace = Current;
            if (workspace == null)
            {
                return null;
            }
            foreach (IDataService service in workspace.DataServices)
            {
                if (service.Details.EntityTypes.Contains(typeof(E)))
                {
                    return RuntimeEntities.GetEntitySet<E>(service);
                }
            }
            return null;
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ModuleFactoryAttribute : Attribute
    {
        public ModuleFactoryAttribute(string moduleName)
        {
            ModuleName = moduleName;
        }

        public string ModuleName { get; private set; }
    }

    public abstract class ModuleFactory : IModuleFactory
    {
        public abstract IModule GetModule(Model.IModuleDefinition moduleDefinition);
    }
}
