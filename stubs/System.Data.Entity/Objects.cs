// Stand-in for the Entity Framework 4 object layer (System.Data.Objects and System.Data.EntityClient in
// System.Data.Entity): Mono's copy cannot load a model here. The context keeps the entities it has read or been
// given with their states, reads a table's rows with SELECT when a query runs (its LINQ operators then apply in
// memory, with navigation through a missing entity giving null as in a database query), loads related rows on
// first use, and on SaveChanges writes INSERT, UPDATE and DELETE with parameters in one transaction through the
// SQL Server Compact stand-in, giving new rows the Id the database generated.
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Common;
using System.Data.EntityClient;
using System.Data.Objects.DataClasses;
using System.Data.SqlServerCe;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace System.Data.EntityClient
{
    /// <summary>The EF connection: "name=X" from the configuration, or metadata=...;provider=...;provider connection string="...".</summary>
    public sealed class EntityConnection : DbConnection
    {
        private string connectionString;
        private DbConnection storeConnection;

        public EntityConnection(string connectionString) { ConnectionString = connectionString; }

        public override string ConnectionString
        {
            get { return connectionString; }
            set
            {
                string resolved = value;
                var builder = new DbConnectionStringBuilder { ConnectionString = value };
                object name;
                if (builder.Count == 1 && builder.TryGetValue("name", out name))
                {
                    var setting = ConfigurationManager.ConnectionStrings[(string)name];
                    if (setting == null)
                        throw new ArgumentException("The specified named connection is either not found in the configuration, not intended to be used with the EntityClient provider, or not valid: " + name);
                    resolved = setting.ConnectionString;
                    builder = new DbConnectionStringBuilder { ConnectionString = resolved };
                }
                object metadata, provider, providerConnectionString;
                builder.TryGetValue("metadata", out metadata);
                builder.TryGetValue("provider", out provider);
                if (!builder.TryGetValue("provider connection string", out providerConnectionString))
                    throw new ArgumentException("The connection string has no provider connection string.");
                // Only providers whose name starts with System.Data.SqlServerCe are accepted in
                // this stub; Entity Framework's EntityConnection accepts any ADO.NET provider that
                // is registered.
                if (provider == null || !((string)provider).StartsWith("System.Data.SqlServerCe", StringComparison.OrdinalIgnoreCase))
                    throw new ArgumentException("The provider is not supported here: " + provider);
                System.Data.Objects.ModelAssociations.Load((string)metadata);
                connectionString = value;
                storeConnection = new SqlCeConnection(ExpandDataDirectory((string)providerConnectionString));
            }
        }

        /// <summary>|DataDirectory| is the application domain's DataDirectory, or its base directory.</summary>
        internal static string ExpandDataDirectory(string value)
        {
            string directory = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
            return value.Replace("|DataDirectory|", directory.TrimEnd('/', '\\'));
        }

        public DbConnection StoreConnection { get { return storeConnection; } }

        public override string Database { get { return storeConnection.Database; } }
        public override string DataSource { get { return storeConnection.DataSource; } }
        public override string ServerVersion { get { return storeConnection.ServerVersion; } }
        public override ConnectionState State { get { return storeConnection.State; } }
        public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }
        public override void Open() { storeConnection.Open(); }
        public override void Close() { storeConnection.Close(); }
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { return storeConnection.BeginTransaction(isolationLevel); }
        /// <summary>
        /// Entity Framework returns an EntityCommand for Entity SQL here; this stub always throws,
        /// so the connection can't run commands of its own.
        /// </summary>
        protected override DbCommand CreateDbCommand() { throw new NotSupportedException("Entity SQL commands are not supported by this stand-in."); }

        protected override void Dispose(bool disposing)
        {
            if (disposing && storeConnection != null)
                storeConnection.Dispose();
            base.Dispose(disposing);
        }
    }
}

namespace System.Data.Objects
{
    /// <summary>
    /// Entity Framework's ObjectContextOptions has more switches than this one; only
    /// LazyLoadingEnabled exists here, and FindOrLoad reads it to decide whether a missing
    /// principal is read from the store.
    /// </summary>
    public sealed class ObjectContextOptions
    {
        public bool LazyLoadingEnabled { get; set; }
    }

