// Stand-in for the WCF RIA Services server (System.ServiceModel.DomainServices.Server, .EntityFramework, and
// EnableClientAccessAttribute of .Hosting), which no package source serves. A domain service is used in the
// caller's process: DomainServiceDescription lists its operations by the RIA conventions, Query runs a named query
// with its arguments, and Submit runs a change set through the Insert/Update/Delete methods and then persists it
// (a service that refuses it leaves the validation errors on the change set entries).
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Reflection;

namespace System.ServiceModel.DomainServices.Server
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class QueryAttribute : Attribute
    {
        public bool IsDefault { get; set; }
        public bool IsComposable { get; set; } = true;
        public int ResultLimit { get; set; }
        public bool HasSideEffects { get; set; }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class InvokeAttribute : Attribute
    {
        public bool HasSideEffects { get; set; } = true;
    }

    [AttributeUsage(AttributeTargets.Method)] public sealed class InsertAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.Method)] public sealed class UpdateAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.Method)] public sealed class DeleteAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)] public sealed class IgnoreAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class IncludeAttribute : Attribute { }

    public enum DomainOperation { None, Query, Insert, Update, Delete, Custom, Invoke }

    public enum DomainOperationType { Query, Submit, Invoke, Metadata }

    public class DomainServiceContext : IServiceProvider
    {
        private readonly IServiceProvider serviceProvider;

        public DomainServiceContext(IServiceProvider serviceProvider, DomainOperationType operationType)
        {
            this.serviceProvider = serviceProvider;
            OperationType = operationType;
        }

        public DomainOperationType OperationType { get; private set; }

        public object GetService(Type serviceType) { return serviceProvider == null ? null : serviceProvider.GetService(serviceType); }
    }

    /// <summary>One public operation of a domain service, found by its attribute or its name and signature.</summary>
    public sealed class DomainOperationEntry
    {
        internal DomainOperationEntry(MethodInfo method, DomainOperation operation, Type associatedType)
        {
            Method = method;
            Operation = operation;
            AssociatedType = associatedType;
        }

        public MethodInfo Method { get; private set; }
        public string Name { get { return Method.Name; } }
        public DomainOperation Operation { get; private set; }
        public Type AssociatedType { get; private set; }
        public Type ReturnType { get { return Method.ReturnType; } }
        public bool IsDefault { get { var query = Method.GetCustomAttribute<QueryAttribute>(); return query != null && query.IsDefault; } }

        public object Invoke(DomainService domainService, object[] parameters)
        {
            try
            {
                return Method.Invoke(domainService, parameters);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }

    public sealed class DomainServiceDescription
    {
        private static readonly ConcurrentDictionary<Type, DomainServiceDescription> cache = new ConcurrentDictionary<Type, DomainServiceDescription>();
        private static readonly string[] InsertPrefixes = { "Insert", "Add", "Create" };
        private static readonly string[] UpdatePrefixes = { "Update", "Change", "Modify" };
        private static readonly string[] DeletePrefixes = { "Delete", "Remove" };

        private DomainServiceDescription(Type domainServiceType)
        {
            DomainServiceType = domainServiceType;
            var entries = new List<DomainOperationEntry>();
            foreach (var method in domainServiceType.GetMethods(BindingFlags.Public | BindingFlags.Instance))
            {
                if (method.DeclaringType == typeof(object) || typeof(DomainService).IsAssignableFrom(method.DeclaringType) == false
                    || method.DeclaringType.Assembly == typeof(DomainService).Assembly || method.IsSpecialName || method.GetCustomAttribute<IgnoreAttribute>() != null)
                    continue;
                var entry = Classify(method);
                if (entry != null)
                    entries.Add(entry);
            }
            DomainOperationEntries = entries;
        }

        public Type DomainServiceType { get; private set; }
        public IEnumerable<DomainOperationEntry> DomainOperationEntries { get; private set; }

        public static DomainServiceDescription GetDescription(Type domainServiceType)
        {
            return cache.GetOrAdd(domainServiceType, t => new DomainServiceDescription(t));
        }

        public DomainOperationEntry GetQueryMethod(string queryName)
        {
            return DomainOperationEntries.FirstOrDefault(e => e.Operation == DomainOperation.Query && e.Name == queryName);
        }

        public DomainOperationEntry GetSubmitMethod(Type entityType, DomainOperation operation)
        {
            for (var type = entityType; type != null; type = type.BaseType)
            {
                var entry = DomainOperationEntries.FirstOrDefault(e => e.Operation == operation && e.AssociatedType == type);
                if (entry != null)
                    return entry;
            }
            return null;
        }

        private static DomainOperationEntry Classify(MethodInfo method)
        {
            var parameters = method.GetParameters();
            if (method.GetCustomAttribute<InvokeAttribute>() != null)
                return new DomainOperationEntry(method, DomainOperation.Invoke, null);
            if (method.ReturnType == typeof(void) && parameters.Length == 1 && IsEntityType(parameters[0].ParameterType))
            {
                DomainOperation operation = DomainOperation.None;
                if (method.GetCustomAttribute<InsertAttribute>() != null || InsertPrefixes.Any(p => method.Name.StartsWith(p)))
                    operation = DomainOperation.Insert;
                else if (method.GetCustomAttribute<UpdateAttribute>() != null || UpdatePrefixes.Any(p => method.Name.StartsWith(p)))
                    operation = DomainOperation.Update;
                else if (method.GetCustomAttribute<DeleteAttribute>() != null || DeletePrefixes.Any(p => method.Name.StartsWith(p)))
                    operation = DomainOperation.Delete;
                if (operation != DomainOperation.None)
                    return new DomainOperationEntry(method, operation, parameters[0].ParameterType);
            }
            Type element = ElementType(method.ReturnType);
            if (method.GetCustomAttribute<QueryAttribute>() != null || (element != null && IsEntityType(element)))
                return new DomainOperationEntry(method, DomainOperation.Query, element ?? method.ReturnType);
            return null;
        }

        /// <summary>The entity type of a query's result: T of IEnumerable&lt;T&gt; or IQueryable&lt;T&gt;, or the returned entity itself.</summary>
        private static Type ElementType(Type returnType)
        {
            if (returnType == typeof(void) || returnType == typeof(string))
                return null;
            var enumerable = returnType.IsGenericType && returnType.GetGenericTypeDefinition() == typeof(IEnumerable<>) ? returnType
                : returnType.GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>));
            return enumerable != null ? enumerable.GetGenericArguments()[0] : returnType;
        }

        internal static bool IsEntityType(Type type)
        {
            if (!type.IsClass || type == typeof(string))
                return false;
            return type.GetProperties().Any(p => p.GetCustomAttribute<KeyAttribute>() != null
                || (p.GetCustomAttribute<EdmScalarPropertyAttribute>() != null && p.GetCustomAttribute<EdmScalarPropertyAttribute>().EntityKeyProperty));
        }
    }

    public sealed class QueryDescription
    {
        public QueryDescription(DomainOperationEntry method) : this(method, new object[0]) { }

        public QueryDescription(DomainOperationEntry method, object[] parameterValues)
        {
            Method = method;
            ParameterValues = parameterValues ?? new object[0];
        }

        public DomainOperationEntry Method { get; private set; }
        public object[] ParameterValues { get; private set; }
    }

    public sealed class ChangeSetEntry
    {
        public ChangeSetEntry() { }

        public ChangeSetEntry(int id, object entity, object originalEntity, DomainOperation operation)
        {
            Id = id;
            Entity = entity;
            OriginalEntity = originalEntity;
            Operation = operation;
        }

        public int Id { get; set; }
        public object Entity { get; set; }
        public object OriginalEntity { get; set; }
        public DomainOperation Operation { get; set; }

        /// <summary>Association member name to the ids of the related entries in the same change set.</summary>
        public IDictionary<string, int[]> Associations { get; set; }

        /// <summary>The validation errors that refused the entry's entity, for the client.</summary>
        public IEnumerable<ValidationResultInfo> ValidationErrors { get; set; }

        public bool HasError { get { return ValidationErrors != null && ValidationErrors.Any(); } }
    }

    /// <summary>One validation error of a change set entry: its message and the members it is about.</summary>
    public sealed class ValidationResultInfo
    {
        public ValidationResultInfo(string message, IEnumerable<string> sourceMemberNames)
        {
            Message = message;
            SourceMemberNames = sourceMemberNames ?? new string[0];
        }

        public string Message { get; private set; }
        public IEnumerable<string> SourceMemberNames { get; private set; }
    }

    public sealed class ChangeSet
    {
        public ChangeSet(IEnumerable<ChangeSetEntry> changeSetEntries)
        {
            ChangeSetEntries = changeSetEntries.ToList();
        }

        public IEnumerable<ChangeSetEntry> ChangeSetEntries { get; private set; }

        public bool HasError { get { return ChangeSetEntries.Any(e => e.HasError); } }

        public TEntity GetOriginal<TEntity>(TEntity clientEntity) where TEntity : class
        {
            var entry = ChangeSetEntries.FirstOrDefault(e => ReferenceEquals(e.Entity, clientEntity));
            if (entry == null)
                throw new ArgumentException("The entity is not part of the change set.", "clientEntity");
            return (TEntity)entry.OriginalEntity;
        }
    }

    public abstract class DomainService : IDisposable
    {
        /// <summary>
        /// In this stub the context is dropped, unlike the library's DomainService.Initialize,
        /// which keeps it as the service's ServiceContext for the operations that follow.
        /// </summary>
        public virtual void Initialize(DomainServiceContext context)
        {
        }

        protected ChangeSet ChangeSet { get; private set; }

        /// <summary>Runs a query operation with its arguments and reads its result, a sequence or one entity.</summary>
        public virtual IEnumerable Query(QueryDescription queryDescription, out IEnumerable<ValidationResult> validationErrors, out int totalCount)
        {
            // In this stub no errors are ever reported and the query's ResultLimit is not applied,
            // unlike the library's Query, which validates the parameters and caps the result at
            // that limit.
            validationErrors = new ValidationResult[0];
            object result = queryDescription.Method.Invoke(this, queryDescription.ParameterValues);
            var items = new List<object>();
            if (result is IEnumerable && !(result is string))
                items.AddRange(((IEnumerable)result).Cast<object>());
            else if (result != null)
                items.Add(result);
            totalCount = items.Count;
            return items;
        }

        /// <summary>Sets the associations of the entries, calls each entry's Insert, Update or Delete method, then persists.</summary>
        public virtual bool Submit(ChangeSet changeSet)
        {
            // In this stub nothing is authorized or validated before the Insert, Update and Delete
            // methods run, so ValidationErrors stay empty and HasError stays false. The library
            // authorizes and validates the change set first, and when it has errors Submit returns
            // false without calling PersistChangeSet.
            ChangeSet = changeSet;
            var description = DomainServiceDescription.GetDescription(GetType());
            var entries = changeSet.ChangeSetEntries.ToDictionary(e => e.Id);
            foreach (var entry in changeSet.ChangeSetEntries.Where(e => e.Associations != null))
                foreach (var association in entry.Associations)
                    Associate(entry.Entity, association.Key, association.Value.Select(id => entries[id].Entity).ToList());
            foreach (var entry in changeSet.ChangeSetEntries.Where(e => e.Operation == DomainOperation.Insert || e.Operation == DomainOperation.Update || e.Operation == DomainOperation.Delete))
            {
                var method = description.GetSubmitMethod(entry.Entity.GetType(), entry.Operation);
                if (method == null)
                    throw new InvalidOperationException(entry.Operation + " is not supported for the entity type " + entry.Entity.GetType().Name + ".");
                method.Invoke(this, new[] { entry.Entity });
            }
            return PersistChangeSet();
        }

        private static void Associate(object entity, string member, List<object> related)
        {
            var property = entity.GetType().GetProperty(member);
            if (property == null)
                throw new InvalidOperationException("The entity type " + entity.GetType().Name + " has no association member " + member + ".");
            if (typeof(IEnumerable).IsAssignableFrom(property.PropertyType) && property.PropertyType != typeof(string))
            {
                var collection = property.GetValue(entity);
                var add = collection.GetType().GetMethod("Add");
                foreach (var item in related)
                    add.Invoke(collection, new[] { item });
            }
            else
                property.SetValue(entity, related.FirstOrDefault());
        }

        protected virtual bool PersistChangeSet() { return true; }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) { }
    }
}

