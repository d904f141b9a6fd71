/*
 * Starts a server and checks that startup both composed the application and initialized it. The
 * application must be the current one, metrics tracking must accept calls, and a workspace must
 * answer the license and database-version queries.
 */
using Valrelia.Metrics.MixPanel.DraleRex;
using Xunit;

namespace LightSwitchApplication.Server.Tests
{
    public class StartTests
    {
        [Fact]
        public void ServerStartComposesTheApplicationAndInitializesIt()
        {
            // Disposing the server deletes its database folder at the end of the block.
            using (var server = new Server())
            {
                Assert.Same(LightSwitchApplication.Implementation.Application.Current, server.Application);
                Assert.Equal("LightSwitchApplication", server.Application.ApplicationDefinition.Name);
                Assert.IsType<LightSwitchApplication.Application>(LightSwitchApplication.Application.Current);

                // Application_Initialize initialized the metrics: tracking no longer refuses
                MetricsUtilities.TrackAppStarted();

                DataWorkspace workspace = server.NewWorkspace();
                Assert.False(workspace.LicenseInfoServiceData.GetLicenseInfo().IsSylelix);
                Assert.Equal("0002_InsertLookupRows.sqlce", workspace.DatabaseActionServiceData.GetDatabaseInfo().CurrentVersion);
            }
        }
    }
}
