// Stand-in for the WCF RIA Services client (System.ServiceModel.DomainServices.Client), which no package registry
// serves. Client entities with change notification and states, entity sets held by an entity container, and the
// references and collections between entities, found in the container by their foreign-key filters (a collection first
// reads the entities of its type from the service, as a reference reads the one it points at).
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

namespace System.ServiceModel.DomainServices
{
    internal static class NamespacePlaceholder { }
}

namespace System.ServiceModel.DomainServices.Client.ApplicationServices
{
    internal static class NamespacePlaceholder { }
}

namespace System.ComponentModel.DataAnnotations
{
    /// <summary>Marks a member whose original value goes back to the server with an update.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Class)]
    public sealed class RoundtripOriginalAttribute : Attribute
    {
    }
}

namespace System.ServiceModel.DomainServices.Client
{
    public enum EntityState
    {
        Detached,
        Unmodified,
        Modified,
        New,
        Deleted
    }

    [Flags]
    public enum EntitySetOperations
    {
        None = 0,
        Add = 1,
        Edit = 2,
        Remove = 4,
        All = Add | Edit | Remove
    }

    /// <summary>A client entity: raises property changes and knows its state and entity set.</summary>
    [DataContract]
    public abstract class Entity : INotifyPropertyChanged
    {
        private EntityState entityState = EntityState.Detached;

        public event PropertyChangedEventHandler PropertyChanged;

        public EntityState EntityState
        {
            get { return entityState; }
            internal set { entityState = value; }
        }

        /// <summary>The entity set that holds the entity, or null while it is detached.</summary>
        public EntitySet EntitySet { get; internal set; }

        /// <summary>The values the entity had when it was last read or saved (sent with an update).</summary>
        public Entity Original { get; internal set; }

        /// <summary>The key of the entity (null for a new one whose key the server gives).</summary>
        public virtual object GetIdentity()
        {
            return null;
        }

        protected void ValidateProperty(string propertyName, object value)
        {
            if (entityState == EntityState.Deleted)
            {
                throw new InvalidOperationException("The entity " + GetType().Name + " is deleted; " + propertyName + " cannot be set.");
            }
        }

        protected void RaiseDataMemberChanging(string propertyName)
        {
        }

        /// <summary>A data member changed: an unchanged entity that is held by a set becomes Modified.</summary>
        protected void RaiseDataMemberChanged(string propertyName)
        {
            if (entityState == EntityState.Unmodified)
            {
                entityState = EntityState.Modified;
            }
            RaisePropertyChanged(propertyName);
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }


        /// <summary>Takes the data-member values of another instance of the same type (e.g. the server's answer).</summary>
        public void ApplyState(Entity source)
        {
            foreach (var property in GetType().GetProperties())
            {
                if (!property.IsDefined(typeof(DataMemberAttribute), true) || property.GetIndexParameters().Length != 0)
                {
                    continue;
                }
                object value = property.GetValue(source, null);
                if (property.CanWrite)
                {
                    if (!Equals(property.GetValue(this, null), value))
                    {
                        property.SetValue(this, value, null);
                    }
                }
                else
                {
                    // A key with no setter keeps its value in the generated backing field.
                    var field = GetType().GetField("_" + property.Name, Reflection.BindingFlags.Instance | Reflection.BindingFlags.NonPublic);
                    if (field != null && !Equals(field.GetValue(this), value))
                    {
                        field.SetValue(this, value);
                        RaisePropertyChanged(property.Name);
                    }
                }
            }
        }

        /// <summary>A copy holding the same data-member values (the original sent with an update).</summary>
        internal Entity CloneState()
        {
            var copy = (Entity)Activator.CreateInstance(GetType());
            copy.ApplyState(this);
            return copy;
        }
    }

    /// <summary>The entities of one type that a container holds.</summary>
    public abstract class EntitySet : IEnumerable
    {
        internal readonly List<Entity> entities = new List<Entity>();

        protected EntitySet(Type entityType, EntitySetOperations operations)
        {
            EntityType = entityType;
            SupportedOperations = operations;
        }

        public Type EntityType { get; private set; }

        public EntitySetOperations SupportedOperations { get; private set; }

        public EntityContainer EntityContainer { get; internal set; }

        public int Count { get { return entities.Count; } }

        /// <summary>Adds a new entity (state New).</summary>
        public void Add(Entity entity)
        {
            if (entity.EntitySet == this && entity.EntityState != EntityState.Detached)
            {
                return;
            }
            entity.EntitySet = this;
            entity.EntityState = EntityState.New;
            entities.Add(entity);
        }

