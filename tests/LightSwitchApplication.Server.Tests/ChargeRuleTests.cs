/*
 * Checks the charge, event, procedure and policy rules on entities created in server data
 * workspaces. Every test uses one Server shared by the class through the Started fixture. Each
 * test takes a fresh workspace from server.NewWorkspace and builds its data with the Server
 * helpers NewEvent and ChargeWithFullEob, so unsaved entities of one test are not seen by another.
 * The rules are observed through computed properties, through the AutoSetStatus, ReopenIfAble,
 * CloseIfAble and DeleteInsuranceInfo methods, and through the validation results.
 */
using System;
using System.Linq;
using Microsoft.LightSwitch;
using Xunit;

namespace LightSwitchApplication.Server.Tests
{
    /// <summary>The rules of 001's entities, on entities made in a server data workspace.</summary>
    public class ChargeRuleTests : IClassFixture<ChargeRuleTests.Started>
    {
        /// <summary>
        /// xUnit creates one instance before the first test of the class and disposes it after the
        /// last, so the Server is started and disposed once.
        /// </summary>
        public sealed class Started : IDisposable
        {
            public readonly Server Server = new Server();
            public void Dispose() { Server.Dispose(); }
        }

        private readonly Server server;

        /// <summary>
        /// xUnit passes in the shared fixture, and only its Server is kept.
        /// </summary>
        public ChargeRuleTests(Started started)
        {
            server = started.Server;
        }

        [Fact]
        public void NewChargeTakesItsDefaultsAndSplitsTheTotalPerUnit()
        {
            MedicalEvent medicalEvent = Server.NewEvent(server.NewWorkspace());
            // A new event starts at status 2.
            Assert.Equal(2, medicalEvent.Status.Id);
            // AddNew creates the charge and attaches it to the event's collection, which is why
            // Single below finds it.
            MedicalEventCharge charge = medicalEvent.MedicalEventCharges.AddNew();

            Assert.Equal(EntityState.Added, charge.Details.EntityState);
            Assert.Equal(MedicalEventChargeStatus.SUBMIT_CLAIM, charge.Status.Id);
            Assert.Equal(1, charge.ChargeUnits);
            // The charge date defaults to the event's start date.
            Assert.Equal(medicalEvent.StartDate, charge.ChargeDate);
            Assert.Same(charge, medicalEvent.MedicalEventCharges.Single());

            // The per-unit amount is derived as total over units: 120 / 2 = 60.
            charge.ChargeAmountTotal = 120m;
            charge.ChargeUnits = 2;
            Assert.Equal(60m, charge.ChargeAmountPerUnit);
            // With zero units no division happens: setting the total to 90 leaves the per-unit
            // amount at the earlier 60 instead of failing.
            charge.ChargeUnits = 0;
            charge.ChargeAmountTotal = 90m;
            Assert.Equal(60m, charge.ChargeAmountPerUnit);
            // The per-unit amount is only derived; setting it directly throws
            // InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => charge.ChargeAmountPerUnit = 1m);
        }

        [Fact]
        public void FullEobGivesTheAllowedPercentTheMemberCostAndWhatIsOwed()
        {
            MedicalEventCharge charge = Server.ChargeWithFullEob(server.NewWorkspace());

            // The asserts fit an allowed amount of 150 out of a charged 200: 50 is not allowed,
            // and the allowed percent is 150 / 200 = 0.75.
            Assert.Equal(50m, charge.EobNonAllowedAmount);
            Assert.True(charge.ComputedEobIsValid);
            Assert.Equal(0.75m, charge.ComputedEobAllowedPercent);
            Assert.Equal(30m, charge.ComputedEobSpecifiedCostToMember);
            Assert.Equal(0m, charge.ComputedEobAmountReimbursedToMember);
            Assert.True(charge.ComputedStatusMakeAppealDecision);

            // Clearing the appeal flag settles the pending appeal decision, after which the
            // member's share of 30 becomes what is owed and the charge is ready to be paid.
            charge.AppealFlag = false;
            Assert.Equal(30m, charge.ComputedMemberResponsibility);
            Assert.Equal(30m, charge.ComputedPaymentAmountOwed);
            Assert.True(charge.ComputedStatusReadyToBePaid);
            Assert.True(charge.ComputedStatusChargeAmountDiffersMemberCost);
            // AutoSetStatus turns the computed ready-to-pay flag into the stored status.
            charge.AutoSetStatus();
            Assert.Equal(MedicalEventChargeStatus.READY_TO_PAY, charge.Status.Id);

            charge.PaymentAmountPaid = 40m;
            charge.PaymentDate = new DateTime(2026, 4, 1);
            // Owed is the member's share minus what was paid: 30 - 40 = -10, and a negative amount
            // counts as overpaid.
            Assert.Equal(-10m, charge.ComputedPaymentAmountOwed);
            Assert.True(charge.ComputedStatusOverpaid);
        }

