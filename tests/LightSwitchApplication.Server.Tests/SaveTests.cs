/*
 * Saves entities through the server's data workspaces and reads them back in a second workspace.
 * The tests check four things: the statuses and amounts set on save, that edits and deletes reach
 * the database, that a policy's subscriber membership cannot be deleted, and that deleting an
 * event also deletes its calendar events. xUnit creates a new instance for each test, so the field
 * initializer gives every test its own database folder and started server, and Dispose removes
 * them afterwards. Entities are built in one workspace and checked in a new one from
 * server.NewWorkspace(), so the assertions see stored rows rather than objects still held in
 * memory.
 */
using System;
using System.Linq;
using Microsoft.LightSwitch;
using Xunit;

namespace LightSwitchApplication.Server.Tests
{
    /// <summary>SaveChanges through the server: 001's validation, 002's rules, 003 over 014 into the database.</summary>
    public class SaveTests : IDisposable
    {
        /// <summary>
        /// The constructor runs before any test code, so the database and server are ready by the
        /// time a test body starts.
        /// </summary>
        private readonly Server server = new Server();

        public void Dispose()
        {
            server.Dispose();
        }

        [Fact]
        public void SavedEventAndChargeAreReadBackWithTheStatusesTheRulesSet()
        {
            DataWorkspace workspace = server.NewWorkspace();
            // ChargeWithFullEob gives the charge a full EOB. The 99 put into the simple-EOB field
            // is expected back as null after the save on this non-simple EOB.
            MedicalEventCharge charge = Server.ChargeWithFullEob(workspace);
            charge.AppealFlag = false;
            charge.SimpleEobPatientResponsibility = 99m;
            MedicalEvent medicalEvent = charge.MedicalEvent;

            // One SaveChanges stores the new patient, provider, event and charge together, and on
            // the way it sets both the charge's and the event's status.
            workspace.MedicalExpenseServiceData.SaveChanges();

            Assert.Equal(EntityState.Unchanged, charge.Details.EntityState);
            Assert.NotEqual(0, charge.Id);
            Assert.Null(charge.SimpleEobPatientResponsibility);
            Assert.Equal(MedicalEventChargeStatus.READY_TO_PAY, charge.Status.Id);
            // The event status is compared as the raw id 10, with no constant.
            Assert.Equal(10, medicalEvent.Status.Id);

            // A second workspace loads the event from the database. The 30 owed matches the 30
            // member responsibility, which is the 20 deductible plus the 10 coinsurance.
            MedicalEvent read = server.NewWorkspace().MedicalExpenseServiceData.MedicalEvents_Single(medicalEvent.Id);
            Assert.Equal("Ann", read.Patient.Name);
            Assert.Equal(10, read.Status.Id);
            MedicalEventCharge readCharge = read.MedicalEventCharges.Single();
            Assert.Equal(150m, readCharge.EobAllowedAmount);
            Assert.Equal(30m, readCharge.ComputedPaymentAmountOwed);
            Assert.Equal(MedicalEventChargeStatus.READY_TO_PAY, readCharge.Status.Id);
        }

        [Fact]
        public void EditAndDeleteReachTheDatabase()
        {
            DataWorkspace workspace = server.NewWorkspace();
            MedicalEvent medicalEvent = Server.NewEvent(workspace);
            MedicalEventCharge kept = medicalEvent.MedicalEventCharges.AddNew();
            kept.ChargeAmountTotal = 10m;
            MedicalEventCharge removed = medicalEvent.MedicalEventCharges.AddNew();
            removed.ChargeAmountTotal = 20m;
            workspace.MedicalExpenseServiceData.SaveChanges();

            // Before the second save the charge of 20 is only marked Deleted, yet the event's
            // computed totals already fall from 30 to 10. Because the kept charge is marked not to
            // be submitted, the whole 10 counts as owed.
            kept.InsuranceClaimHandlingId = MedicalEventCharge.CLAIM_HANDLING_DO_NOT_SUBMIT;
            removed.Delete();
            Assert.Equal(EntityState.Deleted, removed.Details.EntityState);
            Assert.Equal(10m, medicalEvent.ComputedTotalChargeAmount);
            Assert.Equal(10m, medicalEvent.ComputedTotalOwed);
            workspace.MedicalExpenseServiceData.SaveChanges();

            // After the save the deleted entity is Discarded, and the database holds only the kept
            // charge.
            Assert.Equal(EntityState.Discarded, removed.Details.EntityState);
            MedicalEvent read = server.NewWorkspace().MedicalExpenseServiceData.MedicalEvents_Single(medicalEvent.Id);
            MedicalEventCharge readCharge = read.MedicalEventCharges.Single();
            Assert.Equal(kept.Id, readCharge.Id);
            Assert.Equal(MedicalEventChargeStatus.READY_TO_PAY, readCharge.Status.Id);
            Assert.Equal(10, read.Status.Id);
        }

