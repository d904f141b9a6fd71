/*
 * Shows exactly one of two EOB display groups, chosen by the selected charge's EobIsSimple flag,
 * with the selected item and the charge collection passed as the change sources to watch.
 */
namespace LightSwitchApplication
{
    using Valrelia.Core.Silverlight.Lsui;
    
    public sealed partial class CreateAppeals
    {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void CreateAppeals_Created()
        {
            // With no selection, or with EobIsSimple null or false, the full group is shown.
            LightSwitchUtilities.MonitorForChanges<CreateAppeals, CreateAppeals.DetailsClass>(this, (proxy) => {
                proxy.IsVisible = this.GetMedicalEventChargesInSubmitAppealStatus.SelectedItem == null || !this.GetMedicalEventChargesInSubmitAppealStatus.SelectedItem.EobIsSimple.GetValueOrDefault();
            }, new System.ComponentModel.INotifyPropertyChanged[] { this.GetMedicalEventChargesInSubmitAppealStatus.SelectedItem, this.GetMedicalEventChargesInSubmitAppealStatus }, "FullEobGroup");
            
            // This is the exact complement of the rule above, so the simple group shows only for a
            // selected charge whose flag is true.
            LightSwitchUtilities.MonitorForChanges<CreateAppeals, CreateAppeals.DetailsClass>(this, (proxy) => {
                proxy.IsVisible = this.GetMedicalEventChargesInSubmitAppealStatus.SelectedItem != null && this.GetMedicalEventChargesInSubmitAppealStatus.SelectedItem.EobIsSimple.GetValueOrDefault();
            }, new System.ComponentModel.INotifyPropertyChanged[] { this.GetMedicalEventChargesInSubmitAppealStatus.SelectedItem, this.GetMedicalEventChargesInSubmitAppealStatus }, "SimpleEobGroup");
        }
    }
}