        [Fact]
        public void ChargeNotSentToInsuranceIsOwedInFullUntilPaid()
        {
            MedicalEventCharge charge = Server.NewEvent(server.NewWorkspace()).MedicalEventCharges.AddNew();
            charge.ChargeAmountTotal = 80m;
            // Not submitting to insurance makes insurance not applicable, so the member carries
            // the whole 80.
            charge.InsuranceClaimHandlingId = MedicalEventCharge.CLAIM_HANDLING_DO_NOT_SUBMIT;

            Assert.False(charge.ComputedInsuranceIsApplicable);
            Assert.Equal(80m, charge.ComputedMemberResponsibility);
            Assert.Equal(80m, charge.ComputedOutOfPocketCost);

            charge.PaymentAmountPaid = 80m;
            charge.PaymentDate = new DateTime(2026, 4, 1);
            // Paying the full 80 with a payment date completes the handling, and AutoSetStatus
            // then stores COMPLETE.
            Assert.True(charge.ComputedChargeIsHandlingComplete);
            charge.AutoSetStatus();
            Assert.Equal(MedicalEventChargeStatus.COMPLETE, charge.Status.Id);
            // A complete charge cannot be closed, but it can be reopened, and closing the reopened
            // charge gives COMPLETE_OVERRIDE instead of COMPLETE.
            Assert.False(charge.ComputedStatusCanClose);
            charge.ReopenIfAble();
            Assert.Equal(MedicalEventChargeStatus.OPEN_REOPENED, charge.Status.Id);
            charge.CloseIfAble();
            Assert.Equal(MedicalEventChargeStatus.COMPLETE_OVERRIDE, charge.Status.Id);
            // In that status the charge is read-only, and any field set throws.
            Assert.True(charge.ComputedStatusIsReadOnly);
            Assert.Throws<InvalidOperationException>(() => charge.ChargeAmountTotal = 1m);
        }

        [Fact]
        public void EventTotalsAndStatusFollowItsCharges()
        {
            MedicalEvent medicalEvent = Server.NewEvent(server.NewWorkspace());
            MedicalEventCharge first = medicalEvent.MedicalEventCharges.AddNew();
            first.ChargeAmountTotal = 100m;
            MedicalEventCharge second = medicalEvent.MedicalEventCharges.AddNew();
            second.ChargeAmountTotal = 50m;
            second.InsuranceClaimHandlingId = MedicalEventCharge.CLAIM_HANDLING_DO_NOT_SUBMIT;
            second.PaymentAmountPaid = 20m;

            // Totals: 100 + 50 = 150 charged and 20 paid; only the second charge counts toward the
            // member's share of 50, since the first still goes to insurance; owed is 50 - 20 = 30.
            Assert.Equal(150m, medicalEvent.ComputedTotalChargeAmount);
            Assert.Equal(20m, medicalEvent.ComputedTotalPaymentAmount);
            Assert.Equal(50m, medicalEvent.ComputedTotalMemberResponsibility);
            Assert.Equal(30m, medicalEvent.ComputedTotalOwed);
            // While the first charge is still waiting for its claim, the event's status is 5.
            medicalEvent.AutoSetStatus();
            Assert.Equal(5, medicalEvent.Status.Id);

            // The event's status follows its charges' stored statuses, so each charge's
            // AutoSetStatus runs before the event's, giving 10.
            first.InsuranceClaimHandlingId = MedicalEventCharge.CLAIM_HANDLING_DO_NOT_SUBMIT;
            first.AutoSetStatus();
            second.AutoSetStatus();
            medicalEvent.AutoSetStatus();
            Assert.Equal(10, medicalEvent.Status.Id);
        }

        [Fact]
        public void DeleteInsuranceInfoClearsTheEobAndKeepsItInTheNotes()
        {
            MedicalEventCharge charge = Server.ChargeWithFullEob(server.NewWorkspace());
            charge.Notes = "first visit";

            // Even with every flag passed, no appeal section is written for this charge, as the
            // last assert shows.
            charge.DeleteInsuranceInfo(true, true, true, true);

            Assert.False(charge.EobIsArrived);
            Assert.Null(charge.EobChargeAmount);
            Assert.Null(charge.EobIsSimple);
            // The old notes stay in front, and the deleted EOB values are appended after them with
            // amounts to two decimals and the percent as a whole number, 0.75 shown as 75%.
            Assert.StartsWith("first visit", charge.Notes);
            Assert.Contains("Deleted Insurance info", charge.Notes);
            Assert.Contains("-Old EOB info:", charge.Notes);
            Assert.Contains("EOB Allowed Amount: 150.00", charge.Notes);
            Assert.Contains("EOB Percent Allowed: 75%", charge.Notes);
            Assert.DoesNotContain("Old Appeal info", charge.Notes);
        }

