#pragma warning disable 1591

// The generated object context of DatabaseActionServiceData, which no first-commit file holds (written in the style of its siblings).
namespace DatabaseActionServiceData.Implementation
{
    public partial class DatabaseActionServiceDataObjectContext : global::System.Data.Objects.ObjectContext
    {
        /// <summary>
        /// Each set is created on its first read and cached, so one context always hands back the
        /// same ObjectSet instance.
        /// </summary>
        private global::System.Data.Objects.ObjectSet<DatabaseAction> _DatabaseActions;
        private global::System.Data.Objects.ObjectSet<DatabaseInfo> _DatabaseInfoes;

        public DatabaseActionServiceDataObjectContext()
            : base("name=DatabaseActionServiceDataObjectContext", "DatabaseActionServiceDataObjectContext")
        {
        }

        public DatabaseActionServiceDataObjectContext(string connectionString)
            : base(connectionString, "DatabaseActionServiceDataObjectContext")
        {
        }

        public DatabaseActionServiceDataObjectContext(global::System.Data.EntityClient.EntityConnection connection)
            : base(connection, "DatabaseActionServiceDataObjectContext")
        {
        }

        public global::System.Data.Objects.ObjectSet<DatabaseAction> DatabaseActions
        {
            get
            {
                if ((_DatabaseActions == null))
                {
                    _DatabaseActions = CreateObjectSet<DatabaseAction>("DatabaseActions");
                }
                return _DatabaseActions;
            }
        }

        public global::System.Data.Objects.ObjectSet<DatabaseInfo> DatabaseInfoes
        {
            get
            {
                if ((_DatabaseInfoes == null))
                {
                    _DatabaseInfoes = CreateObjectSet<DatabaseInfo>("DatabaseInfoes");
                }
                return _DatabaseInfoes;
            }
        }

        public void AddToDatabaseActions(DatabaseAction databaseAction)
        {
            // The string must equal the entity set name given to CreateObjectSet above; a mismatch
            // fails only at run time, not at compile time.
            base.AddObject("DatabaseActions", databaseAction);
        }

        public void AddToDatabaseInfoes(DatabaseInfo databaseInfo)
        {
            base.AddObject("DatabaseInfoes", databaseInfo);
        }
    }
}
