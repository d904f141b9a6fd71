/*
 * Checks the domain service's named queries against the rows a Scenario inserts. Charge results
 * are turned into charge numbers 1..12 through Scenario.Numbers, so each expected array lists
 * charges in the order the query returned them. Query arguments are positional, and null means
 * that filter is not applied. Filtered names the ten arguments of GetFilteredMedicalEventCharges
 * so each test sets only the ones it needs.
 */
using System;
using System.Linq;
using Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData;
using Xunit;
using static Valrelia.MedicalBills.Service.WcfRia.Tests.TestDatabase;

namespace Valrelia.MedicalBills.Service.WcfRia.Tests
{
    public class QueryTests
    {
        /// <summary>
        /// These are the charge dates of C3 and C5: day 79 after Jan 1 2012 is Mar 20 in that leap
        /// year, and day 81 is Mar 22.
        /// </summary>
        private static readonly DateTime Mar20 = new DateTime(2012, 3, 20), Mar22 = new DateTime(2012, 3, 22);

        private static int[] Charges(Scenario s, string query, params object[] args)
        {
            return s.Numbers(Query<MedicalEventCharge>(query, args));
        }

        private static int[] Filtered(Scenario s, bool? showClosed = null, bool? actionable = null, DateTime? start = null, DateTime? end = null,
            int? patient = null, int? provider = null, int? biller = null, int? status = null, int? procedure = null, string other = null)
        {
            // Arguments go in the query's own order; the parameter names only let a caller skip
            // the nulls.
            return Charges(s, "GetFilteredMedicalEventCharges", showClosed, actionable, start, end, patient, provider, biller, status, procedure, other);
        }

        [Fact]
        public void TheNamedQueriesAnswerFromRowsMadeThroughTheDomainService()
        {
            using (new TestDatabase())
            {
                var s = new Scenario();
                // With no filters every charge comes back except C10, the only charge in status 1
                // (Complete); E2, in status 1, is missing from the events for the same reason.
                Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 11, 12 }, Filtered(s));
                Assert.Equal(new[] { s.E1, s.E3 }, Query<MedicalEvent>("GetFilteredMedicalEvents", null, null, null, null, null, null, null, null, null).Select(e => e.Id));
                // The status lists go by status id: 5 gives C1 and C2, 6 gives C3, and 7 gives C4
                // and C12.
                Assert.Equal(new[] { 1, 2 }, Charges(s, "GetMedicalEventChargesInSubmitClaimStatus", null, null, null, null, null, null));
                Assert.Equal(new[] { 3 }, Charges(s, "GetMedicalEventChargesInPendingEobStatus", null, null, null, null, null, null));
                Assert.Equal(new[] { 4, 12 }, Charges(s, "GetMedicalEventChargesInSubmitAppealStatus", null, null, null, null, null, null));
                // The ids are asked for as C3 then C1 but come back as 1 then 3, so the order of
                // the list is not kept.
                Assert.Equal(new[] { 1, 3 }, Charges(s, "GetSelectedMedicalEventCharges", s.C[3] + "|" + s.C[1]));
                // C2 (Feb 15) comes back before C1 (Jan 10); below, a null procedure matches
                // nothing, not even C4..C12, which have no procedure.
                Assert.Equal(new[] { 2, 1 }, Charges(s, "GetMedicalEventChargesByProcedure", s.Proc13));
                Assert.Empty(Charges(s, "GetMedicalEventChargesByProcedure", new object[] { null }));

                // A single summary row with Id 1, whose counts agree with the status lists above.
                var summary = Query<ChargeSummaryInfo>("GetChargeSummaryInfo").Single();
                Assert.Equal(1, summary.Id);
                Assert.Equal(2, summary.SubmitClaimCount);
                Assert.Equal(1, summary.PendingEobCount);