        [Fact]
        public void ValidationGivesTheChargeAndEventMessages()
        {
            MedicalEventCharge charge = Server.ChargeWithFullEob(server.NewWorkspace());
            // The helper's charge is valid as built, so every error below comes from the changes
            // that follow.
            Assert.False(charge.Details.Validate().HasErrors);
            // An insurance payment of 100 breaks the sum of the EOB parts, a payment without a
            // date breaks PaymentDate, and an end date equal to the start date already fails the
            // event's "after" rule.
            charge.EobInsurancePayment = 100m;
            charge.PaymentAmountPaid = 5m;
            charge.MedicalEvent.EndDate = charge.MedicalEvent.StartDate;

            MedicalEventCharge selfSubmitted = charge.MedicalEvent.MedicalEventCharges.AddNew();
            selfSubmitted.InsuranceClaimHandlingId = MedicalEventCharge.CLAIM_HANDLING_SELF_SUBMIT;
            // A self-submit date one day before the charge date fails the date rule.
            selfSubmitted.InsuranceSelfSubmitDate = selfSubmitted.ChargeDate.AddDays(-1);
            MedicalEventCharge notSubmitted = charge.MedicalEvent.MedicalEventCharges.AddNew();
            notSubmitted.InsuranceClaimHandlingId = MedicalEventCharge.CLAIM_HANDLING_SUBMITTED_BY_PROVIDER;
            notSubmitted.EobIsSimple = true;
            // Claim handling is switched to not-submitted after EobIsSimple is set, and
            // EobIsArrived is set last; the single resulting error is on the claim handler.
            notSubmitted.InsuranceClaimHandlingId = MedicalEventCharge.CLAIM_HANDLING_DO_NOT_SUBMIT;
            notSubmitted.EobIsArrived = true;

            Assert.Equal(new[]
            {
                "EobChargeAmount: Does not match the sum of its components: Non-Allowed Amount, Deductible, Coinsurance, Copay, Other and Insurance Paid",
                "PaymentDate: Required whenever a payment has been made",
            }, charge.Details.Validate().Select(r => r.ToString()).OrderBy(m => m));
            // Breaking the EOB sum also turns the computed EOB validity off.
            Assert.False(charge.ComputedEobIsValid);
            Assert.Equal("InsuranceSelfSubmitDate: Cannot be earlier than the Service Date", selfSubmitted.Details.Validate().Single().ToString());
            Assert.Equal("InsuranceClaimHandlingId: Since the EOB has arrived, Claim Handler must be Self or Provider.", notSubmitted.Details.Validate().Single().ToString());
            Assert.Equal("EndDate: Must be after the Start Date", charge.MedicalEvent.Details.Validate().Single().ToString());
        }

        [Fact]
        public void SimpleEobAndProcedureRulesReportTheirErrors()
        {
            DataWorkspace workspace = server.NewWorkspace();
            MedicalEventCharge charge = Server.NewEvent(workspace).MedicalEventCharges.AddNew();
            charge.SimpleEobPatientResponsibility = 10m;
            // Reimbursed 15 exceeds the patient's responsibility of 10, the only error on this
            // charge.
            charge.SimpleEobInsuranceReimbursed = 15m;
            MedicalProcedure procedure = workspace.MedicalExpenseServiceData.MedicalProcedures.AddNew();
            procedure.Code = "_X";
            // An underscore prefix and a zero threshold each give their own error, compared here
            // in sorted order.
            procedure.AppealThreshold = 0m;

            Assert.Equal("SimpleEobInsuranceReimbursed: Cannot be more than the Patient Responsibility", charge.Details.Validate().Single().ToString());
            Assert.Equal(new[] { "AppealThreshold: Must be great than $0.00", "Code: Codes prefixed with '_' are reserved for system usage" },
                procedure.Details.Validate().Select(r => r.ToString()).OrderBy(m => m));
        }

        [Fact]
        public void PolicyAddsItsSubscriberAsAMember()
        {
            DataWorkspace workspace = server.NewWorkspace();
            Patient subscriber = workspace.MedicalExpenseServiceData.Patients.AddNew();
            subscriber.Name = "Ann";
            InsurancePolicy policy = workspace.MedicalExpenseServiceData.InsurancePolicies.AddNew();

            // Assigning the subscriber adds an active member entry for that same patient.
            policy.Subscriber = subscriber;

            InsurancePolicyMember member = policy.Members.Single();
            Assert.Same(subscriber, member.Member);
            Assert.True(member.IsActive);
            Assert.True(policy.DoesSubscriberExistAsMember());
            Assert.False(member.Details.Validate().HasErrors);

            // Adding the same patient again as a second member makes the first member report a
            // duplicate.
            policy.Members.AddNew().Member = subscriber;
            Assert.Equal("Duplicate Members detected", member.Details.Validate().Single().Message);
        }
    }
}
