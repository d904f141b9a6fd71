/*
 * Entity Framework object context for the LicenseInfoServiceData model, holding a single
 * LicenseInfoes entity set that is built on first read and reused afterwards. The three
 * constructors differ only in how the connection is supplied: by the configured connection string
 * of the same name, by an explicit string, or by an EntityConnection, and each names the same
 * default container.
 */
#pragma warning disable 1591

// The generated object context of LicenseInfoServiceData, which no first-commit file holds (written in the style of its siblings).
namespace LicenseInfoServiceData.Implementation
{
    public partial class LicenseInfoServiceDataObjectContext : global::System.Data.Objects.ObjectContext
    {
        private global::System.Data.Objects.ObjectSet<LicenseInfo> _LicenseInfoes;

        public LicenseInfoServiceDataObjectContext()
            : base("name=LicenseInfoServiceDataObjectContext", "LicenseInfoServiceDataObjectContext")
        {
        }

        public LicenseInfoServiceDataObjectContext(string connectionString)
            : base(connectionString, "LicenseInfoServiceDataObjectContext")
        {
        }

        public LicenseInfoServiceDataObjectContext(global::System.Data.EntityClient.EntityConnection connection)
            : base(connection, "LicenseInfoServiceDataObjectContext")
        {
        }

        public global::System.Data.Objects.ObjectSet<LicenseInfo> LicenseInfoes
        {
            get
            {
                if ((_LicenseInfoes == null))
                {
                    _LicenseInfoes = CreateObjectSet<LicenseInfo>("LicenseInfoes");
                }
                return _LicenseInfoes;
            }
        }

        public void AddToLicenseInfoes(LicenseInfo licenseInfo)
        {
            // Marks the entity as Added; nothing reaches the database until SaveChanges is called
            // on this context.
            base.AddObject("LicenseInfoes", licenseInfo);
        }
    }
}