        /// <summary>Holds an entity read from the server (state Unmodified).</summary>
        public void Attach(Entity entity)
        {
            entity.EntitySet = this;
            entity.EntityState = EntityState.Unmodified;
            entity.Original = entity.CloneState();
            if (!entities.Contains(entity))
            {
                entities.Add(entity);
            }
        }

        /// <summary>Removes an entity: a new one is dropped, a stored one is marked Deleted.</summary>
        public void Remove(Entity entity)
        {
            if (entity.EntityState == EntityState.New)
            {
                Detach(entity);
            }
            else
            {
                entity.EntityState = EntityState.Deleted;
            }
        }

        public void Detach(Entity entity)
        {
            entities.Remove(entity);
            entity.EntityState = EntityState.Detached;
            entity.EntitySet = null;
        }

        /// <summary>
        /// The entity of the set with the same identity as the loaded one, made to hold the loaded values
        /// unless it has changes of its own; the loaded one is attached when the set has none.
        /// </summary>
        public Entity LoadEntity(Entity loaded)
        {
            object identity = loaded.GetIdentity();
            Entity existing = identity == null ? null : entities.FirstOrDefault(e => e.EntityState != EntityState.New && Equals(e.GetIdentity(), identity));
            if (existing == null)
            {
                Attach(loaded);
                return loaded;
            }
            if (existing.EntityState == EntityState.Unmodified)
            {
                existing.ApplyState(loaded);
                existing.EntityState = EntityState.Unmodified;
                existing.Original = existing.CloneState();
            }
            return existing;
        }

        public IEnumerator GetEnumerator()
        {
            return entities.Where(e => e.EntityState != EntityState.Deleted).ToList().GetEnumerator();
        }
    }

    public sealed class EntitySet<TEntity> : EntitySet, IEnumerable<TEntity> where TEntity : Entity
    {
        public EntitySet(EntitySetOperations operations)
            : base(typeof(TEntity), operations)
        {
        }

        public void Add(TEntity entity)
        {
            base.Add(entity);
        }

        public void Remove(TEntity entity)
        {
            base.Remove(entity);
        }

        IEnumerator<TEntity> IEnumerable<TEntity>.GetEnumerator()
        {
            return entities.Where(e => e.EntityState != EntityState.Deleted).Cast<TEntity>().ToList().GetEnumerator();
        }
    }

    /// <summary>The entity sets of a domain context.</summary>
    public abstract class EntityContainer
    {
        private readonly Dictionary<Type, EntitySet> sets = new Dictionary<Type, EntitySet>();

        protected void CreateEntitySet<TEntity>(EntitySetOperations operations) where TEntity : Entity
        {
            sets[typeof(TEntity)] = new EntitySet<TEntity>(operations) { EntityContainer = this };
        }

        public EntitySet<TEntity> GetEntitySet<TEntity>() where TEntity : Entity
        {
            return (EntitySet<TEntity>)GetEntitySet(typeof(TEntity));
        }

        public EntitySet GetEntitySet(Type entityType)
        {
            EntitySet set;
            if (!sets.TryGetValue(entityType, out set))
            {
                throw new InvalidOperationException("The container has no entity set of " + entityType.Name + ".");
            }
            return set;
        }

        /// <summary>
        /// Reads the entity of a type with a key from the service (set by the domain context), so that a reference to an
        /// entity not yet read is read when it is first followed.
        /// </summary>
        public Func<Type, object, Entity> KeyLoader { get; set; }

        /// <summary>
        /// Reads all the entities of a type from the service (set by the domain context), so that the entities related to an
        /// entity are read when its collection of them is first enumerated.
        /// </summary>
        public Action<Type> SetLoader { get; set; }

        /// <summary>The New, Modified and Deleted entities of all sets.</summary>
        public IEnumerable<Entity> GetChanges()
        {
            return sets.Values.SelectMany(s => s.entities).Where(e => e.EntityState == EntityState.New || e.EntityState == EntityState.Modified || e.EntityState == EntityState.Deleted).ToList();
        }

        internal static IEnumerable<TEntity> Find<TEntity>(Entity near, Func<TEntity, bool> filter) where TEntity : Entity
        {
            EntitySet nearSet = near.EntitySet;
            if (nearSet == null || nearSet.EntityContainer == null)
            {
                return Enumerable.Empty<TEntity>();
            }
            EntitySet set;
            if (!nearSet.EntityContainer.sets.TryGetValue(typeof(TEntity), out set))
            {
                return Enumerable.Empty<TEntity>();
            }
            return set.entities.OfType<TEntity>().Where(e => e.EntityState != EntityState.Deleted && e.EntityState != EntityState.New && filter(e)).ToList();
        }
    }

