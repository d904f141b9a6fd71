/*
 * Handles a LightSwitch screen for working through charges whose EOB is pending. Initialization
 * makes the EOB amount controls accept calculated expressions and restores filter values kept
 * across screen navigations. It also builds the managers for the modals and the remark grid that
 * the commands use later. The selected item of GetMedicalEventChargesInPendingEobStatus is the
 * shared state: commands check it, open full or simple modals that mark it arrived, save or
 * discard its edits, and attach remarks picked in the grid. When the selection changes, the
 * previously selected charge is saved if it was modified, which lastCharge tracks.
 */
namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    using Valrelia.Core.Silverlight.Lsui;

    public partial class ProcessEobs
    {
        #region Private Fields
        /// <summary>
        /// Static, so one maintainer and the filter values it keeps outlive any single screen
        /// instance; it is created once and then engaged by every new instance.
        /// </summary>
        private static LocalPropertyValueMaintainer filterValueMaintainer;
        /// <summary>
        /// The charge that was selected before the current selection change. It stays null until
        /// the first change.
        /// </summary>
        private MedicalEventCharge lastCharge;
        /// <summary>
        /// The managers are created in InitializeDataWorkspace, so the command handlers below
        /// depend on that method having run first.
        /// </summary>
        private ModalWindowManager<ProcessEobs, DetailsClass> chooseEobRemarksModalManager;
        private ModalWindowManager<ProcessEobs, DetailsClass> fullEobModalManager;
        private ModalWindowManager<ProcessEobs, DetailsClass> simpleEobModalManager;
        private DataGridManager<ProcessEobs, DetailsClass, EobRemark> eobChooserGridManager;
        #endregion Private Fields

        #region Screen Events

        partial void ProcessEobs_InitializeDataWorkspace(List<IDataService> saveChangesTo)
        {
            LightSwitchUtilities.AllowCalculatedExpressionsOnFields<ProcessEobs, ProcessEobs.DetailsClass>(this, "EobChargeAmountControl", "EobAllowedAmount", "EobNonAllowedAmountControl", "EobDeductibleControl", "EobCopayControl", "EobCoinsuranceControl", "EobInsurancePaymentControl", "EobMemberResponsibilityControl", "GetMedicalEventChargesInPendingEobStatus_SelectedItem_SimpleEobPatientResponsibility", "GetMedicalEventChargesInPendingEobStatus_SelectedItem_SimpleEobInsuranceReimbursed");

            // Only the first screen instance registers the filter properties and their defaults,
            // and later instances reuse that registration.
            if (filterValueMaintainer == null)
            {
                filterValueMaintainer = new LocalPropertyValueMaintainer();

                // Setup the filter elements that remain in-place between page navigations
                // which restores the filter's input values.
                filterValueMaintainer.ManageLocalScreenProperty(this.Details.Properties.FilterParameter_IncludeAll.Name, false);
                filterValueMaintainer.ManageLocalScreenProperty(this.Details.Properties.FilterParameter_Biller.Name, null);
                filterValueMaintainer.ManageLocalScreenProperty(this.Details.Properties.FilterParameter_StartDate.Name, null);
                filterValueMaintainer.ManageLocalScreenProperty(this.Details.Properties.FilterParameter_EndDate.Name, null);
                filterValueMaintainer.ManageLocalScreenProperty(this.Details.Properties.FilterParameter_Patient.Name, null);
                filterValueMaintainer.ManageLocalScreenProperty(this.Details.Properties.FilterParameter_Provider.Name, null);
            }

            // Runs on every initialization to attach the shared maintainer to this particular
            // screen instance.
            filterValueMaintainer.Engage(this);

            // ------------------
            // Modal Managers
            chooseEobRemarksModalManager = new ModalWindowManager<ProcessEobs, DetailsClass>(this, "EobRemarksChooserModal");
            chooseEobRemarksModalManager.Initialize();

            // With no close button, the modal is left only through the Save or Cancel commands,
            // which decide whether edits are kept or discarded.
            fullEobModalManager = new ModalWindowManager<ProcessEobs, DetailsClass>(this, "FullEobModal")
            {
                HasCloseButton = false
            };
            fullEobModalManager.Initialize();

            simpleEobModalManager = new ModalWindowManager<ProcessEobs, DetailsClass>(this, "SimpleEobModal")
            {
                HasCloseButton = false
            };
            simpleEobModalManager.Initialize();
            // ------------------

            // ------------------
            // Data Grid Managers
            eobChooserGridManager = new DataGridManager<ProcessEobs, DetailsClass, EobRemark>(this, "AllEobRemarksListBox")
            {
                EnableMultiSelect = true
            };
            eobChooserGridManager.Initialize();
            // ------------------

            // Hide Biller Control for non-authorized users
            this.FindControl("FilterParameter_Biller").IsVisible = Application.LicenseInfo.IsSylelix;

        }

        #endregion Screen Events

        #region EditEvent

        partial void EditEvent_CanExecute(ref bool result)
        {
            // Execute dereferences SelectedItem.MedicalEvent, so the command stays disabled when
            // nothing is selected.
            result = this.GetMedicalEventChargesInPendingEobStatus.SelectedItem != null;
        }

        partial void EditEvent_Execute()
        {
            this.Application.ShowAddOrEditEvent(this.GetMedicalEventChargesInPendingEobStatus.SelectedItem.MedicalEvent.Id);
        }

        #endregion EditEvent

        #region ResetFilter

        partial void ResetFilter_Execute()
        {
            // Restores the defaults registered at initialization, which are false for IncludeAll
            // and null for the other filters.
            filterValueMaintainer.ResetValuesToDefault();
        }

        #endregion

        #region AttachRemarks

        partial void OpenAttachRemarksModal_Execute()
        {
            this.chooseEobRemarksModalManager.OpenModalWindow();
        }

        partial void OpenAttachRemarksModal_CanExecute(ref bool result)
        {
            // Remarks can be attached only after the EOB is marked arrived, which both Launch
            // handlers set.
            result = this.GetMedicalEventChargesInPendingEobStatus.SelectedItem != null && this.GetMedicalEventChargesInPendingEobStatus.SelectedItem.EobIsArrived;
        }

        partial void AttachRemarks_Execute()
        {
            // Collects the ids of remarks already on the charge so the next loop skips duplicates.
            // For example, with {3, 7} attached and {7, 9} selected, only 9 is added.
            List<int> existingEobItemRemarksIds = new List<int>();
            foreach (EobItemRemark eobItemRemark in this.GetMedicalEventChargesInPendingEobStatus.SelectedItem.EobRemarks)
            {
                existingEobItemRemarksIds.Add(eobItemRemark.Remark.Id);
            }

            foreach (EobRemark eobRemark in this.eobChooserGridManager.SelectedItems)
            {
                if (!existingEobItemRemarksIds.Contains(eobRemark.Id))
                {
                    EobItemRemark newEobItemRemark = this.GetMedicalEventChargesInPendingEobStatus.SelectedItem.EobRemarks.AddNew();
                    newEobItemRemark.Remark = eobRemark;
                }
            }
            // The new remark rows are not saved here and stay as pending changes until a later
            // save.
            this.chooseEobRemarksModalManager.CloseModalWindow();
        }

        partial void CloseAttachRemarksModal_Execute()
        {
            this.chooseEobRemarksModalManager.CloseModalWindow();
        }

        partial void RefreshAllEobRemarks_Execute()
        {
            this.AllEobRemarks.Refresh();
        }

        partial void NewRemark_Execute()
        {
            Application.ShowManageEobRemarks();
        }

        #endregion AttachRemarks

        #region EobFinance Modals

        partial void LaunchFullEobModal_Execute()
        {
            // A charge completed by hand is refused with a message before any of its flags are
            // changed.
            if (GetMedicalEventChargesInPendingEobStatus.SelectedItem.ComputedStatusIsReadOnly)
            {
                this.ShowMessageBox("Cannot edit this Charge as it has been manually Completed.");
                return;
            }

            // The mode and arrived flags are set before the modal opens, and they stay on the
            // entity unless Cancel discards them.
            GetMedicalEventChargesInPendingEobStatus.SelectedItem.EobIsSimple = false;
            GetMedicalEventChargesInPendingEobStatus.SelectedItem.EobIsArrived = true;
            fullEobModalManager.OpenModalWindow();
        }

        partial void LaunchSimpleEobModal_Execute()
        {
            if (GetMedicalEventChargesInPendingEobStatus.SelectedItem.ComputedStatusIsReadOnly)
            {
                this.ShowMessageBox("Cannot edit this Charge as it has been manually Completed.");
                return;
            }

            GetMedicalEventChargesInPendingEobStatus.SelectedItem.EobIsSimple = true;
            GetMedicalEventChargesInPendingEobStatus.SelectedItem.EobIsArrived = true;
            simpleEobModalManager.OpenModalWindow();
        }

        partial void SaveFullEob_Execute()
        {
            // Closes the modal and then saves all pending changes on the screen, not only those on
            // this charge.
            fullEobModalManager.CloseModalWindow();

            Save();
        }

        partial void SaveFullEob_CanExecute(ref bool result)
        {
            // Save is enabled only while the selected charge has no validation errors.
            result = this.GetMedicalEventChargesInPendingEobStatus.SelectedItem != null && this.GetMedicalEventChargesInPendingEobStatus.SelectedItem.Details.ValidationResults.Errors.Count() == 0;
        }
        
        partial void SaveSimpleEob_Execute()
        {
            simpleEobModalManager.CloseModalWindow();

            Save();
        }

        partial void SaveSimpleEob_CanExecute(ref bool result)
        {
            result = this.GetMedicalEventChargesInPendingEobStatus.SelectedItem != null && this.GetMedicalEventChargesInPendingEobStatus.SelectedItem.Details.ValidationResults.Errors.Count() == 0;
        }

        partial void CancelFullEob_Execute()
        {
            // Reverts every edit on the charge, including the EobIsSimple and EobIsArrived flags
            // set when the modal was launched.
            this.GetMedicalEventChargesInPendingEobStatus.SelectedItem.Details.DiscardChanges();
            fullEobModalManager.CloseModalWindow();
        }

        partial void CancelSimpleEob_Execute()
        {
            // Same reversal as the full modal, so both flags go back along with the amounts.
            this.GetMedicalEventChargesInPendingEobStatus.SelectedItem.Details.DiscardChanges();
            simpleEobModalManager.CloseModalWindow();
        }

        #endregion EobFinance Modals

        #region Collection and Property Events

        partial void GetMedicalEventChargesInPendingEobStatus_SelectionChanged()
        {
            // Saves only when the previous charge was modified, so moving between rows that were
            // never edited triggers no save.
            if (this.lastCharge != null && this.lastCharge.Details.EntityState == EntityState.Modified)
            {
                this.Save();
            }

            // Recorded so the next selection change can check it; the value is null when the
            // selection is cleared.
            this.lastCharge = this.GetMedicalEventChargesInPendingEobStatus.SelectedItem;
        }

        #endregion Collection and Property Events
    }
}
