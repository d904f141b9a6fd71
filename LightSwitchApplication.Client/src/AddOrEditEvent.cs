/*
 * Runs a screen that loads one medical event by a nullable Id, or creates a new one when the Id is
 * null, and lists its charges through the event's own navigation loader. Every command follows one
 * path: a wrapper or command entry creates an invocation from DetailsClass.Methods, whose static
 * CanInvoke hook consults the screen's _CanExecute handler and whose InvokeMethod hook runs the
 * matching _Execute handler. Shared state is MedicalEvent, MedicalEventId, the charges'
 * SelectedItem and two UI managers built at initialization. Charges can be added only after the
 * event is saved, and saving a new event reopens the screen under its stored Id.
 */
namespace LightSwitchApplication
    {
        using System;
        using System.Linq;
        using System.Windows;
        using System.Windows.Controls;
        using System.Windows.Media;
        using System.Windows.Media.Animation;
        using Microsoft.LightSwitch;
        using Microsoft.LightSwitch.Presentation;
        using Microsoft.LightSwitch.Presentation.Extensions;
        using Microsoft.LightSwitch.Threading;
        using Valrelia.Core.Silverlight.Lsui;
        
        /// <summary>
        /// Screen class with two modes picked by the constructor argument: a null MedicalEventId
        /// means a brand-new event, and any value means the stored event with that Id. Instances
        /// come only from CreateInstance, because the constructor is private. Lifecycle work
        /// (initialize, saved, closing) reaches the private handlers below through the static entry
        /// that DetailsClass builds in its static constructor, so renaming a handler here means
        /// updating its forwarding method in DetailsClass too.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class AddOrEditEvent : Microsoft.LightSwitch.Framework.Client.ScreenObject<AddOrEditEvent,AddOrEditEvent. DetailsClass>
        {
            /// <summary>
            /// Helper for the charges grid, built once in the initialize handler from this screen
            /// and the name "MedicalEventChargesGrid". After its row-colour binding is set and
            /// Initialize is called, nothing else in this class touches it again, so any grid
            /// behaviour it adds is fixed from that point for the life of the screen.
            /// </summary>
            private DataGridManager<AddOrEditEvent, DetailsClass,MedicalEventCharge> eventGridManager;
            /// <summary>
            /// Helper for the quick-add dialog, built in the initialize handler from the name
            /// "QuickAddChargeModal". QuickAddCharge_Execute opens it and
            /// SaveAndCloseQuickAddChargeModal_Execute closes it, while
            /// SaveAndAddAnotherQuickCharge_Execute leaves it open; so the dialog's open state is
            /// shared across three commands and depends on them being used in that order.
            /// </summary>
            private ModalWindowManager<AddOrEditEvent, DetailsClass> quickAddChargeModalWindowManager;
            
            /// <summary>
            /// Reached through __AddOrEditEvent_InvokeInitializeDataWorkspace, the first delegate
            /// registered in DetailsClass's static entry. It decides the screen's mode, fills
            /// MedicalEvent and then sets up both UI managers. The saveChangesTo list it receives
            /// is left untouched, so no extra data service is added to the set that saves.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            private void AddOrEditEvent_InitializeDataWorkspace(global::System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
                // The mode test: a non-null Id loads that event, a null Id builds a new unsaved
                // one. For example, opening the screen with Id 42 queries MedicalEvents_Single(42)
                // and titles the tab "Event: 42"; opening it with null leaves the default title
                // and a fresh entity.
                if ((MedicalEventId != null))
                {
                    this.MedicalEvent = this.DataWorkspace.MedicalExpenseServiceData.MedicalEvents_Single(this.MedicalEventId);
                    // The title is set only in the edit branch and is built from the loaded
                    // entity's Id, not from the parameter, so it shows the Id as stored.
                    this.DisplayName = string.Format("Event: {0}", this.MedicalEvent.Id);
                }
                else
                {
                    // A new entity starts in the Added state, and that is exactly the state the
                    // add-charge commands test for, so on this path they show "Please save the
                    // event first." until a save reopens the screen.
                    this.MedicalEvent = new MedicalEvent();
                }

                // The grid manager gets the screen itself plus the grid's name; this must run
                // after MedicalEvent is assigned above only in the sense that both happen in the
                // same initialize call before the user can act.
                eventGridManager = new DataGridManager<AddOrEditEvent, DetailsClass,MedicalEventCharge>(this, "MedicalEventChargesGrid");
                // Row colour is bound to each charge's Status through the converter; it is
                // configured before Initialize below, the same configure-then-initialize order
                // used for the modal manager.
                eventGridManager.SetRowColorBinding("Status", new EventAndChargeStatusRowColorConverter());
                eventGridManager.Initialize();

                // The modal manager is built from this screen and the dialog's name, and
                // Initialize is called before any command can open it.
                quickAddChargeModalWindowManager = new ModalWindowManager<AddOrEditEvent, DetailsClass>(this, "QuickAddChargeModal");
                quickAddChargeModalWindowManager.Initialize();
            }
            
            /// <summary>
            /// Reached through __AddOrEditEvent_InvokeClosingEvent, which passes cancel by
            /// reference. This handler never sets cancel, so closing always goes ahead; its only
            /// effect is to queue a reload of an open Events list so that list shows whatever this
            /// screen last saved.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            private void AddOrEditEvent_Closing(ref bool cancel)
            {
                RefreshMedicalEventListScreen();
            }

            /// <summary>
            /// Reached through __AddOrEditEvent_InvokeSavedEvent after the screen saves. It always
            /// refreshes the Events list first, then branches on the mode that was fixed when the
            /// screen opened: a new-event screen is replaced by an edit screen, and an edit screen
            /// reloads its event in place.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            private void AddOrEditEvent_Saved()
            {
                RefreshMedicalEventListScreen();

                // MedicalEventId stays null for the whole life of a new-event screen, because only
                // the constructor sets it. For example, if the new event is stored with Id 17,
                // this screen closes and AddOrEditEvent is shown again with 17, so the next
                // instance follows the edit branch, gets the title "Event: 17" and allows charges
                // to be added.
                if (MedicalEventId == null)
                {
                    // Close(false) closes without prompting to save, since the save has just
                    // happened; it runs before ShowAddOrEditEvent, and MedicalEvent.Id is read
                    // after Close, so the entity must still be reachable at that point.
                    this.Close(false);
                    this.Application.ShowAddOrEditEvent(this.MedicalEvent.Id);
                }
                else
                {
                    // On the edit path the event is fetched again by its Id, replacing
                    // MedicalEvent and, through MedicalEventChargesQuery, the source of the
                    // charges collection.
                    RefreshMedicalEvent();
                }
            }

            /// <summary>
            /// Always enabled; the state checks live in MedicalEventChargesAddAndEditNew_Execute
            /// instead, so the user sees a message rather than a disabled button.
            /// </summary>
            private void MedicalEventChargesAddAndEditNew_CanExecute(ref bool result)
            {
                result = true;
            }

            /// <summary>
            /// Adds a charge to the event, saves it, selects it in the grid and opens the charge
            /// screen for it. Because it saves at once, a charge is never left as an unsaved row on
            /// this screen.
            /// </summary>
            private void MedicalEventChargesAddAndEditNew_Execute()
            {
                // Guard: an event that was never saved (state Added) or that has any validation
                // errors stops here with a message, so the Save below never runs in either case
                // and no charge is created.
                if ((this.MedicalEvent.Details.EntityState == Microsoft.LightSwitch.EntityState.Added)
                            || (this.MedicalEvent.Details.ValidationResults.Errors.Count() > 0))
                {
                    this.ShowMessageBox("Please save the event first.");
                    return;
                }
                // AddNew attaches the charge to this event's MedicalEventCharges collection, so
                // the event link is set before saving.
                var charge = this.MedicalEvent.MedicalEventCharges.AddNew();
                // Saving here also runs AddOrEditEvent_Saved, which on this edit path reloads
                // MedicalEvent and queues an Events list refresh; the charge object held in the
                // local variable is what gets selected and passed on afterwards.
                this.Save();
                this.MedicalEventCharges.SelectedItem = charge;
                // charge.Id is read only after the save above, so the charge screen is given the
                // Id as it stands after saving.
                this.Application.ShowAddOrEditCharge(charge.Id);
            }

            /// <summary>
            /// Enabled only while a charge is selected, which is what lets
            /// MedicalEventChargesEditSelected_Execute read SelectedItem.Id without its own null
            /// check.
            /// </summary>
            private void MedicalEventChargesEditSelected_CanExecute(ref bool result)
            {
                result = MedicalEventCharges.SelectedItem != null;
            }

            /// <summary>
            /// Opens the charge screen for the selected row; nothing is saved or changed here, so
            /// pending edits on this screen stay pending.
            /// </summary>
            private void MedicalEventChargesEditSelected_Execute()
            {
                this.Application.ShowAddOrEditCharge(MedicalEventCharges.SelectedItem.Id);
            }

            /// <summary>
            /// Enabled when at least one of the event's charges reports ComputedStatusCanClose. The
            /// loop stops at the first such charge. With no charges, or none that can close, result
            /// ends false and the button is disabled; for example charges with flags false, true,
            /// false set result to true at the second charge.
            /// </summary>
            private void MarkAllChargesClosed_CanExecute(ref bool result)
            {
                var can = false;
                foreach(var charge in MedicalEvent.MedicalEventCharges)
                {
                    if(charge.ComputedStatusCanClose)
                    {
                        can = true;
                        break;
                    }
                }

                result = can;
            }

            /// <summary>
            /// Asks the user to confirm, listing the distinct statuses of the charges that can be
            /// closed, and on Yes closes each eligible charge, saves, reloads the screen and
            /// refreshes the Events list. On any answer other than Yes nothing is changed or saved.
            /// </summary>
            private void MarkAllChargesClosed_Execute()
            {
                var message = new System.Text.StringBuilder();
                // The first line carries its own "\r\n", so the prompt's opening sentence spans
                // two lines before the blank line that AppendLine adds next.
                message.AppendLine("Are you sure you want to override the application's\r\nautomatic status handling for this event's charges?");
                message.AppendLine();
                message.AppendLine("There are charges in the following statuses:");
                // Holds each status description once, in the order first met, so the message lists
                // each status a single time however many charges share it.
                var statuses = new System.Collections.Generic.List<string>();
                foreach(var charge in this.MedicalEvent.MedicalEventCharges)
                {
                    // Only closable charges contribute, and List.Contains removes duplicates. For
                    // example, three closable charges with descriptions "A", "B", "A" leave the
                    // list as "A", "B", and the message shows "- A" then "- B".
                    if(charge.ComputedStatusCanClose && !statuses.Contains(charge.Status.Description))
                    {
                        statuses.Add(charge.Status.Description);
                    }
                }
                foreach(var status in statuses)
                {
                    message.Append("- ").AppendLine(status);
                }
                // The dialog uses Yes/No buttons; only MessageBoxResult.Yes continues, so No or
                // dismissing the dialog leaves every charge as it was.
                if(this.ShowMessageBox(message.ToString(), "Warning", MessageBoxOption.YesNo) == MessageBoxResult.Yes)
                {
                    // The eligibility flag is tested again for each charge because the status list
                    // above kept only descriptions, not the charges themselves; charges that
                    // cannot close are skipped and left untouched.
                    foreach(MedicalEventCharge charge in this.MedicalEvent.MedicalEventCharges)
                    {
                        if(charge.ComputedStatusCanClose)
                        {
                            charge.CloseIfAble();
                        }
                    }
                    // Save first so the closures are stored, then Refresh reloads the screen's
                    // data, and only then is the Events list asked to reload, so it reads the
                    // stored result. The Save also runs AddOrEditEvent_Saved, which queues its own
                    // list refresh as well.
                    this.Save();
                    this.Refresh();
                    this.RefreshMedicalEventListScreen();
                }
            }

            /// <summary>
            /// Always enabled; QuickAddCharge_Execute performs the state check and shows a message
            /// instead.
            /// </summary>
            private void QuickAddCharge_CanExecute(ref bool result)
            {
                result = true;
            }

            /// <summary>
            /// Same guard and add-then-save sequence as MedicalEventChargesAddAndEditNew_Execute,
            /// but the new charge is edited in the modal dialog on this screen instead of on a
            /// separate charge screen.
            /// </summary>
            private void QuickAddCharge_Execute()
            {
                // An event that is unsaved (Added) or has validation errors stops here with a
                // message, so no charge is added, nothing is saved and the dialog stays closed.
                if ((this.MedicalEvent.Details.EntityState == Microsoft.LightSwitch.EntityState.Added)
                            || (this.MedicalEvent.Details.ValidationResults.Errors.Count() > 0))
                {
                    this.ShowMessageBox("Please save the event first.");
                    return;
                }

                // The charge is added to this event's collection and saved at once, so the dialog
                // always opens on a charge that is already stored.
                var charge = this.MedicalEvent.MedicalEventCharges.AddNew();
                this.Save();
                // Selecting the new charge makes it the collection's SelectedItem before the
                // dialog opens, so the dialog starts with that charge selected.
                this.MedicalEventCharges.SelectedItem = charge;
                this.quickAddChargeModalWindowManager.OpenModalWindow();
            }

            /// <summary>
            /// Saves whatever was entered in the dialog and then closes it. The order matters: the
            /// dialog is closed only after Save returns, and this handler has no state check
            /// because its CanInvoke hook always allows it.
            /// </summary>
            private void SaveAndCloseQuickAddChargeModal_Execute()
            {
                this.Save();
                this.quickAddChargeModalWindowManager.CloseModalWindow();
            }

            /// <summary>
            /// Saves the current charge by adding and saving a new one, then selects the new one;
            /// the dialog is not closed, so the user keeps entering charges one after another. Each
            /// call leaves exactly one more stored charge on the event.
            /// </summary>
            private void SaveAndAddAnotherQuickCharge_Execute()
            {
                // The single Save below stores both the edits to the previously selected charge
                // and the newly added one.
                var charge = this.MedicalEvent.MedicalEventCharges.AddNew();
                this.Save();
                this.MedicalEventCharges.SelectedItem = charge;
            }

            /// <summary>
            /// Enabled only when the event's status Id equals 2; any other status Id disables the
            /// summary-charge button. The comparison reads MedicalEvent.Status, so it depends on
            /// the event having a status.
            /// </summary>
            private void CreateSummaryCharge_CanExecute(ref bool result)
            {
                result = (MedicalEvent.Status.Id == MedicalEventStatus.NO_CHARGES);
            }

            /// <summary>
            /// Adds one charge that uses the procedure found by the code "_Summary", sets its
            /// InsuranceClaimHandlingId to 1 and saves it. Each click adds another such charge;
            /// nothing checks whether one already exists.
            /// </summary>
            private void CreateSummaryCharge_Execute()
            {
                // An event that was never saved (state Added) gets a message and no charge is
                // added.
                if ((this.MedicalEvent.Details.EntityState == Microsoft.LightSwitch.EntityState.Added))
                {
                    this.ShowMessageBox("Please save the event first.");
                    return;
                }
                var summaryCharge = this.MedicalEvent.MedicalEventCharges.AddNew();
                // The procedure is looked up through the data service query
                // GetMedicalProcedureByCode with the fixed code string "_Summary"; renaming that
                // procedure code in the data would change what this query returns.
                summaryCharge.MedicalProcedure = this.DataWorkspace.MedicalExpenseServiceData.GetMedicalProcedureByCode("_Summary");
                // The handling Id is fixed at 1 for every summary charge created here.
                summaryCharge.InsuranceClaimHandlingId = MedicalEventCharge.CLAIM_HANDLING_SUBMITTED_BY_PROVIDER;
                // A single save stores the new charge with both the procedure and the handling Id
                // set; it also runs AddOrEditEvent_Saved, which reloads the event on this edit
                // path.
                this.Save();
            }

            /// <summary>
            /// Collects every charge of the event whose Status.Id is 5, turns their Ids into one
            /// value with LightSwitchUtilities.GetTokenizedIdList and opens the create-claims
            /// screen with it. This screen saves nothing itself.
            /// </summary>
            private void CreateClaim_Execute()
            {
                var readyForClaimCharges = new System.Collections.Generic.List<MedicalEventCharge>();
                foreach (var charge in MedicalEvent.MedicalEventCharges)
                {
                    // Only status Id 5 qualifies. For example, charges with Ids 10, 11 and 12 and
                    // status Ids 5, 3 and 5 put charges 10 and 12 into the list, in collection
                    // order.
                    if (charge.Status.Id == MedicalEventChargeStatus.SUBMIT_CLAIM)
                    {
                        readyForClaimCharges.Add(charge);
                    }
                }
                // The generic arguments name the entity type and its int key type; the list is
                // never empty here, because CreateClaim_CanExecute disables the command unless
                // some charge has status Id 5.
                var tokenizedChargeIds = LightSwitchUtilities.GetTokenizedIdList<MedicalEventCharge, int>(readyForClaimCharges);
                this.Application.ShowCreateClaims(tokenizedChargeIds);
            }

            /// <summary>
            /// Enabled when any charge has status Id 5, stopping at the first match. It uses the
            /// same status test as CreateClaim_Execute, and keeping the two tests the same is what
            /// guarantees an enabled command has at least one charge to pass on.
            /// </summary>
            private void CreateClaim_CanExecute(ref bool result)
            {
                result = false;
                foreach (var charge in MedicalEvent.MedicalEventCharges)
                {
                    if (charge.Status.Id == MedicalEventChargeStatus.SUBMIT_CLAIM)
                    {
                        result = true;
                        break;
                    }
                }
            }

            /// <summary>
            /// Opens the patients screen; it neither saves nor changes data on this screen.
            /// </summary>
            private void CreateNewPatient_Execute()
            {
				this.Application.ShowManagePatients();
            }

            /// <summary>
            /// Opens the providers screen; like the patient command, it leaves this screen's data
            /// untouched.
            /// </summary>
            private void CreateNewProvider_Execute()
            {
				this.Application.ShowManageProviders();
            }

            /// <summary>
            /// Reloads the event by MedicalEventId and assigns it back to MedicalEvent. It is
            /// called only from the edit branch of AddOrEditEvent_Saved, where MedicalEventId is
            /// known to be non-null.
            /// </summary>
            private void RefreshMedicalEvent()
            {
                this.MedicalEvent = this.DataWorkspace.MedicalExpenseServiceData.MedicalEvents_Single(this.MedicalEventId);
            }

            /// <summary>
            /// Looks among the application's active screens for one whose Screen is an Events
            /// screen and, if found, queues a reload of its MedicalEvents collection. With no such
            /// screen open it does nothing.
            /// </summary>
            private void RefreshMedicalEventListScreen()
            {
                // SingleOrDefault returns null when no Events screen is active and throws when
                // more than one is, so this relies on at most one Events screen being open at a
                // time.
                var screen = this.Application.ActiveScreens.SingleOrDefault(s => s.Screen is Events);
                if (screen != null)
                {
                    // The reload is queued with BeginInvoke on the Events screen's own dispatcher
                    // rather than run here, so it executes on that screen's thread and this method
                    // returns before the list has actually reloaded.
                    screen.Screen.Details.Dispatcher.BeginInvoke(() => ((Events)screen.Screen).MedicalEvents.Refresh());
                }
            }

            /// <summary>
            /// Public entry point that refreshes this screen only when its data service has no
            /// pending changes: it then refreshes the Events list and reloads MedicalEvent by
            /// MedicalEventId. With pending changes, for example after SetPaymentDateToToday has
            /// set a date that is not yet saved, it does nothing at all, so those edits are left in
            /// place.
            /// </summary>
            public void RefreshFromChildIfCan()
            {
                if (!DataWorkspace.MedicalExpenseServiceData.Details.HasChanges)
                {
                    RefreshMedicalEventListScreen();
                    this.MedicalEvent = this.DataWorkspace.MedicalExpenseServiceData.MedicalEvents_Single(this.MedicalEventId);
                }
            }

			/// <summary>
			/// Opens the medical procedures screen, for example to add the procedure a charge
			/// needs; this screen's data is not saved or changed.
			/// </summary>
			private void NewProcedure_Execute()
			{
				this.Application.ShowManageMedicalProcedures();
			}

            /// <summary>
            /// Sets the selected charge's PaymentDate to DateTime.Today, which is the current local
            /// date with the time part at midnight. The change is not saved here; it stays pending
            /// until the user saves, and while pending it makes RefreshFromChildIfCan skip its
            /// reload.
            /// </summary>
            private void SetPaymentDateToToday_Execute()
            {
                if (this.MedicalEventCharges.SelectedItem == null)
                {
                    return;
                }
                this.MedicalEventCharges.SelectedItem.PaymentDate = DateTime.Today;
            }

            /// <summary>
            /// Stores the screen parameter and then hands the screen to ScreenDetails.Initialize.
            /// MedicalEventId is assigned before that call, and it is never assigned again in this
            /// class, which is what fixes the screen's mode for its whole life.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private AddOrEditEvent(global::System.Nullable<int> MedicalEventId)
                : base("LightSwitchApplication:AddOrEditEvent")
            {
                this.MedicalEventId = MedicalEventId;
                global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Initialize(this);
            }

            /// <summary>
            /// The only way to create this screen from outside the class; passing null opens it in
            /// new-event mode and any Id opens that stored event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static AddOrEditEvent CreateInstance(global::System.Nullable<int> MedicalEventId)
            {
                return new AddOrEditEvent(MedicalEventId);
            }

            /// <summary>
            /// Shortcut to the running application object, used for the Show... navigation calls
            /// and for scanning ActiveScreens.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private global::LightSwitchApplication.Application Application
            {
                get
                {
                    return global::LightSwitchApplication.Application.Current;
                }
            }

            /// <summary>
            /// The data workspace is taken from this screen's details object and cast to the
            /// application's own workspace type, which exposes MedicalExpenseServiceData and its
            /// queries.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private global::LightSwitchApplication.DataWorkspace DataWorkspace
            {
                get
                {
                    return (global::LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace;
                }
            }

            /// <summary>
            /// Value lives in DetailsClass and is reached through the MedicalEvent entry of
            /// PropertySetProperties. It is assigned in three places (initialization,
            /// RefreshMedicalEvent and RefreshFromChildIfCan), and each new value changes what
            /// MedicalEventChargesQuery reads, so the charges collection follows the event
            /// currently assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public global::LightSwitchApplication.MedicalEvent MedicalEvent
            {
                get
                {
                    return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AddOrEditEvent, AddOrEditEvent.DetailsClass>.GetValue<global::LightSwitchApplication.MedicalEvent>(this, AddOrEditEvent.DetailsClass.PropertySetProperties.MedicalEvent);
                }
                set
                {
                    global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AddOrEditEvent, AddOrEditEvent.DetailsClass>.SetValue<global::LightSwitchApplication.MedicalEvent>(this, AddOrEditEvent.DetailsClass.PropertySetProperties.MedicalEvent, value);
                }
            }

            /// <summary>
            /// Read-only collection of the event's charges, filled from MedicalEventChargesQuery.
            /// Its SelectedItem is shared state: the add commands set it, and the edit, quick-add
            /// dialog and payment-date commands read it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.MedicalEventCharge> MedicalEventCharges
            {
                get
                {
                    return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AddOrEditEvent, AddOrEditEvent.DetailsClass>.GetValue<global::LightSwitchApplication.MedicalEventCharge>(this, AddOrEditEvent.DetailsClass.PropertySetProperties.MedicalEventCharges);
                }
            }

            /// <summary>
            /// Screen parameter: null means a new event and a value means the Id of a stored event.
            /// Only the constructor sets it in this class, and AddOrEditEvent_Saved uses its null
            /// state to decide whether to reopen the screen.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public global::System.Nullable<int> MedicalEventId
            {
                get
                {
                    return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AddOrEditEvent, AddOrEditEvent.DetailsClass>.GetValue<global::System.Nullable<int>>(this, AddOrEditEvent.DetailsClass.PropertySetProperties.MedicalEventId);
                }
                set
                {
                    global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AddOrEditEvent, AddOrEditEvent.DetailsClass>.SetValue<global::System.Nullable<int>>(this, AddOrEditEvent.DetailsClass.PropertySetProperties.MedicalEventId, value);
                }
            }

            /// <summary>
            /// Lets code run the command along the same path as its button: an invocation with no
            /// arguments is created from the MethodSet entry, its CanInvoke hook asks
            /// MedicalEventChargesAddAndEditNew_CanExecute, and its InvokeMethod hook calls
            /// MedicalEventChargesAddAndEditNew_Execute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public void MedicalEventChargesAddAndEditNew()
            {
                this.Details.Methods.MedicalEventChargesAddAndEditNew.CreateInvocation(new object[0]).Execute();
            }

            /// <summary>
            /// Runs the edit-selected command through its invocation, so the selection check in
            /// MedicalEventChargesEditSelected_CanExecute applies when called from code as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public void MedicalEventChargesEditSelected()
            {
                this.Details.Methods.MedicalEventChargesEditSelected.CreateInvocation(new object[0]).Execute();
            }

            /// <summary>
            /// Calling this from code still reaches MarkAllChargesClosed_Execute, which shows the
            /// Yes/No dialog, so it always involves the user.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public void MarkAllChargesClosed()
            {
                this.Details.Methods.MarkAllChargesClosed.CreateInvocation(new object[0]).Execute();
            }

            /// <summary>
            /// Calling this from code opens the quick-add dialog through QuickAddCharge_Execute
            /// once the event passes its state check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public void QuickAddCharge()
            {
                this.Details.Methods.QuickAddCharge.CreateInvocation(new object[0]).Execute();
            }

            /// <summary>
            /// Runs SaveAndCloseQuickAddChargeModal_Execute; its CanInvoke hook always allows it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public void SaveAndCloseQuickAddChargeModal()
            {
                this.Details.Methods.SaveAndCloseQuickAddChargeModal.CreateInvocation(new object[0]).Execute();
            }

            /// <summary>
            /// Runs SaveAndAddAnotherQuickCharge_Execute; like the save-and-close command, its
            /// CanInvoke hook always allows it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public void SaveAndAddAnotherQuickCharge()
            {
                this.Details.Methods.SaveAndAddAnotherQuickCharge.CreateInvocation(new object[0]).Execute();
            }

            /// <summary>
            /// Runs CreateSummaryCharge_Execute, subject to the status Id 2 test in
            /// CreateSummaryCharge_CanExecute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public void CreateSummaryCharge()
            {
                this.Details.Methods.CreateSummaryCharge.CreateInvocation(new object[0]).Execute();
            }

            /// <summary>
            /// Runs CreateClaim_Execute, subject to the status Id 5 test in CreateClaim_CanExecute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public void CreateClaim()
            {
                this.Details.Methods.CreateClaim.CreateInvocation(new object[0]).Execute();
            }

            /// <summary>
            /// Runs CreateNewPatient_Execute; its CanInvoke hook always allows it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public void CreateNewPatient()
            {
                this.Details.Methods.CreateNewPatient.CreateInvocation(new object[0]).Execute();
            }

            /// <summary>
            /// Runs CreateNewProvider_Execute; its CanInvoke hook always allows it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public void CreateNewProvider()
            {
                this.Details.Methods.CreateNewProvider.CreateInvocation(new object[0]).Execute();
            }

            /// <summary>
            /// Runs NewProcedure_Execute; its CanInvoke hook always allows it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public void NewProcedure()
            {
                this.Details.Methods.NewProcedure.CreateInvocation(new object[0]).Execute();
            }

            /// <summary>
            /// Runs SetPaymentDateToToday_Execute; its CanInvoke hook does not consult the screen,
            /// so the only condition is whatever the handler itself reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public void SetPaymentDateToToday()
            {
                this.Details.Methods.SetPaymentDateToToday.CreateInvocation(new object[0]).Execute();
            }

            /// <summary>
            /// Per-screen details object: its instance fields hold the backing data of every
            /// property, command and method, and its nested static classes hold one Entry per
            /// member that ties a name to a stub (which reaches the field) and to the handlers the
            /// screen supplies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class DetailsClass
                : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AddOrEditEvent, AddOrEditEvent.DetailsClass, AddOrEditEvent.DetailsClass.PropertySet, AddOrEditEvent.DetailsClass.CommandSet, AddOrEditEvent.DetailsClass.MethodSet>
            {
                /// <summary>
                /// Lifecycle table shared by every instance, built once in the static constructor
                /// from seven delegates in a fixed order.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry __AddOrEditEventEntry;

                /// <summary>
                /// Backing data for MedicalEvent; it is reached only through _MedicalEvent_Stub,
                /// which hands it out by reference.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditEvent, AddOrEditEvent.DetailsClass, global::LightSwitchApplication.MedicalEvent>.Data _MedicalEvent;
                /// <summary>
                /// Backing data for the charges collection, reached through
                /// _MedicalEventCharges_Stub.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AddOrEditEvent, AddOrEditEvent.DetailsClass, global::LightSwitchApplication.MedicalEventCharge>.Data _MedicalEventCharges;
                /// <summary>
                /// Backing data for the MedicalEventId parameter, reached through
                /// _MedicalEventId_Stub.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditEvent, AddOrEditEvent.DetailsClass, global::System.Nullable<int>>.Data _MedicalEventId;

                /// <summary>
                /// One data field per command, each reached by reference through the matching _Stub
                /// in CommandSetProperties; adding a command means adding a field here, a stub and
                /// an entry there, and the matching method entry.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data _MedicalEventChargesAddAndEditNewCommand;
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data _MedicalEventChargesEditSelectedCommand;
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data _MarkAllChargesClosedCommand;
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data _QuickAddChargeCommand;
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data _SaveAndCloseQuickAddChargeModalCommand;
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data _SaveAndAddAnotherQuickChargeCommand;
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data _CreateSummaryChargeCommand;
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data _CreateClaimCommand;
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data _CreateNewPatientCommand;
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data _CreateNewProviderCommand;
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data _NewProcedureCommand;
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data _SetPaymentDateToTodayCommand;

                /// <summary>
                /// One data field per screen method, each reached through the matching _Stub in
                /// MethodSetProperties; the command fields above and these fields share names so
                /// each command pairs with one method.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data _MedicalEventChargesAddAndEditNewMethod;
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data _MedicalEventChargesEditSelectedMethod;
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data _MarkAllChargesClosedMethod;
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data _QuickAddChargeMethod;
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data _SaveAndCloseQuickAddChargeModalMethod;
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data _SaveAndAddAnotherQuickChargeMethod;
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data _CreateSummaryChargeMethod;
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data _CreateClaimMethod;
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data _CreateNewPatientMethod;
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data _CreateNewProviderMethod;
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data _NewProcedureMethod;
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data _SetPaymentDateToTodayMethod;

                /// <summary>
                /// Builds the lifecycle entry. The delegate order is initialize data workspace,
                /// saving, saved, closing, created, activated, save error; the constructor binds
                /// them by position, so reordering the arguments would wire a handler to the wrong
                /// event.
                /// </summary>
                static DetailsClass()
                {
                    __AddOrEditEventEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry(
                        new global::System.Action<AddOrEditEvent, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService>>(__AddOrEditEvent_InvokeInitializeDataWorkspace),
                        new global::System.Func<AddOrEditEvent, bool>(__AddOrEditEvent_InvokeSavingEvent),
                        new global::System.Action<AddOrEditEvent>(__AddOrEditEvent_InvokeSavedEvent),
                        new global::System.Func<AddOrEditEvent, bool>(__AddOrEditEvent_InvokeClosingEvent),
                        new global::System.Action<AddOrEditEvent>(__AddOrEditEvent_InvokeCreated),
                        new global::System.Action<AddOrEditEvent>(__AddOrEditEvent_InvokeActivated),
                        new global::System.Func<AddOrEditEvent, global::System.Exception, bool>(__AddOrEditEvent_InvokeSaveErrorEvent));
                    // Reading one static field from each of the three entry classes makes the
                    // runtime initialize those classes, so all their Entry objects are built once
                    // this static constructor has run.
                    var propertyEntry = AddOrEditEvent.DetailsClass.PropertySetProperties.MedicalEvent;
                    var commandEntry = AddOrEditEvent.DetailsClass.CommandSetProperties.MedicalEventChargesAddAndEditNew;
                    var methodEntry = AddOrEditEvent.DetailsClass.MethodSetProperties.MedicalEventChargesAddAndEditNew;
                }

                /// <summary>
                /// Forwards initialization to the screen's private handler, which is reachable here
                /// because DetailsClass is nested inside the screen class.
                /// </summary>
                private static void __AddOrEditEvent_InvokeInitializeDataWorkspace(AddOrEditEvent s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
                {
                    s.AddOrEditEvent_InitializeDataWorkspace(saveChangesTo);
                }

                /// <summary>
                /// No saving handler exists, so cancel stays false and saves are never cancelled
                /// from here.
                /// </summary>
                private static bool __AddOrEditEvent_InvokeSavingEvent(AddOrEditEvent s)
                {
                    bool cancel = false;
                    return cancel;
                }

                /// <summary>
                /// Forwards the saved event to AddOrEditEvent_Saved, which drives the
                /// reopen-or-reload logic.
                /// </summary>
                private static void __AddOrEditEvent_InvokeSavedEvent(AddOrEditEvent s)
                {
                    s.AddOrEditEvent_Saved();
                }

                /// <summary>
                /// cancel starts false and is passed by reference so the handler could set it;
                /// AddOrEditEvent_Closing leaves it false, so this always returns false and closing
                /// goes ahead.
                /// </summary>
                private static bool __AddOrEditEvent_InvokeClosingEvent(AddOrEditEvent s)
                {
                    bool cancel = false;
                    s.AddOrEditEvent_Closing(ref cancel);
                    return cancel;
                }

                /// <summary>
                /// Empty hook: nothing runs when the screen is created.
                /// </summary>
                private static void __AddOrEditEvent_InvokeCreated(AddOrEditEvent s)
                {
                }

                /// <summary>
                /// Empty hook: nothing runs when the screen is activated.
                /// </summary>
                private static void __AddOrEditEvent_InvokeActivated(AddOrEditEvent s)
                {
                }

                /// <summary>
                /// handled stays false, so any save error is reported as unhandled by this screen.
                /// </summary>
                private static bool __AddOrEditEvent_InvokeSaveErrorEvent(AddOrEditEvent s, global::System.Exception ex)
                {
                    bool handled = false;
                    return handled;
                }

                /// <summary>
                /// Hides the base member with the typed PropertySet, giving callers named accessors
                /// instead of untyped lookups.
                /// </summary>
                public new AddOrEditEvent.DetailsClass.PropertySet Properties
                {
                    get
                    {
                        return base.Properties;
                    }
                }

                /// <summary>
                /// Same typed shadowing for the command set.
                /// </summary>
                public new AddOrEditEvent.DetailsClass.CommandSet Commands
                {
                    get
                    {
                        return base.Commands;
                    }
                }

                /// <summary>
                /// Same typed shadowing for the method set; the public wrapper methods and the
                /// command entries all go through this to reach their invocations.
                /// </summary>
                public new AddOrEditEvent.DetailsClass.MethodSet Methods
                {
                    get
                    {
                        return base.Methods;
                    }
                }

                /// <summary>
                /// Source query for the charges collection, reached through
                /// _MedicalEventCharges_CreateQuery. It reads the screen's current MedicalEvent
                /// each time, so after any reassignment of that property the collection is built
                /// from the new event's charges.
                /// </summary>
                private global::Microsoft.LightSwitch.IDataServiceQueryable MedicalEventChargesQuery()
                {
                    // With no event assigned there is nothing to query, and null is returned.
                    if (this.Screen.MedicalEvent == null)
                    {
                        return null;
                    }
                    // The event's MedicalEventCharges navigation property is cast to
                    // ILoadableProperty to read its Loader, which is then cast to a typed charge
                    // query; the charges shown are therefore exactly the event's own related
                    // charges.
                    global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.MedicalEventCharge> query = (global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.MedicalEventCharge>)((global::Microsoft.LightSwitch.Details.ILoadableProperty)this.Screen.MedicalEvent.Details.Properties.MedicalEventCharges).Loader;
                    if (query == null)
                    {
                        return null;
                    }
                    return query;
                }

                /// <summary>
                /// Typed accessors over the property set; each one looks up its item by the
                /// matching static entry in PropertySetProperties and casts it.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<AddOrEditEvent, AddOrEditEvent.DetailsClass>
                {
                    public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditEvent, AddOrEditEvent.DetailsClass, global::LightSwitchApplication.MedicalEvent> MedicalEvent
                    {
                        get
                        {
                            return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditEvent, AddOrEditEvent.DetailsClass, global::LightSwitchApplication.MedicalEvent>)base.GetItem(AddOrEditEvent.DetailsClass.PropertySetProperties.MedicalEvent);
                        }
                    }

                    public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AddOrEditEvent, AddOrEditEvent.DetailsClass, global::LightSwitchApplication.MedicalEventCharge> MedicalEventCharges
                    {
                        get
                        {
                            return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AddOrEditEvent, AddOrEditEvent.DetailsClass, global::LightSwitchApplication.MedicalEventCharge>)base.GetItem(AddOrEditEvent.DetailsClass.PropertySetProperties.MedicalEventCharges);
                        }
                    }

                    public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditEvent, AddOrEditEvent.DetailsClass, global::System.Nullable<int>> MedicalEventId
                    {
                        get
                        {
                            return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditEvent, AddOrEditEvent.DetailsClass, global::System.Nullable<int>>)base.GetItem(AddOrEditEvent.DetailsClass.PropertySetProperties.MedicalEventId);
                        }
                    }
                }

                /// <summary>
                /// Typed accessors over the command set, each looked up by its CommandSetProperties
                /// entry.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<AddOrEditEvent, AddOrEditEvent.DetailsClass>
                {
                    public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass> MedicalEventChargesAddAndEditNew
                    {
                        get
                        {
                            return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>)base.GetItem(AddOrEditEvent.DetailsClass.CommandSetProperties.MedicalEventChargesAddAndEditNew);
                        }
                    }

                    public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass> MedicalEventChargesEditSelected
                    {
                        get
                        {
                            return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>)base.GetItem(AddOrEditEvent.DetailsClass.CommandSetProperties.MedicalEventChargesEditSelected);
                        }
                    }

                    public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass> MarkAllChargesClosed
                    {
                        get
                        {
                            return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>)base.GetItem(AddOrEditEvent.DetailsClass.CommandSetProperties.MarkAllChargesClosed);
                        }
                    }

                    public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass> QuickAddCharge
                    {
                        get
                        {
                            return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>)base.GetItem(AddOrEditEvent.DetailsClass.CommandSetProperties.QuickAddCharge);
                        }
                    }

                    public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass> SaveAndCloseQuickAddChargeModal
                    {
                        get
                        {
                            return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>)base.GetItem(AddOrEditEvent.DetailsClass.CommandSetProperties.SaveAndCloseQuickAddChargeModal);
                        }
                    }

                    public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass> SaveAndAddAnotherQuickCharge
                    {
                        get
                        {
                            return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>)base.GetItem(AddOrEditEvent.DetailsClass.CommandSetProperties.SaveAndAddAnotherQuickCharge);
                        }
                    }

                    public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass> CreateSummaryCharge
                    {
                        get
                        {
                            return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>)base.GetItem(AddOrEditEvent.DetailsClass.CommandSetProperties.CreateSummaryCharge);
                        }
                    }

                    public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass> CreateClaim
                    {
                        get
                        {
                            return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>)base.GetItem(AddOrEditEvent.DetailsClass.CommandSetProperties.CreateClaim);
                        }
                    }

                    public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass> CreateNewPatient
                    {
                        get
                        {
                            return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>)base.GetItem(AddOrEditEvent.DetailsClass.CommandSetProperties.CreateNewPatient);
                        }
                    }

                    public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass> CreateNewProvider
                    {
                        get
                        {
                            return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>)base.GetItem(AddOrEditEvent.DetailsClass.CommandSetProperties.CreateNewProvider);
                        }
                    }

                    public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass> NewProcedure
                    {
                        get
                        {
                            return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>)base.GetItem(AddOrEditEvent.DetailsClass.CommandSetProperties.NewProcedure);
                        }
                    }

                    public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass> SetPaymentDateToToday
                    {
                        get
                        {
                            return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>)base.GetItem(AddOrEditEvent.DetailsClass.CommandSetProperties.SetPaymentDateToToday);
                        }
                    }
                }

                /// <summary>
                /// Typed accessors over the method set, each looked up by its MethodSetProperties
                /// entry; the invocations used by the wrappers come from here.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<AddOrEditEvent, AddOrEditEvent.DetailsClass>
                {
                    public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass> MedicalEventChargesAddAndEditNew
                    {
                        get
                        {
                            return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>)base.GetItem(AddOrEditEvent.DetailsClass.MethodSetProperties.MedicalEventChargesAddAndEditNew);
                        }
                    }

                    public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass> MedicalEventChargesEditSelected
                    {
                        get
                        {
                            return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>)base.GetItem(AddOrEditEvent.DetailsClass.MethodSetProperties.MedicalEventChargesEditSelected);
                        }
                    }

                    public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass> MarkAllChargesClosed
                    {
                        get
                        {
                            return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>)base.GetItem(AddOrEditEvent.DetailsClass.MethodSetProperties.MarkAllChargesClosed);
                        }
                    }

                    public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass> QuickAddCharge
                    {
                        get
                        {
                            return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>)base.GetItem(AddOrEditEvent.DetailsClass.MethodSetProperties.QuickAddCharge);
                        }
                    }

                    public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass> SaveAndCloseQuickAddChargeModal
                    {
                        get
                        {
                            return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>)base.GetItem(AddOrEditEvent.DetailsClass.MethodSetProperties.SaveAndCloseQuickAddChargeModal);
                        }
                    }

                    public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass> SaveAndAddAnotherQuickCharge
                    {
                        get
                        {
                            return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>)base.GetItem(AddOrEditEvent.DetailsClass.MethodSetProperties.SaveAndAddAnotherQuickCharge);
                        }
                    }

                    public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass> CreateSummaryCharge
                    {
                        get
                        {
                            return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>)base.GetItem(AddOrEditEvent.DetailsClass.MethodSetProperties.CreateSummaryCharge);
                        }
                    }

                    public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass> CreateClaim
                    {
                        get
                        {
                            return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>)base.GetItem(AddOrEditEvent.DetailsClass.MethodSetProperties.CreateClaim);
                        }
                    }

                    public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass> CreateNewPatient
                    {
                        get
                        {
                            return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>)base.GetItem(AddOrEditEvent.DetailsClass.MethodSetProperties.CreateNewPatient);
                        }
                    }

                    public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass> CreateNewProvider
                    {
                        get
                        {
                            return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>)base.GetItem(AddOrEditEvent.DetailsClass.MethodSetProperties.CreateNewProvider);
                        }
                    }

                    public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass> NewProcedure
                    {
                        get
                        {
                            return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>)base.GetItem(AddOrEditEvent.DetailsClass.MethodSetProperties.NewProcedure);
                        }
                    }

                    public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass> SetPaymentDateToToday
                    {
                        get
                        {
                            return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>)base.GetItem(AddOrEditEvent.DetailsClass.MethodSetProperties.SetPaymentDateToToday);
                        }
                    }
                }

                /// <summary>
                /// Static entries that register each screen property by name together with its stub
                /// and its handler delegates.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                internal sealed class PropertySetProperties
                {
                    /// <summary>
                    /// Entry for the MedicalEvent property under the name "MedicalEvent"; its
                    /// validate and value-changed handlers are empty, so the screen adds no
                    /// property-level validation or reaction to a new event being assigned.
                    /// </summary>
                    public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditEvent, AddOrEditEvent.DetailsClass, global::LightSwitchApplication.MedicalEvent>.Entry MedicalEvent = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditEvent, AddOrEditEvent.DetailsClass, global::LightSwitchApplication.MedicalEvent>.Entry(
                        "MedicalEvent",
                        false,
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditEvent, AddOrEditEvent.DetailsClass, global::LightSwitchApplication.MedicalEvent>.Data>(_MedicalEvent_Stub),
                        new global::System.Action<AddOrEditEvent, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_MedicalEvent_Validate),
                        new global::System.Action<AddOrEditEvent>(_MedicalEvent_OnValueChanged));

                    /// <summary>
                    /// Passes the instance's _MedicalEvent field by reference to the supplied
                    /// callback, so the callback works on the field itself rather than on a copy of
                    /// it.
                    /// </summary>
                    private static void _MedicalEvent_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditEvent, AddOrEditEvent.DetailsClass, global::LightSwitchApplication.MedicalEvent>.Data> c, AddOrEditEvent.DetailsClass d, object sf)
                    {
                        c(d, ref d._MedicalEvent, sf);
                    }

                    /// <summary>
                    /// Empty: no screen-level validation for MedicalEvent.
                    /// </summary>
                    private static void _MedicalEvent_Validate(AddOrEditEvent s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                    {
                    }

                    /// <summary>
                    /// Empty: assigning a new event triggers no extra work here.
                    /// </summary>
                    private static void _MedicalEvent_OnValueChanged(AddOrEditEvent s)
                    {
                    }

                    /// <summary>
                    /// Entry for the charges collection; of its handlers only the create-query
                    /// delegate does anything, and selection, collection-change and loaded
                    /// notifications are empty.
                    /// </summary>
                    public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AddOrEditEvent, AddOrEditEvent.DetailsClass, global::LightSwitchApplication.MedicalEventCharge>.Entry MedicalEventCharges = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AddOrEditEvent, AddOrEditEvent.DetailsClass, global::LightSwitchApplication.MedicalEventCharge>.Entry(
                        "MedicalEventCharges",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AddOrEditEvent, AddOrEditEvent.DetailsClass, global::LightSwitchApplication.MedicalEventCharge>.Data>(_MedicalEventCharges_Stub),
                        new global::System.Action<AddOrEditEvent, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_MedicalEventCharges_Validate),
                        new global::System.Func<AddOrEditEvent.DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(_MedicalEventCharges_CreateQuery),
                        new global::System.Action<AddOrEditEvent>(_MedicalEventCharges_SelectionChanged),
                        new global::System.Action<AddOrEditEvent, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_MedicalEventCharges_OnCollectionChanged),
                        new global::System.Action<AddOrEditEvent, bool>(_MedicalEventCharges_OnLoaded));

                    /// <summary>
                    /// Passes _MedicalEventCharges by reference to the supplied callback.
                    /// </summary>
                    private static void _MedicalEventCharges_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AddOrEditEvent, AddOrEditEvent.DetailsClass, global::LightSwitchApplication.MedicalEventCharge>.Data> c, AddOrEditEvent.DetailsClass d, object sf)
                    {
                        c(d, ref d._MedicalEventCharges, sf);
                    }

                    private static void _MedicalEventCharges_Validate(AddOrEditEvent s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                    {
                    }

                    /// <summary>
                    /// The arguments are ignored; the query always comes from
                    /// MedicalEventChargesQuery, so the collection depends only on the current
                    /// MedicalEvent.
                    /// </summary>
                    private static global::Microsoft.LightSwitch.IDataServiceQueryable _MedicalEventCharges_CreateQuery(AddOrEditEvent.DetailsClass d, object[] args)
                    {
                        return d.MedicalEventChargesQuery();
                    }

                    /// <summary>
                    /// Empty: changing the grid selection runs no code here, although several
                    /// commands read SelectedItem.
                    /// </summary>
                    private static void _MedicalEventCharges_SelectionChanged(AddOrEditEvent s)
                    {
                    }

                    /// <summary>
                    /// Empty: adding or removing charges runs no code here.
                    /// </summary>
                    private static void _MedicalEventCharges_OnCollectionChanged(AddOrEditEvent s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                    {
                    }

                    /// <summary>
                    /// Empty: the outcome of loading the charges is not acted on.
                    /// </summary>
                    private static void _MedicalEventCharges_OnLoaded(AddOrEditEvent s, bool succeeded)
                    {
                    }

                    /// <summary>
                    /// Entry for the MedicalEventId parameter, registered under the name
                    /// "MedicalEventId", with empty validate and value-changed handlers.
                    /// </summary>
                    public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditEvent, AddOrEditEvent.DetailsClass, global::System.Nullable<int>>.Entry MedicalEventId = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditEvent, AddOrEditEvent.DetailsClass, global::System.Nullable<int>>.Entry(
                        "MedicalEventId",
                        false,
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditEvent, AddOrEditEvent.DetailsClass, global::System.Nullable<int>>.Data>(_MedicalEventId_Stub),
                        new global::System.Action<AddOrEditEvent, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_MedicalEventId_Validate),
                        new global::System.Action<AddOrEditEvent>(_MedicalEventId_OnValueChanged));

                    /// <summary>
                    /// Passes _MedicalEventId by reference to the supplied callback.
                    /// </summary>
                    private static void _MedicalEventId_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditEvent, AddOrEditEvent.DetailsClass, global::System.Nullable<int>>.Data> c, AddOrEditEvent.DetailsClass d, object sf)
                    {
                        c(d, ref d._MedicalEventId, sf);
                    }

                    /// <summary>
                    /// Empty: any Id, including null, passes without screen-level validation.
                    /// </summary>
                    private static void _MedicalEventId_Validate(AddOrEditEvent s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                    {
                    }

                    /// <summary>
                    /// Empty: setting the Id triggers no reload; only the initialize handler and
                    /// the explicit refresh methods read it.
                    /// </summary>
                    private static void _MedicalEventId_OnValueChanged(AddOrEditEvent s)
                    {
                    }
                }

                /// <summary>
                /// Command entries: each pairs a stub for its data field with a factory that
                /// creates a no-argument invocation of the screen method with the same name, so a
                /// button's enablement and action are exactly those of the method.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                internal sealed class CommandSetProperties
                {
                    public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry MedicalEventChargesAddAndEditNew = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry(
                        "MedicalEventChargesAddAndEditNew",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data>(_MedicalEventChargesAddAndEditNew_Stub),
                        new global::System.Func<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.IExecutable>(_MedicalEventChargesAddAndEditNew_CreateExecutableObject));

                    /// <summary>
                    /// Passes the command's data field by reference to the supplied callback.
                    /// </summary>
                    private static void _MedicalEventChargesAddAndEditNew_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data> c, AddOrEditEvent.DetailsClass d, object sf)
                    {
                        c(d, ref d._MedicalEventChargesAddAndEditNewCommand, sf);
                    }

                    /// <summary>
                    /// The command's executable is the matching method invocation, which is why
                    /// MedicalEventChargesAddAndEditNew_CanExecute governs the button too.
                    /// </summary>
                    private static global::Microsoft.LightSwitch.IExecutable _MedicalEventChargesAddAndEditNew_CreateExecutableObject(AddOrEditEvent.DetailsClass d)
                    {
                        return d.Methods.MedicalEventChargesAddAndEditNew.CreateInvocation(new object[0]);
                    }

                    public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry MedicalEventChargesEditSelected = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry(
                        "MedicalEventChargesEditSelected",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data>(_MedicalEventChargesEditSelected_Stub),
                        new global::System.Func<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.IExecutable>(_MedicalEventChargesEditSelected_CreateExecutableObject));

                    private static void _MedicalEventChargesEditSelected_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data> c, AddOrEditEvent.DetailsClass d, object sf)
                    {
                        c(d, ref d._MedicalEventChargesEditSelectedCommand, sf);
                    }

                    /// <summary>
                    /// Executable for the edit-selected button; its enablement follows the
                    /// selection check.
                    /// </summary>
                    private static global::Microsoft.LightSwitch.IExecutable _MedicalEventChargesEditSelected_CreateExecutableObject(AddOrEditEvent.DetailsClass d)
                    {
                        return d.Methods.MedicalEventChargesEditSelected.CreateInvocation(new object[0]);
                    }

                    public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry MarkAllChargesClosed = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry(
                        "MarkAllChargesClosed",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data>(_MarkAllChargesClosed_Stub),
                        new global::System.Func<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.IExecutable>(_MarkAllChargesClosed_CreateExecutableObject));

                    private static void _MarkAllChargesClosed_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data> c, AddOrEditEvent.DetailsClass d, object sf)
                    {
                        c(d, ref d._MarkAllChargesClosedCommand, sf);
                    }

                    /// <summary>
                    /// Executable for the mark-all-closed button; its enablement follows the
                    /// ComputedStatusCanClose scan.
                    /// </summary>
                    private static global::Microsoft.LightSwitch.IExecutable _MarkAllChargesClosed_CreateExecutableObject(AddOrEditEvent.DetailsClass d)
                    {
                        return d.Methods.MarkAllChargesClosed.CreateInvocation(new object[0]);
                    }

                    public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry QuickAddCharge = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry(
                        "QuickAddCharge",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data>(_QuickAddCharge_Stub),
                        new global::System.Func<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.IExecutable>(_QuickAddCharge_CreateExecutableObject));

                    private static void _QuickAddCharge_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data> c, AddOrEditEvent.DetailsClass d, object sf)
                    {
                        c(d, ref d._QuickAddChargeCommand, sf);
                    }

                    /// <summary>
                    /// Executable for the quick-add button.
                    /// </summary>
                    private static global::Microsoft.LightSwitch.IExecutable _QuickAddCharge_CreateExecutableObject(AddOrEditEvent.DetailsClass d)
                    {
                        return d.Methods.QuickAddCharge.CreateInvocation(new object[0]);
                    }

                    public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry SaveAndCloseQuickAddChargeModal = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry(
                        "SaveAndCloseQuickAddChargeModal",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data>(_SaveAndCloseQuickAddChargeModal_Stub),
                        new global::System.Func<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.IExecutable>(_SaveAndCloseQuickAddChargeModal_CreateExecutableObject));

                    private static void _SaveAndCloseQuickAddChargeModal_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data> c, AddOrEditEvent.DetailsClass d, object sf)
                    {
                        c(d, ref d._SaveAndCloseQuickAddChargeModalCommand, sf);
                    }

                    /// <summary>
                    /// Executable for the dialog's save-and-close button.
                    /// </summary>
                    private static global::Microsoft.LightSwitch.IExecutable _SaveAndCloseQuickAddChargeModal_CreateExecutableObject(AddOrEditEvent.DetailsClass d)
                    {
                        return d.Methods.SaveAndCloseQuickAddChargeModal.CreateInvocation(new object[0]);
                    }

                    public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry SaveAndAddAnotherQuickCharge = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry(
                        "SaveAndAddAnotherQuickCharge",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data>(_SaveAndAddAnotherQuickCharge_Stub),
                        new global::System.Func<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.IExecutable>(_SaveAndAddAnotherQuickCharge_CreateExecutableObject));

                    private static void _SaveAndAddAnotherQuickCharge_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data> c, AddOrEditEvent.DetailsClass d, object sf)
                    {
                        c(d, ref d._SaveAndAddAnotherQuickChargeCommand, sf);
                    }

                    /// <summary>
                    /// Executable for the dialog's save-and-add-another button.
                    /// </summary>
                    private static global::Microsoft.LightSwitch.IExecutable _SaveAndAddAnotherQuickCharge_CreateExecutableObject(AddOrEditEvent.DetailsClass d)
                    {
                        return d.Methods.SaveAndAddAnotherQuickCharge.CreateInvocation(new object[0]);
                    }

                    public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry CreateSummaryCharge = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry(
                        "CreateSummaryCharge",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data>(_CreateSummaryCharge_Stub),
                        new global::System.Func<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.IExecutable>(_CreateSummaryCharge_CreateExecutableObject));

                    private static void _CreateSummaryCharge_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data> c, AddOrEditEvent.DetailsClass d, object sf)
                    {
                        c(d, ref d._CreateSummaryChargeCommand, sf);
                    }

                    /// <summary>
                    /// Executable for the summary-charge button; its enablement follows the status
                    /// Id 2 test.
                    /// </summary>
                    private static global::Microsoft.LightSwitch.IExecutable _CreateSummaryCharge_CreateExecutableObject(AddOrEditEvent.DetailsClass d)
                    {
                        return d.Methods.CreateSummaryCharge.CreateInvocation(new object[0]);
                    }

                    public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry CreateClaim = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry(
                        "CreateClaim",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data>(_CreateClaim_Stub),
                        new global::System.Func<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.IExecutable>(_CreateClaim_CreateExecutableObject));

                    private static void _CreateClaim_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data> c, AddOrEditEvent.DetailsClass d, object sf)
                    {
                        c(d, ref d._CreateClaimCommand, sf);
                    }

                    /// <summary>
                    /// Executable for the create-claim button; its enablement follows the status Id
                    /// 5 scan.
                    /// </summary>
                    private static global::Microsoft.LightSwitch.IExecutable _CreateClaim_CreateExecutableObject(AddOrEditEvent.DetailsClass d)
                    {
                        return d.Methods.CreateClaim.CreateInvocation(new object[0]);
                    }

                    public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry CreateNewPatient = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry(
                        "CreateNewPatient",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data>(_CreateNewPatient_Stub),
                        new global::System.Func<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.IExecutable>(_CreateNewPatient_CreateExecutableObject));

                    private static void _CreateNewPatient_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data> c, AddOrEditEvent.DetailsClass d, object sf)
                    {
                        c(d, ref d._CreateNewPatientCommand, sf);
                    }

                    /// <summary>
                    /// Executable for the new-patient button.
                    /// </summary>
                    private static global::Microsoft.LightSwitch.IExecutable _CreateNewPatient_CreateExecutableObject(AddOrEditEvent.DetailsClass d)
                    {
                        return d.Methods.CreateNewPatient.CreateInvocation(new object[0]);
                    }

                    public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry CreateNewProvider = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry(
                        "CreateNewProvider",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data>(_CreateNewProvider_Stub),
                        new global::System.Func<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.IExecutable>(_CreateNewProvider_CreateExecutableObject));

                    private static void _CreateNewProvider_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data> c, AddOrEditEvent.DetailsClass d, object sf)
                    {
                        c(d, ref d._CreateNewProviderCommand, sf);
                    }

                    /// <summary>
                    /// Executable for the new-provider button.
                    /// </summary>
                    private static global::Microsoft.LightSwitch.IExecutable _CreateNewProvider_CreateExecutableObject(AddOrEditEvent.DetailsClass d)
                    {
                        return d.Methods.CreateNewProvider.CreateInvocation(new object[0]);
                    }

                    public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry NewProcedure = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry(
                        "NewProcedure",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data>(_NewProcedure_Stub),
                        new global::System.Func<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.IExecutable>(_NewProcedure_CreateExecutableObject));

                    private static void _NewProcedure_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data> c, AddOrEditEvent.DetailsClass d, object sf)
                    {
                        c(d, ref d._NewProcedureCommand, sf);
                    }

                    /// <summary>
                    /// Executable for the new-procedure button.
                    /// </summary>
                    private static global::Microsoft.LightSwitch.IExecutable _NewProcedure_CreateExecutableObject(AddOrEditEvent.DetailsClass d)
                    {
                        return d.Methods.NewProcedure.CreateInvocation(new object[0]);
                    }

                    public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry SetPaymentDateToToday = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry(
                        "SetPaymentDateToToday",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data>(_SetPaymentDateToToday_Stub),
                        new global::System.Func<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.IExecutable>(_SetPaymentDateToToday_CreateExecutableObject));

                    private static void _SetPaymentDateToToday_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data> c, AddOrEditEvent.DetailsClass d, object sf)
                    {
                        c(d, ref d._SetPaymentDateToTodayCommand, sf);
                    }

                    /// <summary>
                    /// Executable for the payment-date button.
                    /// </summary>
                    private static global::Microsoft.LightSwitch.IExecutable _SetPaymentDateToToday_CreateExecutableObject(AddOrEditEvent.DetailsClass d)
                    {
                        return d.Methods.SetPaymentDateToToday.CreateInvocation(new object[0]);
                    }
                }

                /// <summary>
                /// Method entries: each pairs a stub with a CanInvoke hook and an InvokeMethod
                /// hook; the hooks are what connect the framework to the screen's private
                /// _CanExecute and _Execute handlers.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                internal sealed class MethodSetProperties
                {
                    public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry MedicalEventChargesAddAndEditNew = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry(
                        "MedicalEventChargesAddAndEditNew",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data>(_MedicalEventChargesAddAndEditNew_Stub),
                        new global::System.Func<AddOrEditEvent.DetailsClass, global::System.Collections.ObjectModel.ReadOnlyCollection<object>, global::System.Exception, global::System.Exception>(_MedicalEventChargesAddAndEditNew_CanInvoke),
                        new global::System.Action<AddOrEditEvent.DetailsClass, global::System.Collections.ObjectModel.ReadOnlyCollection<object>>(_MedicalEventChargesAddAndEditNew_InvokeMethod));

                    /// <summary>
                    /// Passes the method's data field by reference to the supplied callback.
                    /// </summary>
                    private static void _MedicalEventChargesAddAndEditNew_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data> c, AddOrEditEvent.DetailsClass d, object sf)
                    {
                        c(d, ref d._MedicalEventChargesAddAndEditNewMethod, sf);
                    }

                    /// <summary>
                    /// result starts true and the screen's handler may set it false. It returns
                    /// null when result stays true and hands back the supplied exception when it
                    /// becomes false; for example, MedicalEventChargesAddAndEditNew_CanExecute
                    /// always sets true, so this hook always returns null.
                    /// </summary>
                    private static global::System.Exception _MedicalEventChargesAddAndEditNew_CanInvoke(AddOrEditEvent.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                    {
                        bool result = true;
                        d.Screen.MedicalEventChargesAddAndEditNew_CanExecute(ref result);
                        if (!result)
                        {
                            return ex;
                        }
                        return null;
                    }

                    /// <summary>
                    /// Runs the screen's handler; the args collection is ignored because the method
                    /// takes no parameters.
                    /// </summary>
                    private static void _MedicalEventChargesAddAndEditNew_InvokeMethod(AddOrEditEvent.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                    {
                        d.Screen.MedicalEventChargesAddAndEditNew_Execute();
                    }

                    public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry MedicalEventChargesEditSelected = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry(
                        "MedicalEventChargesEditSelected",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data>(_MedicalEventChargesEditSelected_Stub),
                        new global::System.Func<AddOrEditEvent.DetailsClass, global::System.Collections.ObjectModel.ReadOnlyCollection<object>, global::System.Exception, global::System.Exception>(_MedicalEventChargesEditSelected_CanInvoke),
                        new global::System.Action<AddOrEditEvent.DetailsClass, global::System.Collections.ObjectModel.ReadOnlyCollection<object>>(_MedicalEventChargesEditSelected_InvokeMethod));

                    private static void _MedicalEventChargesEditSelected_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data> c, AddOrEditEvent.DetailsClass d, object sf)
                    {
                        c(d, ref d._MedicalEventChargesEditSelectedMethod, sf);
                    }

                    /// <summary>
                    /// For example, with no charge selected
                    /// MedicalEventChargesEditSelected_CanExecute sets result false, so this
                    /// returns the supplied exception instead of null.
                    /// </summary>
                    private static global::System.Exception _MedicalEventChargesEditSelected_CanInvoke(AddOrEditEvent.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                    {
                        bool result = true;
                        d.Screen.MedicalEventChargesEditSelected_CanExecute(ref result);
                        if (!result)
                        {
                            return ex;
                        }
                        return null;
                    }

                    private static void _MedicalEventChargesEditSelected_InvokeMethod(AddOrEditEvent.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                    {
                        d.Screen.MedicalEventChargesEditSelected_Execute();
                    }

                    public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry MarkAllChargesClosed = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry(
                        "MarkAllChargesClosed",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data>(_MarkAllChargesClosed_Stub),
                        new global::System.Func<AddOrEditEvent.DetailsClass, global::System.Collections.ObjectModel.ReadOnlyCollection<object>, global::System.Exception, global::System.Exception>(_MarkAllChargesClosed_CanInvoke),
                        new global::System.Action<AddOrEditEvent.DetailsClass, global::System.Collections.ObjectModel.ReadOnlyCollection<object>>(_MarkAllChargesClosed_InvokeMethod));

                    private static void _MarkAllChargesClosed_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data> c, AddOrEditEvent.DetailsClass d, object sf)
                    {
                        c(d, ref d._MarkAllChargesClosedMethod, sf);
                    }

                    /// <summary>
                    /// Returns null only when some charge can be closed; with none the supplied
                    /// exception comes back.
                    /// </summary>
                    private static global::System.Exception _MarkAllChargesClosed_CanInvoke(AddOrEditEvent.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                    {
                        bool result = true;
                        d.Screen.MarkAllChargesClosed_CanExecute(ref result);
                        if (!result)
                        {
                            return ex;
                        }
                        return null;
                    }

                    private static void _MarkAllChargesClosed_InvokeMethod(AddOrEditEvent.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                    {
                        d.Screen.MarkAllChargesClosed_Execute();
                    }

                    public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry QuickAddCharge = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry(
                        "QuickAddCharge",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data>(_QuickAddCharge_Stub),
                        new global::System.Func<AddOrEditEvent.DetailsClass, global::System.Collections.ObjectModel.ReadOnlyCollection<object>, global::System.Exception, global::System.Exception>(_QuickAddCharge_CanInvoke),
                        new global::System.Action<AddOrEditEvent.DetailsClass, global::System.Collections.ObjectModel.ReadOnlyCollection<object>>(_QuickAddCharge_InvokeMethod));

                    private static void _QuickAddCharge_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data> c, AddOrEditEvent.DetailsClass d, object sf)
                    {
                        c(d, ref d._QuickAddChargeMethod, sf);
                    }

                    /// <summary>
                    /// QuickAddCharge_CanExecute always sets true, so this always returns null.
                    /// </summary>
                    private static global::System.Exception _QuickAddCharge_CanInvoke(AddOrEditEvent.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                    {
                        bool result = true;
                        d.Screen.QuickAddCharge_CanExecute(ref result);
                        if (!result)
                        {
                            return ex;
                        }
                        return null;
                    }

                    private static void _QuickAddCharge_InvokeMethod(AddOrEditEvent.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                    {
                        d.Screen.QuickAddCharge_Execute();
                    }

                    public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry SaveAndCloseQuickAddChargeModal = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry(
                        "SaveAndCloseQuickAddChargeModal",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data>(_SaveAndCloseQuickAddChargeModal_Stub),
                        new global::System.Func<AddOrEditEvent.DetailsClass, global::System.Collections.ObjectModel.ReadOnlyCollection<object>, global::System.Exception, global::System.Exception>(_SaveAndCloseQuickAddChargeModal_CanInvoke),
                        new global::System.Action<AddOrEditEvent.DetailsClass, global::System.Collections.ObjectModel.ReadOnlyCollection<object>>(_SaveAndCloseQuickAddChargeModal_InvokeMethod));

                    private static void _SaveAndCloseQuickAddChargeModal_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data> c, AddOrEditEvent.DetailsClass d, object sf)
                    {
                        c(d, ref d._SaveAndCloseQuickAddChargeModalMethod, sf);
                    }

                    /// <summary>
                    /// No screen handler is consulted; the hook always returns null, so this method
                    /// is always allowed.
                    /// </summary>
                    private static global::System.Exception _SaveAndCloseQuickAddChargeModal_CanInvoke(AddOrEditEvent.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                    {
                        return null;
                    }

                    private static void _SaveAndCloseQuickAddChargeModal_InvokeMethod(AddOrEditEvent.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                    {
                        d.Screen.SaveAndCloseQuickAddChargeModal_Execute();
                    }

                    public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry SaveAndAddAnotherQuickCharge = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry(
                        "SaveAndAddAnotherQuickCharge",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data>(_SaveAndAddAnotherQuickCharge_Stub),
                        new global::System.Func<AddOrEditEvent.DetailsClass, global::System.Collections.ObjectModel.ReadOnlyCollection<object>, global::System.Exception, global::System.Exception>(_SaveAndAddAnotherQuickCharge_CanInvoke),
                        new global::System.Action<AddOrEditEvent.DetailsClass, global::System.Collections.ObjectModel.ReadOnlyCollection<object>>(_SaveAndAddAnotherQuickCharge_InvokeMethod));

                    private static void _SaveAndAddAnotherQuickCharge_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data> c, AddOrEditEvent.DetailsClass d, object sf)
                    {
                        c(d, ref d._SaveAndAddAnotherQuickChargeMethod, sf);
                    }

                    private static global::System.Exception _SaveAndAddAnotherQuickCharge_CanInvoke(AddOrEditEvent.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                    {
                        // Always returns null without consulting the screen.
                        return null;
                    }

                    private static void _SaveAndAddAnotherQuickCharge_InvokeMethod(AddOrEditEvent.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                    {
                        d.Screen.SaveAndAddAnotherQuickCharge_Execute();
                    }

                    public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry CreateSummaryCharge = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry(
                        "CreateSummaryCharge",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data>(_CreateSummaryCharge_Stub),
                        new global::System.Func<AddOrEditEvent.DetailsClass, global::System.Collections.ObjectModel.ReadOnlyCollection<object>, global::System.Exception, global::System.Exception>(_CreateSummaryCharge_CanInvoke),
                        new global::System.Action<AddOrEditEvent.DetailsClass, global::System.Collections.ObjectModel.ReadOnlyCollection<object>>(_CreateSummaryCharge_InvokeMethod));

                    private static void _CreateSummaryCharge_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data> c, AddOrEditEvent.DetailsClass d, object sf)
                    {
                        c(d, ref d._CreateSummaryChargeMethod, sf);
                    }

                    /// <summary>
                    /// Returns null only when the event's status Id is 2, otherwise the supplied
                    /// exception.
                    /// </summary>
                    private static global::System.Exception _CreateSummaryCharge_CanInvoke(AddOrEditEvent.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                    {
                        bool result = true;
                        d.Screen.CreateSummaryCharge_CanExecute(ref result);
                        if (!result)
                        {
                            return ex;
                        }
                        return null;
                    }

                    private static void _CreateSummaryCharge_InvokeMethod(AddOrEditEvent.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                    {
                        d.Screen.CreateSummaryCharge_Execute();
                    }

                    public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry CreateClaim = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry(
                        "CreateClaim",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data>(_CreateClaim_Stub),
                        new global::System.Func<AddOrEditEvent.DetailsClass, global::System.Collections.ObjectModel.ReadOnlyCollection<object>, global::System.Exception, global::System.Exception>(_CreateClaim_CanInvoke),
                        new global::System.Action<AddOrEditEvent.DetailsClass, global::System.Collections.ObjectModel.ReadOnlyCollection<object>>(_CreateClaim_InvokeMethod));

                    private static void _CreateClaim_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data> c, AddOrEditEvent.DetailsClass d, object sf)
                    {
                        c(d, ref d._CreateClaimMethod, sf);
                    }

                    /// <summary>
                    /// Returns null only when at least one charge has status Id 5, otherwise the
                    /// supplied exception.
                    /// </summary>
                    private static global::System.Exception _CreateClaim_CanInvoke(AddOrEditEvent.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                    {
                        bool result = true;
                        d.Screen.CreateClaim_CanExecute(ref result);
                        if (!result)
                        {
                            return ex;
                        }
                        return null;
                    }

                    private static void _CreateClaim_InvokeMethod(AddOrEditEvent.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                    {
                        d.Screen.CreateClaim_Execute();
                    }

                    public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry CreateNewPatient = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry(
                        "CreateNewPatient",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data>(_CreateNewPatient_Stub),
                        new global::System.Func<AddOrEditEvent.DetailsClass, global::System.Collections.ObjectModel.ReadOnlyCollection<object>, global::System.Exception, global::System.Exception>(_CreateNewPatient_CanInvoke),
                        new global::System.Action<AddOrEditEvent.DetailsClass, global::System.Collections.ObjectModel.ReadOnlyCollection<object>>(_CreateNewPatient_InvokeMethod));

                    private static void _CreateNewPatient_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data> c, AddOrEditEvent.DetailsClass d, object sf)
                    {
                        c(d, ref d._CreateNewPatientMethod, sf);
                    }

                    private static global::System.Exception _CreateNewPatient_CanInvoke(AddOrEditEvent.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                    {
                        // Always returns null without consulting the screen.
                        return null;
                    }

                    private static void _CreateNewPatient_InvokeMethod(AddOrEditEvent.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                    {
                        d.Screen.CreateNewPatient_Execute();
                    }

                    public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry CreateNewProvider = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry(
                        "CreateNewProvider",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data>(_CreateNewProvider_Stub),
                        new global::System.Func<AddOrEditEvent.DetailsClass, global::System.Collections.ObjectModel.ReadOnlyCollection<object>, global::System.Exception, global::System.Exception>(_CreateNewProvider_CanInvoke),
                        new global::System.Action<AddOrEditEvent.DetailsClass, global::System.Collections.ObjectModel.ReadOnlyCollection<object>>(_CreateNewProvider_InvokeMethod));

                    private static void _CreateNewProvider_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data> c, AddOrEditEvent.DetailsClass d, object sf)
                    {
                        c(d, ref d._CreateNewProviderMethod, sf);
                    }

                    private static global::System.Exception _CreateNewProvider_CanInvoke(AddOrEditEvent.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                    {
                        // Always returns null without consulting the screen.
                        return null;
                    }

                    private static void _CreateNewProvider_InvokeMethod(AddOrEditEvent.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                    {
                        d.Screen.CreateNewProvider_Execute();
                    }

                    public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry NewProcedure = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry(
                        "NewProcedure",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data>(_NewProcedure_Stub),
                        new global::System.Func<AddOrEditEvent.DetailsClass, global::System.Collections.ObjectModel.ReadOnlyCollection<object>, global::System.Exception, global::System.Exception>(_NewProcedure_CanInvoke),
                        new global::System.Action<AddOrEditEvent.DetailsClass, global::System.Collections.ObjectModel.ReadOnlyCollection<object>>(_NewProcedure_InvokeMethod));

                    private static void _NewProcedure_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data> c, AddOrEditEvent.DetailsClass d, object sf)
                    {
                        c(d, ref d._NewProcedureMethod, sf);
                    }

                    private static global::System.Exception _NewProcedure_CanInvoke(AddOrEditEvent.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                    {
                        // Always returns null without consulting the screen.
                        return null;
                    }

                    private static void _NewProcedure_InvokeMethod(AddOrEditEvent.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                    {
                        d.Screen.NewProcedure_Execute();
                    }

                    public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry SetPaymentDateToToday = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Entry(
                        "SetPaymentDateToToday",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data>(_SetPaymentDateToToday_Stub),
                        new global::System.Func<AddOrEditEvent.DetailsClass, global::System.Collections.ObjectModel.ReadOnlyCollection<object>, global::System.Exception, global::System.Exception>(_SetPaymentDateToToday_CanInvoke),
                        new global::System.Action<AddOrEditEvent.DetailsClass, global::System.Collections.ObjectModel.ReadOnlyCollection<object>>(_SetPaymentDateToToday_InvokeMethod));

                    private static void _SetPaymentDateToToday_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditEvent.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditEvent, AddOrEditEvent.DetailsClass>.Data> c, AddOrEditEvent.DetailsClass d, object sf)
                    {
                        c(d, ref d._SetPaymentDateToTodayMethod, sf);
                    }

                    private static global::System.Exception _SetPaymentDateToToday_CanInvoke(AddOrEditEvent.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                    {
                        // Always returns null without consulting the screen.
                        return null;
                    }

                    private static void _SetPaymentDateToToday_InvokeMethod(AddOrEditEvent.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                    {
                        // Runs SetPaymentDateToToday_Execute, which changes the selected charge
                        // without saving.
                        d.Screen.SetPaymentDateToToday_Execute();
                    }
                }
            }
        }
    }