    public class ObjectContext : IDisposable
    {
        private readonly string connectionString;
        private EntityConnection connection;
        private readonly Dictionary<Type, Dictionary<object, EntityObject>> keyed = new Dictionary<Type, Dictionary<object, EntityObject>>();
        private readonly List<EntityObject> added = new List<EntityObject>();

        public ObjectContext(string connectionString) : this(connectionString, null) { }

        protected ObjectContext(string connectionString, string defaultContainerName)
        {
            this.connectionString = connectionString;
            DefaultContainerName = defaultContainerName;
            ContextOptions = new ObjectContextOptions();
            ObjectStateManager = new ObjectStateManager(this);
        }

        public ObjectContext(EntityConnection connection) : this(connection, null) { }

        protected ObjectContext(EntityConnection connection, string defaultContainerName) : this(connection.ConnectionString, defaultContainerName)
        {
            this.connection = connection;
        }

        public string DefaultContainerName { get; set; }
        public ObjectContextOptions ContextOptions { get; private set; }
        public ObjectStateManager ObjectStateManager { get; private set; }

        public DbConnection Connection { get { return EnsureConnection(); } }

        private EntityConnection EnsureConnection()
        {
            return connection ?? (connection = new EntityConnection(connectionString));
        }

        public ObjectSet<TEntity> CreateObjectSet<TEntity>(string entitySetName) where TEntity : class
        {
            return new ObjectSet<TEntity>(this, entitySetName);
        }

        public ObjectSet<TEntity> CreateObjectSet<TEntity>() where TEntity : class
        {
            return new ObjectSet<TEntity>(this, typeof(TEntity).Name);
        }

        /// <summary>Adds the entity as Added, with the detached entities it is related to.</summary>
        public void AddObject(string entitySetName, object entity)
        {
            // The entity set name is ignored in this stub: each tracked entity's table comes from
            // its entity type name. Entity Framework uses the name to pick the set and fails if it
            // names no set.
            var target = Entity(entity);
            if (target.State != EntityState.Detached)
            {
                if (target.Context != this)
                    throw new InvalidOperationException("The object is attached to another context.");
                return;
            }
            Track(target, EntityState.Added);
            foreach (var end in target.Relationships.Ends.ToList())
                foreach (var related in end.LocalEntities.OfType<EntityObject>().ToList())
                    if (related.State == EntityState.Detached)
                        AddObject(null, related);
        }

        public void Attach(object entity)
        {
            var target = Entity(entity);
            if (target.State != EntityState.Detached)
            {
                if (target.Context != this)
                    throw new InvalidOperationException("The object is attached to another context.");
                return;
            }
            Track(target, EntityState.Unchanged);
        }

        public void DeleteObject(object entity)
        {
            var target = Entity(entity);
            if (target.Context != this || target.State == EntityState.Detached)
                throw new InvalidOperationException("The object cannot be deleted because it was not found in the ObjectStateManager.");
            ChangeState(target, EntityState.Deleted);
        }

        public void Detach(object entity)
        {
            var target = Entity(entity);
            // An entity that this context does not track is silently left as it is in this stub,
            // whereas Entity Framework's Detach throws InvalidOperationException for it.
            if (target.Context == this)
                Untrack(target);
        }

        private static EntityObject Entity(object entity)
        {
            if (entity == null)
                throw new ArgumentNullException("entity");
            var target = entity as EntityObject;
            // Entity Framework 4 also tracks POCO entities and proxies; this stub handles only
            // classes derived from EntityObject and throws for anything else.
            if (target == null)
                throw new InvalidOperationException("Only EntityObject entities are supported: " + entity.GetType().FullName);
            return target;
        }

