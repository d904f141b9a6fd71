// Stand-in for the Entity Framework 4 entity classes (System.Data.Objects.DataClasses in System.Data.Entity):
// Mono's System.Data.Entity cannot load a model, so entities, their states and their relationship ends are kept
// here. A relationship end reads and writes through the foreign-key property that the model's association names.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

namespace System.Data
{
    [Flags]
    public enum EntityState { Detached = 1, Unchanged = 2, Added = 4, Deleted = 8, Modified = 16 }
}

namespace System.Data.Objects.DataClasses
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EdmEntityTypeAttribute : Attribute
    {
        public string NamespaceName { get; set; }
        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class EdmScalarPropertyAttribute : Attribute
    {
        public bool EntityKeyProperty { get; set; }
        public bool IsNullable { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class EdmRelationshipNavigationPropertyAttribute : Attribute
    {
        public EdmRelationshipNavigationPropertyAttribute(string relationshipNamespaceName, string relationshipName, string targetRoleName)
        {
            RelationshipNamespaceName = relationshipNamespaceName;
            RelationshipName = relationshipName;
            TargetRoleName = targetRoleName;
        }

        public string RelationshipNamespaceName { get; private set; }
        public string RelationshipName { get; private set; }
        public string TargetRoleName { get; private set; }
    }

    public interface IEntityWithRelationships
    {
        RelationshipManager RelationshipManager { get; }
    }

    [DataContract(IsReference = true)]
    [Serializable]
    public abstract class StructuralObject : INotifyPropertyChanging, INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void ReportPropertyChanging(string property) { OnPropertyChanging(property); }
        protected virtual void ReportPropertyChanged(string property) { OnPropertyChanged(property); }

        protected virtual void OnPropertyChanging(string property)
        {
            PropertyChanging?.Invoke(this, new PropertyChangingEventArgs(property));
        }

        protected virtual void OnPropertyChanged(string property)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(property));
        }

        protected internal static T SetValidValue<T>(T value) { return value; }

        protected internal static string SetValidValue(string value, bool isNullable)
        {
            if (value == null && !isNullable)
                throw new ConstraintException("This property cannot be set to a null value.");
            return value;
        }

        protected internal static byte[] SetValidValue(byte[] value, bool isNullable)
        {
            if (value == null && !isNullable)
                throw new ConstraintException("This property cannot be set to a null value.");
            return value;
        }
    }

    [DataContract(IsReference = true)]
    [Serializable]
    public abstract class EntityObject : StructuralObject, IEntityWithRelationships
    {
        [NonSerialized] internal ObjectContext Context;
        [NonSerialized] internal EntityState State = EntityState.Detached;
        [NonSerialized] private RelationshipManager relationships;

        [Browsable(false)]
        public EntityState EntityState { get { return State; } }

        RelationshipManager IEntityWithRelationships.RelationshipManager
        {
            get { return relationships ?? (relationships = RelationshipManager.Create(this)); }
        }

        internal RelationshipManager Relationships { get { return ((IEntityWithRelationships)this).RelationshipManager; } }

        /// <summary>
        /// Unlike Entity Framework, where the state manager records each changed property of a
        /// tracked entity, this stub only turns Unchanged into Modified while the entity has a
        /// context, and keeps no list of which properties changed.
        /// </summary>
        protected override void ReportPropertyChanged(string property)
        {
            if (State == EntityState.Unchanged && Context != null)
                State = EntityState.Modified;
            base.ReportPropertyChanged(property);
        }
    }

    /// <summary>Holds the relationship ends of one entity, one per association and target role.</summary>
    [Serializable]
    public class RelationshipManager
    {
        private readonly IEntityWithRelationships owner;
        private readonly Dictionary<string, RelatedEnd> ends = new Dictionary<string, RelatedEnd>();

        private RelationshipManager(IEntityWithRelationships owner) { this.owner = owner; }

        public static RelationshipManager Create(IEntityWithRelationships owner) { return new RelationshipManager(owner); }

        internal IEnumerable<RelatedEnd> Ends { get { return ends.Values; } }

        public EntityReference<T> GetRelatedReference<T>(string relationshipName, string targetRoleName) where T : class, IEntityWithRelationships
        {
            return (EntityReference<T>)GetEnd(relationshipName, targetRoleName, () => new EntityReference<T>());
        }

        public EntityCollection<T> GetRelatedCollection<T>(string relationshipName, string targetRoleName) where T : class, IEntityWithRelationships
        {
            return (EntityCollection<T>)GetEnd(relationshipName, targetRoleName, () => new EntityCollection<T>());
        }

        /// <summary>
        /// Entity Framework throws InvalidOperationException when the manager already holds an end
        /// with this relationship name and target role; here, as in InitializeRelatedCollection,
        /// the new end simply replaces the old one under the key "name/role".
        /// </summary>
        public void InitializeRelatedReference<T>(string relationshipName, string targetRoleName, EntityReference<T> entityReference) where T : class, IEntityWithRelationships
        {
            entityReference.Bind(owner, relationshipName, targetRoleName);
            ends[relationshipName + "/" + targetRoleName] = entityReference;
        }

        public void InitializeRelatedCollection<T>(string relationshipName, string targetRoleName, EntityCollection<T> entityCollection) where T : class, IEntityWithRelationships
        {
            entityCollection.Bind(owner, relationshipName, targetRoleName);
            ends[relationshipName + "/" + targetRoleName] = entityCollection;
        }

        private RelatedEnd GetEnd(string relationshipName, string targetRoleName, Func<RelatedEnd> create)
        {
            RelatedEnd end;
            if (!ends.TryGetValue(relationshipName + "/" + targetRoleName, out end))
            {
                end = create();
                end.Bind(owner, relationshipName, targetRoleName);
                ends.Add(relationshipName + "/" + targetRoleName, end);
            }
            return end;
        }
    }

    [DataContract]
    [Serializable]
    public abstract class RelatedEnd
    {
        [NonSerialized] internal IEntityWithRelationships Owner;
        internal string RelationshipName;
        internal string TargetRoleName;

        internal void Bind(IEntityWithRelationships owner, string relationshipName, string targetRoleName)
        {
            Owner = owner;
            RelationshipName = relationshipName;
            TargetRoleName = targetRoleName;
        }

        internal EntityObject OwnerEntity { get { return Owner as EntityObject; } }

        internal AssociationInfo Association { get { return ModelAssociations.Find(RelationshipName); } }

        /// <summary>The context that may load related rows: the owner's, when the owner is tracked.</summary>
        internal ObjectContext LoadingContext
        {
            get
            {
                var owner = OwnerEntity;
                return owner != null && owner.Context != null && owner.State != EntityState.Detached ? owner.Context : null;
            }
        }

        internal abstract IEnumerable<object> LocalEntities { get; }

        /// <summary>For a reference end: whether the entity was set by the program rather than found by key.</summary>
        internal bool ExplicitlySet;
        internal virtual object StoredObject { get { return null; } }
        internal virtual void SetStored(object entity) { }
    }

    /// <summary>The end of a relationship that holds at most one entity: the principal seen from a dependent.</summary>
    [DataContract]
    [Serializable]
    public sealed class EntityReference<TEntity> : RelatedEnd where TEntity : class, IEntityWithRelationships
    {
        private TEntity value;

        public TEntity Value
        {
            // Entity Framework lazy-loads a reference only when the context's LazyLoadingEnabled
            // is set, and otherwise returns what its state manager fixed up. For a principal end,
            // this getter instead checks the held entity against the owner's foreign key. While
            // the owner is tracked, it then asks the context for the principal with that key,
            // whatever LazyLoadingEnabled says.
            get
            {
                var association = Association;
                if (association == null || association.PrincipalRole != TargetRoleName)
                    return value;
                object foreignKey = association.GetForeignKey(Owner);
                if (value != null && (IsNew(value) || Equals(EntityTypeInfo.Get(value.GetType()).GetKey(value), foreignKey)))
                    return value;
                if (foreignKey == null)
                    return null;
                var context = LoadingContext;
                if (context == null)
                    return ExplicitlySet ? null : value;
                value = (TEntity)context.FindOrLoad(typeof(TEntity), foreignKey);
                ExplicitlySet = false;
                return value;
            }
            set
            {
                this.value = value;
                ExplicitlySet = true;
                var association = Association;
                if (association != null && association.PrincipalRole == TargetRoleName)
                {
                    if (value == null)
                        association.SetForeignKey(Owner, null);
                    else if (!IsNew(value))
                        association.SetForeignKey(Owner, EntityTypeInfo.Get(value.GetType()).GetKey(value));
                }
                var context = LoadingContext;
                var target = value as EntityObject;
                if (context != null && target != null && target.State == EntityState.Detached)
                    context.AddObject(null, target);
            }
        }

        internal override object StoredObject { get { return value; } }
        internal override void SetStored(object entity) { value = (TEntity)entity; ExplicitlySet = true; }

        internal override IEnumerable<object> LocalEntities { get { return value == null ? new object[0] : new object[] { value }; } }

        internal static bool IsNew(object entity)
        {
            var info = EntityTypeInfo.Get(entity.GetType());
            var tracked = entity as EntityObject;
            return (tracked != null && tracked.State == EntityState.Added) || info.HasDefaultKey(entity);
        }
    }

    /// <summary>The end of a relationship that holds many entities: the dependents seen from their principal.</summary>
    [Serializable]
    public sealed class EntityCollection<TEntity> : RelatedEnd, ICollection<TEntity>, IEnumerable where TEntity : class, IEntityWithRelationships
    {
        private readonly List<TEntity> local = new List<TEntity>();

        /// <summary>
        /// Entity Framework keeps a collection's members in a set that its state manager fixes up.
        /// This stub rebuilds the list on every Count, Contains, CopyTo, enumeration, Remove and
        /// Clear. For a dependent end of a tracked owner, the list holds the tracked entities whose
        /// foreign key or explicitly set reference points at the owner, plus the locally added ones
        /// not marked Deleted. Otherwise it is a copy of the locally added ones.
        /// </summary>
        private List<TEntity> Current()
        {
            var association = Association;
            var context = LoadingContext;
            if (association == null || context == null || association.DependentRole != TargetRoleName)
                return new List<TEntity>(local);
            object ownerKey = EntityTypeInfo.Get(Owner.GetType()).GetKey(Owner);
            if (OwnerEntity.State != EntityState.Added && !EntityTypeInfo.Get(Owner.GetType()).HasDefaultKey(Owner) && context.ContextOptions.LazyLoadingEnabled)
                context.LoadWhere(typeof(TEntity), association.DependentProperty, ownerKey);
            var result = new List<TEntity>();
            foreach (TEntity candidate in context.Tracked(typeof(TEntity)))
            {
                var entity = candidate as EntityObject;
                if (entity != null && entity.State == EntityState.Deleted)
                    continue;
                var back = entity == null ? null : association.FindReference(entity);
                bool pointsHere = back != null && back.ExplicitlySet && ReferenceEquals(back.StoredObject, Owner);
                if (pointsHere || (!EntityTypeInfo.Get(Owner.GetType()).HasDefaultKey(Owner) && Equals(association.GetForeignKey(candidate), ownerKey) && (back == null || !back.ExplicitlySet || back.StoredObject == null || ReferenceEquals(back.StoredObject, Owner))))
                    result.Add(candidate);
            }
            foreach (var item in local)
                if (!result.Contains(item) && (!(item is EntityObject) || (item as EntityObject).State != EntityState.Deleted))
                    result.Add(item);
            return result;
        }

        public int Count { get { return Current().Count; } }
        public bool IsReadOnly { get { return false; } }

        public void Add(TEntity item)
        {
            if (!local.Contains(item))
                local.Add(item);
            var association = Association;
            if (association != null && association.DependentRole == TargetRoleName)
                association.SetReference(item, Owner);
            var context = LoadingContext;
            var entity = item as EntityObject;
            if (context != null && entity != null && entity.State == EntityState.Detached)
                context.AddObject(null, entity);
        }

        public bool Remove(TEntity item)
        {
            bool removed = local.Remove(item);
            var association = Association;
            if (association != null && association.DependentRole == TargetRoleName && Current().Contains(item))
            {
                association.SetReference(item, null);
                removed = true;
            }
            return removed;
        }

        public void Clear()
        {
            foreach (var item in Current())
                Remove(item);
        }

        public bool Contains(TEntity item) { return Current().Contains(item); }
        public void CopyTo(TEntity[] array, int arrayIndex) { Current().CopyTo(array, arrayIndex); }
        public IEnumerator<TEntity> GetEnumerator() { return Current().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

        internal override IEnumerable<object> LocalEntities { get { return local.Cast<object>(); } }
    }
}