                // The Scenario inserts no settings, so this row is part of the data the database
                // starts with.
                Assert.Equal("True", Query<Setting>("GetSettingByName", "showgettingstarted").Single().Value);
                Assert.Equal(s.Proc14, Query<MedicalProcedure>("GetMedicalProcedureByCode", "99214").Single().Id);
                Assert.Equal(s.Alpha, Query<Biller>("GetBillerByName", "Alpha").Single().Id);
                Assert.Equal(s.Bob, Query<Patient>("GetPatientByName", "Bob").Single().Id);
                Assert.Equal(s.Baker, Query<Provider>("GetProviderByName", "Baker").Single().Id);
                Assert.Empty(Query<Patient>("GetPatientByName", "Nobody"));
                // Ann has E1 and E3, while Bob has only E2.
                Assert.Equal(s.Ann, Query<Patient>("GetPatientWithMostMedicalEvents").Single().Id);
                // A biller limits the providers to the ones it bills, and null returns both
                // providers.
                Assert.Equal(new[] { s.Adams }, Query<Provider>("GetFilteredProviders", s.Alpha).Select(p => p.Id));
                Assert.Equal(new[] { s.Adams, s.Baker }, Query<Provider>("GetFilteredProviders", new object[] { null }).Select(p => p.Id));
            }
        }

        [Fact]
        public void ChargeFilters_StatusDateAndPeopleRules()
        {
            using (new TestDatabase())
            {
                var s = new Scenario();
                // status 1 (Complete) is shown only on request; actionable means the status asks for action
                Assert.Contains(10, Filtered(s, showClosed: true));
                // Statuses 5, 7, 10 and 11 ask for action, so C3 (status 6), C5 (status 8) and C9
                // (status 9) drop out.
                Assert.Equal(new[] { 1, 2, 4, 6, 7, 8, 11, 12 }, Filtered(s, actionable: true));
                // the date range holds both of its ends
                Assert.Equal(new[] { 3, 4, 5 }, Filtered(s, start: Mar20, end: Mar22));
                // Bob's only event E2 is complete, yet its charge C2 is returned: closed is judged
                // by the charge's status, not the event's.
                Assert.Equal(new[] { 2 }, Filtered(s, patient: s.Bob));
                // Baker has E2 with C2, and E3 with C3, C4 and C12.
                Assert.Equal(new[] { 2, 3, 4, 12 }, Filtered(s, provider: s.Baker));
                // the biller is the event's provider's; a provider without a biller matches no biller
                Assert.Equal(new[] { 1, 5, 6, 7, 8, 9, 11 }, Filtered(s, biller: s.Alpha));
                Assert.Equal(new[] { 6, 7 }, Filtered(s, status: 10));
                Assert.Equal(new[] { 1, 2 }, Filtered(s, procedure: s.Proc13));
                // the search text is looked for in the claim, EOB and appeal numbers; blank text is ignored
                Assert.Equal(new[] { 1 }, Filtered(s, other: "CLM-1"));
                Assert.Equal(new[] { 2 }, Filtered(s, other: "EOB-7"));
                Assert.Equal(new[] { 5 }, Filtered(s, other: "APL"));
                Assert.Equal(Filtered(s), Filtered(s, other: "  "));
                // the status lists take the same filters
                Assert.Equal(new[] { 1 }, Charges(s, "GetMedicalEventChargesInSubmitClaimStatus", null, null, null, s.Ann, null, null));
                Assert.Equal(new[] { 1 }, Charges(s, "GetMedicalEventChargesInSubmitClaimStatus", null, null, null, null, null, s.Alpha));
                // A date of Feb 1 in second place drops C1 from Jan 10 and leaves C2 from Feb 15.
                Assert.Equal(new[] { 2 }, Charges(s, "GetMedicalEventChargesInSubmitClaimStatus", null, new DateTime(2012, 2, 1), null, null, null, null));
                // With true first, the Pending EOB list returns all twelve charges whatever their
                // status; with false and Mar 19 in third place it returns none, since its only
                // charge C3 is on Mar 20.
                Assert.Equal(Enumerable.Range(1, 12), Charges(s, "GetMedicalEventChargesInPendingEobStatus", true, null, null, null, null, null));
                Assert.Empty(Charges(s, "GetMedicalEventChargesInPendingEobStatus", false, null, Mar20.AddDays(-1), null, null, null));
            }
        }

        [Fact]
        public void EventFilters()
        {
            using (new TestDatabase())
            {
                var s = new Scenario();
                // Runs GetFilteredMedicalEvents with nine positional arguments and returns the
                // event ids in query order.
                Func<object[], int[]> events = args => Query<MedicalEvent>("GetFilteredMedicalEvents", args).Select(e => e.Id).ToArray();
                Assert.Equal(new[] { s.E1, s.E2, s.E3 }, events(new object[] { true, null, null, null, null, null, null, null, null }));
                // Only E3, in status 5, counts as actionable; E1, in status 3, does not.
                Assert.Equal(new[] { s.E3 }, events(new object[] { null, true, null, null, null, null, null, null, null }));
                // Feb 15 to Mar 20 takes in E2 and E3, which fall on its two ends, and leaves out
                // E1 on Jan 10.
                Assert.Equal(new[] { s.E2, s.E3 }, events(new object[] { true, null, new DateTime(2012, 2, 15), Mar20, null, null, null, null, null }));
                Assert.Equal(new[] { s.E1 }, events(new object[] { true, null, null, null, null, null, s.Alpha, null, null }));
                Assert.Equal(new[] { s.E2, s.E3 }, events(new object[] { true, null, null, null, null, s.Baker, null, null, null }));
                // Patient Ann and status 5 together leave only E3.
                Assert.Equal(new[] { s.E3 }, events(new object[] { true, null, null, null, s.Ann, null, null, 5, null }));
                // The text visit is found in the reason Follow-up visit and not in Annual physical
                // or Flu.
                Assert.Equal(new[] { s.E3 }, events(new object[] { true, null, null, null, null, null, null, null, "visit" }));
            }
        }

        [Fact]
        public void IdLists()
        {
            using (new TestDatabase())
            {
                var s = new Scenario();
                // A repeated id gives the same charge twice.
                Assert.Equal(new[] { 1, 1 }, Charges(s, "GetSelectedMedicalEventCharges", s.C[1] + "|" + s.C[1]));
                Assert.Empty(Charges(s, "GetSelectedMedicalEventCharges", ""));
                // An id that matches no row is left out without an error, while a part that is not
                // a number throws FormatException.
                Assert.Empty(Charges(s, "GetSelectedMedicalEventCharges", "99999"));
                Assert.Throws<FormatException>(() => Charges(s, "GetSelectedMedicalEventCharges", s.C[1] + "|x"));
                // the status lists keep only the listed ids that are in their status
                Assert.Equal(new[] { 2 }, Charges(s, "GetMedicalEventChargesInSubmitClaimStatus", s.C[2] + "|" + s.C[3], null, null, null, null, null));
                // Leading and trailing bars leave empty parts, and these are passed over.
                Assert.Equal(new[] { 12 }, Charges(s, "GetMedicalEventChargesInSubmitAppealStatus", "|" + s.C[12] + "|", null, null, null, null, null));
            }
        }

        [Fact]
        public void ChargeSummary_CountsAndSumsPerStatus()
        {
            using (new TestDatabase())
            {
                new Scenario();
                var summary = Query<ChargeSummaryInfo>("GetChargeSummaryInfo").Single();
                // Submit Claim sums the charge totals, 100 + 50, and Pending EOB is C3's 200.
                Assert.Equal((2, 150m), (summary.SubmitClaimCount, summary.SubmitClaimTotalChargeAmount));
                Assert.Equal((1, 200m), (summary.PendingEobCount, summary.PendingEobTotalChargeAmount));
                // simple EOB 120 - 20; detailed 150 kept whole when not paid to the member
                Assert.Equal((2, 250m), (summary.SubmitAppealCount, summary.SubmitAppealTotalOutOfPocketAmount));
                // detailed 150 - 40 paid to the member
                Assert.Equal((1, 110m), (summary.PendingAppealResultCount, summary.PendingAppealResultTotalOutOfPocketAmount));
                // no handler 200 - 50; handled, simple 80 - 30
                Assert.Equal((2, 200m), (summary.ReadyToPayCount, summary.ReadyToPayTotal));
                // handled as Other 250 - 200; handled, detailed 70 - 60
                Assert.Equal((2, 60m), (summary.OverpaidCount, summary.OverpaidTotal));
                Assert.Equal((1, 75m), (summary.PendingBillCount, summary.PendingBillTotalPatientResponsibility));
                // The plural query returns no rows, unlike the single-row summary above.
                Assert.Empty(Query<ChargeSummaryInfo>("GetChargeSummaryInfos"));
            }
        }

        [Fact]
        public void GoogleEventQueries()
        {
            using (new TestDatabase())
            {
                var s = new Scenario();
                var start = new DateTime(2012, 4, 1, 9, 0, 0);
                // Entries 0..3 are numbered for With, and events a..e all go into calendar 1,
                // Medical.
                Submit(
                    Insert(new GoogleAccount { Username = "ann@example.com", IsActive = true }),                                                                       // 0
                    With(Insert(new GoogleCalendar { UniqueId = "med", EventUrl = "u1", Title = "Medical", IsActive = true, ContainsMedicalEvents = true }), ("Account", 0)),  // 1
                    With(Insert(new GoogleCalendar { UniqueId = "old", EventUrl = "u2", Title = "Old", IsActive = false, ContainsMedicalEvents = true }), ("Account", 0)),     // 2
                    With(Insert(new GoogleCalendar { UniqueId = "work", EventUrl = "u3", Title = "Work", IsActive = true, ContainsMedicalEvents = false }), ("Account", 0)),   // 3
                    With(Insert(new GoogleCalendarEvent { UniqueId = "a", StartDate = start.AddDays(1), OriginalTitle = "Dentist" }), ("Calendar", 1)),
                    With(Insert(new GoogleCalendarEvent { UniqueId = "b", StartDate = start, OriginalTitle = "Dr. Adams" }), ("Calendar", 1)),
                    With(Insert(new GoogleCalendarEvent { UniqueId = "c", StartDate = start, OriginalTitle = "Dentist" }), ("Calendar", 1)),
                    With(Insert(new GoogleCalendarEvent { UniqueId = "d", StartDate = start, OriginalTitle = "Dentist", Rejected = true }), ("Calendar", 1)),
                    With(Insert(new GoogleCalendarEvent { UniqueId = "e", StartDate = start, OriginalTitle = "Dentist", MedicalEventId = s.E1 }), ("Calendar", 1)),
                    Insert(new MedicalEventImportRule { EventTitle = "Dentist", AutoReject = true }));

                // Old is inactive and Work holds no medical events, so only Medical qualifies.
                Assert.Equal(new[] { "med" }, Query<GoogleCalendar>("GetActiveCalendarsWithMedicalEvents").Select(c => c.UniqueId));
                // d is rejected and e is linked to E1, so both drop out, and a, a day after b and
                // c, comes last; the Dentist rule's AutoReject does not remove a or c.
                Assert.Equal(new[] { "c", "b", "a" }, Query<GoogleCalendarEvent>("GetActionableGoogleCalendarEvents").Select(e => e.UniqueId));
                // OrderBy sorts the ids, so this check ignores the order the query returned.
                Assert.Equal(new[] { "a", "c" }, Query<GoogleCalendarEvent>("GetActionableGoogleCalendarEventsByOriginalTitle", "Dentist").Select(e => e.UniqueId).OrderBy(u => u));
                Assert.Equal("Dr. Adams", Query<GoogleCalendarEvent>("GetGoogleCalendarEventByUniqueId", "b").Single().OriginalTitle);
                Assert.Equal(new[] { "e" }, Query<GoogleCalendarEvent>("GetGoogleCalendarEventsByMedicalEventId", s.E1).Select(e => e.UniqueId));
                // A null id matches none of the events, including the four that have no medical
                // event.
                Assert.Empty(Query<GoogleCalendarEvent>("GetGoogleCalendarEventsByMedicalEventId", new object[] { null }));
                Assert.True(Query<MedicalEventImportRule>("GetMedicalEventImportRuleByEventTitle", "Dentist").Single().AutoReject);
            }
        }
    }
}