        internal void ChangeState(EntityObject entity, EntityState state)
        {
            if (entity.Context != this || entity.State == EntityState.Detached)
            {
                // Changing a detached entity to Added adds it through AddObject in this stub,
                // whereas Entity Framework's ChangeObjectState throws for any entity the state
                // manager does not track.
                if (state == EntityState.Added)
                {
                    AddObject(null, entity);
                    return;
                }
                throw new InvalidOperationException("The ObjectStateManager does not contain an ObjectStateEntry for the object.");
            }
            if (state == entity.State)
                return;
            if (state == EntityState.Detached || (state == EntityState.Deleted && entity.State == EntityState.Added))
            {
                Untrack(entity);
                return;
            }
            Untrack(entity);
            Track(entity, state);
        }

        private void Track(EntityObject entity, EntityState state)
        {
            if (state == EntityState.Added)
                added.Add(entity);
            else
            {
                var info = EntityTypeInfo.Get(entity.GetType());
                var byKey = KeyedOf(entity.GetType());
                object key = info.GetKey(entity);
                EntityObject existing;
                if (byKey.TryGetValue(key, out existing) && !ReferenceEquals(existing, entity))
                    throw new InvalidOperationException("An object with the same key already exists in the ObjectStateManager.");
                byKey[key] = entity;
            }
            entity.Context = this;
            entity.State = state;
        }

        private void Untrack(EntityObject entity)
        {
            if (!added.Remove(entity))
            {
                var byKey = KeyedOf(entity.GetType());
                object key = EntityTypeInfo.Get(entity.GetType()).GetKey(entity);
                EntityObject existing;
                if (byKey.TryGetValue(key, out existing) && ReferenceEquals(existing, entity))
                    byKey.Remove(key);
            }
            entity.Context = null;
            entity.State = EntityState.Detached;
        }

        private Dictionary<object, EntityObject> KeyedOf(Type type)
        {
            Dictionary<object, EntityObject> byKey;
            if (!keyed.TryGetValue(type, out byKey))
                keyed.Add(type, byKey = new Dictionary<object, EntityObject>());
            return byKey;
        }

        private IEnumerable<EntityObject> AllTracked()
        {
            return keyed.Values.SelectMany(v => v.Values).Concat(added).ToList();
        }

        internal IEnumerable<object> Tracked(Type type)
        {
            return KeyedOf(type).Values.Concat(added.Where(e => e.GetType() == type)).Cast<object>().ToList();
        }

        // ---- reading ----

        private SqlCeConnection OpenStore()
        {
            var store = new SqlCeConnection(EnsureConnection().StoreConnection.ConnectionString);
            store.Open();
            return store;
        }

        internal IList LoadAll(Type type)
        {
            return Load(type, null, null);
        }

        internal IList LoadWhere(Type type, string column, object value)
        {
            return Load(type, column, value);
        }

        internal object FindOrLoad(Type type, object key)
        {
            var info = EntityTypeInfo.Get(type);
            key = EntityTypeInfo.ConvertValue(key, info.Key.PropertyType);
            EntityObject existing;
            if (KeyedOf(type).TryGetValue(key, out existing))
                return existing;
            if (!ContextOptions.LazyLoadingEnabled)
                return null;
            var rows = Load(type, info.Key.Name, key);
            return rows.Count > 0 ? rows[0] : null;
        }

        private IList Load(Type type, string column, object value)
        {
            var info = EntityTypeInfo.Get(type);
            var result = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(type));
            using (var store = OpenStore())
            using (var command = new SqlCeCommand("SELECT * FROM [" + info.Name + "]" + (column == null ? "" : " WHERE [" + column + "] = @p0"), store))
            {
                if (column != null)
                    command.Parameters.Add("p0", value ?? DBNull.Value);
                using (var reader = command.ExecuteReader())
                {
                    var ordinals = Enumerable.Range(0, reader.FieldCount).ToDictionary(i => reader.GetName(i), i => i, StringComparer.OrdinalIgnoreCase);
                    while (reader.Read())
                        result.Add(Materialize(info, reader, ordinals));
                }
            }
            return result;
        }

