// Stand-in for the LightSwitch runtime (server part), which no package registry serves.
// The server entries of a data service: the hooks the generated server DetailsClass wires to the
// application's rules (CanRead/CanInsert/..., Validate, Inserting/Updating/Deleting and their -ed
// forms, query CanExecute/Executing/PreprocessQuery/Executed/Failed).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Microsoft.LightSwitch.Details.Framework.Server
{
    internal interface IServerEntitySetEntry
    {
        string Name { get; }
        Type EntityType { get; }
        bool Can(string operation, object service);
        void Run(string hook, object service, object entity);
        void Validate(object service, object entity, EntitySetValidationResultsBuilder results);
    }

    internal interface IServerOperationEntry
    {
        string Name { get; }
        bool CanExecute(object service);
        void Executing(object service, object[] arguments);
        void Executed(object service, object[] arguments);
        void Failed(object service, object[] arguments, Exception exception);
        IQueryable Preprocess(object service, object[] argumentsAndQuery);
    }

    public sealed class EntitySetEntry<TService, TEntity> : IServerEntitySetEntry
    {
        private readonly Dictionary<string, Func<TService, bool>> can = new Dictionary<string, Func<TService, bool>>();
        private readonly Dictionary<string, Action<TService, TEntity>> hooks = new Dictionary<string, Action<TService, TEntity>>();
        private readonly Action<TService, TEntity, EntitySetValidationResultsBuilder> validate;

        public EntitySetEntry(string name,
            Func<TService, bool> canInsert, Func<TService, bool> canUpdate, Func<TService, bool> canDelete, Func<TService, bool> canRead,
            Action<TService, TEntity> inserting, Action<TService, TEntity> inserted,
            Action<TService, TEntity> updating, Action<TService, TEntity> updated,
            Action<TService, TEntity> deleting, Action<TService, TEntity> deleted,
            Action<TService, TEntity, EntitySetValidationResultsBuilder> validate)
        {
            Name = name;
            can["Insert"] = canInsert;
            can["Update"] = canUpdate;
            can["Delete"] = canDelete;
            can["Read"] = canRead;
            hooks["Inserting"] = inserting;
            hooks["Inserted"] = inserted;
            hooks["Updating"] = updating;
            hooks["Updated"] = updated;
            hooks["Deleting"] = deleting;
            hooks["Deleted"] = deleted;
            this.validate = validate;
        }

        public string Name { get; private set; }

        Type IServerEntitySetEntry.EntityType { get { return typeof(TEntity); } }

        bool IServerEntitySetEntry.Can(string operation, object service)
        {
            Func<TService, bool> check = can[operation];
            return check == null || check((TService)service);
        }

        void IServerEntitySetEntry.Run(string hook, object service, object entity)
        {
            Action<TService, TEntity> action = hooks[hook];
            if (action != null)
            {
                action((TService)service, (TEntity)entity);
            }
        }

        void IServerEntitySetEntry.Validate(object service, object entity, EntitySetValidationResultsBuilder results)
        {
            if (validate != null)
            {
                validate((TService)service, (TEntity)entity, results);
            }
        }
    }

    public class OperationEntry<TService> : IServerOperationEntry
    {
        private readonly Func<TService, bool, bool> canExecute;
        private readonly Action<TService, object[]> executing;
        private readonly Action<TService, object[]> executed;
        private readonly Action<TService, object[], Exception> failed;

        public OperationEntry(string name, Func<TService, bool, bool> canExecute, Action<TService, object[]> executing, Action<TService, object[]> executed, Action<TService, object[], Exception> failed)
        {
            Name = name;
            this.canExecute = canExecute;
            this.executing = executing;
            this.executed = executed;
            this.failed = failed;
        }

        public string Name { get; private set; }

        bool IServerOperationEntry.CanExecute(object service)
        {
            return canExecute == null || canExecute((TService)service, true);
        }

        void IServerOperationEntry.Executing(object service, object[] arguments)
        {
            if (executing != null) executing((TService)service, arguments);
        }

        void IServerOperationEntry.Executed(object service, object[] arguments)
        {
            if (executed != null) executed((TService)service, arguments);
        }

        void IServerOperationEntry.Failed(object service, object[] arguments, Exception exception)
        {
            if (failed != null) failed((TService)service, arguments, exception);
        }

        IQueryable IServerOperationEntry.Preprocess(object service, object[] argumentsAndQuery)
        {
            return Preprocess(service, argumentsAndQuery);
        }

        internal virtual IQueryable Preprocess(object service, object[] argumentsAndQuery)
        {
            return (IQueryable)argumentsAndQuery[argumentsAndQuery.Length - 1];
        }
    }

    public sealed class QueryOperationEntry<TService, TEntity> : OperationEntry<TService>
    {
        private readonly Func<TService, object[], IQueryable> preprocessQuery;

        public QueryOperationEntry(string name, Func<TService, bool, bool> canExecute, Action<TService, object[]> executing, Action<TService, object[]> executed, Action<TService, object[], Exception> failed, Func<TService, object[], IQueryable> preprocessQuery)
            : base(name, canExecute, executing, executed, failed)
        {
            this.preprocessQuery = preprocessQuery;
        }

        internal override IQueryable Preprocess(object service, object[] argumentsAndQuery)
        {
            return preprocessQuery == null ? base.Preprocess(service, argumentsAndQuery) : preprocessQuery((TService)service, argumentsAndQuery);
        }
    }

    /// <summary>The server entries declared by a data service's server DetailsClass.</summary>
    internal static class ServerEntries
    {
        private static readonly Dictionary<Type, List<object>> cache = new Dictionary<Type, List<object>>();

        public static IEnumerable<T> Of<T>(Type serviceType)
        {
            lock (cache)
            {
                List<object> entries;
                if (!cache.TryGetValue(serviceType, out entries))
                {
                    entries = new List<object>();
                    Type details = serviceType.GetNestedType("DetailsClass", BindingFlags.Public | BindingFlags.NonPublic);
                    if (details != null)
                    {
                        foreach (FieldInfo field in details.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                        {
                            object value = field.GetValue(null);
                            if (value is IServerEntitySetEntry || value is IServerOperationEntry)
                            {
                                entries.Add(value);
                            }
                        }
                    }
                    cache[serviceType] = entries;
                }
                return entries.OfType<T>();
            }
        }
    }
}

namespace Microsoft.LightSwitch.Extensions { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Runtime { internal static class NamespacePlaceholder { } }
