namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    
    using Valrelia.Core.Silverlight.Lsui;
    using Valrelia.Core.Silverlight.Lsui.Data.Excel;
    
    public sealed partial class CreateAppeals
    {
        private ModalWindowManager<CreateAppeals, DetailsClass> createAppealModalManager;
        private DataGridManager<CreateAppeals, DetailsClass, MedicalEventCharge> chargeGridManager;
        private static LocalPropertyValueMaintainer filterValueMaintainer;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void CreateAppeals_InitializeDataWorkspace(System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
        {
            if (filterValueMaintainer == null) {
                filterValueMaintainer = new LocalPropertyValueMaintainer();                
                filterValueMaintainer.ManageLocalScreenProperty(Details.Properties.FilterParameter_StartDate.Name);
                filterValueMaintainer.ManageLocalScreenProperty(Details.Properties.FilterParameter_EndDate.Name);
                filterValueMaintainer.ManageLocalScreenProperty(Details.Properties.FilterParameter_Patient.Name);
                filterValueMaintainer.ManageLocalScreenProperty(Details.Properties.FilterParameter_Provider.Name);
                filterValueMaintainer.ManageLocalScreenProperty(Details.Properties.FilterParameter_Biller.Name);
            }
            filterValueMaintainer.Engage(this);

            this.createAppealModalManager = new ModalWindowManager<CreateAppeals, DetailsClass>(this, "CreateAppealModal");
            createAppealModalManager.Initialize();

            this.chargeGridManager = new DataGridManager<CreateAppeals, DetailsClass, MedicalEventCharge>(this, "ChargesGrid");
            this.chargeGridManager.EnableMultiSelect = true;
            this.chargeGridManager.SelectedCountProperty = this.Details.Properties.SelectedCount;
            this.chargeGridManager.Initialize();

            this.FindControl("FilterParameter_Biller").IsVisible = Application.LicenseInfo.IsSylelix;
        }
        
        private void OpenCreateAppealModal_CanExecute(ref bool result)
        {
            result = this.SelectedCount > 0;
        }

        private void OpenCreateAppealModal_Execute()
        {   
            bool allPatientsMatch = true;
            List<string> patients = new List<string>();
            foreach (MedicalEventCharge charge in this.chargeGridManager.SelectedItems) {
                if (!patients.Contains(charge.MedicalEvent.Patient.Name)) {
                    patients.Add(charge.MedicalEvent.Patient.Name);
                }
                if (patients.Count > 1) {
                    allPatientsMatch = false;
                    break;
                }
            }

            if (!allPatientsMatch) {
                this.ShowMessageBox("All appealed charges must be for the same patient");
                return;
            }

            this.AppealDate = System.DateTime.Today;
            this.FollowupDate = this.AppealDate.Value.AddMonths(2);
            this.MyAppealIdentifier = null;
            this.createAppealModalManager.OpenModalWindow();

            if (Application.LicenseInfo.IsSylelix) {
                this.Application.ShowAppealReportPreview(LightSwitchUtilities.GetTokenizedIdList<MedicalEventCharge, int>(this.chargeGridManager.SelectedItems));
            }
        }

        private void CloseCreateAppealModal_Execute()
        {
            this.createAppealModalManager.CloseModalWindow();
        }

        private void CreateAppeal_Execute()
        {
            if (this.AppealDate.HasValue && this.FollowupDate.HasValue && !string.IsNullOrWhiteSpace(this.MyAppealIdentifier)) {
                foreach (MedicalEventCharge charge in this.chargeGridManager.SelectedItems) {
                    charge.AppealFlag = true;
                    charge.AppealSent = true;
                    charge.AppealDate = this.AppealDate;
                    charge.AppealFollowupDate = this.FollowupDate;
                    charge.AppealIdentifier = this.MyAppealIdentifier;
                    this.Save();
                }

                this.createAppealModalManager.CloseModalWindow();
                this.Refresh();
            }
            else {
                this.ShowMessageBox("All fields are required.");
            }
        }

        private void EditEvent_CanExecute(ref bool result)
        {
            result = this.SelectedCount == 1;
        }

        private void EditEvent_Execute()
        {
            this.Application.ShowAddOrEditEvent(this.GetMedicalEventChargesInSubmitAppealStatus.SelectedItem.MedicalEvent.Id);
        }

        private void ResetFilter_Execute()
        {
            filterValueMaintainer.ResetValuesToDefault();
        }
        
        private void Export_Execute()
        {
            this.DoExport("Export", () =>
            {
                return this.GetMedicalEventChargesInSubmitAppealStatus;
            });
        }

        private void DoExport(string controlName, Func<System.Collections.IEnumerable> getChargesFunction)
        {
            this.FindControl(controlName).IsEnabled = false;
            ExcelExporter<MedicalEventCharge> exporter = new ExcelExporter<MedicalEventCharge>();
            exporter.AddColumn(ChargeExportUtilities.CHARGE_ID);
            exporter.AddColumn(ChargeExportUtilities.EVENT_ID);
            exporter.AddColumn(ChargeExportUtilities.STATUS);            
            exporter.AddColumn(ChargeExportUtilities.DATE);
            exporter.AddColumn(ChargeExportUtilities.PATIENT);
            exporter.AddColumn(ChargeExportUtilities.PROVIDER);
            if (Application.LicenseInfo.IsSylelix) {
                exporter.AddColumn(ChargeExportUtilities.BILLER);
            }

            exporter.AddColumn(ChargeExportUtilities.PROCEDURE_CODE);
            exporter.AddColumn(ChargeExportUtilities.PROCEDURE_DESCRIPTION);
            exporter.AddColumn(ChargeExportUtilities.UNITS);
            exporter.AddColumn(ChargeExportUtilities.CHARGE_AMOUNT_PER_UNIT);
            exporter.AddColumn(ChargeExportUtilities.CHARGE);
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
            exporter.AddColumn(ChargeExportUtilities.APPEAL_REASON);
            
            exporter.CompleteHandler = (bool succeeded) => {
                this.FindControl(controlName).IsEnabled = true;
                if (succeeded) { 
                    this.ShowMessageBox("Export complete."); 
                }
            };
            exporter.ErrorHandler = (Exception e) => {
                this.ShowMessageBox("Error generating excel: " + e.Message);
            };

            exporter.TrySaveAsCsvFileAsync(getChargesFunction());
        }
    }
}