        /// <summary>Gives the tracked entity for the row's key, or a new Unchanged entity made from the row.</summary>
        private EntityObject Materialize(EntityTypeInfo info, DbDataReader reader, Dictionary<string, int> ordinals)
        {
            object key = EntityTypeInfo.ConvertValue(reader.GetValue(ordinals[info.Key.Name]), info.Key.PropertyType);
            EntityObject existing;
            if (KeyedOf(info.Type).TryGetValue(key, out existing))
                return existing;
            var entity = (EntityObject)Activator.CreateInstance(info.Type, true);
            foreach (var property in info.Scalars)
            {
                int ordinal;
                if (ordinals.TryGetValue(property.Name, out ordinal))
                    property.SetValue(entity, EntityTypeInfo.ConvertValue(reader.GetValue(ordinal), property.PropertyType));
            }
            Track(entity, EntityState.Unchanged);
            return entity;
        }

        // ---- writing ----

        public int SaveChanges()
        {
            EnsureConnection();
            var all = AllTracked();
            // Related entities given through a collection point back at their principal, as their reference would.
            foreach (var entity in all)
                foreach (var end in entity.Relationships.Ends.ToList())
                {
                    var association = end.Association;
                    if (association != null && association.DependentRole == end.TargetRoleName)
                        foreach (var item in end.LocalEntities.ToList())
                        {
                            var back = association.FindReference(item);
                            if (back == null || !back.ExplicitlySet)
                                association.SetReference(item, entity);
                        }
                }
            var inserts = added.OrderBy(e => ModelAssociations.Rank(EntityTypeInfo.Get(e.GetType()).Name)).ToList();
            var updates = all.Where(e => e.State == EntityState.Modified).ToList();
            var deletes = all.Where(e => e.State == EntityState.Deleted).OrderByDescending(e => ModelAssociations.Rank(EntityTypeInfo.Get(e.GetType()).Name)).ToList();
            if (inserts.Count + updates.Count + deletes.Count == 0)
                return 0;

            var givenKeys = new List<EntityObject>();
            using (var store = OpenStore())
            using (var transaction = store.BeginTransaction())
            {
                try
                {
                    foreach (var entity in inserts)
                    {
                        SyncForeignKeys(entity);
                        Insert(store, transaction, entity);
                        givenKeys.Add(entity);
                    }
                    foreach (var entity in updates)
                    {
                        SyncForeignKeys(entity);
                        Update(store, transaction, entity);
                    }
                    foreach (var entity in deletes)
                        Delete(store, transaction, entity);
                    transaction.Commit();
                }
                catch
                {
                    transaction.Rollback();
                    foreach (var entity in givenKeys)
                    {
                        var info = EntityTypeInfo.Get(entity.GetType());
                        info.Key.SetValue(entity, Activator.CreateInstance(info.Key.PropertyType));
                    }
                    throw;
                }
            }

            foreach (var entity in inserts)
            {
                added.Remove(entity);
                Track(entity, EntityState.Unchanged);
            }
            foreach (var entity in updates)
                entity.State = EntityState.Unchanged;
            foreach (var entity in deletes)
                Untrack(entity);
            return inserts.Count + updates.Count + deletes.Count;
        }

        /// <summary>A reference set to a principal that was new when it was set takes the principal's key now.</summary>
        private static void SyncForeignKeys(EntityObject entity)
        {
            foreach (var end in entity.Relationships.Ends.ToList())
            {
                var association = end.Association;
                if (association == null || !end.ExplicitlySet || association.PrincipalRole != end.TargetRoleName || end.StoredObject == null)
                    continue;
                var principalInfo = EntityTypeInfo.Get(end.StoredObject.GetType());
                if (!principalInfo.HasDefaultKey(end.StoredObject))
                    association.SetForeignKey(entity, principalInfo.GetKey(end.StoredObject));
            }
        }

        private static object Parameter(object value) { return value ?? DBNull.Value; }

