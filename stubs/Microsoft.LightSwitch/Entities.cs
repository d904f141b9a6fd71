// Stand-in for the LightSwitch runtime (common part), which no package registry serves.
// Entities: values live in the implementation object and are read and written through the generated
// get/set functions; computed properties are computed on every read; IsReadOnly, validation, Changed and
// Created hooks run where the generated entries say; entity states follow AddNew, edits, Delete and SaveChanges.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Framework.Base
{
    public abstract class ObjectWithDetails<TObject, TDetails> where TDetails : class
    {
        public TDetails Details { get; internal set; }
    }

    public abstract class EntityObject<E, D> : ObjectWithDetails<E, D>, IEntityObject, System.ComponentModel.INotifyPropertyChanged
        where E : class
        where D : class
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        internal void OnPropertyChanged(string propertyName)
        {
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        internal readonly EntitySet<E> initialEntitySet;

        protected EntityObject(EntitySet<E> entitySet)
        {
            initialEntitySet = entitySet;
        }

        IEntityDetails IEntityObject.Details { get { return (IEntityDetails)Details; } }

        public void Delete()
        {
            ((EntityDetails<E, D>)(object)Details).Delete();
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    public delegate void DetailsCallback<TDetails, TData>(TDetails d, ref TData data, object state);

    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> callback, TDetails d, object state);

    internal interface IRuntimeEntry
    {
        string Name { get; }
    }

    /// <summary>Base of every generated entry: names one property, query or data service of a details class.</summary>
    public abstract class DetailsSetEntry<TOwner, TDetails> : IRuntimeEntry
    {
        protected DetailsSetEntry(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }

    /// <summary>The entries a details class declares (static fields of it and of its nested classes).</summary>
    internal static class EntryTable
    {
        private static readonly Dictionary<Type, List<object>> cache = new Dictionary<Type, List<object>>();

        public static List<object> For(Type detailsType)
        {
            lock (cache)
            {
                List<object> entries;
                if (!cache.TryGetValue(detailsType, out entries))
                {
                    entries = new List<object>();
                    var types = new List<Type> { detailsType };
                    types.AddRange(detailsType.GetNestedTypes(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic));
                    foreach (Type type in types)
                    {
                        if (type.IsGenericTypeDefinition)
                        {
                            continue;
                        }
                        foreach (var field in type.GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic))
                        {
                            object value = field.GetValue(null);
                            if (value is IRuntimeEntry || value is IEntityEntry)
                            {
                                entries.Add(value);
                            }
                        }
                    }
                    cache[detailsType] = entries;
                }
                return entries;
            }
        }

        public static IEnumerable<T> For<T>(Type detailsType)
        {
            return For(detailsType).OfType<T>();
        }

        /// <summary>The details class D of an entity, data service or workspace type deriving from X&lt;T, D&gt;.</summary>
        public static Type DetailsTypeOf(Type type)
        {
            for (Type t = type; t != null; t = t.BaseType)
            {
                if (t.IsGenericType && t.GetGenericArguments().Length == 2 &&
                    (t.GetGenericTypeDefinition() == typeof(Microsoft.LightSwitch.Framework.Base.EntityObject<,>) ||
                     t.GetGenericTypeDefinition() == typeof(Microsoft.LightSwitch.Framework.Base.DataService<,>) ||
                     t.GetGenericTypeDefinition() == typeof(Microsoft.LightSwitch.Framework.Base.DataWorkspace<,>)))
                {
                    return t.GetGenericArguments()[1];
                }
            }
            return null;
        }
    }

    internal interface IEntityEntry
    {
        object CreateNew(object entitySet);
        bool AllowSaveWithErrors(object entity);
    }

    internal static class Materializing
    {
        /// <summary>The implementation the entity being constructed should wrap (set while loading rows).</summary>
        [ThreadStatic]
        public static IEntityImplementation Pending;
    }

    public abstract class BusinessDetails<E, D> where E : class where D : class
    {
        public static DateTime TruncateDate(DateTime value)
        {
            return value.Date;
        }

        public static DateTime? TruncateDate(DateTime? value)
        {
            return value.HasValue ? value.Value.Date : (DateTime?)null;
        }

        public static DateTime ClearDateTimeKind(DateTime value)
        {
            return DateTime.SpecifyKind(value, DateTimeKind.Unspecified);
        }

        public static DateTime? ClearDateTimeKind(DateTime? value)
        {
            return value.HasValue ? ClearDateTimeKind(value.Value) : (DateTime?)null;
        }
    }

    /// <summary>Puts an entity in the state of a change made outside its data service.</summary>
    internal interface IEntityStateChange
    {
        void SetState(EntityState state);
    }

    internal interface IEntityPropertyEntry
    {
        string Name { get; }
        void Validate(object entity, ValidationResults results);
        object GetProperty(object details);
    }

    internal interface IReferenceEntry
    {
        Type ReferencedType { get; }
        object GetValue(object entity);
        void SetValue(object entity, object value);
        void SetImplementationValue(object entity, object value);
    }

    /// <summary>
    /// The values an entity's model requires, from the conceptual models (.csdl) that the assembly of its implementation
    /// holds: the properties of its entity type that are Nullable="false", and the references whose association has a
    /// required ("1") end, known by the association that the implementation's navigation property names (RIA's
    /// Association or EF's EdmRelationshipNavigationProperty attribute).
    /// </summary>
    internal static class RequiredMembers
    {
        private static readonly System.Collections.Concurrent.ConcurrentDictionary<Type, string[]> cache = new System.Collections.Concurrent.ConcurrentDictionary<Type, string[]>();

        public static IEnumerable<string> Of(Type implementationType)
        {
            return cache.GetOrAdd(implementationType, type =>
            {
                var model = new List<System.Xml.Linq.XElement>();
                foreach (string resource in type.Assembly.GetManifestResourceNames().Where(n => n.EndsWith(".csdl", StringComparison.OrdinalIgnoreCase)))
                {
                    using (var stream = type.Assembly.GetManifestResourceStream(resource))
                    {
                        model.AddRange(System.Xml.Linq.XDocument.Load(stream).Root.Elements());
                    }
                }
                var values = model.Where(e => e.Name.LocalName == "EntityType" && (string)e.Attribute("Name") == type.Name)
                    .SelectMany(e => e.Elements()).Where(p => (string)p.Attribute("Nullable") == "false").Select(p => (string)p.Attribute("Name"));
                var requiredAssociations = new HashSet<string>(model.Where(e => e.Name.LocalName == "Association" && e.Elements().Any(end => (string)end.Attribute("Multiplicity") == "1"))
                    .Select(e => (string)e.Attribute("Name")));
                var references = type.GetProperties().Where(p => !typeof(IEnumerable).IsAssignableFrom(p.PropertyType)
                    && p.GetCustomAttributes(true).Any(a => requiredAssociations.Contains(AssociationName(a)))).Select(p => p.Name);
                return values.Concat(references).ToArray();
            });
        }

        private static string AssociationName(object attribute)
        {
            var name = attribute.GetType().GetProperty(attribute.GetType().Name == "AssociationAttribute" ? "Name" : "RelationshipName");
            return name == null ? null : name.GetValue(attribute, null) as string;
        }
    }

    public abstract class EntityDetails<E, D> : BusinessDetails<E, D>, IEntityDetails, IEntityImplementationHost, IEntityStateChange
        where E : class
        where D : class
    {
        /// <summary>The entity-level entry: how to create one, the Created hook, whether it may be saved with errors.</summary>
        public sealed class Entry : IEntityEntry
        {
            private readonly Func<EntitySet<E>, E> createNew;
            internal readonly Action<E> created;
            private readonly Func<E, bool> allowSaveWithErrors;

            public Entry(Func<EntitySet<E>, E> createNew, Action<E> created, Func<E, bool> allowSaveWithErrors)
            {
                this.createNew = createNew;
                this.created = created;
                this.allowSaveWithErrors = allowSaveWithErrors;
            }

            object IEntityEntry.CreateNew(object entitySet)
            {
                return createNew((EntitySet<E>)entitySet);
            }

            bool IEntityEntry.AllowSaveWithErrors(object entity)
            {
                return allowSaveWithErrors != null && allowSaveWithErrors((E)entity);
            }
        }

        internal E entity;
        internal EntitySet<E> entitySet;
        internal IEntityImplementation implementation;
        private EntityState entityState;
        private readonly Dictionary<object, Action> originalValues = new Dictionary<object, Action>();

        public EntitySet<E> EntitySet { get { return entitySet; } }

        public EntityState EntityState { get { return entityState; } }

        IEntityObject IEntityDetails.Entity { get { return (IEntityObject)entity; } }

        IEntityImplementation IEntityDetails.Implementation { get { return implementation; } }

        IDataService IEntityDetails.DataService { get { return entitySet == null ? null : entitySet.Details.DataService; } }

        internal static Entry EntityEntry
        {
            get { return EntryTable.For<Entry>(typeof(D)).First(); }
        }

        internal static IEnumerable<IEntityPropertyEntry> PropertyEntries
        {
            get { return EntryTable.For<IEntityPropertyEntry>(typeof(D)); }
        }

        internal static D DetailsOf(E e)
        {
            return ((Microsoft.LightSwitch.Framework.Base.EntityObject<E, D>)(object)e).Details;
        }

        internal static EntityDetails<E, D> Of(E e)
        {
            return (EntityDetails<E, D>)(object)DetailsOf(e);
        }

        /// <summary>
        /// Called by the entity's constructor: links the details and the implementation object. An entity
        /// created by the application is Added to its entity set (or to the entity set of the data workspace
        /// created last on this thread when it is made without one) and its Created hook runs; an entity made
        /// for a loaded row wraps that row's implementation and is Unchanged.
        /// </summary>
        public static void Initialize(E e)
        {
            var owner = (Microsoft.LightSwitch.Framework.Base.EntityObject<E, D>)(object)e;
            D d = (D)Activator.CreateInstance(typeof(D));
            owner.Details = d;
            EntityDetails<E, D> details = (EntityDetails<E, D>)(object)d;
            details.entity = e;
            details.entitySet = owner.initialEntitySet ?? Microsoft.LightSwitch.Framework.Base.DataWorkspaceTracker.FindEntitySet<E>();

            IEntityImplementation pending = Materializing.Pending;
            Materializing.Pending = null;
            if (pending != null)
            {
                details.implementation = pending;
                details.entityState = EntityState.Unchanged;
                pending.Initialize(details);
                if (details.entitySet != null)
                {
                    details.entitySet.Details.Track(e);
                }
                return;
            }

            IDataServiceImplementation serviceImplementation = details.entitySet == null ? null : details.entitySet.Details.DataService.Details.Implementation;
            if (serviceImplementation == null)
            {
                throw new InvalidOperationException("An entity of type " + typeof(E).Name + " needs an entity set of a data workspace.");
            }
            details.implementation = serviceImplementation.CreateEntityImplementation<E>();
            details.implementation.Initialize(details);
            details.entityState = EntityState.Added;
            details.entitySet.Details.Track(e);
            Action<E> created = EntityEntry.created;
            if (created != null)
            {
                created(e);
            }
        }

        public static T GetValue<T>(E e, EntityStorageProperty<E, D, T>.Entry entry)
        {
            return entry.getImplementationValue(DetailsOf(e));
        }

        public static void SetValue<T>(E e, EntityStorageProperty<E, D, T>.Entry entry, T value)
        {
            D d = DetailsOf(e);
            entry.CheckSettable(e);
            T old = entry.getImplementationValue(d);
            if (EqualityComparer<T>.Default.Equals(old, value))
            {
                return;
            }
            Of(e).RecordOriginal(entry, () => entry.setImplementationValue(d, old));
            entry.setImplementationValue(d, value);
            Of(e).MarkModified();
            if (entry.onValueChanged != null)
            {
                entry.onValueChanged(e);
            }
        }

        public static T GetValue<T>(E e, EntityComputedProperty<E, D, T>.Entry entry)
        {
            return entry.computeValue(e);
        }

        public static T GetValue<T>(E e, EntityReferenceProperty<E, D, T>.Entry entry) where T : class
        {
            return entry.getImplementationValue(DetailsOf(e));
        }

        public static void SetValue<T>(E e, EntityReferenceProperty<E, D, T>.Entry entry, T value) where T : class
        {
            D d = DetailsOf(e);
            entry.CheckSettable(e);
            T old = entry.getImplementationValue(d);
            if (ReferenceEquals(old, value))
            {
                return;
            }
            Of(e).RecordOriginal(entry, () => entry.setImplementationValue(d, old));
            entry.setImplementationValue(d, value);
            Of(e).MarkModified();
            if (entry.onValueChanged != null)
            {
                entry.onValueChanged(e);
            }
        }

        public static EntityCollection<T> GetValue<T>(E e, EntityCollectionProperty<E, D, T>.Entry entry) where T : class
        {
            return new EntityCollection<T>((IEntityObject)e, () => entry.getReferencedEntities(DetailsOf(e)));
        }

        public static IDataServiceQueryable<T> GetQuery<T>(E e, EntityCollectionProperty<E, D, T>.Entry entry) where T : class
        {
            return new DataServiceQueryable<T>(() => entry.getReferencedEntities(DetailsOf(e)));
        }

        private void RecordOriginal(object entry, Action restore)
        {
            if (entityState != EntityState.Added && !originalValues.ContainsKey(entry))
            {
                originalValues[entry] = restore;
            }
        }

        private void MarkModified()
        {
            if (entityState == EntityState.Unchanged)
            {
                entityState = EntityState.Modified;
            }
        }

        /// <summary>Marks the entity for deletion; an entity that was never saved is discarded at once.</summary>
        public void Delete()
        {
            if (entityState == EntityState.Added)
            {
                Discard();
            }
            else if (entityState != EntityState.Discarded)
            {
                entityState = EntityState.Deleted;
            }
        }

        /// <summary>Undoes the changes not yet saved: values go back, an added entity is discarded.</summary>
        public void DiscardChanges()
        {
            if (entityState == EntityState.Added)
            {
                Discard();
                return;
            }
            foreach (Action restore in originalValues.Values)
            {
                restore();
            }
            originalValues.Clear();
            if (entityState != EntityState.Discarded)
            {
                entityState = EntityState.Unchanged;
            }
        }

        private void Discard()
        {
            entityState = EntityState.Discarded;
            if (entitySet != null)
            {
                entitySet.Details.Untrack(entity);
            }
        }

        /// <summary>After a save: deleted entities are gone, the others are Unchanged.</summary>
        public void AcceptChanges()
        {
            originalValues.Clear();
            if (entityState == EntityState.Deleted)
            {
                Discard();
            }
            else if (entityState != EntityState.Discarded)
            {
                entityState = EntityState.Unchanged;
            }
        }

        void IEntityStateChange.SetState(EntityState state)
        {
            entityState = state;
        }

        /// <summary>Runs every property validation of the entity; a value its model requires that is left empty is an error on its property.</summary>
        public ValidationResults Validate()
        {
            var results = new ValidationResults();
            foreach (IEntityPropertyEntry entry in PropertyEntries)
            {
                entry.Validate(entity, results);
            }
            foreach (string name in RequiredMembers.Of(implementation.GetType()))
            {
                System.Reflection.PropertyInfo property = typeof(E).GetProperty(name);
                if (property != null && property.GetValue(entity, null) == null)
                {
                    results.Add(new ValidationResult(entity, name, "This field is required."));
                }
            }
            return results;
        }

        internal bool AllowSaveWithErrors()
        {
            return ((IEntityEntry)EntityEntry).AllowSaveWithErrors(entity);
        }

        void IEntityImplementationHost.RaisePropertyChanged(string propertyName)
        {
            ((Microsoft.LightSwitch.Framework.Base.EntityObject<E, D>)(object)entity).OnPropertyChanged(propertyName);
        }

        public TR GetImplementationValue<TR, TRD>(EntityReferenceProperty<E, D, TR>.Entry entry, ref EntityReferenceProperty<E, D, TR>.Data data) where TR : class
        {
            return EntityFor<TR>(entry.getCoreImplementationValue((D)(object)this));
        }

        public void RefreshNavigationProperty<TR>(EntityReferenceProperty<E, D, TR>.Entry entry, ref EntityReferenceProperty<E, D, TR>.Data data) where TR : class
        {
        }

        /// <summary>
        /// The entities of a collection: those the implementation holds, with the entities of this data
        /// service that point at this one and are not yet in it; discarded ones are left out.
        /// </summary>
        public IEnumerable<TR> GetReferencedEntities<TR, TRD>(EntityCollectionProperty<E, D, TR>.Entry entry, ref EntityCollectionProperty<E, D, TR>.Data data) where TR : class
        {
            var result = new List<TR>();
            IEnumerable implementations = entry.getEntityCollection((D)(object)this);
            if (implementations != null)
            {
                foreach (IEntityImplementation item in implementations)
                {
                    result.Add(EntityFor<TR>(item));
                }
            }
            if (EntitySet != null)
            {
                EntitySet<TR> set = RuntimeEntities.GetEntitySet<TR>(EntitySet.Details.DataService);
                if (set != null)
                {
                    IReferenceEntry inverse = RuntimeEntities.InverseReference(typeof(TR), typeof(E));
                    foreach (TR item in set.Details.Tracked)
                    {
                        if (inverse != null && !result.Contains(item) && ReferenceEquals(inverse.GetValue(item), entity))
                        {
                            result.Add(item);
                        }
                    }
                }
            }
            return result.Where(item => item != null && ((IEntityObject)item).Details.EntityState != EntityState.Discarded).ToList();
        }

        /// <summary>The entity that wraps an implementation object, made in the entity set of this entity's data service when first met.</summary>
        internal TR EntityFor<TR>(IEntityImplementation implementation) where TR : class
        {
            if (implementation == null)
            {
                return null;
            }
            var host = implementation.Host as IEntityDetails;
            if (host != null)
            {
                return (TR)host.Entity;
            }
            if (entitySet == null)
            {
                return null;
            }
            return RuntimeEntities.GetEntity<TR>(entitySet.Details.DataService, implementation);
        }
    }

    public abstract class EntityDetails<E, D, I, PS, CS, MS> : EntityDetails<E, D>
        where E : class
        where D : class
        where PS : EntityPropertySet<E, D>, new()
        where CS : new()
        where MS : new()
    {
        private readonly PS properties;
        private readonly CS commands = new CS();
        private readonly MS methods = new MS();

        protected EntityDetails()
        {
            properties = new PS();
            properties.owner = this;
        }

        public I ImplementationEntity { get { return (I)implementation; } }

        public PS Properties { get { return properties; } }

        public CS Commands { get { return commands; } }

        public MS Methods { get { return methods; } }

        public void SetImplementationValue<TR, TRD>(EntityReferenceProperty<E, D, TR>.Entry entry, ref EntityReferenceProperty<E, D, TR>.Data data, Action<I, IEntityImplementation> setImplementation, TR value) where TR : class
        {
            IEntityImplementation target = value == null ? null : ((IEntityObject)value).Details.Implementation;
            setImplementation(ImplementationEntity, target);
        }
    }

    public abstract class EntityPropertySet<E, D> where E : class where D : class
    {
        internal object owner;

        public object GetItem(DetailsSetEntry<E, D> entry)
        {
            return ((IEntityPropertyEntry)entry).GetProperty(owner);
        }
    }

    /// <summary>Runtime access to entities for the server parts of the stand-in.</summary>
    public static class RuntimeEntities
    {
        /// <summary>The entity of the data service that wraps an implementation object (made on first meeting).</summary>
        public static T GetEntity<T>(IDataService dataService, IEntityImplementation implementation) where T : class
        {
            if (implementation == null)
            {
                return null;
            }
            var host = implementation.Host as IEntityDetails;
            if (host != null)
            {
                return (T)host.Entity;
            }
            EntitySet<T> set = GetEntitySet<T>(dataService);
            if (set == null)
            {
                throw new InvalidOperationException("The data service has no entity set of " + typeof(T).Name + ".");
            }
            Type detailsType = EntryTable.DetailsTypeOf(typeof(T));
            IEntityEntry entry = EntryTable.For<IEntityEntry>(detailsType).First();
            Materializing.Pending = implementation;
            try
            {
                return (T)entry.CreateNew(set);
            }
            finally
            {
                Materializing.Pending = null;
            }
        }

        /// <summary>
        /// The entity of the data service over an implementation object that comes with its change from outside
        /// the data service (an entity of a client's change set on the server): made as a loaded entity (its
        /// Created hook does not run again), then put in the state of its change (Added, Modified or Deleted).
        /// </summary>
        public static IEntityObject GetEntity(IDataService dataService, Type entityType, IEntityImplementation implementation, EntityState state)
        {
            var getEntity = typeof(RuntimeEntities).GetMethods().First(m => m.Name == "GetEntity" && m.IsGenericMethodDefinition).MakeGenericMethod(entityType);
            IEntityObject entity;
            try
            {
                entity = (IEntityObject)getEntity.Invoke(null, new object[] { dataService, implementation });
            }
            catch (System.Reflection.TargetInvocationException e) when (e.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
            ((IEntityStateChange)entity.Details).SetState(state);
            return entity;
        }

        public static EntitySet<T> GetEntitySet<T>(IDataService dataService) where T : class
        {
            Type detailsType = EntryTable.DetailsTypeOf(dataService.GetType());
            foreach (IEntitySetEntry entry in EntryTable.For<IEntitySetEntry>(detailsType))
            {
                if (entry.ElementType == typeof(T))
                {
                    return (EntitySet<T>)entry.GetEntitySet(dataService);
                }
            }
            return null;
        }

        /// <summary>The entities an entity refers to through its reference properties.</summary>
        public static IEnumerable<IEntityObject> ReferencedEntities(IEntityObject entity)
        {
            Type detailsType = EntryTable.DetailsTypeOf(entity.GetType());
            return EntryTable.For<IReferenceEntry>(detailsType).Select(r => r.GetValue(entity)).OfType<IEntityObject>().ToList();
        }

        /// <summary>
        /// Reads the entities an entity refers to now; the action sets them on its implementation again
        /// (so the implementation takes the keys its targets have by then, e.g. after they were inserted).
        /// </summary>
        public static Action CaptureReferences(IEntityObject entity)
        {
            Type detailsType = EntryTable.DetailsTypeOf(entity.GetType());
            var captured = EntryTable.For<IReferenceEntry>(detailsType).Select(r => new { Entry = r, Value = r.GetValue(entity) }).ToList();
            return () =>
            {
                foreach (var reference in captured)
                {
                    reference.Entry.SetImplementationValue(entity, reference.Value);
                }
            };
        }

        internal static IReferenceEntry InverseReference(Type entityType, Type referencedType)
        {
            Type detailsType = EntryTable.DetailsTypeOf(entityType);
            return EntryTable.For<IReferenceEntry>(detailsType).FirstOrDefault(r => r.ReferencedType == referencedType);
        }

        internal static bool AllowSaveWithErrors(IEntityObject entity)
        {
            Type detailsType = EntryTable.DetailsTypeOf(entity.GetType());
            return EntryTable.For<IEntityEntry>(detailsType).First().AllowSaveWithErrors(entity);
        }
    }
}
