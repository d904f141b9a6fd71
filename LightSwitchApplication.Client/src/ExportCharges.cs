/*
 * Exports the charges that match the screen's filters to a CSV file, and keeps a set of filter
 * defaults that one command can restore. A static maintainer registers the filters with their
 * defaults once, and every new screen instance is engaged with it. Export turns the filter values
 * into arguments for a server query, builds the column list, and saves the result asynchronously.
 * The export button stays disabled until the exporter's completion callback runs. The licence flag
 * controls the biller filter, the biller export column and one grid column.
 */
namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    using Valrelia.Core.Data;
    using Valrelia.Core.Silverlight.Lsui;
    using Valrelia.Core.Silverlight.Lsui.Data.Excel;
    
    public partial class ExportCharges
    {
        /// <summary>
        /// Static, so a single maintainer is shared by every instance of this screen; only the
        /// first instance registers the properties.
        /// </summary>
        private static LocalPropertyValueMaintainer filterValueMaintainer;
        /// <summary>
        /// Built in ExportCharges_Created and tied to the screen's "grid" control.
        /// </summary>
        private DataGridManager<ExportCharges, DetailsClass, MedicalEventCharge> gridManager;
        
        partial void ExportCharges_InitializeDataWorkspace(List<IDataService> saveChangesTo)
        {
            // Registration runs only once, so a later instance skips it and only calls Engage with
            // itself.
            if (filterValueMaintainer == null)
            {
                filterValueMaintainer = new LocalPropertyValueMaintainer();
                // Defaults are: closed charges shown, the actionable-only option off, and the
                // dates, patient, provider, biller, status, procedure and other text empty (null).
                filterValueMaintainer.ManageLocalScreenProperty(this.Details.Properties.FilterParameter_ShowClosedCharges.Name, true);
                filterValueMaintainer.ManageLocalScreenProperty(this.Details.Properties.FilterParameter_ShowOnlyActionableCharges.Name, false);
                filterValueMaintainer.ManageLocalScreenProperty(this.Details.Properties.FilterParameter_StartDate.Name, (DateTime?)null);
                filterValueMaintainer.ManageLocalScreenProperty(this.Details.Properties.FilterParameter_EndDate.Name, (DateTime?)null);
                filterValueMaintainer.ManageLocalScreenProperty(this.Details.Properties.FilterParameter_Patient.Name, (Patient)null);
                filterValueMaintainer.ManageLocalScreenProperty(this.Details.Properties.FilterParameter_Provider.Name, (Provider)null);
                filterValueMaintainer.ManageLocalScreenProperty(this.Details.Properties.FilterParameter_Biller.Name, (Biller)null);
                filterValueMaintainer.ManageLocalScreenProperty(this.Details.Properties.FilterParameter_Status.Name, (MedicalEventChargeStatus)null);
                filterValueMaintainer.ManageLocalScreenProperty(this.Details.Properties.FilterParameter_Procedure.Name, (MedicalProcedure)null);
                filterValueMaintainer.ManageLocalScreenProperty(this.Details.Properties.FilterParameter_Other.Name, (string)null);
            }

            // This runs for every instance, including the first, so the shared maintainer always
            // works against the screen currently being set up.
            filterValueMaintainer.Engage(this);

            // The biller filter is hidden unless the licence flag is set; the biller export column
            // and grid column 6 follow the same flag.
            this.FindControl("FilterParameter_Biller").IsVisible = Application.LicenseInfo.IsSylelix;
        }

        private void ResetFilter_Execute()
        {
            filterValueMaintainer.ResetValuesToDefault();   
        }

        private void Export_Execute()
        {
            // The button is disabled before the query runs and turned back on only in
            // CompleteHandler. A second click can't start an overlapping export while one is
            // running.
            this.FindControl("Export").IsEnabled = false;

            // Each entity filter is passed as its Id, or as null when unset; for example, no
            // chosen patient sends a null patient id.
            var data = this.DataWorkspace.MedicalExpenseServiceData.GetFilteredMedicalEventCharges(
                this.FilterParameter_ShowClosedCharges,
                this.FilterParameter_ShowOnlyActionableCharges,
                this.FilterParameter_StartDate,
                this.FilterParameter_EndDate,
                this.FilterParameter_Patient != null ? this.FilterParameter_Patient.Id : (int?)null,
                this.FilterParameter_Provider != null ? this.FilterParameter_Provider.Id : (int?)null,
                this.FilterParameter_Biller != null ? this.FilterParameter_Biller.Id : (int?)null,
                this.FilterParameter_Status != null ? this.FilterParameter_Status.Id : (int?)null,
                this.FilterParameter_Procedure != null ? this.FilterParameter_Procedure.Id : (int?)null,
                this.FilterParameter_Other);

            // Each AddColumn call registers one column definition taken from
            // ChargeExportUtilities.
            var exporter = new ExcelExporter<MedicalEventCharge>();
            exporter.AddColumn(ChargeExportUtilities.CHARGE_ID);
            exporter.AddColumn(ChargeExportUtilities.EVENT_ID);
            exporter.AddColumn(ChargeExportUtilities.STATUS);
            exporter.AddColumn(ChargeExportUtilities.DATE);
            exporter.AddColumn(ChargeExportUtilities.PATIENT);
            exporter.AddColumn(ChargeExportUtilities.PROVIDER);

            // The biller column is added only under the same licence check that shows the biller
            // filter.
            if (Application.LicenseInfo.IsSylelix)
            {
                exporter.AddColumn(ChargeExportUtilities.BILLER);
            }

            exporter.AddColumn(ChargeExportUtilities.PROCEDURE_CODE);
            exporter.AddColumn(ChargeExportUtilities.PROCEDURE_DESCRIPTION);
            exporter.AddColumn(ChargeExportUtilities.UNITS);
            exporter.AddColumn(ChargeExportUtilities.CHARGE_AMOUNT_PER_UNIT);
            exporter.AddColumn(ChargeExportUtilities.CHARGE);
            exporter.AddColumn(ChargeExportUtilities.MY_RESPONSIBILITY);
            exporter.AddColumn(ChargeExportUtilities.PAID);
            exporter.AddColumn(ChargeExportUtilities.OWED);
            exporter.AddColumn(ChargeExportUtilities.CLAIM_HANDLER);
            exporter.AddColumn(ChargeExportUtilities.SELF_SUBMIT_DATE);
            exporter.AddColumn(ChargeExportUtilities.SELF_SUBMIT_IDENTIFIER);
            exporter.AddColumn(ChargeExportUtilities.EOB_CLAIM_NUMBER);
            exporter.AddColumn(ChargeExportUtilities.EOB_CLAIM_AMOUNT);
            exporter.AddColumn(ChargeExportUtilities.EOB_ALLOWED_AMOUNT);
            exporter.AddColumn(ChargeExportUtilities.EOB_NONALLOWED_AMOUNT);
            exporter.AddColumn(ChargeExportUtilities.EOB_ALLOWED_PERCENT);
            exporter.AddColumn(ChargeExportUtilities.EOB_DEDUCTIBLE);
            exporter.AddColumn(ChargeExportUtilities.EOB_COINSURANCE);
            exporter.AddColumn(ChargeExportUtilities.EOB_COPAY);
            exporter.AddColumn(ChargeExportUtilities.EOB_INSURANCE_PAYMENT);
            exporter.AddColumn(ChargeExportUtilities.EOB_PAID_TO);
            exporter.AddColumn(ChargeExportUtilities.EOB_PATIENT_RESPONSIBILITY);
            exporter.AddColumn(ChargeExportUtilities.EOB_OUT_OF_POCKET_COST);
            exporter.AddColumn(ChargeExportUtilities.EOB_REMARKS);
            exporter.AddColumn(ChargeExportUtilities.APPEAL_FLAG);
            exporter.AddColumn(ChargeExportUtilities.APPEAL_REASON);
            exporter.AddColumn(ChargeExportUtilities.APPEAL_SENT);
            exporter.AddColumn(ChargeExportUtilities.APPEAL_DATE);
            exporter.AddColumn(ChargeExportUtilities.MY_APPEAL_IDENTIFIER);
            exporter.AddColumn(ChargeExportUtilities.APPEAL_FOLLOWUP_DATE);
            exporter.AddColumn(ChargeExportUtilities.APPEAL_NUMBER);
            exporter.AddColumn(ChargeExportUtilities.APPEAL_RESULTS_RECEIVED);

            // An error shows only the exception's message. The user is left to retry after the
            // completion handler re-enables the button.
            exporter.ErrorHandler = x => this.ShowMessageBox("Error generating excel: " + x.Message);
            // The button is re-enabled whether or not the save succeeded, but the confirmation
            // appears only on success.
            exporter.CompleteHandler = (succeeded) => 
            {
                this.FindControl("Export").IsEnabled = true;
                if (succeeded)
                {
                    this.ShowMessageBox("Export complete.");
                }
            };
            // This returns at once; the outcome reaches the user only through the two handlers set
            // above.
            exporter.TrySaveAsCsvFileAsync(data);
        }

        partial void ExportCharges_Created()
        {
            this.gridManager = new DataGridManager<ExportCharges, DetailsClass, MedicalEventCharge>(this, "grid");
            // The grid column at index 6 is shown only while the licence flag is true. If columns
            // are inserted or removed before it, this index must be changed too.
            this.gridManager.SetColumnVisibility(() => Application.LicenseInfo.IsSylelix, new int[] { 6 });
            // Initialize is called last, after the visibility rule is registered.
            this.gridManager.Initialize();
        }
    }
}