        private static void Insert(SqlCeConnection store, SqlCeTransaction transaction, EntityObject entity)
        {
            var info = EntityTypeInfo.Get(entity.GetType());
            // The key column is always left out of the INSERT and read back afterwards in this
            // stub, whereas Entity Framework inserts the key value unless the model marks the key
            // as store-generated.
            var columns = info.Scalars.Where(p => p != info.Key).ToList();
            string sql = "INSERT INTO [" + info.Name + "] (" + string.Join(", ", columns.Select(c => "[" + c.Name + "]")) + ") VALUES ("
                + string.Join(", ", columns.Select((c, i) => "@p" + i)) + ")";
            using (var command = new SqlCeCommand(sql, store, transaction))
            {
                for (int i = 0; i < columns.Count; i++)
                    command.Parameters.Add("p" + i, Parameter(columns[i].GetValue(entity)));
                command.ExecuteNonQuery();
            }
            // The stand-in store is SQLite, where the generated Id is the last inserted row id.
            using (var command = new SqlCeCommand("SELECT last_insert_rowid()", store, transaction))
                info.Key.SetValue(entity, EntityTypeInfo.ConvertValue(command.ExecuteScalar(), info.Key.PropertyType));
        }

        private static void Update(SqlCeConnection store, SqlCeTransaction transaction, EntityObject entity)
        {
            var info = EntityTypeInfo.Get(entity.GetType());
            var columns = info.Scalars.Where(p => p != info.Key).ToList();
            // Every non-key scalar column is written on each UPDATE in this stub, whereas Entity
            // Framework writes only the properties it has recorded as modified.
            string sql = "UPDATE [" + info.Name + "] SET " + string.Join(", ", columns.Select((c, i) => "[" + c.Name + "] = @p" + i))
                + " WHERE [" + info.Key.Name + "] = @key";
            using (var command = new SqlCeCommand(sql, store, transaction))
            {
                for (int i = 0; i < columns.Count; i++)
                    command.Parameters.Add("p" + i, Parameter(columns[i].GetValue(entity)));
                command.Parameters.Add("key", info.GetKey(entity));
                if (command.ExecuteNonQuery() != 1)
                    throw new OptimisticConcurrencyException("Store update, insert, or delete statement affected an unexpected number of rows (0).");
            }
        }

        private static void Delete(SqlCeConnection store, SqlCeTransaction transaction, EntityObject entity)
        {
            var info = EntityTypeInfo.Get(entity.GetType());
            using (var command = new SqlCeCommand("DELETE FROM [" + info.Name + "] WHERE [" + info.Key.Name + "] = @key", store, transaction))
            {
                command.Parameters.Add("key", info.GetKey(entity));
                if (command.ExecuteNonQuery() != 1)
                    throw new OptimisticConcurrencyException("Store update, insert, or delete statement affected an unexpected number of rows (0).");
            }
        }

        public void Dispose() { Dispose(true); }

