/*
 * Sets Entity Framework's default connection factory so that contexts connecting by convention use
 * SQL Server Compact 4.0.
 */
using LightSwitchApplication;
using System.Data.Entity.Infrastructure;

#pragma warning disable 1591

namespace LightSwitchApplication.App_Start {
    public static class EntityFramework_SqlServerCompact {
        public static void Start() {
            // The argument is the provider invariant name that the factory uses for connections.
            var connectionFactory = new SqlCeConnectionFactory("System.Data.SqlServerCe.4.0");
            System.Data.Entity.Database.DefaultConnectionFactory = connectionFactory;
        }
    }
}