    /// <summary>The entity one entity refers to: the one assigned while its key points at it (or while it is new), else the one of the container its key points at.</summary>
    public sealed class EntityRef<TEntity> where TEntity : Entity
    {
        private readonly Entity parent;
        private readonly Func<TEntity, bool> filter;
        private TEntity entity;
        private TEntity cleared;

        public EntityRef(Entity parent, string memberName, Func<TEntity, bool> entityPredicate)
        {
            this.parent = parent;
            MemberName = memberName;
            filter = entityPredicate;
        }

        public string MemberName { get; private set; }

        /// <summary>Reads the referenced entity by the parent's foreign key (named by the member's association) when the container can.</summary>
        private bool LoadReferenced()
        {
            EntityContainer container = parent.EntitySet == null ? null : parent.EntitySet.EntityContainer;
            var member = parent.GetType().GetProperty(MemberName);
            var association = member == null ? null : (System.ComponentModel.DataAnnotations.AssociationAttribute)Attribute.GetCustomAttribute(member, typeof(System.ComponentModel.DataAnnotations.AssociationAttribute));
            if (container == null || container.KeyLoader == null || association == null || !association.IsForeignKey || parent.EntityState == EntityState.New)
            {
                return false;
            }
            object key = parent.GetType().GetProperty(association.ThisKey).GetValue(parent, null);
            return key != null && container.KeyLoader(typeof(TEntity), key) != null;
        }

        public TEntity Entity
        {
            get
            {
                if (entity != null && (entity.EntityState == EntityState.New || filter(entity)))
                {
                    return entity;
                }
                TEntity found = EntityContainer.Find(parent, filter).FirstOrDefault();
                if (found == null && LoadReferenced())
                {
                    found = EntityContainer.Find(parent, filter).FirstOrDefault();
                }
                // A reference cleared while the key still points at the entity it held stays cleared.
                entity = ReferenceEquals(found, cleared) ? null : found;
                return entity;
            }
            set
            {
                cleared = value == null ? entity : null;
                entity = value;
            }
        }
    }

    /// <summary>The entities that refer to one entity: those of the container its filter matches (all of their type read from the service when first enumerated), with those added to it.</summary>
    public sealed class EntityCollection<TEntity> : IEnumerable<TEntity> where TEntity : Entity
    {
        private readonly Entity parent;
        private readonly Func<TEntity, bool> filter;
        private readonly Action<TEntity> attach;
        private readonly Action<TEntity> detach;
        private readonly List<TEntity> added = new List<TEntity>();
        private readonly List<TEntity> removed = new List<TEntity>();
        private bool loaded;

        public EntityCollection(Entity parent, string memberName, Func<TEntity, bool> entityPredicate)
            : this(parent, memberName, entityPredicate, null, null)
        {
        }

        public EntityCollection(Entity parent, string memberName, Func<TEntity, bool> entityPredicate, Action<TEntity> attachAction, Action<TEntity> detachAction)
        {
            this.parent = parent;
            MemberName = memberName;
            filter = entityPredicate;
            attach = attachAction;
            detach = detachAction;
        }

        public string MemberName { get; private set; }

        public int Count { get { return Items().Count; } }

        private List<TEntity> Items()
        {
            if (!loaded)
            {
                loaded = true;
                EntityContainer container = parent.EntitySet == null ? null : parent.EntitySet.EntityContainer;
                if (container != null && container.SetLoader != null && parent.EntityState != EntityState.New)
                {
                    container.SetLoader(typeof(TEntity));
                }
            }
            var items = EntityContainer.Find(parent, filter).Where(e => !removed.Contains(e)).ToList();
            foreach (TEntity item in added)
            {
                if (!items.Contains(item) && item.EntityState != EntityState.Deleted)
                {
                    items.Add(item);
                }
            }
            return items;
        }

        public void Add(TEntity entity)
        {
            if (added.Contains(entity))
            {
                return;
            }
            removed.Remove(entity);
            added.Add(entity);
            if (attach != null)
            {
                attach(entity);
            }
        }

        public void Remove(TEntity entity)
        {
            if (!added.Remove(entity) && removed.Contains(entity))
            {
                return;
            }
            if (!removed.Contains(entity))
            {
                removed.Add(entity);
            }
            if (detach != null)
            {
                detach(entity);
            }
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            return Items().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