        protected virtual void Dispose(bool disposing)
        {
            // Any connection held here is disposed, including one passed to the constructor,
            // whereas Entity Framework's ObjectContext disposes only a connection it created
            // itself from a connection string.
            if (disposing && connection != null)
            {
                connection.Dispose();
                connection = null;
            }
        }
    }

    public sealed class ObjectStateManager
    {
        private readonly ObjectContext context;

        internal ObjectStateManager(ObjectContext context) { this.context = context; }

        public void ChangeObjectState(object entity, EntityState entityState)
        {
            var target = entity as EntityObject;
            if (target == null)
                throw new InvalidOperationException("Only EntityObject entities are supported.");
            context.ChangeState(target, entityState);
        }
    }

    /// <summary>A query over the context: enumerating it reads the rows of the sets it names and applies its operators in memory.</summary>
    public abstract class ObjectQuery
    {
        internal abstract Expression LoadRoot();
    }

    public class ObjectQuery<T> : ObjectQuery, IOrderedQueryable<T>
    {
        private readonly ObjectQueryProvider provider;
        private readonly Expression expression;

        internal ObjectQuery(ObjectContext context, Expression expression)
        {
            Context = context;
            provider = new ObjectQueryProvider(context);
            this.expression = expression ?? Expression.Constant(this);
        }

        public ObjectContext Context { get; private set; }
        public Type ElementType { get { return typeof(T); } }
        public Expression Expression { get { return expression; } }
        public IQueryProvider Provider { get { return provider; } }

        public IEnumerator<T> GetEnumerator() { return provider.Execute<IEnumerable<T>>(expression).GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

        internal override Expression LoadRoot() { throw new InvalidOperationException("Only an object set is a query root."); }
    }

    public class ObjectSet<TEntity> : ObjectQuery<TEntity> where TEntity : class
    {
        internal ObjectSet(ObjectContext context, string entitySetName) : base(context, null) { EntitySetName = entitySetName; }

        public string EntitySetName { get; private set; }

        public void AddObject(TEntity entity) { Context.AddObject(EntitySetName, entity); }
        public void Attach(TEntity entity) { Context.Attach(entity); }
        public void DeleteObject(TEntity entity) { Context.DeleteObject(entity); }
        public void Detach(TEntity entity) { Context.Detach(entity); }

        internal override Expression LoadRoot()
        {
            var rows = Context.LoadAll(typeof(TEntity)).Cast<TEntity>().ToList();
            return Expression.Constant(rows.AsQueryable(), typeof(IQueryable<TEntity>));
        }
    }

    internal sealed class ObjectQueryProvider : IQueryProvider
    {
        private readonly ObjectContext context;

        public ObjectQueryProvider(ObjectContext context) { this.context = context; }

        public IQueryable CreateQuery(Expression expression)
        {
            Type element = expression.Type.GetInterfaces().Concat(new[] { expression.Type })
                .First(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IQueryable<>)).GetGenericArguments()[0];
            return (IQueryable)Activator.CreateInstance(typeof(ObjectQuery<>).MakeGenericType(element), BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { context, expression }, null);
        }

        public IQueryable<TElement> CreateQuery<TElement>(Expression expression) { return new ObjectQuery<TElement>(context, expression); }

        public object Execute(Expression expression)
        {
            IQueryProvider inMemory = new EnumerableQuery<int>(Enumerable.Empty<int>());
            return inMemory.Execute(new InMemoryRewriter().Visit(expression));
        }

        public TResult Execute<TResult>(Expression expression)
        {
            var rewritten = new InMemoryRewriter().Visit(expression);
            IQueryProvider inMemory = new EnumerableQuery<int>(Enumerable.Empty<int>());
            return inMemory.Execute<TResult>(rewritten);
        }
    }

    /// <summary>
    /// Puts the rows of each object set in place of the set, and makes member access through a null entity or string
    /// give null (or the type's default) instead of throwing, as a query run by the database would.
    /// </summary>
    internal sealed class InMemoryRewriter : ExpressionVisitor
    {
        protected override Expression VisitConstant(ConstantExpression node)
        {
            var query = node.Value as ObjectQuery;
            if (query != null && node.Value.GetType().IsGenericType && node.Value.GetType().GetGenericTypeDefinition() == typeof(ObjectSet<>))
                return query.LoadRoot();
            if (query != null)
                return Visit(((IQueryable)query).Expression);
            return node;
        }

        protected override Expression VisitMember(MemberExpression node)
        {
            var instance = Visit(node.Expression);
            var access = node.Update(instance);
            return NeedsGuard(instance) ? Guard(instance, access) : access;
        }

        protected override Expression VisitMethodCall(MethodCallExpression node)
        {
            var instance = Visit(node.Object);
            var call = node.Update(instance, Visit(node.Arguments));
            return NeedsGuard(instance) ? Guard(instance, call) : call;
        }

        private static bool NeedsGuard(Expression instance)
        {
            return instance != null && !instance.Type.IsValueType && !(instance is ConstantExpression) && !(instance is ParameterExpression);
        }

        private static Expression Guard(Expression instance, Expression access)
        {
            return Expression.Condition(Expression.ReferenceEqual(instance, Expression.Constant(null, instance.Type)), Expression.Default(access.Type), access);
        }
    }
}

namespace System.Data
{
    /// <summary>
    /// Unlike Entity Framework, where OptimisticConcurrencyException derives from UpdateException
    /// and carries the failed state entries, this stub derives it directly from Exception with only
    /// a message.
    /// </summary>
    public sealed class OptimisticConcurrencyException : Exception
    {
        public OptimisticConcurrencyException(string message) : base(message) { }
    }
}
