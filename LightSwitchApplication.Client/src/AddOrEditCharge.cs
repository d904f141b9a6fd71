/*
 * A LightSwitch screen that loads one MedicalEventCharge by the nullable ChargeId and lets the
 * user record a self-submitted claim, enter a full or simple EOB, attach remarks, file an appeal,
 * delete any of those stages, and close or reopen the charge. On creation it sets the note texts,
 * ties visibility and enabled rules for named controls to changes in Charge, and builds one
 * manager per modal window plus one for the remark chooser grid. The command handlers then only
 * set Charge fields or screen flags and open or close those modals. Every CanExecute reads a
 * Computed property of Charge, so the entity decides which commands are live. The delete commands
 * share four screen flags that ConfirmDeleteInsuranceInfo passes to Charge.DeleteInsuranceInfo,
 * and each save asks matching AddOrEditEvent screens to refresh.
 */
namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    using System.Data;
    using Microsoft.LightSwitch.Framework.Client.TypeSafety;
    using Valrelia.Core.Silverlight.Lsui;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class AddOrEditCharge : Microsoft.LightSwitch.Framework.Client.ScreenObject<AddOrEditCharge, AddOrEditCharge.DetailsClass>
    {
        #region Constructors
        
        /// <summary>
        /// Has no access modifier, so it is private and callers go through CreateInstance. ChargeId
        /// is assigned before the screen details are initialized, so the value is in place when
        /// initialization runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        AddOrEditCharge(global::System.Nullable<int> ChargeId) : 
                base("LightSwitchApplication:AddOrEditCharge")
        {
            this.ChargeId = ChargeId;
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.AddOrEditCharge, LightSwitchApplication.AddOrEditCharge.DetailsClass>.Initialize(this);
        }
        
        /// <summary>
        /// Factory used in place of the private constructor; a null id is passed through unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static AddOrEditCharge CreateInstance(global::System.Nullable<int> ChargeId)
        {
            return new AddOrEditCharge(ChargeId);
        }
        
        #endregion
        
        #region Properties
        
        /// <summary>
        /// Shortcut to the running application, used for navigation and for scanning ActiveScreens
        /// in RefreshParentEventScreen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        Application Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Casts the untyped workspace held by Details to the generated DataWorkspace type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        DataWorkspace DataWorkspace
        {
            get
            {
                return ((DataWorkspace)(this.Details.DataWorkspace));
            }
        }
        
        /// <summary>
        /// Kept in the screen details rather than a field, so changes go through
        /// ScreenDetails.SetValue. It may be null, in which case the display name shows only its
        /// prefix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.Nullable<int> ChargeId
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.AddOrEditCharge, LightSwitchApplication.AddOrEditCharge.DetailsClass>.GetValue<global::System.Nullable<int>>(this, DetailsClass.PropertySetProperties.ChargeId);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.AddOrEditCharge, LightSwitchApplication.AddOrEditCharge.DetailsClass>.SetValue<global::System.Nullable<int>>(this, DetailsClass.PropertySetProperties.ChargeId, value);
            }
        }
        
        /// <summary>
        /// Read-only here and obtained through ScreenDetails. The visibility rules test it for
        /// null, while the command handlers read it directly.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public MedicalEventCharge Charge
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.AddOrEditCharge, LightSwitchApplication.AddOrEditCharge.DetailsClass>.GetValue<MedicalEventCharge>(this, DetailsClass.PropertySetProperties.Charge);
            }
        }
        
        /// <summary>
        /// Screen-level collection of EobItemRemark rows; AttachRemarks adds to Charge.EobRemarks
        /// instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public VisualCollection<EobItemRemark> EobRemarks
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.AddOrEditCharge, LightSwitchApplication.AddOrEditCharge.DetailsClass>.GetValue<EobItemRemark>(this, DetailsClass.PropertySetProperties.EobRemarks);
            }
        }
        
        #endregion
        
        #region Event Handlers
        
        /// <summary>
        /// Sets the window title from ChargeId, so an id of 12 gives "Charge: 12".
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private void AddOrEditCharge_InitializeDataWorkspace(global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
        {
            this.DisplayName = string.Format("Charge: {0}", ChargeId);
        }
        
        /// <summary>
        /// Runs once when the screen is created, before any command can run, so every manager field
        /// used by the handlers below is assigned here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private void AddOrEditCharge_Created()
        {
            // Help texts shown in the note groups, whose visibility is set by the rules further
            // down.
            this.CreateClaimNote = "Click \"Create \"Claim above to mark this claim as sent.";
            this.ProcessEobNote = "Click on \"Process EOB- Full\" or \"Process EOB- Only Patient Reponsibility\" above to enter the Explanation of Benefits Statement data.";
            this.CreateAppealNote = "Click on \"Create Appeal\" above to mark this appeal as sent.";
            // The control names are plain strings, so renaming a control in the screen layout
            // without updating this list is not caught at compile time.
            LightSwitchUtilities.AllowCalculatedExpressionsOnFields<AddOrEditCharge, AddOrEditCharge.DetailsClass>(this, new string[] {
                        "ChargeAmountTotalControl",
                        "ChargeAmountPerUnitControl",
                        "ChargeUnitsControl",
                        "PaymentAmountPaidControl",
                        "EobChargeAmountControl",
                        "EobNonAllowedAmountControl",
                        "EobDeductibleControl",
                        "EobCopayControl",
                        "EobCoinsuranceControl",
                        "EobInsurancePaymentControl",
                        "EobMemberResponsibilityControl",
                        "Charge_EobAllowedAmount",
                        "Charge_SimpleEobPatientResponsibility1",
                        "Charge_SimpleEobInsuranceReimbursed1"});
            // Open or hide the InsuranceTab
            LightSwitchUtilities.MonitorForChanges<AddOrEditCharge, AddOrEditCharge.DetailsClass>(this, proxy => proxy.IsVisible = this.Charge == null || this.Charge.ComputedInsuranceIsApplicable, Charge, "InsuranceTab");
            // Open or hide the AppealReasonGroup
            LightSwitchUtilities.MonitorForChanges<AddOrEditCharge, AddOrEditCharge.DetailsClass>(this, proxy => proxy.IsVisible = this.Charge != null && this.Charge.AppealFlag == true, Charge, "AppealReasonGroup");
            // With AppealFlag true and AppealSent false, the reason group and this note show while
            // the details group stays hidden. Once CreateAppeal sets AppealSent, the note hides
            // and the details group appears.
            LightSwitchUtilities.MonitorForChanges<AddOrEditCharge, AddOrEditCharge.DetailsClass>(this, proxy => proxy.IsVisible = this.Charge != null && this.Charge.AppealFlag == true && this.Charge.AppealSent == false, Charge, "CreateAppealNoteGroup");
            // only allow appeal details to be edited after appeal has been sent
            LightSwitchUtilities.MonitorForChanges<AddOrEditCharge, AddOrEditCharge.DetailsClass>(this, proxy => proxy.IsVisible = this.Charge != null && this.Charge.AppealSent == true, Charge, "AppealDetailsGroup");
            // Add or remove Run time criteria group Full EOB 
            LightSwitchUtilities.MonitorForChanges<AddOrEditCharge, AddOrEditCharge.DetailsClass>(this, proxy => proxy.IsVisible = this.Charge != null && this.Charge.EobIsArrived == true && this.Charge.EobIsSimple != true, Charge, "FullEobGroup", "MedicalEventCharge_ComputedEobAllowedAmountToClaimAmount");
            // Add or remove Run time criteria group Simple EOB 
            LightSwitchUtilities.MonitorForChanges<AddOrEditCharge, AddOrEditCharge.DetailsClass>(this, proxy => proxy.IsVisible = this.Charge != null && this.Charge.EobIsArrived == true && this.Charge.EobIsSimple == true, Charge, "SimpleEobGroup");
            // Add or remove Run time criteria group PorcessEobNoteGroup
            LightSwitchUtilities.MonitorForChanges<AddOrEditCharge, AddOrEditCharge.DetailsClass>(this, proxy => proxy.IsVisible = this.Charge != null && this.Charge.EobIsArrived == false, Charge, "ProcessEobNoteGroup");
            // Only when InsuranceClaimHandlingId is 2 do these rules apply at all. The date and
            // identifier fields show after submission, and the next rule shows the note group
            // before it, so the two are never visible together.
            LightSwitchUtilities.MonitorForChanges<AddOrEditCharge, AddOrEditCharge.DetailsClass>(this, proxy => proxy.IsVisible = this.Charge != null && this.Charge.InsuranceClaimHandlingId == MedicalEventCharge.CLAIM_HANDLING_SELF_SUBMIT && this.Charge.InsuranceSelfSubmitIsSubmitted == true, Charge, "InsuranceSelfSubmitDate", "InsuranceSelfSubmitClaimIdentifier");
            LightSwitchUtilities.MonitorForChanges<AddOrEditCharge, AddOrEditCharge.DetailsClass>(this, proxy => proxy.IsVisible = this.Charge != null && this.Charge.InsuranceClaimHandlingId == MedicalEventCharge.CLAIM_HANDLING_SELF_SUBMIT && this.Charge.InsuranceSelfSubmitIsSubmitted == false, Charge, "CreateClaimNoteGroup");
            // These three enable rules form a cascade: the appeal box needs an appeal that can be
            // deleted, the EOB box needs a deletable EOB or appeal, and the insurance box needs
            // any of the three. DeleteInsuranceInfo_Execute fills the flags in the same order.
            LightSwitchUtilities.MonitorForChanges<AddOrEditCharge, AddOrEditCharge.DetailsClass>(this, proxy => proxy.IsEnabled = this.Charge != null && this.Charge.ComputedAppealCanDelete, Charge, "IncludeAppealInDelete");
            LightSwitchUtilities.MonitorForChanges<AddOrEditCharge, AddOrEditCharge.DetailsClass>(this, proxy => proxy.IsEnabled = this.Charge != null && (this.Charge.ComputedEobCanDelete || this.Charge.ComputedAppealCanDelete), Charge, "IncludeEobInDelete");
            LightSwitchUtilities.MonitorForChanges<AddOrEditCharge, AddOrEditCharge.DetailsClass>(this, proxy => proxy.IsEnabled = this.Charge != null && (this.Charge.ComputedInsuranceCanDeleteSelfSubmitClaim ||
                                    this.Charge.ComputedEobCanDelete || this.Charge.ComputedAppealCanDelete), Charge, "IncludeInsuranceInDelete");
            
            // Each manager gets the name of its modal control and is initialized before any
            // Execute handler opens it.
            this.chooseEobRemarksModalManager = new ModalWindowManager<AddOrEditCharge, DetailsClass>(this, "EobRemarksChooserModal");
            this.chooseEobRemarksModalManager.Initialize();
            
            this.fullEobModalManager = new ModalWindowManager<AddOrEditCharge, DetailsClass>(this, "EnterFullEobModal");
            this.fullEobModalManager.Initialize();
            
            this.simpleEobModalManager = new ModalWindowManager<AddOrEditCharge, DetailsClass>(this, "EnterSimpleEobModal");
            this.simpleEobModalManager.Initialize();
            
            // Multi-select is turned on before Initialize; AttachRemarks reads SelectedItems from
            // this manager.
            this.eobChooserGridManager = new DataGridManager<AddOrEditCharge, DetailsClass, EobRemark>(this, "AllEobRemarksListBox");
            this.eobChooserGridManager.EnableMultiSelect = true;            
            this.eobChooserGridManager.Initialize();
            
            this.otherChargesModalManager = new ModalWindowManager<AddOrEditCharge, DetailsClass>(this, "ViewOtherChargesModal");
            this.otherChargesModalManager.Initialize();

            this.createClaimModalManager = new ModalWindowManager<AddOrEditCharge, DetailsClass>(this, "CreateClaimModal");
            this.createClaimModalManager.Initialize();
            
            this.createAppealModalManager = new ModalWindowManager<AddOrEditCharge, DetailsClass>(this, "CreateAppealModal");
            this.createAppealModalManager.Initialize();

            this.deleteInsuranceInfoModal = new ModalWindowManager<AddOrEditCharge, DetailsClass>(this, "DeleteInsuranceInfoModal");
            this.deleteInsuranceInfoModal.Initialize();
        }

        /// <summary>
        /// Runs after every successful save, including both saves in CompleteCharge.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private void AddOrEditCharge_Saved()
        {
            this.RefreshParentEventScreen();
        }
        
        /// <summary>
        /// Opens the procedures management screen; nothing on this screen is reloaded afterwards.
        /// </summary>
        private void NewProcedure_Execute()
        {
            this.Application.ShowManageMedicalProcedures();
        }
        
        /// <summary>
        /// Opens the remarks management screen; RefreshAllEobRemarks can then reload the chooser
        /// list.
        /// </summary>
        private void NewRemark_Execute()
        {
            this.Application.ShowManageEobRemarks();
        }        
        
        /// <summary>
        /// Marks the claim as submitted, with the current date and time, before the modal opens.
        /// This flips the rules above so the note hides and the date and identifier fields appear.
        /// </summary>
        private void OpenCreateClaimModal_Execute()
        {
            this.Charge.InsuranceSelfSubmitIsSubmitted = true;
            this.Charge.InsuranceSelfSubmitDate = DateTime.Now;
            
            this.createClaimModalManager.OpenModalWindow();            
        }
        
        /// <summary>
        /// Preselects only the insurance box, and only when the claim can be deleted. The appeal
        /// and EOB boxes start cleared, while AppendCommentDuringDelete starts set.
        /// </summary>
        private void DeleteClaim_Execute()
        {
            this.IncludeAppealInDelete = false;
            this.IncludeEobInDelete = false;
            this.IncludeInsuranceInDelete = this.Charge.ComputedInsuranceCanDeleteSelfSubmitClaim;
            this.AppendCommentDuringDelete = true;
            this.deleteInsuranceInfoModal.OpenModalWindow();
        }
        
        /// <summary>
        /// Setting EobIsArrived true with EobIsSimple false makes the full EOB group visible and
        /// hides the process note. EnterSimpleEobModal differs only in EobIsSimple.
        /// </summary>
        private void EnterFullEob_Execute()
        {
            this.Charge.EobIsSimple = false;
            this.Charge.EobIsArrived = true;
            this.fullEobModalManager.OpenModalWindow();
        }
        
        private void EnterSimpleEobModal_Execute()
        {
            this.Charge.EobIsSimple = true;
            this.Charge.EobIsArrived = true;
            this.simpleEobModalManager.OpenModalWindow();
        }
        
        /// <summary>
        /// Allowed only while EobIsArrived is true; see OpenAttachRemarks_CanExecute.
        /// </summary>
        private void OpenAttachRemarksModal_Execute()
        {
            this.chooseEobRemarksModalManager.OpenModalWindow();
        }
        
        /// <summary>
        /// Gathers the ids of remarks already on the charge, then adds only the selected remarks
        /// not in that list. For example, with 3 and 7 attached and 7 and 9 selected, only 9 is
        /// added. Nothing is saved here; the new rows stay pending until the screen saves.
        /// </summary>
        private void AttachRemarks_Execute()
        {            
            var attachedRemarkIds = new List<int>();
            
            foreach (var ci in this.Charge.EobRemarks)
            {
                attachedRemarkIds.Add(ci.Remark.Id);
            }
            
            foreach (var cr in this.eobChooserGridManager.SelectedItems)
            {
                if (attachedRemarkIds.Contains(cr.Id))
                {
                    continue; // already attached
                }
                
                // AddNew creates the row inside Charge.EobRemarks, so it belongs to this charge
                // before Remark is set.
                var newEobItemRemark = this.Charge.EobRemarks.AddNew();                
                newEobItemRemark.Remark = cr;
            }
            
            // The modal closes only after every selected item has been handled.
            this.chooseEobRemarksModalManager.CloseModalWindow();
        }
        
        private void CloseAttachRemarksModal_Execute()
        {
            this.chooseEobRemarksModalManager.CloseModalWindow();
        }

        /// <summary>
        /// Reloads the chooser query so remarks added on the management screen appear in the list.
        /// </summary>
        private void RefreshAllEobRemarks_Execute()
        {
            this.AllEobRemarks.Refresh();
        }
        
        /// <summary>
        /// Preselects only the EOB box, and only when the EOB can be deleted.
        /// </summary>
        private void DeleteEob_Execute()
        {
            this.IncludeAppealInDelete = false;
            this.IncludeEobInDelete = this.Charge.ComputedEobCanDelete;
            this.IncludeInsuranceInDelete = false;
            this.AppendCommentDuringDelete = true;
            this.deleteInsuranceInfoModal.OpenModalWindow();
        }
        
        /// <summary>
        /// The query is refreshed before the modal opens, so the list reflects the current data and
        /// not an earlier load.
        /// </summary>
        private void OpenChargesForSameProcedureModal_Execute()
        {
            this.GetMedicalEventChargesByProcedure.Refresh();
            this.otherChargesModalManager.OpenModalWindow();
        }
        
        /// <summary>
        /// Marks the appeal as sent today and sets the follow-up date to the same date plus 45
        /// days, using date-only values. Setting AppealSent switches the appeal groups as described
        /// in Created.
        /// </summary>
        private void CreateAppeal_Execute()
        {
            this.Charge.AppealSent = true;
            this.Charge.AppealDate = DateTime.Today;
            this.Charge.AppealFollowupDate = DateTime.Today.AddDays(45);
            this.createAppealModalManager.OpenModalWindow();
        }
        
        /// <summary>
        /// Preselects only the appeal box, and only when the appeal can be deleted.
        /// </summary>
        private void DeleteAppeal_Execute()
        {
            this.IncludeAppealInDelete = this.Charge.ComputedAppealCanDelete;
            this.IncludeEobInDelete = false;
            this.IncludeInsuranceInDelete = false;
            this.AppendCommentDuringDelete = true;
            this.deleteInsuranceInfoModal.OpenModalWindow();
        }
        
        /// <summary>
        /// Asks for confirmation unless Status.Id is 4. The first Save commits pending edits before
        /// CloseIfAble runs, and the second commits whatever CloseIfAble changed. Each save also
        /// triggers the parent refresh.
        /// </summary>
        private void CompleteCharge_Execute()
        {
            if (this.Charge.Status.Id == MedicalEventChargeStatus.OPEN_REOPENED || this.ShowMessageBox("Are you sure you want to override the application's\r\nautomatic status handling for this charge?", "Warning", MessageBoxOption.YesNo) == MessageBoxResult.Yes)
            {
                this.Save();
                this.Charge.CloseIfAble();
                this.Save();
            }
        }

        /// <summary>
        /// Unlike CompleteCharge, this asks for no confirmation and saves only once, after
        /// ReopenIfAble.
        /// </summary>
        private void ReopenCharge_Execute()
        {
            this.Charge.ReopenIfAble();
            this.Save();
        }

        /// <summary>
        /// This and the CanExecute methods below all defer to Computed properties of Charge, so the
        /// enable rules live in the entity.
        /// </summary>
        private void OpenCreateClaimModal_CanExecute(ref bool result)
        {
            result = this.Charge.ComputedInsuranceCanCreateSelfSubmitClaim;
        }

        private void DeleteClaim_CanExecute(ref bool result)
        {
            result = this.Charge.ComputedInsuranceCanDeleteSelfSubmitClaim;
        }
        
        private void EnterFullEob_CanExecute(ref bool result)
        {
            result = this.Charge.ComputedEobCanEnterFullEob;
        }
        
        private void EnterSimpleEobModal_CanExecute(ref bool result)
        {
            result = this.Charge.ComputedEobCanEnterSimpleEob;
        }
        
        private void DeleteEob_CanExecute(ref bool result)
        {
            result = this.Charge.ComputedEobCanDelete;
        }
        
        private void CreateAppeal_CanExecute(ref bool result)
        {
            result = this.Charge.ComputedAppealCanCreate;
        }
        
        private void DeleteAppeal_CanExecute(ref bool result)
        {
            result = this.Charge.ComputedAppealCanDelete;
        }

        private void CompleteCharge_CanExecute(ref bool result)
        {
            result = this.Charge.ComputedStatusCanClose;
        }

        private void ReopenCharge_CanExecute(ref bool result)
        {
            result = this.Charge.ComputedStatusCanReopen;
        }

        /// <summary>
        /// A null EobIsArrived disables the command, the same as false.
        /// </summary>
        private void OpenAttachRemarksModal_CanExecute(ref bool result)
        {
            result = this.Charge.EobIsArrived == true;
        }

        /// <summary>
        /// Posts one action to the dispatcher of every open AddOrEditEvent screen. A separate
        /// action is built for each match.
        /// </summary>
        private void RefreshParentEventScreen()
        {
            Action action = null;
            
            foreach (var screen in this.Application.ActiveScreens.Where(s => s.Screen is AddOrEditEvent))
            {
                var dispatcher = screen.Screen.Details.Dispatcher;
                action = null;
                
                if (action == null)
                {
                    action = () =>
                    {
                        var eventScreen = (AddOrEditEvent)screen.Screen;
                        // Moves to the main dispatcher to read the event screen's id and compare
                        // it with this charge's event.
                        Microsoft.LightSwitch.Threading.Dispatchers.Main.BeginInvoke(() =>
                        {
                            // An event screen with a null MedicalEventId is skipped.
                            if (eventScreen.MedicalEventId != null)
                            {
                                if (eventScreen.MedicalEventId.Value == this.Charge.MedicalEvent.Id)
                                {
                                    // Refreshes the event screen on its own dispatcher, then
                                    // activates this screen so focus comes back to the charge.
                                    var eventScreenDispatcher = screen.Screen.Details.Dispatcher;
                                    eventScreenDispatcher.BeginInvoke(() =>
                                        {
                                            eventScreen.RefreshFromChildIfCan();

                                            // This screen may have closed by the time the action
                                            // runs; in that case SingleOrDefault returns null and
                                            // nothing is activated.
                                            var thisScreen = this.Application.ActiveScreens.SingleOrDefault(s => s.Screen == this);
                                            
                                            if (thisScreen != null)
                                            {
                                                var thisDispatcher = thisScreen.Screen.Details.Dispatcher;
                                                thisDispatcher.BeginInvoke(() =>
                                                    {
                                                        thisScreen.Activate();
                                                    });
                                            }
                                        });
                                }
                            }
                        });
                    };
                }

                dispatcher.BeginInvoke(action);
            }
            
        }

        /// <summary>
        /// Date only, with no time of day, unlike the claim submission date.
        /// </summary>
        private void SetPaymentDateToToday_Execute()
        {
            this.Charge.PaymentDate = DateTime.Today;
        }

        /// <summary>
        /// The combined delete is allowed when any one of the three stages can be deleted.
        /// </summary>
        private void DeleteInsuranceInfo_CanExecute(ref bool result)
        {
            result = this.Charge.ComputedInsuranceCanDeleteSelfSubmitClaim ||
                     this.Charge.ComputedEobCanDelete ||
                     this.Charge.ComputedAppealCanDelete;
        }

        /// <summary>
        /// Each flag includes the one before it, so deleting an appeal also selects the EOB and
        /// insurance boxes. For example, with only the claim deletable, the appeal and EOB flags
        /// are false and the insurance flag is true. With the appeal deletable, all three are true.
        /// </summary>
        private void DeleteInsuranceInfo_Execute()
        {
            this.IncludeAppealInDelete = this.Charge.ComputedAppealCanDelete;
            this.IncludeEobInDelete = this.IncludeAppealInDelete || this.Charge.ComputedEobCanDelete;
            this.IncludeInsuranceInDelete = this.IncludeEobInDelete || this.Charge.ComputedInsuranceCanDeleteSelfSubmitClaim;
            this.AppendCommentDuringDelete = true;
            this.deleteInsuranceInfoModal.OpenModalWindow();
        }

        /// <summary>
        /// Closes the modal without changing the flags, so they are reset the next time any delete
        /// command opens it.
        /// </summary>
        private void CancelDeleteInsuranceInfo_Execute()
        {
            this.deleteInsuranceInfoModal.CloseModalWindow();
        }

        /// <summary>
        /// Passes the four screen flags to Charge.DeleteInsuranceInfo in the order appeal, EOB,
        /// insurance, comment.
        /// </summary>
        private void ConfirmDeleteInsuranceInfo_Execute()
        {
            try
            {
                this.Charge.DeleteInsuranceInfo(this.IncludeAppealInDelete,
                                                this.IncludeEobInDelete,
                                                this.IncludeInsuranceInDelete,
                                                this.AppendCommentDuringDelete);
                // Reached only when the delete did not throw, so a failed delete leaves the modal
                // open with its checkboxes as they were.
                this.deleteInsuranceInfoModal.CloseModalWindow();
            }
            catch (ArgumentException ex)
            {
                // Only ArgumentException is caught and shown to the user; any other exception
                // thrown by the delete propagates.
                this.ShowMessageBox(ex.Message);
            }
        }


        #endregion

        #region Fields

        /// <summary>
        /// One manager per modal window, each created and initialized in AddOrEditCharge_Created
        /// and bound to the control name given there.
        /// </summary>
        private ModalWindowManager<AddOrEditCharge, DetailsClass> chooseEobRemarksModalManager;
        private ModalWindowManager<AddOrEditCharge, DetailsClass> fullEobModalManager;
        private ModalWindowManager<AddOrEditCharge, DetailsClass> simpleEobModalManager;
        private ModalWindowManager<AddOrEditCharge, DetailsClass> otherChargesModalManager;
        private ModalWindowManager<AddOrEditCharge, DetailsClass> createClaimModalManager;
        private ModalWindowManager<AddOrEditCharge, DetailsClass> createAppealModalManager;
        private ModalWindowManager<AddOrEditCharge, DetailsClass> deleteInsuranceInfoModal;

        /// <summary>
        /// Manages the remark chooser grid; AttachRemarks reads its SelectedItems as EobRemark
        /// values.
        /// </summary>
        private DataGridManager<AddOrEditCharge, DetailsClass, EobRemark> eobChooserGridManager;
        #endregion
    }
}