namespace System.ServiceModel.DomainServices.EntityFramework
{
    using System.ServiceModel.DomainServices.Server;

    public abstract class LinqToEntitiesDomainService<TContext> : DomainService where TContext : ObjectContext, new()
    {
        private TContext objectContext;

        protected TContext ObjectContext { get { return objectContext ?? (objectContext = CreateObjectContext()); } }

        protected virtual TContext CreateObjectContext() { return new TContext(); }

        protected override bool PersistChangeSet()
        {
            // In this stub a concurrency conflict on save escapes as an exception, unlike the
            // library, which catches the optimistic-concurrency failure, lets the service resolve
            // it and records the conflicting members on the change set entries.
            ObjectContext.SaveChanges();
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && objectContext != null)
            {
                objectContext.Dispose();
                objectContext = null;
            }
            base.Dispose(disposing);
        }
    }

    public static class ObjectContextExtensions
    {
        /// <summary>Attaches the entity sent back by the client and marks it Modified, so all its values are written.</summary>
        public static void AttachAsModified<TEntity>(this ObjectSet<TEntity> objectSet, TEntity current, TEntity original) where TEntity : class
        {
            // In this stub the original is ignored and the whole entity is marked Modified, unlike
            // the library, whose overload uses the original to mark only the properties that
            // differ.
            objectSet.Attach(current);
            objectSet.Context.ObjectStateManager.ChangeObjectState(current, System.Data.EntityState.Modified);
        }

        public static void AttachAsModified<TEntity>(this ObjectSet<TEntity> objectSet, TEntity current) where TEntity : class
        {
            AttachAsModified(objectSet, current, null);
        }
    }
}

namespace System.ServiceModel.DomainServices.Hosting
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EnableClientAccessAttribute : Attribute
    {
    }
}
