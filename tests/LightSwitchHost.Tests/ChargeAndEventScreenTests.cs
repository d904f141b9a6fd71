/*
 * Drives the bills workflow's screens through a started host and checks each result in the
 * database. A test creates data in plain workspaces, opens screens through the application's Show
 * methods, and runs their commands. It then reads the outcome back through Stored, which uses a
 * fresh workspace, so values held only by a screen cannot pass for saved ones. Confirmation
 * answers are set through MessageBoxHost.Answer, shown messages are searched in host.Messages, and
 * the export path comes from the static SaveFileDialog.Chooser. A few private fillers set a new
 * charge's fields so that the save puts it into the status a test needs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Data.SqlServerCe;
using System.Linq;
using LightSwitchApplication;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Presentation.Extensions;
using Xunit;
using DataGrid = System.Windows.Controls.DataGrid;
using MessageBoxResult = System.Windows.MessageBoxResult;

namespace LightSwitchHost.Tests
{
    /// <summary>The bills workflow's screens as the host starts them: events, charges, claims, EOBs, appeals and the CSV exports.</summary>
    public class ChargeAndEventScreenTests
    {
        /// <summary>
        /// Returns the screen's own data workspace, so that a screen entity is assigned rows loaded
        /// in that same workspace by id.
        /// </summary>
        private static DataWorkspace WorkspaceOf(Microsoft.LightSwitch.Client.IScreenObject screen)
        {
            return (DataWorkspace)((IScreenDetails)screen.Details).DataWorkspace;
        }

        /// <summary>
        /// Each call loads the charge in a new workspace, so it reflects only what has been saved.
        /// </summary>
        private static MedicalEventCharge Stored(Application application, int chargeId)
        {
            return application.CreateDataWorkspace().MedicalExpenseServiceData.MedicalEventCharges_Single(chargeId);
        }

        /// <summary>An event of the patient (made if new) at Dr Lee's on that day, saved with the charges the function adds.</summary>
        private static MedicalEvent SaveEvent(Application application, string patientName, DateTime day, params Action<MedicalEventCharge>[] charges)
        {
            // Each call uses a new workspace, so the returned event is not shared with any screen,
            // and tests look its rows up again by id. The patient is found by name and the
            // provider is the one stored, if any, and each fill action gets its own new charge
            // before a single SaveChanges.
            var data = application.CreateDataWorkspace().MedicalExpenseServiceData;
            var medicalEvent = data.MedicalEvents.AddNew();
            medicalEvent.Patient = data.Patients.GetQuery().Execute().SingleOrDefault(p => p.Name == patientName) ?? data.Patients.AddNew();
            medicalEvent.Patient.Name = patientName;
            medicalEvent.Provider = data.Providers.GetQuery().Execute().SingleOrDefault() ?? data.Providers.AddNew();
            medicalEvent.Provider.Name = "Dr Lee";
            medicalEvent.StartDate = day;
            medicalEvent.Reason = "checkup";
            foreach (Action<MedicalEventCharge> fill in charges)
            {
                fill(medicalEvent.MedicalEventCharges.AddNew());
            }
            data.SaveChanges();
            return medicalEvent;
        }

        /// <summary>
        /// A self-submitted charge of 80. After saving, such a charge is expected in SUBMIT_CLAIM
        /// status.
        /// </summary>
        private static void SelfSubmitted(MedicalEventCharge charge)
        {
            charge.ChargeAmountTotal = 80m;
            charge.InsuranceClaimHandlingId = MedicalEventCharge.CLAIM_HANDLING_SELF_SUBMIT;
        }

        /// <summary>
        /// A charge of 70 that the provider submits. In the event export, such a charge leaves its
        /// event "Open - Pending EOB".
        /// </summary>
        private static void ByProvider(MedicalEventCharge charge)
        {
            charge.ChargeAmountTotal = 70m;
            charge.InsuranceClaimHandlingId = MedicalEventCharge.CLAIM_HANDLING_SUBMITTED_BY_PROVIDER;
        }

        /// <summary>A full EOB has arrived and the user chose to appeal: the charge waits for its appeal to be sent.</summary>
        private static void ToAppeal(MedicalEventCharge charge)
        {
            // The 70 from ByProvider is replaced with 200 so that the charge total matches the
            // EOB's charge amount.
            ByProvider(charge);
            charge.ChargeAmountTotal = 200m;
            FullEob(charge);
            charge.AppealFlag = true;
        }

        private static void FullEob(MedicalEventCharge charge)
        {
            // The EOB's numbers add up. 150 allowed plus 50 non-allowed equals the 200 charged.
            // 150 minus the 20 deductible, 10 coinsurance and 0 copay leaves the 120 insurance
            // payment, and 20 + 10 + 0 is the 30 member responsibility.
            charge.EobIsArrived = true;
            charge.EobIsSimple = false;
            charge.EobClaimNumber = "E-9";
            charge.EobChargeAmount = 200m;
            charge.EobAllowedAmount = 150m;
            charge.EobNonAllowedAmount = 50m;
            charge.EobDeductible = 20m;
            charge.EobCoinsurance = 10m;
            charge.EobCopay = 0m;
            charge.EobInsurancePayment = 120m;
            charge.EobMemberResponsibility = 30m;
        }

        [Fact]
        public void AnEventIsSavedNewThenGetsASummaryChargeAQuickChargeItsClaimAndAllChargesClosed()
        {
            using (var host = new Started())
            {
                Application application = host.Application;
                // The patient and provider are saved first in a separate workspace, then looked up
                // by id in the screen's workspace.
                var data = application.CreateDataWorkspace().MedicalExpenseServiceData;
                var patient = data.Patients.AddNew();
                patient.Name = "Ann";
                var provider = data.Providers.AddNew();
                provider.Name = "Dr Lee";
                data.SaveChanges();

                // Passing null opens the event screen for a new event.
                application.ShowAddOrEditEvent(null);
                var screen = host.Screen<AddOrEditEvent>();
                // charges wait until the event is saved
                screen.Details.Commands.QuickAddCharge.Execute();
                // The message text is checked through the host's record of shown messages, and the
                // charge collection stays empty.
                Assert.Contains("[Message] Please save the event first.", host.Messages.ToString());
                Assert.Empty(screen.MedicalEvent.MedicalEventCharges);

                var screenData = WorkspaceOf(screen).MedicalExpenseServiceData;
                screen.MedicalEvent.Patient = screenData.Patients_Single(patient.Id);
                screen.MedicalEvent.Provider = screenData.Providers_Single(provider.Id);
                screen.MedicalEvent.StartDate = new DateTime(2026, 3, 4);
                // Saving a new event is what allows charges to be added next.
                screen.Save();

                // the saved event opens in its own screen in place of the new one
                var edit = host.Screen<AddOrEditEvent>();
                Assert.NotSame(screen, edit);
                // The new screen gets the stored id, and its display name is "Event: " followed by
                // that id.
                Assert.NotEqual(0, edit.MedicalEventId.Value);
                Assert.Equal("Event: " + edit.MedicalEventId, edit.DisplayName);
                Assert.Equal("Ann", edit.MedicalEvent.Patient.Name);

                // a summary charge only for an event with no charges
                Assert.True(edit.Details.Commands.CreateSummaryCharge.CanExecute);
                // CreateClaim stays off at first, and turns on only once the self-submitted charge
                // below exists.
                Assert.False(edit.Details.Commands.CreateClaim.CanExecute);
                edit.Details.Commands.CreateSummaryCharge.Execute();
                MedicalEventCharge summary = edit.MedicalEvent.MedicalEventCharges.Single();
                // The summary charge's procedure code is read from the database through Stored.
                Assert.Equal("_Summary", Stored(application, summary.Id).MedicalProcedure.Code);
                Assert.Equal(MedicalEventCharge.CLAIM_HANDLING_SUBMITTED_BY_PROVIDER, summary.InsuranceClaimHandlingId);
                Assert.False(edit.Details.Commands.CreateSummaryCharge.CanExecute);

                edit.Details.Commands.QuickAddCharge.Execute();
                // Quick add opens its modal on a charge that is already saved, since its id is
                // nonzero, and selects it in the list.
                Assert.True(host.ModalWindowOpen("QuickAddChargeModal"));
                MedicalEventCharge quick = edit.MedicalEventCharges.SelectedItem;
                Assert.NotEqual(0, quick.Id);
                Assert.NotEqual(summary.Id, quick.Id);
                SelfSubmitted(quick);
                // Save and close stores the charge's fields and closes the modal, leaving the
                // self-submitted charge in SUBMIT_CLAIM.
                edit.Details.Commands.SaveAndCloseQuickAddChargeModal.Execute();
                Assert.False(host.ModalWindowOpen("QuickAddChargeModal"));
                Assert.Equal(MedicalEventChargeStatus.SUBMIT_CLAIM, Stored(application, quick.Id).Status.Id);

                // the charges to submit go to CreateClaims by their ids, whose claim dialog opens at once
                Assert.True(edit.Details.Commands.CreateClaim.CanExecute);
                edit.Details.Commands.CreateClaim.Execute();
                var claims = host.Screen<CreateClaims>();
                // Only the self-submitted charge's id is passed. The summary charge, submitted by
                // the provider, is not passed.
                Assert.Equal(quick.Id.ToString(), claims.FilterParameter_Ids);
                Assert.True(host.ModalWindowOpen("ClaimCreationModal"));
                // Cancelling the claim dialog closes the whole CreateClaims screen.
                claims.Details.Commands.CancelClaim.Execute();
                Assert.DoesNotContain(application.ActiveScreens, a => a.Screen is CreateClaims);

                // closing all charges asks first
                Assert.True(edit.Details.Commands.MarkAllChargesClosed.CanExecute);
                // Answering No leaves every status unchanged. The warning lists each open status
                // on its own line, in the form "- Pending EOB".
                MessageBoxHost.Answer = MessageBoxResult.No;
                edit.Details.Commands.MarkAllChargesClosed.Execute();
                Assert.Contains("There are charges in the following statuses:" + Environment.NewLine + "- Pending EOB" + Environment.NewLine + "- Submit Claim", host.Messages.ToString());
                Assert.Equal(MedicalEventChargeStatus.SUBMIT_CLAIM, Stored(application, quick.Id).Status.Id);
                // Answering Yes sets both charges to COMPLETE_OVERRIDE, after which the command
                // turns off because no open charge is left.
                MessageBoxHost.Answer = MessageBoxResult.Yes;
                edit.Details.Commands.MarkAllChargesClosed.Execute();
                Assert.All(new[] { summary.Id, quick.Id }, id => Assert.Equal(MedicalEventChargeStatus.COMPLETE_OVERRIDE, Stored(application, id).Status.Id));
                Assert.False(edit.Details.Commands.MarkAllChargesClosed.CanExecute);
            }
        }

        [Fact]
        public void ScreenListsFollowTheirFiltersAndTheChargesAddedAndDeleted()
        {
            using (var host = new Started())
            {
                Application application = host.Application;
                MedicalEvent annEvent = SaveEvent(application, "Ann", new DateTime(2026, 3, 4));
                SaveEvent(application, "Bob", new DateTime(2026, 3, 5));

                application.ShowEvents();
                var events = host.Screen<Events>();
                // Both saved events are listed. Setting the patient filter narrows the list
                // straight away, with no separate refresh command.
                Assert.Equal(2, events.MedicalEvents.Count);
                events.FilterParameter_Patient = WorkspaceOf(events).MedicalExpenseServiceData.Patients_Single(annEvent.Patient.Id);
                Assert.Equal(new[] { annEvent.Id }, events.MedicalEvents.Select(e => e.Id));

                application.ShowAddOrEditEvent(annEvent.Id);
                var edit = host.Screen<AddOrEditEvent>();
                edit.Details.Commands.QuickAddCharge.Execute();
                MedicalEventCharge quick = edit.MedicalEventCharges.SelectedItem;
                SelfSubmitted(quick);
                // Save and add another stores the current quick charge and selects a new one, so
                // both ids appear in the list.
                edit.Details.Commands.SaveAndAddAnotherQuickCharge.Execute();
                MedicalEventCharge another = edit.MedicalEventCharges.SelectedItem;
                Assert.Equal(new[] { quick.Id, another.Id }.OrderBy(id => id), edit.MedicalEventCharges.Select(c => c.Id).OrderBy(id => id));

                // Deleting removes the charge from the screen list before the save, and the list
                // stays the same after it.
                another.Delete();
                Assert.Equal(new[] { quick.Id }, edit.MedicalEventCharges.Select(c => c.Id));
                edit.Save();
                Assert.Equal(new[] { quick.Id }, edit.MedicalEventCharges.Select(c => c.Id));
            }
        }

        [Fact]
        public void AnEventSavedWithoutAPatientIsRefusedByItsRequiredValue()
        {
            using (var host = new Started())
            {
                Application application = host.Application;
                MedicalEvent saved = SaveEvent(application, "Ann", new DateTime(2026, 3, 4));
                application.ShowAddOrEditEvent(null);
                var screen = host.Screen<AddOrEditEvent>();
                screen.MedicalEvent.Provider = WorkspaceOf(screen).MedicalExpenseServiceData.Providers_Single(saved.Provider.Id);
                screen.MedicalEvent.StartDate = new DateTime(2026, 3, 6);

                // Saving without a patient throws a ValidationException with exactly one result,
                // on Patient. The database still holds only the event saved earlier.
                var refused = Assert.Throws<ValidationException>(() => screen.Save());
                Assert.Equal("Patient", refused.ValidationResults.Single().PropertyName);
                Assert.Single(application.CreateDataWorkspace().MedicalExpenseServiceData.MedicalEvents.GetQuery().Execute());
            }
        }

        private static string[] Enabled(AddOrEditCharge screen)
        {
            // Collects the names of the commands whose CanExecute is true, in the fixed order of
            // this array, so assertions can compare ordered arrays.
            var commands = screen.Details.Commands;
            return new[]
            {
                commands.OpenCreateClaimModal, commands.DeleteClaim, commands.EnterFullEob, commands.EnterSimpleEobModal, commands.DeleteEob,
                commands.OpenAttachRemarksModal, commands.CreateAppeal, commands.DeleteAppeal, commands.CompleteCharge, commands.ReopenCharge,
                commands.DeleteInsuranceInfo,
            }.Where(c => c.CanExecute).Select(c => c.Name).ToArray();
        }

        [Fact]
        public void AChargeGoesThroughItsClaimEobRemarksAndAppealAndBackWithTheDeletedInfoInItsNotes()
        {
            using (var host = new Started())
            {
                Application application = host.Application;
                var data = application.CreateDataWorkspace().MedicalExpenseServiceData;
                // Two remarks are saved beforehand so that the chooser grid has rows to pick from.
                foreach (string code in new[] { "R1", "R2" })
                {
                    var remark = data.EobRemarks.AddNew();
                    remark.Code = code;
                    remark.Description = "Remark " + code;
                }
                data.SaveChanges();
                int chargeId = SaveEvent(application, "Ann", new DateTime(2026, 3, 4), SelfSubmitted).MedicalEventCharges.Single().Id;

                application.ShowAddOrEditCharge(chargeId);
                var screen = host.Screen<AddOrEditCharge>();
                Assert.Equal("Charge: " + chargeId, screen.DisplayName);
                Assert.Equal(chargeId, screen.Charge.Id);
                // A fresh self-submitted charge can only create a claim or be completed.
                Assert.Equal(new[] { "OpenCreateClaimModal", "CompleteCharge" }, Enabled(screen));

                screen.Details.Commands.OpenCreateClaimModal.Execute();
                Assert.True(host.ModalWindowOpen("CreateClaimModal"));
                // Entering a claim identifier and saving moves the charge to PENDING_EOB, which
                // enables the EOB, claim-delete and insurance-delete commands.
                screen.Charge.InsuranceSelfSubmitClaimIdentifier = "C-1";
                screen.Save();
                Assert.Equal(MedicalEventChargeStatus.PENDING_EOB, Stored(application, chargeId).Status.Id);
                Assert.Equal(new[] { "DeleteClaim", "EnterFullEob", "EnterSimpleEobModal", "CompleteCharge", "DeleteInsuranceInfo" }, Enabled(screen));

                screen.Details.Commands.EnterFullEob.Execute();
                Assert.True(host.ModalWindowOpen("EnterFullEobModal"));
                // EnterFullEob marks the EOB as arrived and full before any field is filled in.
                Assert.True(screen.Charge.EobIsArrived);
                Assert.False(screen.Charge.EobIsSimple);
                FullEob(screen.Charge);
                screen.Charge.AppealFlag = true;

                // the remarks are chosen in the grid of all remarks; one already attached is not attached twice
                Assert.Empty(screen.EobRemarks);
                // The grid is attached through ShowControl so that AttachRemarks reads its
                // SelectedItems. On the second call both R1 and R2 are selected.
                var remarksGrid = new DataGrid();
                screen.ShowControl("AllEobRemarksListBox", remarksGrid);
                screen.Details.Commands.OpenAttachRemarksModal.Execute();
                remarksGrid.SelectedItems.Add(screen.AllEobRemarks.Single(r => r.Code == "R1"));
                screen.Details.Commands.AttachRemarks.Execute();
                remarksGrid.SelectedItems.Add(screen.AllEobRemarks.Single(r => r.Code == "R2"));
                screen.Details.Commands.AttachRemarks.Execute();
                Assert.False(host.ModalWindowOpen("EobRemarksChooserModal"));
                screen.Save();
                Assert.Equal(new[] { "R1", "R2" }, Stored(application, chargeId).EobRemarks.Select(r => r.Remark.Code).OrderBy(c => c));
                // With the EOB filled in and the appeal flag set, the save leaves the charge in
                // SUBMIT_APPEAL.
                Assert.Equal(MedicalEventChargeStatus.SUBMIT_APPEAL, Stored(application, chargeId).Status.Id);
                Assert.Equal(new[] { "EnterFullEob", "DeleteEob", "OpenAttachRemarksModal", "CreateAppeal", "CompleteCharge", "DeleteInsuranceInfo" }, Enabled(screen));

                screen.Details.Commands.CreateAppeal.Execute();
                Assert.True(host.ModalWindowOpen("CreateAppealModal"));
                // This screen's follow-up date is 45 days from today. CreateAppeals below uses two
                // months instead.
                Assert.Equal(DateTime.Today.AddDays(45), screen.Charge.AppealFollowupDate);
                screen.Save();
                Assert.Equal(MedicalEventChargeStatus.PENDING_APPEAL_RESPONSE, Stored(application, chargeId).Status.Id);
                Assert.Equal(new[] { "EnterFullEob", "OpenAttachRemarksModal", "DeleteAppeal", "CompleteCharge", "DeleteInsuranceInfo" }, Enabled(screen));

                // each delete takes only its own stage and appends what it removed to the notes
                screen.Details.Commands.DeleteAppeal.Execute();
                Assert.True(host.ModalWindowOpen("DeleteInsuranceInfoModal"));
                // DeleteAppeal opens the shared delete modal with only the appeal stage ticked and
                // with notes appending switched on.
                Assert.Equal(new[] { true, false, false, true }, new[] { screen.IncludeAppealInDelete, screen.IncludeEobInDelete, screen.IncludeInsuranceInDelete, screen.AppendCommentDuringDelete });
                screen.Details.Commands.ConfirmDeleteInsuranceInfo.Execute();
                Assert.False(host.ModalWindowOpen("DeleteInsuranceInfoModal"));
                screen.Save();
                MedicalEventCharge stored = Stored(application, chargeId);
                // The claim and the EOB survive, and the notes gain a block that starts "Deleted
                // Insurance info" and records the old appeal.
                Assert.False(stored.AppealSent);
                Assert.True(stored.EobIsArrived);
                Assert.Contains("Deleted Insurance info" + Environment.NewLine + "-Old Appeal info:\r\n  Appeal?: Yes", stored.Notes);

                // DeleteEob goes through the same modal. It removes the EOB and its remarks but
                // keeps the claim, and the new block is appended after the earlier appeal text
                // rather than replacing it.
                screen.Details.Commands.DeleteEob.Execute();
                screen.Details.Commands.ConfirmDeleteInsuranceInfo.Execute();
                screen.Save();
                stored = Stored(application, chargeId);
                Assert.False(stored.EobIsArrived);
                Assert.Empty(stored.EobRemarks);
                Assert.True(stored.InsuranceSelfSubmitIsSubmitted);
                Assert.Contains("-Old EOB info:\r\n  EOB Claim Number: E-9", stored.Notes);
                Assert.Contains("-Old Appeal info:", stored.Notes);

                // Deleting the claim returns the charge to SUBMIT_CLAIM, and the enabled commands
                // go back to those of a fresh charge.
                screen.Details.Commands.DeleteClaim.Execute();
                screen.Details.Commands.ConfirmDeleteInsuranceInfo.Execute();
                screen.Save();
                stored = Stored(application, chargeId);
                Assert.False(stored.InsuranceSelfSubmitIsSubmitted);
                Assert.Contains("My Claim Identifier: C-1", stored.Notes);
                Assert.Equal(MedicalEventChargeStatus.SUBMIT_CLAIM, stored.Status.Id);
                Assert.Equal(new[] { "OpenCreateClaimModal", "CompleteCharge" }, Enabled(screen));

                // CompleteCharge asks for confirmation first. After Yes, only ReopenCharge stays
                // enabled and the status becomes read-only.
                MessageBoxHost.Answer = MessageBoxResult.Yes;
                screen.Details.Commands.CompleteCharge.Execute();
                Assert.Equal(MedicalEventChargeStatus.COMPLETE_OVERRIDE, Stored(application, chargeId).Status.Id);
                Assert.Equal(new[] { "ReopenCharge" }, Enabled(screen));
                Assert.True(screen.Charge.ComputedStatusIsReadOnly);

                // reopened, the server sets the status the charge's state calls for
                screen.Details.Commands.ReopenCharge.Execute();
                Assert.Equal(MedicalEventChargeStatus.SUBMIT_CLAIM, Stored(application, chargeId).Status.Id);

                // SetPaymentDateToToday sets only the value on the screen and is not read back.
                screen.Details.Commands.SetPaymentDateToToday.Execute();
                Assert.Equal(DateTime.Today, screen.Charge.PaymentDate);
            }
        }

        [Fact]
        public void CreateClaimsByIdsRequiresTheIdentifierThenSubmitsOnlyThoseChargesAndCloses()
        {
            using (var host = new Started())
            {
                Application application = host.Application;
                int[] ids = SaveEvent(application, "Ann", new DateTime(2026, 3, 4), SelfSubmitted, SelfSubmitted, SelfSubmitted)
                    .MedicalEventCharges.Select(c => c.Id).OrderBy(id => id).ToArray();

                // The ids are joined with "|". With ids 5, 6 and 7, the text "5|6" limits the list
                // to charges 5 and 6 and leaves 7 out.
                application.ShowCreateClaims(ids[0] + "|" + ids[1]);
                var screen = host.Screen<CreateClaims>();
                Assert.Equal(ids.Take(2), screen.GetMedicalEventChargesInSubmitClaimStatus.Select(c => c.Id).OrderBy(id => id));
                Assert.True(host.ModalWindowOpen("ClaimCreationModal"));
                Assert.Equal(DateTime.Today, screen.ClaimDate);
                // When ids are given, the dialog opens at once, the date defaults to today, and
                // the Filter control is hidden.
                Assert.False(screen.FindControl("Filter").IsVisible);

                // Without an identifier the claim is refused with a message and nothing is stored.
                screen.Details.Commands.CreateClaim.Execute();
                Assert.Contains("[Message] All fields are required.", host.Messages.ToString());
                Assert.Equal(MedicalEventChargeStatus.SUBMIT_CLAIM, Stored(application, ids[0]).Status.Id);

                screen.ClaimDate = new DateTime(2026, 3, 10);
                screen.MyClaimIdentifier = "CL-7";
                screen.Details.Commands.CreateClaim.Execute();
                // A successful claim closes every active screen. The two listed charges get the
                // identifier and date and move to PENDING_EOB, and the third stays in
                // SUBMIT_CLAIM.
                Assert.Empty(application.ActiveScreens);
                foreach (int id in ids.Take(2))
                {
                    MedicalEventCharge stored = Stored(application, id);
                    Assert.True(stored.InsuranceSelfSubmitIsSubmitted);
                    Assert.Equal("CL-7", stored.InsuranceSelfSubmitClaimIdentifier);
                    Assert.Equal(new DateTime(2026, 3, 10), stored.InsuranceSelfSubmitDate);
                    Assert.Equal(MedicalEventChargeStatus.PENDING_EOB, stored.Status.Id);
                }
                Assert.Equal(MedicalEventChargeStatus.SUBMIT_CLAIM, Stored(application, ids[2]).Status.Id);
            }
        }

        [Fact]
        public void CreateAppealsTakesTheSelectedChargesOfOnePatientAndRequiresEveryField()
        {
            using (var host = new Started())
            {
                Application application = host.Application;
                int[] annIds = SaveEvent(application, "Ann", new DateTime(2026, 3, 4), ToAppeal, ToAppeal).MedicalEventCharges.Select(c => c.Id).ToArray();
                int bobId = SaveEvent(application, "Bob", new DateTime(2026, 3, 5), ToAppeal).MedicalEventCharges.Single().Id;

                application.ShowCreateAppeals();
                var screen = host.Screen<CreateAppeals>();
                var grid = new DataGrid();
                screen.ShowControl("ChargesGrid", grid);
                // The list holds all three appealable charges, from both patients. The modal
                // command stays off until at least one row is selected.
                List<MedicalEventCharge> rows = screen.GetMedicalEventChargesInSubmitAppealStatus.ToList();
                Assert.Equal(3, rows.Count);
                Assert.False(screen.Details.Commands.OpenCreateAppealModal.CanExecute);

                grid.SelectedItems.Add(rows.Single(c => c.Id == annIds[0]));
                grid.SelectedItems.Add(rows.Single(c => c.Id == bobId));
                Assert.Equal(2, screen.SelectedCount);
                // EditEvent is off while two rows are selected.
                Assert.False(screen.Details.Commands.EditEvent.CanExecute);
                screen.Details.Commands.OpenCreateAppealModal.Execute();
                // A selection that spans two patients is refused with a message, and the modal
                // stays closed.
                Assert.Contains("[Message] All appealed charges must be for the same patient", host.Messages.ToString());
                Assert.False(host.ModalWindowOpen("CreateAppealModal"));

                // Index 1 is the other patient's row, and it is replaced with the first patient's
                // second charge.
                grid.SelectedItems.RemoveAt(1);
                grid.SelectedItems.Add(rows.Single(c => c.Id == annIds[1]));
                screen.Details.Commands.OpenCreateAppealModal.Execute();
                Assert.True(host.ModalWindowOpen("CreateAppealModal"));
                Assert.Equal(DateTime.Today, screen.AppealDate);
                // The appeal date defaults to today and the follow-up date to two months later.
                Assert.Equal(DateTime.Today.AddMonths(2), screen.FollowupDate);
                // the report preview is for licensed users only
                Assert.DoesNotContain(application.ActiveScreens, a => a.Screen is AppealReportPreview);

                // Without an appeal identifier the appeal is refused and nothing is sent.
                screen.Details.Commands.CreateAppeal.Execute();
                Assert.Contains("[Message] All fields are required.", host.Messages.ToString());
                Assert.False(Stored(application, annIds[0]).AppealSent);

                screen.MyAppealIdentifier = "AP-1";
                screen.Details.Commands.CreateAppeal.Execute();
                Assert.False(host.ModalWindowOpen("CreateAppealModal"));
                // Both selected charges are stored as sent, with the same identifier and dates, in
                // PENDING_APPEAL_RESPONSE. They drop out of the list, leaving the other patient's
                // charge unsent.
                foreach (int id in annIds)
                {
                    MedicalEventCharge stored = Stored(application, id);
                    Assert.True(stored.AppealSent);
                    Assert.Equal("AP-1", stored.AppealIdentifier);
                    Assert.Equal(DateTime.Today, stored.AppealDate);
                    Assert.Equal(DateTime.Today.AddMonths(2), stored.AppealFollowupDate);
                    Assert.Equal(MedicalEventChargeStatus.PENDING_APPEAL_RESPONSE, stored.Status.Id);
                }
                Assert.Equal(new[] { bobId }, screen.GetMedicalEventChargesInSubmitAppealStatus.Select(c => c.Id));
                Assert.False(Stored(application, bobId).AppealSent);
            }
        }

        [Fact]
        public void ProcessEobsCancelDiscardsSaveStoresAndAClosedChargeIsRefused()
        {
            using (var host = new Started())
            {
                Application application = host.Application;
                int[] ids = SaveEvent(application, "Ann", new DateTime(2026, 3, 4), ByProvider, ByProvider).MedicalEventCharges.Select(c => c.Id).OrderBy(id => id).ToArray();
                var data = application.CreateDataWorkspace().MedicalExpenseServiceData;
                // The second charge is closed in another workspace, so the screen starts with only
                // the first one pending, and that one is selected.
                data.MedicalEventCharges_Single(ids[1]).CloseIfAble();
                data.SaveChanges();

                application.ShowProcessEobs();
                var screen = host.Screen<ProcessEobs>();
                var charges = screen.GetMedicalEventChargesInPendingEobStatus;
                Assert.Equal(new[] { ids[0] }, charges.Select(c => c.Id));
                MedicalEventCharge charge = charges.SelectedItem;

                screen.Details.Commands.LaunchFullEobModal.Execute();
                Assert.True(host.ModalWindowOpen("FullEobModal"));
                Assert.True(charge.EobIsArrived);
                Assert.False(charge.EobIsSimple);
                charge.EobClaimNumber = "E-1";
                // Cancelling the full EOB undoes the modal's changes: the arrival flag and the
                // claim number are reverted, and the entity is back to Unchanged.
                screen.Details.Commands.CancelFullEob.Execute();
                Assert.False(host.ModalWindowOpen("FullEobModal"));
                Assert.False(charge.EobIsArrived);
                Assert.Null(charge.EobClaimNumber);
                Assert.Equal(EntityState.Unchanged, charge.Details.EntityState);

                screen.Details.Commands.LaunchSimpleEobModal.Execute();
                charge.SimpleEobPatientResponsibility = 20m;
                charge.SimpleEobInsuranceReimbursed = 0m;
                Assert.True(screen.Details.Commands.SaveSimpleEob.CanExecute);
                // Saving the simple EOB stores it and takes the charge off the pending list.
                // SaveFullEob then has nothing selected to save.
                screen.Details.Commands.SaveSimpleEob.Execute();
                Assert.False(host.ModalWindowOpen("SimpleEobModal"));
                MedicalEventCharge stored = Stored(application, ids[0]);
                Assert.True(stored.EobIsArrived);
                Assert.True(stored.EobIsSimple);
                Assert.Equal(20m, stored.SimpleEobPatientResponsibility);
                Assert.Empty(charges);
                Assert.False(screen.Details.Commands.SaveFullEob.CanExecute);

                // with every charge shown, the one closed by hand cannot take an EOB
                screen.FilterParameter_IncludeAll = true;
                charges.SelectedItem = charges.Single(c => c.Id == ids[1]);
                screen.Details.Commands.LaunchFullEobModal.Execute();
                Assert.Contains("[Message] Cannot edit this Charge as it has been manually Completed.", host.Messages.ToString());
                Assert.False(host.ModalWindowOpen("FullEobModal"));
                Assert.False(charges.SelectedItem.EobIsArrived);
            }
        }

        /// <summary>
        /// The charge export's header has 38 columns, from Charge Id to Appeal Results Received.
        /// </summary>
        private const string ChargeColumns = "Charge Id,Event Id,Status,Date,Patient,Provider,Proc. Code,Proc. Desc.,Units,Amount/Unit,Charge,My Resp.,Paid,Owed,Claim Handler,Claim Self-Submit Date,My Claim Identifier,EOB Claim Number,EOB Claim Amount,EOB Allowed Amount,EOB Non-Allowed Amount,EOB Percent Allowed,EOB Deductible,EOB Coinsurance,EOB Copay,EOB Insurance Payment,EOB Paid To,EOB Patient Resp.,EOB Out-of-Pocket Cost,EOB Remarks,Appeal?,Appeal Reason,Appeal Sent,Appeal Date,My Appeal Identifier,Appeal Followup Date,Appeal Number,Appeal Results Received";

        [Fact]
        public void ExportChargesAndEventsWriteTheFilteredRowsToTheChosenCsvFileWithoutTheBillerWhileUnlicensed()
        {
            using (var host = new Started())
            {
                Application application = host.Application;
                MedicalEvent annsEvent = SaveEvent(application, "Ann", new DateTime(2026, 3, 4), SelfSubmitted, ByProvider);
                MedicalEvent bobsEvent = SaveEvent(application, "Bob", new DateTime(2026, 3, 5), ByProvider);
                string file = Path.Combine(host.Folder, "export.csv");
                string filter = null;
                // The static chooser receives the dialog filter and returns the export path
                // instead of showing a dialog.
                System.Windows.Controls.SaveFileDialog.Chooser = f => { filter = f; return file; };
                try
                {
                    application.ShowExportCharges();
                    var charges = host.Screen<ExportCharges>();
                    charges.FilterParameter_Other = "x-ray";
                    // ResetFilter clears the free-text filter, and the patient filter is then set
                    // alone.
                    charges.Details.Commands.ResetFilter.Execute();
                    Assert.Null(charges.FilterParameter_Other);
                    charges.FilterParameter_Patient = WorkspaceOf(charges).MedicalExpenseServiceData.Patients_Single(annsEvent.Patient.Id);
                    charges.Details.Commands.Export.Execute();
                    Assert.Equal("CSV Files (*.csv)|*.csv", filter);
                    string[] lines = File.ReadAllLines(file);
                    Assert.Equal(ChargeColumns, lines[0]);
                    // The first field of each data row is the charge id, and together they must
                    // match the filtered patient's two charges.
                    Assert.Equal(annsEvent.MedicalEventCharges.Select(c => c.Id.ToString()).OrderBy(id => id), lines.Skip(1).Select(l => l.Split(',')[0]).OrderBy(id => id));
                    // The self-submitted row fills the first 15 fields and ends at "Self". The one
                    // comma after it plus the 22 commas that follow leave 23 empty fields, columns
                    // 16 to 38.
                    Assert.Contains(annsEvent.MedicalEventCharges.Single(c => c.InsuranceClaimHandlingId == 2).Id + "," + annsEvent.Id + ",Submit Claim,3/4/2026,Ann,Dr Lee,,,1,80.00,80.00,,,,Self," + new string(',', 22), lines);
                    Assert.True(charges.FindControl("Export").IsEnabled);

                    application.ShowEvents();
                    var events = host.Screen<Events>();
                    events.FilterParameter_Patient = WorkspaceOf(events).MedicalExpenseServiceData.Patients_Single(bobsEvent.Patient.Id);
                    events.Details.Commands.Export.Execute();
                    // The event export overwrites the same file with a six-column header and the
                    // one event row of the filtered patient.
                    Assert.Equal(new[] { "Event Id,Status,Date,Patient,Provider,Reason", bobsEvent.Id + ",Open - Pending EOB,3/5/2026,Bob,Dr Lee,checkup" }, File.ReadAllLines(file));
                    // Splitting on the message counts its occurrences. Two exports give three
                    // pieces, so 3 - 1 = 2.
                    Assert.Equal(2, host.Messages.ToString().Split(new[] { "[Message] Export complete." }, StringSplitOptions.None).Length - 1);

                    // no file chosen: nothing written, nothing reported
                    System.Windows.Controls.SaveFileDialog.Chooser = f => null;
                    File.Delete(file);
                    events.Details.Commands.Export.Execute();
                    Assert.False(File.Exists(file));
                    Assert.True(events.FindControl("Export").IsEnabled);
                }
                finally
                {
                    // The chooser is static, so it is reset even when an assertion fails, to keep
                    // it from reaching later tests.
                    System.Windows.Controls.SaveFileDialog.Chooser = null;
                }
            }
        }
    }
}
