/*
 * Stores two events with one charge each, plus two procedures, once for the whole class through
 * the Saved fixture. Every test reads them through a new workspace from the Data property, so
 * reads never see another test's unsaved changes. The tests check the sorting of the set queries,
 * the refusal of biller queries, the filter and summary queries, and the name and code lookups
 * against these known rows.
 */
using System;
using System.Linq;
using Xunit;

namespace LightSwitchApplication.Server.Tests
{
    /// <summary>Queries through the server data service: 003's queries over 014, with 002's CanRead and PreprocessQuery.</summary>
    public class QueryTests : IClassFixture<QueryTests.Saved>
    {
        /// <summary>Two patients' events saved once: Ann's charge is not sent to insurance (ready to pay), Bob's waits for its claim.</summary>
        public sealed class Saved : IDisposable
        {
            public readonly Server Server = new Server();
            /// <summary>
            /// Both charges are kept so tests can compare against the ids the save assigned.
            /// </summary>
            public readonly MedicalEventCharge AnnsCharge, BobsCharge;

            public Saved()
            {
                DataWorkspace workspace = Server.NewWorkspace();
                AnnsCharge = Server.NewEvent(workspace, "Ann", "Dr Lee").MedicalEventCharges.AddNew();
                AnnsCharge.ChargeAmountTotal = 40m;
                AnnsCharge.InsuranceClaimHandlingId = MedicalEventCharge.CLAIM_HANDLING_DO_NOT_SUBMIT;
                BobsCharge = Server.NewEvent(workspace, "Bob", "Dr Adams").MedicalEventCharges.AddNew();
                BobsCharge.ChargeAmountTotal = 70m;
                MedicalProcedure procedure = workspace.MedicalExpenseServiceData.MedicalProcedures.AddNew();
                procedure.Code = "99213";
                procedure = workspace.MedicalExpenseServiceData.MedicalProcedures.AddNew();
                procedure.Code = "80050";
                // One save stores all the rows the tests read.
                workspace.MedicalExpenseServiceData.SaveChanges();
            }

            public void Dispose() { Server.Dispose(); }
        }

        private readonly Saved saved;

        public QueryTests(Saved saved)
        {
            this.saved = saved;
        }

        /// <summary>
        /// Each read creates a new workspace, so every test starts from the stored data.
        /// </summary>
        private MedicalExpenseServiceData Data
        {
            get { return saved.Server.NewWorkspace().MedicalExpenseServiceData; }
        }

        [Fact]
        public void SetQueriesAreSortedByTheirPreprocessQuery()
        {
            Assert.Equal(new[] { "Dr Adams", "Dr Lee" }, Data.Providers.GetQuery().Select(p => p.Name));
            Assert.Equal(new[] { "Ann", "Bob" }, Data.Patients.GetQuery().Select(p => p.Name));
            // The _Summary procedure is not added by the fixture, yet it is returned, sorted ahead
            // of the two saved codes.
            Assert.Equal(new[] { "_Summary", "80050", "99213" }, Data.MedicalProcedures.GetQuery().Select(p => p.Code));
        }

        [Fact]
        public void BillersAreRefusedWhileUnlicensed()
        {
            Assert.Throws<UnauthorizedAccessException>(() => Data.Billers.GetQuery().ToList());
            Assert.Throws<UnauthorizedAccessException>(() => Data.GetBillerByName("Any"));
        }

        [Fact]
        public void FilteredChargesKeepOnlyTheMatchingOnes()
        {
            MedicalExpenseServiceData data = Data;
            int annId = data.GetPatientByName("Ann").Id;

            // The patient id as fifth argument finds only Ann's charge; SUBMIT_CLAIM as eighth
            // argument finds only Bob's, which still waits for its claim.
            Assert.Equal(new[] { saved.AnnsCharge.Id }, data.GetFilteredMedicalEventCharges(false, false, null, null, annId, null, null, null, null, null).Select(c => c.Id));
            Assert.Equal(new[] { saved.BobsCharge.Id }, data.GetFilteredMedicalEventCharges(false, false, null, null, null, null, null, MedicalEventChargeStatus.SUBMIT_CLAIM, null, null).Select(c => c.Id));
            // With true as the second argument and a last argument of only whitespace, both
            // charges come back.
            Assert.Equal(2, data.GetFilteredMedicalEventCharges(null, true, null, null, null, null, null, null, null, " ").Count());
            // A date as third argument, with nothing else set, matches neither charge.
            Assert.Empty(data.GetFilteredMedicalEventCharges(null, null, new DateTime(2030, 1, 1), null, null, null, null, null, null, null));
        }

        [Fact]
        public void ChargeSummaryCountsTheChargesPerStatus()
        {
            ChargeSummaryInfo summary = Data.GetChargeSummaryInfo();

            // Bob's charge of 70 waits for its claim, and Ann's, not sent to insurance, counts as
            // ready to pay.
            Assert.Equal(1, summary.SubmitClaimCount);
            Assert.Equal(70m, summary.SubmitClaimTotalChargeAmount);
            Assert.Equal(1, summary.ReadyToPayCount);
        }

        [Fact]
        public void LookupsFindByNameAndCode()
        {
            MedicalExpenseServiceData data = Data;

            Assert.Equal("Dr Lee", data.GetProviderByName("Dr Lee").Name);
            Assert.Equal("99213", data.GetMedicalProcedureByCode("99213").Code);
            // An unknown name or id gives null from the lookups and SingleOrDefault, while Single
            // throws InvalidOperationException.
            Assert.Null(data.GetPatientByName("Nobody"));
            Assert.Null(data.MedicalEvents_SingleOrDefault(-1));
            Assert.Throws<InvalidOperationException>(() => data.MedicalEvents_Single(-1));
        }
    }
}
