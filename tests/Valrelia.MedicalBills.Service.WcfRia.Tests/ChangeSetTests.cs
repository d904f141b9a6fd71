/*
 * Sends rows of every entity type through the domain service's change set and reads them back with
 * a separate context. The first test inserts a related graph, then submits updates and deletes as
 * a client would, sending each changed copy with the original it was read as. The other two tests
 * check that one failing row leaves the whole set unwritten and that an update or delete of a
 * missing row throws. Each test works inside its own TestDatabase, which is disposed when the test
 * ends.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData;
using Xunit;
using static Valrelia.MedicalBills.Service.WcfRia.Tests.TestDatabase;

namespace Valrelia.MedicalBills.Service.WcfRia.Tests
{
    public class ChangeSetTests
    {
        [Fact]
        public void EveryKindOfRowIsInsertedUpdatedAndDeletedThroughTheChangeSet_AndANewContextReadsItBackWithItsRelations()
        {
            using (new TestDatabase())
            {
                // Entries are numbered 0.. in order; new rows are related through the change set's associations.
                Submit(
                    Insert(new Biller { Name = "Billing Co" }),                                                            // 0
                    With(Insert(new Provider { Name = "Dr. Who", ClaimsSubmittedByProvider = true }), ("Biller", 0)),     // 1
                    Insert(new Patient { Name = "Ann", DateOfBirth = new DateTime(1980, 5, 6) }),                          // 2
                    Insert(new MedicalProcedure { Code = "99213", Description = "Office visit", AppealThreshold = 12.5m }), // 3
                    Insert(new EobRemark { Code = "N130", Description = "Consult plan" }),                                  // 4
                    With(Insert(new MedicalEvent { StartDate = new DateTime(2012, 3, 1), Reason = "Checkup", StatusId = 3 }), ("Patient", 2), ("Provider", 1)), // 5
                    With(Insert(new MedicalEventCharge { ChargeDate = new DateTime(2012, 3, 1), ChargeUnits = 2, ChargeAmountPerUnit = 60.25m, ChargeAmountTotal = 120.5m, StatusId = 5 }), ("MedicalEvent", 5), ("Procedure", 3)), // 6
                    With(Insert(new EobItemRemark()), ("MedicalEventCharge", 6), ("EobRemark", 4)),                        // 7
                    With(Insert(new GoogleAccount { Username = "ann@example.com", Password = "pw", IsActive = true }), ("Owner", 2)), // 8
                    With(Insert(new GoogleCalendar { UniqueId = "cal", EventUrl = "http://127.0.0.1/cal", Title = "Medical", IsActive = true, ContainsMedicalEvents = true }), ("Account", 8), ("DefaultPatient", 2)), // 9
                    With(Insert(new GoogleCalendarEvent { UniqueId = "ev", StartDate = new DateTime(2012, 3, 1, 10, 0, 0), OriginalTitle = "Dr. Who" }), ("Calendar", 9), ("MedicalEvent", 5), ("Patient", 2), ("Provider", 1)), // 10
                    With(Insert(new InsurancePolicy { PlanName = "Gold", CompanyName = "Acme" }), ("Subscriber", 2)),      // 11
                    With(Insert(new InsurancePolicyMember { MemberId = "M1", IsActive = true }), ("Patient", 2), ("Policy", 11)), // 12
                    With(Insert(new MedicalEventImportRule { EventTitle = "Dr. Who", AutoAccept = true }), ("Provider", 1)), // 13
                    Insert(new CommandLog { CommandName = "Import", RunTime = new DateTime(2012, 3, 2), Result = "ok" }), // 14
                    Insert(new Setting { Name = "theme", Value = "dark" }),                                                // 15
                    Insert(new VersionScript { Name = "9999_Test.sqlce" }),                                                // 16
                    Insert(new MedicalEventStatus { Description = "Waiting", IndicatesActionRequired = true, IsOpen = true }), // 17
                    Insert(new MedicalEventChargeStatus { Description = "Waiting", IndicatesActionRequired = false, IsOpen = true })); // 18

                // A new context, separate from the submit, so every value checked here comes back
                // from the database; navigation properties such as charge.MedicalEvent.Patient
                // load through it.
                using (var context = new MyMedicalExpenseDataEntities())
                {
                    var charge = context.MedicalEventCharges.Single();
                    Assert.Equal(120.5m, charge.ChargeAmountTotal);
                    Assert.Equal("Ann", charge.MedicalEvent.Patient.Name);
                    Assert.Equal("Billing Co", charge.MedicalEvent.Provider.Biller.Name);
                    // StatusId 5 was inserted with no status row in the change set, so its
                    // description comes from status rows the database already holds.
                    Assert.Equal("Submit Claim", charge.Status.Description);
                    Assert.Equal("99213", charge.Procedure.Code);
                    Assert.Equal("N130", charge.Remarks.Single().EobRemark.Code);
                    var patient = context.Patients.Single();
                    Assert.Equal(new DateTime(1980, 5, 6), patient.DateOfBirth);
                    // Assert.Same holds because the context hands out one object per key, so the
                    // event reached through the charge and through the patient is the same
                    // instance.
                    Assert.Same(charge.MedicalEvent, patient.MedicalEvents.Single());
                    Assert.Equal("Gold", patient.PoliciesAsSubscriber.Single().PlanName);
                    Assert.Equal("M1", patient.PoliciesAsMember.Single().MemberId);
                    Assert.Same(patient, patient.PoliciesAsMember.Single().Policy.Subscriber);
                    var account = patient.GoogleAccountsAsOwner.Single();
                    var calendar = account.Calendars.Single();
                    Assert.Same(patient, calendar.DefaultPatient);
                    var calendarEvent = calendar.GoogleCalendarEvents.Single();
                    Assert.Same(charge.MedicalEvent, calendarEvent.MedicalEvent);
                    Assert.Equal("Dr. Who", calendarEvent.Provider.MedicalEventImportRules.Single().EventTitle);
                    Assert.Equal("ok", context.CommandLogs.Single().Result);
                    Assert.Equal("dark", context.Settings.Single(s => s.Name == "theme").Value);
                    Assert.Contains(context.VersionScripts, v => v.Name == "9999_Test.sqlce");
                    // Both status tables already hold rows, and the inserted Waiting statuses are
                    // expected to receive Id 14 in each.
                    Assert.Equal(14, context.MedicalEventStatuses.Single(s => s.Description == "Waiting").Id);
                    Assert.Equal(14, context.MedicalEventChargeStatuses.Single(s => s.Description == "Waiting").Id);
                }

                // The client sends back a changed copy and the original; deleted rows are sent as they were read.
                var biller = Copy(Query<Biller>("GetBillers").Single());
                // Built fresh with the read Id and only Name changed, so the update pairs a new
                // name with the original as it was read.
                var changedBiller = new Biller { Id = biller.Id, Name = "Renamed Co" };
                var readCharge = Copy(Query<MedicalEventCharge>("GetMedicalEventCharges").Single());
                // The read copy stays untouched as the original, while this second copy is
                // changed: status 6, an EOB allowed amount and a cleared procedure link.
                var changedCharge = Copy(readCharge);
                changedCharge.StatusId = 6;
                changedCharge.EobAllowedAmount = 80m;
                changedCharge.ProcedureId = null;
                // One change set mixes two updates and three deletes; deleting the EobItemRemark
                // removes only the link row, so its EobRemark survives, as checked below.
                Submit(
                    Update(changedBiller, biller),
                    Update(changedCharge, readCharge),
                    Delete(Copy(Query<EobItemRemark>("GetEobItemRemarks").Single())),
                    Delete(Copy(Query<CommandLog>("GetCommandLogs").Single())),
                    Delete(Copy(Query<Setting>("GetSettings").Single(s => s.Name == "theme"))));

                using (var context = new MyMedicalExpenseDataEntities())
                {
                    Assert.Equal("Renamed Co", context.Billers.Single().Name);
                    var charge = context.MedicalEventCharges.Single();
                    // Status 6 reads back as Pending EOB, and the null ProcedureId leaves the
                    // charge with no procedure.
                    Assert.Equal("Pending EOB", charge.Status.Description);
                    Assert.Equal(80m, charge.EobAllowedAmount);
                    Assert.Null(charge.Procedure);
                    Assert.Empty(charge.Remarks);
                    Assert.Empty(context.CommandLogs);
                    Assert.Empty(context.Settings.Where(s => s.Name == "theme"));
                    Assert.Single(context.EobRemarks);
                }
            }
        }

        [Fact]
        public void AFailingRowLeavesTheWholeChangeSetUnwritten()
        {
            using (new TestDatabase())
            {
                // Kept in a variable so the test can check afterwards that no generated Id was
                // written back into it.
                var biller = new Biller { Name = "Kept out" };
                // status 99 does not exist, so the foreign key refuses the event
                Assert.ThrowsAny<Exception>(() => Submit(
                    Insert(biller),
                    Insert(new Patient { Name = "Bob" }),
                    With(Insert(new MedicalEvent { StartDate = DateTime.Today, StatusId = 99 }), ("Patient", 1))));
                // Neither the biller nor the patient, both inserted ahead of the failing event,
                // reached the database, and biller.Id is still 0.
                Assert.Empty(Query<Biller>("GetBillers"));
                Assert.Empty(Query<Patient>("GetPatients"));
                Assert.Equal(0, biller.Id);
            }
        }

        [Fact]
        public void AnUpdateOrDeleteOfARowThatIsGoneIsRefused()
        {
            using (new TestDatabase())
            {
                // Id 42 is not in the fresh database, so both the update and the delete have no
                // row to act on and the submit throws.
                Assert.ThrowsAny<Exception>(() => Submit(Update(new Biller { Id = 42, Name = "x" }, new Biller { Id = 42, Name = "y" })));
                Assert.ThrowsAny<Exception>(() => Submit(Delete(new Biller { Id = 42, Name = "x" })));
            }
        }
    }
}
