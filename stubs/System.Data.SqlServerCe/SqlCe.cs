// Stand-in for SQL Server Compact 4.0 (System.Data.SqlServerCe), whose native runtime exists only on Windows.
// It holds the members the project calls and hands the work on to SQLite through Mono.Data.Sqlite:
// the "Data Source" of the connection string is the database file path.
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    /// <summary>
    /// Each SQL Server Compact type here wraps its Mono.Data.Sqlite counterpart. Setting
    /// ConnectionString builds the SQLite connection. A command follows the inner objects of its
    /// connection and transaction, and its parameter collection is the SQLite command's own
    /// collection. SQLite errors raised while a command executes are rethrown as SqlCeException
    /// with the SQLite message and the original exception inside.
    /// </summary>
    public enum RepairOption { DeleteCorruptedRows, RecoverCorruptedRows, RecoverAllOrFail, RecoverAllPossibleRows }

    public class SqlCeException : DbException
    {
        public SqlCeException(string message, Exception inner) : base(message, inner) { }
    }

    public sealed class SqlCeConnection : DbConnection
    {
        private string connectionString;
        internal SqliteConnection Inner;

        public SqlCeConnection() { }

        public SqlCeConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value; Inner = new SqliteConnection("Data Source=" + GetDataSource(value) + ";Version=3;"); }
        }

        internal static string GetDataSource(string connectionString)
        {
            var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            object source;
            if (!builder.TryGetValue("Data Source", out source) && !builder.TryGetValue("DataSource", out source))
                throw new ArgumentException("The connection string has no Data Source.");
            return source.ToString().Replace('\\', Path.DirectorySeparatorChar);
        }

        public override string DataSource { get { return GetDataSource(connectionString); } }
        public override string Database { get { return DataSource; } }
        public override string ServerVersion { get { return "4.0"; } }
        public override ConnectionState State { get { return Inner.State; } }
        public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }
        public override void Close() { Inner.Close(); }

        public override void Open()
        {
            Inner.Open();
            using (var pragma = Inner.CreateCommand())
            {
                pragma.CommandText = "PRAGMA foreign_keys = ON";
                pragma.ExecuteNonQuery();
            }
        }

        public new SqlCeTransaction BeginTransaction() { return new SqlCeTransaction(this, Inner.BeginTransaction()); }
        /// <summary>
        /// The requested isolation level is ignored and a default SQLite transaction is begun,
        /// whereas SQL Server Compact honours the level it is given.
        /// </summary>
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { return BeginTransaction(); }
        public new SqlCeCommand CreateCommand() { return new SqlCeCommand(null, this); }
        protected override DbCommand CreateDbCommand() { return CreateCommand(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing && Inner != null)
                Inner.Dispose();
            base.Dispose(disposing);
        }
    }

    public sealed class SqlCeTransaction : DbTransaction
    {
        private readonly SqlCeConnection connection;
        internal readonly SqliteTransaction Inner;

        internal SqlCeTransaction(SqlCeConnection connection, SqliteTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        protected override DbConnection DbConnection { get { return connection; } }
        public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }
        public override void Commit() { Inner.Commit(); }
        public override void Rollback() { Inner.Rollback(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Inner.Dispose();
            base.Dispose(disposing);
        }
    }

    public sealed class SqlCeCommand : DbCommand
    {
        private readonly SqliteCommand inner = new SqliteCommand();
        private SqlCeConnection connection;
        private SqlCeTransaction transaction;
        private readonly SqlCeParameterCollection parameters;

        public SqlCeCommand() { parameters = new SqlCeParameterCollection(inner.Parameters); }

        public SqlCeCommand(string commandText, SqlCeConnection connection) : this(commandText, connection, null) { }

        public SqlCeCommand(string commandText, SqlCeConnection connection, SqlCeTransaction transaction) : this()
        {
            CommandText = commandText;
            Connection = connection;
            Transaction = transaction;
        }

        public override string CommandText { get { return inner.CommandText; } set { inner.CommandText = value; } }
        public override int CommandTimeout { get; set; }
        /// <summary>
        /// The command type always reads as Text and any value set is dropped, unlike SQL Server
        /// Compact, which also accepts TableDirect.
        /// </summary>
        public override CommandType CommandType { get { return CommandType.Text; } set { } }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new SqlCeConnection Connection
        {
            get { return connection; }
            set { connection = value; inner.Connection = value == null ? null : value.Inner; }
        }

        protected override DbConnection DbConnection { get { return Connection; } set { Connection = (SqlCeConnection)value; } }

        public new SqlCeTransaction Transaction
        {
            get { return transaction; }
            set { transaction = value; inner.Transaction = value == null ? null : value.Inner; }
        }

        protected override DbTransaction DbTransaction { get { return Transaction; } set { Transaction = (SqlCeTransaction)value; } }
        public new SqlCeParameterCollection Parameters { get { return parameters; } }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
        public override void Cancel() { inner.Cancel(); }
        /// <summary>
        /// Prepare does nothing in this stub, unlike SQL Server Compact, which prepares the command
        /// against the data source.
        /// </summary>
        public override void Prepare() { }
        /// <summary>
        /// Parameters created through the base DbCommand are SqliteParameter objects here rather
        /// than SqlCeParameter as in SQL Server Compact.
        /// </summary>
        protected override DbParameter CreateDbParameter() { return new SqliteParameter(); }
        public override int ExecuteNonQuery() { return Run(inner.ExecuteNonQuery); }
        public override object ExecuteScalar() { return Run(inner.ExecuteScalar); }
        public new SqlCeDataReader ExecuteReader() { return new SqlCeDataReader(Run(() => inner.ExecuteReader())); }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return ExecuteReader(); }

        private static T Run<T>(Func<T> action)
        {
            try
            {
                return action();
            }
            catch (SqliteException e)
            {
                throw new SqlCeException(e.Message, e);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                inner.Dispose();
            base.Dispose(disposing);
        }
    }

    public sealed class SqlCeParameterCollection : DbParameterCollection
    {
        private readonly SqliteParameterCollection inner;

        internal SqlCeParameterCollection(SqliteParameterCollection inner) { this.inner = inner; }

        /// <summary>Adds a parameter by name ("@" is put in front where the name lacks it) with its value.</summary>
        public DbParameter Add(string parameterName, object value)
        {
            var parameter = new SqliteParameter(parameterName.StartsWith("@") ? parameterName : "@" + parameterName, value ?? DBNull.Value);
            inner.Add(parameter);
            return parameter;
        }

        public override int Count { get { return inner.Count; } }
        public override object SyncRoot { get { return inner.SyncRoot; } }
        public override int Add(object value) { return inner.Add(value); }
        public override void AddRange(Array values) { inner.AddRange(values); }
        public override void Clear() { inner.Clear(); }
        public override bool Contains(object value) { return inner.Contains(value); }
        public override bool Contains(string value) { return inner.Contains(value); }
        public override void CopyTo(Array array, int index) { inner.CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return inner.GetEnumerator(); }
        public override int IndexOf(object value) { return inner.IndexOf(value); }
        public override int IndexOf(string parameterName) { return inner.IndexOf(parameterName); }
        public override void Insert(int index, object value) { inner.Insert(index, value); }
        public override void Remove(object value) { inner.Remove(value); }
        public override void RemoveAt(int index) { inner.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { inner.RemoveAt(parameterName); }
        protected override DbParameter GetParameter(int index) { return inner[index]; }
        protected override DbParameter GetParameter(string parameterName) { return inner[parameterName]; }
        protected override void SetParameter(int index, DbParameter value) { inner[index] = (SqliteParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { inner[parameterName] = (SqliteParameter)value; }
    }

    public sealed class SqlCeDataReader : DbDataReader
    {
        private readonly DbDataReader inner;

        internal SqlCeDataReader(DbDataReader inner) { this.inner = inner; }

        public override object this[int ordinal] { get { return inner[ordinal]; } }
        public override object this[string name] { get { return inner[name]; } }
        public override int Depth { get { return inner.Depth; } }
        public override int FieldCount { get { return inner.FieldCount; } }
        public override bool HasRows { get { return inner.HasRows; } }
        public override bool IsClosed { get { return inner.IsClosed; } }
        public override int RecordsAffected { get { return inner.RecordsAffected; } }
        public override bool GetBoolean(int ordinal) { return inner.GetBoolean(ordinal); }
        public override byte GetByte(int ordinal) { return inner.GetByte(ordinal); }
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { return inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override char GetChar(int ordinal) { return inner.GetChar(ordinal); }
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { return inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override string GetDataTypeName(int ordinal) { return inner.GetDataTypeName(ordinal); }
        public override DateTime GetDateTime(int ordinal) { return inner.GetDateTime(ordinal); }
        public override decimal GetDecimal(int ordinal) { return inner.GetDecimal(ordinal); }
        public override double GetDouble(int ordinal) { return inner.GetDouble(ordinal); }
        public override IEnumerator GetEnumerator() { return inner.GetEnumerator(); }
        public override Type GetFieldType(int ordinal) { return inner.GetFieldType(ordinal); }
        public override float GetFloat(int ordinal) { return inner.GetFloat(ordinal); }
        public override Guid GetGuid(int ordinal) { return inner.GetGuid(ordinal); }
        public override short GetInt16(int ordinal) { return inner.GetInt16(ordinal); }
        public override int GetInt32(int ordinal) { return inner.GetInt32(ordinal); }
        public override long GetInt64(int ordinal) { return inner.GetInt64(ordinal); }
        public override string GetName(int ordinal) { return inner.GetName(ordinal); }
        public override int GetOrdinal(string name) { return inner.GetOrdinal(name); }
        public override string GetString(int ordinal) { return inner.GetString(ordinal); }
        public override object GetValue(int ordinal) { return inner.GetValue(ordinal); }
        public override int GetValues(object[] values) { return inner.GetValues(values); }
        public override bool IsDBNull(int ordinal) { return inner.IsDBNull(ordinal); }
        public override bool NextResult() { return inner.NextResult(); }
        public override bool Read() { return inner.Read(); }
        public override DataTable GetSchemaTable() { return inner.GetSchemaTable(); }
        public override void Close() { inner.Close(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                inner.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>Creates, repairs and shrinks the database file named by a connection string.</summary>
    public sealed class SqlCeEngine : IDisposable
    {
        private readonly string connectionString;

        public SqlCeEngine(string connectionString) { this.connectionString = connectionString; }

        public void CreateDatabase()
        {
            string path = SqlCeConnection.GetDataSource(connectionString);
            if (File.Exists(path))
                throw new SqlCeException("The database file already exists: " + path, null);
            SqliteConnection.CreateFile(path);
        }

        /// <summary>SQLite checks its pages itself; the stand-in runs its integrity check and reports a damaged file.</summary>
        public void Repair(string connectionString, RepairOption option)
        {
            // The repair option is never read and nothing is rebuilt: only the check runs, whereas
            // SQL Server Compact repairs the file and treats damaged rows as the option asks.
            using (var connection = new SqlCeConnection(connectionString ?? this.connectionString))
            {
                connection.Open();
                using (var command = new SqlCeCommand("PRAGMA integrity_check", connection))
                {
                    string result = Convert.ToString(command.ExecuteScalar());
                    if (result != "ok")
                        throw new SqlCeException("The database is damaged: " + result, null);
                }
            }
        }

        public void Shrink()
        {
            using (var connection = new SqlCeConnection(connectionString))
            {
                connection.Open();
                using (var command = new SqlCeCommand("VACUUM", connection))
                    command.ExecuteNonQuery();
            }
        }

        public void Dispose() { }
    }
}
