/*
 * Reads license and database details through a new data workspace and passes them once to a
 * metrics initializer, with a double-checked lock stopping concurrent first calls from repeating
 * it.
 */
using System;
using System.Threading;

namespace LightSwitchApplication
{
    public partial class Application
    {
        private static bool INITIALIZED;
        private static object STATIC_SYNC_ROOT;

        private static object StaticSyncRoot
        {
            get
            {
                if (STATIC_SYNC_ROOT == null)
                {
                    // The object is installed only while the field is still null, so racing
                    // callers all lock the same instance.
                    Interlocked.CompareExchange(ref STATIC_SYNC_ROOT, new object(), null);
                }
                return STATIC_SYNC_ROOT;
            }
        }

        partial void Application_Initialize()
        {
            if (!INITIALIZED)
            {
                lock (StaticSyncRoot)
                {
                    if (!INITIALIZED)
                    {
                        DataWorkspace workspace = this.CreateDataWorkspace();
                        LicenseInfo licenseInfo = workspace.LicenseInfoServiceData.GetLicenseInfo();
                        DatabaseInfo databaseInfo = workspace.DatabaseActionServiceData.GetDatabaseInfo();
                        // TrialTimeRemaining is read as ticks, and its day count is rounded to
                        // even on ties, so 2.5 days becomes 2.
                        Valrelia.Metrics.MixPanel.DraleRex.MetricsUtilities.Initialize(
                            licenseInfo.Edition,
                            licenseInfo.IsTrial,
                            Convert.ToInt32(new TimeSpan(licenseInfo.TrialTimeRemaining).TotalDays),
                            licenseInfo.Version,
                            databaseInfo.CurrentVersion);
                        // Set only after success, so an exception leaves it false and a later call
                        // retries.
                        INITIALIZED = true;
                    }
                }
            }
        }
    }
}