        [Fact]
        public void DeletingTheSubscribersMembershipIsRefused()
        {
            DataWorkspace workspace = server.NewWorkspace();
            Patient subscriber = workspace.MedicalExpenseServiceData.Patients.AddNew();
            subscriber.Name = "Ann";
            InsurancePolicy policy = workspace.MedicalExpenseServiceData.InsurancePolicies.AddNew();
            policy.PlanName = "Basic";
            policy.Subscriber = subscriber;
            workspace.MedicalExpenseServiceData.SaveChanges();

            // Saving a policy with a subscriber produced exactly one member row, or Single would
            // throw. Deleting that row makes the save throw InvalidOperationException, and the row
            // stays in the database.
            policy.Members.Single().Delete();

            Assert.Throws<InvalidOperationException>(() => workspace.MedicalExpenseServiceData.SaveChanges());
            Assert.Single(server.NewWorkspace().MedicalExpenseServiceData.InsurancePolicyMembers.GetQuery());
        }

        [Fact]
        public void AMemberDeletedAndAddedAgainBeforeTheSaveIsNoDuplicate()
        {
            DataWorkspace workspace = server.NewWorkspace();
            var data = workspace.MedicalExpenseServiceData;
            Patient subscriber = data.Patients.AddNew();
            subscriber.Name = "Ann";
            Patient child = data.Patients.AddNew();
            child.Name = "Bo";
            data.SaveChanges();
            InsurancePolicy policy = data.InsurancePolicies.AddNew();
            policy.PlanName = "Basic";
            policy.Subscriber = subscriber;
            policy.Members.AddNew().Member = child;
            data.SaveChanges();

            // Deleting the child's membership and adding it again within one save must end with
            // two member rows, the subscriber's and the child's, so nothing is lost and nothing is
            // doubled.
            policy.Members.Single(m => m.Member == child).Delete();
            policy.Members.AddNew().Member = child;
            data.SaveChanges();

            Assert.Equal(2, server.NewWorkspace().MedicalExpenseServiceData.InsurancePolicyMembers.GetQuery().Count());
        }

        [Fact]
        public void DeletingAnEventDeletesItsCalendarEvents()
        {
            DataWorkspace workspace = server.NewWorkspace();
            var data = workspace.MedicalExpenseServiceData;
            MedicalEvent medicalEvent = Server.NewEvent(workspace);
            GoogleAccount account = data.GoogleAccounts.AddNew();
            account.Username = "ann@example.org";
            account.Password = "secret";
            GoogleCalendar calendar = account.Calendars.AddNew();
            calendar.UniqueId = "cal-1";
            calendar.Title = "Doctors";
            calendar.EventUrl = "http://127.0.0.1/cal-1";
            GoogleCalendarEvent calendarEvent = calendar.Events.AddNew();
            calendarEvent.UniqueId = "ev-1";
            calendarEvent.StartDate = medicalEvent.StartDate;
            calendarEvent.OriginalTitle = "Dr Lee";
            calendarEvent.Patient = medicalEvent.Patient;
            calendarEvent.Provider = medicalEvent.Provider;
            // Adding the calendar event to the event's collection links the two, which the query
            // by medical event id confirms before the delete.
            medicalEvent.GoogleCalendarEvents.Add(calendarEvent);
            data.SaveChanges();
            Assert.Same(medicalEvent, data.GetGoogleCalendarEventsByMedicalEventId(medicalEvent.Id).Single().MatchedMedicalEvent);

            // Deleting the event deletes its linked calendar events, while the calendar itself
            // remains.
            medicalEvent.Delete();
            data.SaveChanges();

            var read = server.NewWorkspace().MedicalExpenseServiceData;
            Assert.Empty(read.MedicalEvents.GetQuery());
            Assert.Empty(read.GoogleCalendarEvents.GetQuery());
            Assert.Single(read.GoogleCalendars.GetQuery());
        }
    }
}
