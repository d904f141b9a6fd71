/*
 * When the screen is created, attaches a grid manager to its "grid" control, ties column 1's
 * visibility to a licence flag, then initializes the manager.
 */
namespace LightSwitchApplication
{
    using Valrelia.Core.Silverlight.Lsui;

    public partial class ManageProviders
    {
        private DataGridManager<ManageProviders, DetailsClass, Provider> gridManager;

        partial void ManageProviders_Created()
        {
            this.gridManager = new DataGridManager<ManageProviders, DetailsClass, Provider>(this, "grid");
            // The condition is passed as a lambda rather than a fixed value, so the manager
            // decides when to read IsSylelix.
            this.gridManager.SetColumnVisibility(() => Application.LicenseInfo.IsSylelix, new int[] { 1 });
            this.gridManager.Initialize();
        }
    }
}
