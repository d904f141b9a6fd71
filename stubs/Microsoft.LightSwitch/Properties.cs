// Stand-in for the LightSwitch runtime (common part), which no package registry serves.
// The property kinds of entities: each entry carries the generated functions; each entity gets one
// property object per entry (held in the generated Data field) for Name, IsReadOnly, Value and ValidationResults.
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Details.Framework
{
    public enum LazyLoadingMode
    {
        Disabled,
        Enabled
    }

    public class EntityCommandSet<E, D>
    {
    }

    public class EntityMethodSet<E, D>
    {
    }

    internal static class DataAccess
    {
        /// <summary>The Data object of a details instance, reached through the generated stub (made on first use).</summary>
        public static TData Get<TDetails, TData>(DetailsStub<TDetails, TData> stub, TDetails details) where TData : class, new()
        {
            TData result = null;
            stub((TDetails d, ref TData data, object state) =>
            {
                if (data == null)
                {
                    data = new TData();
                }
                result = data;
            }, details, null);
            return result;
        }
    }

    /// <summary>What every entity property object offers.</summary>
    public abstract class EntityPropertyBase<E, D> where E : class where D : class
    {
        internal D details;
        internal Func<E, bool> isReadOnly;
        internal Action<E, EntityValidationResultsBuilder> validate;

        public string Name { get; internal set; }

        internal E Entity { get { return (E)((IEntityDetails)details).Entity; } }

        public bool IsReadOnly { get { return isReadOnly != null && isReadOnly(Entity); } }

        public ValidationResults ValidationResults
        {
            get
            {
                var results = new ValidationResults();
                if (validate != null)
                {
                    validate(Entity, new EntityValidationResultsBuilder(Entity, Name, results));
                }
                return results;
            }
        }
    }

    public abstract class EntityPropertyEntryBase<E, D, TProperty> : DetailsSetEntry<E, D>, IEntityPropertyEntry
        where E : class
        where D : class
        where TProperty : EntityPropertyBase<E, D>, new()
    {
        internal readonly Func<E, bool> isReadOnly;
        internal readonly Action<E, EntityValidationResultsBuilder> validate;

        protected EntityPropertyEntryBase(string name, Func<E, bool> isReadOnly, Action<E, EntityValidationResultsBuilder> validate)
            : base(name)
        {
            this.isReadOnly = isReadOnly;
            this.validate = validate;
        }

        internal abstract TProperty GetPropertyObject(D details);

        internal TProperty NewProperty(D details)
        {
            return new TProperty { details = details, Name = Name, isReadOnly = isReadOnly, validate = validate };
        }

        object IEntityPropertyEntry.GetProperty(object details)
        {
            return GetPropertyObject((D)details);
        }

        void IEntityPropertyEntry.Validate(object entity, ValidationResults results)
        {
            if (validate != null)
            {
                validate((E)entity, new EntityValidationResultsBuilder(entity, Name, results));
            }
        }

        /// <summary>A read-only property refuses a new value.</summary>
        internal void CheckSettable(E entity)
        {
            if (isReadOnly != null && isReadOnly(entity))
            {
                throw new InvalidOperationException("The property " + Name + " of " + typeof(E).Name + " is read-only.");
            }
        }
    }

    public class EntityStorageProperty<E, D, T> : EntityPropertyBase<E, D> where E : class where D : class
    {
        public T Value
        {
            get { return EntityDetails<E, D>.GetValue<T>(Entity, entry); }
            set { EntityDetails<E, D>.SetValue<T>(Entity, entry, value); }
        }

        internal Entry entry;

        public sealed class Data
        {
            internal EntityStorageProperty<E, D, T> property;
        }

        public sealed class Entry : EntityPropertyEntryBase<E, D, EntityStorageProperty<E, D, T>>
        {
            private readonly DetailsStub<D, Data> stub;
            internal readonly Func<D, T> getImplementationValue;
            internal readonly Action<D, T> setImplementationValue;
            internal readonly Action<E> onValueChanged;

            public Entry(string name, DetailsStub<D, Data> stub, Func<E, bool> isReadOnly, Action<E, EntityValidationResultsBuilder> validate, Func<D, T> getImplementationValue, Action<D, T> setImplementationValue, Action<E> onValueChanged)
                : base(name, isReadOnly, validate)
            {
                this.stub = stub;
                this.getImplementationValue = getImplementationValue;
                this.setImplementationValue = setImplementationValue;
                this.onValueChanged = onValueChanged;
            }

            internal override EntityStorageProperty<E, D, T> GetPropertyObject(D details)
            {
                Data data = DataAccess.Get(stub, details);
                if (data.property == null)
                {
                    data.property = NewProperty(details);
                    data.property.entry = this;
                }
                return data.property;
            }
        }
    }

    public class EntityComputedProperty<E, D, T> : EntityPropertyBase<E, D> where E : class where D : class
    {
        internal Entry entry;

        public T Value
        {
            get { return EntityDetails<E, D>.GetValue<T>(Entity, entry); }
        }

        public sealed class Data
        {
            internal EntityComputedProperty<E, D, T> property;
        }

        public sealed class Entry : EntityPropertyEntryBase<E, D, EntityComputedProperty<E, D, T>>
        {
            private readonly DetailsStub<D, Data> stub;
            internal readonly Func<E, T> computeValue;

            public Entry(string name, DetailsStub<D, Data> stub, Action<E, EntityValidationResultsBuilder> validate, Func<E, T> computeValue)
                : base(name, e => true, validate)
            {
                this.stub = stub;
                this.computeValue = computeValue;
            }

            internal override EntityComputedProperty<E, D, T> GetPropertyObject(D details)
            {
                Data data = DataAccess.Get(stub, details);
                if (data.property == null)
                {
                    data.property = NewProperty(details);
                    data.property.entry = this;
                }
                return data.property;
            }
        }
    }

    public class EntityReferenceProperty<E, D, T> : EntityPropertyBase<E, D> where E : class where D : class where T : class
    {
        internal Entry entry;

        public T Value
        {
            get { return EntityDetails<E, D>.GetValue<T>(Entity, entry); }
            set { EntityDetails<E, D>.SetValue<T>(Entity, entry, value); }
        }

        public sealed class Data
        {
            internal EntityReferenceProperty<E, D, T> property;
        }

        public sealed class Entry : EntityPropertyEntryBase<E, D, EntityReferenceProperty<E, D, T>>, IReferenceEntry
        {
            private readonly DetailsStub<D, Data> stub;
            internal readonly Func<D, IEntityImplementation> getCoreImplementationValue;
            internal readonly Func<D, T> getImplementationValue;
            internal readonly Action<D, T> setImplementationValue;
            internal readonly Action<D> refresh;
            internal readonly Action<E> onValueChanged;

            public Entry(string name, DetailsStub<D, Data> stub, Func<E, bool> isReadOnly, Action<E, EntityValidationResultsBuilder> validate, Func<D, IEntityImplementation> getCoreImplementationValue, Func<D, T> getImplementationValue, Action<D, T> setImplementationValue, Action<D> refresh, Action<E> onValueChanged)
                : base(name, isReadOnly, validate)
            {
                this.stub = stub;
                this.getCoreImplementationValue = getCoreImplementationValue;
                this.getImplementationValue = getImplementationValue;
                this.setImplementationValue = setImplementationValue;
                this.refresh = refresh;
                this.onValueChanged = onValueChanged;
            }

            internal override EntityReferenceProperty<E, D, T> GetPropertyObject(D details)
            {
                Data data = DataAccess.Get(stub, details);
                if (data.property == null)
                {
                    data.property = NewProperty(details);
                    data.property.entry = this;
                }
                return data.property;
            }

            Type IReferenceEntry.ReferencedType { get { return typeof(T); } }

            object IReferenceEntry.GetValue(object entity)
            {
                return EntityDetails<E, D>.GetValue<T>((E)entity, this);
            }

            void IReferenceEntry.SetValue(object entity, object value)
            {
                EntityDetails<E, D>.SetValue<T>((E)entity, this, (T)value);
            }

            void IReferenceEntry.SetImplementationValue(object entity, object value)
            {
                setImplementationValue(((Microsoft.LightSwitch.Framework.Base.EntityObject<E, D>)entity).Details, (T)value);
            }
        }
    }

    public class EntityCollectionProperty<E, D, T> : EntityPropertyBase<E, D>, Microsoft.LightSwitch.Details.ILoadableProperty where E : class where D : class where T : class
    {
        internal Entry entry;

        /// <summary>The query of the related entities.</summary>
        public object Loader
        {
            get { return EntityDetails<E, D>.GetQuery<T>(Entity, entry); }
        }

        public EntityCollection<T> Value
        {
            get { return EntityDetails<E, D>.GetValue<T>(Entity, entry); }
        }

        public sealed class Data
        {
            internal EntityCollectionProperty<E, D, T> property;
        }

        public sealed class Entry : EntityPropertyEntryBase<E, D, EntityCollectionProperty<E, D, T>>
        {
            private readonly DetailsStub<D, Data> stub;
            internal readonly Func<D, IEnumerable<T>> getReferencedEntities;
            internal readonly Func<D, IEnumerable> getEntityCollection;

            public Entry(string name, DetailsStub<D, Data> stub, Func<D, IEnumerable<T>> getReferencedEntities, Func<D, IEnumerable> getEntityCollection)
                : base(name, e => true, null)
            {
                this.stub = stub;
                this.getReferencedEntities = getReferencedEntities;
                this.getEntityCollection = getEntityCollection;
            }

            internal override EntityCollectionProperty<E, D, T> GetPropertyObject(D details)
            {
                Data data = DataAccess.Get(stub, details);
                if (data.property == null)
                {
                    data.property = NewProperty(details);
                    data.property.entry = this;
                }
                return data.property;
            }
        }
    }
}

namespace Microsoft.LightSwitch.Details
{
    /// <summary>A navigation property whose related entities can be queried.</summary>
    public interface ILoadableProperty
    {
        /// <summary>The query of the related entities (an IDataServiceQueryable of their type).</summary>
        object Loader { get; }
    }
}
