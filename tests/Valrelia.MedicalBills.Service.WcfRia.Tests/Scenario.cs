/*
 * Inserts one fixed set of rows through a single Submit and keeps their database ids in public
 * fields, so tests can state expected results by name or by charge number. Charge ids are read
 * back from the inserted objects after the submit. Every other id is looked up by name, reason or
 * code through the domain service's queries, and Single there throws if the database already held
 * a second biller or a duplicate name.
 */
using System;
using System.Linq;
using Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData;
using static Valrelia.MedicalBills.Service.WcfRia.Tests.TestDatabase;

namespace Valrelia.MedicalBills.Service.WcfRia.Tests
{
    /// <summary>
    /// Rows made through the domain service: biller Alpha with provider Adams; provider Baker with no biller;
    /// patients Ann and Bob; events E1 (Ann, Adams, in progress), E2 (Bob, Baker, complete), E3 (Ann, Baker,
    /// submit claim); and charges C1..C12 in the statuses and amounts noted beside them.
    /// </summary>
    public sealed class Scenario
    {
        /// <summary>
        /// These database ids are filled in by the constructor; E1..E3 are the events, and Proc13
        /// and Proc14 are the procedures with codes 99213 and 99214.
        /// </summary>
        public int Alpha, Adams, Baker, Ann, Bob, Proc13, Proc14, E1, E2, E3;
        /// <summary>
        /// Thirteen slots, so that C[n] holds the id of charge n for n from 1 to 12, while C[0]
        /// stays 0.
        /// </summary>
        public int[] C = new int[13];

        /// <summary>
        /// Makes a one-unit charge, so its per-unit and total amounts are equal, dated day days
        /// after Jan 1 2012: day 9 gives Jan 10 and day 79 gives Mar 20.
        /// </summary>
        private static MedicalEventCharge Charge(int day, int status, decimal total)
        {
            return new MedicalEventCharge { ChargeDate = new DateTime(2012, 1, 1).AddDays(day), ChargeUnits = 1, ChargeAmountPerUnit = total, ChargeAmountTotal = total, StatusId = status };
        }

        public Scenario()
        {
            var c1 = Charge(9, 5, 100m); c1.EobAllowedAmount = 70m; c1.InsuranceSelfSubmitClaimIdentifier = "CLM-100";   // Jan 10, Submit Claim
            var c2 = Charge(45, 5, 50m); c2.EobAllowedAmount = 40m; c2.EobClaimNumber = "EOB-7";                          // Feb 15, Submit Claim
            var c3 = Charge(79, 6, 200m);                                                                                   // Mar 20, Pending EOB
            var c4 = Charge(80, 7, 130m); c4.EobIsSimple = true; c4.SimpleEobPatientResponsibility = 120m; c4.SimpleEobInsuranceReimbursed = 20m; // Submit Appeal: 100
            var c5 = Charge(81, 8, 160m); c5.EobMemberResponsibility = 150m; c5.EobInsurancePayment = 40m; c5.EobPaidToMember = true; c5.AppealNumber = "APL-5"; // Pending Appeal Result: 110
            var c6 = Charge(82, 10, 200m); c6.PaymentAmountPaid = 50m;                                                     // Ready To Pay, no handler: 150
            var c7 = Charge(83, 10, 90m); c7.InsuranceClaimHandlingId = 1; c7.EobIsSimple = true; c7.SimpleEobPatientResponsibility = 80m; c7.PaymentAmountPaid = 30m; // Ready To Pay, simple: 50
            var c8 = Charge(84, 11, 200m); c8.InsuranceClaimHandlingId = 3; c8.PaymentAmountPaid = 250m;                  // Overpaid, Other: 50
            var c9 = Charge(85, 9, 90m); c9.EobMemberResponsibility = 75m;                                                 // Pending Bill, detailed: 75
            var c10 = Charge(86, 1, 10m);                                                                                   // Complete
            var c11 = Charge(87, 11, 100m); c11.InsuranceClaimHandlingId = 2; c11.EobMemberResponsibility = 60m; c11.PaymentAmountPaid = 70m; // Overpaid, detailed: 10
            var c12 = Charge(88, 7, 170m); c12.EobMemberResponsibility = 150m; c12.EobInsurancePayment = 40m;              // Submit Appeal, not paid to member: 150
            // Entries are numbered 0.. as noted, and With refers to those numbers; the charges
            // carry no numbers because nothing points at them.
            Submit(
                Insert(new Biller { Name = "Alpha" }),                                                            // 0
                With(Insert(new Provider { Name = "Adams" }), ("Biller", 0)),                                     // 1
                Insert(new Provider { Name = "Baker" }),                                                          // 2
                Insert(new Patient { Name = "Ann" }),                                                             // 3
                Insert(new Patient { Name = "Bob" }),                                                             // 4
                Insert(new MedicalProcedure { Code = "99213" }),                                                  // 5
                Insert(new MedicalProcedure { Code = "99214" }),                                                  // 6
                With(Insert(new MedicalEvent { StartDate = new DateTime(2012, 1, 10), Reason = "Flu", StatusId = 3 }), ("Patient", 3), ("Provider", 1)),              // 7 E1
                With(Insert(new MedicalEvent { StartDate = new DateTime(2012, 2, 15), Reason = "Annual physical", StatusId = 1 }), ("Patient", 4), ("Provider", 2)),  // 8 E2
                With(Insert(new MedicalEvent { StartDate = new DateTime(2012, 3, 20), Reason = "Follow-up visit", StatusId = 5 }), ("Patient", 3), ("Provider", 2)),  // 9 E3
                With(Insert(c1), ("MedicalEvent", 7), ("Procedure", 5)),
                With(Insert(c2), ("MedicalEvent", 8), ("Procedure", 5)),
                With(Insert(c3), ("MedicalEvent", 9), ("Procedure", 6)),
                With(Insert(c4), ("MedicalEvent", 9)),
                With(Insert(c5), ("MedicalEvent", 7)),
                With(Insert(c6), ("MedicalEvent", 7)),
                With(Insert(c7), ("MedicalEvent", 7)),
                With(Insert(c8), ("MedicalEvent", 7)),
                With(Insert(c9), ("MedicalEvent", 7)),
                With(Insert(c10), ("MedicalEvent", 7)),
                With(Insert(c11), ("MedicalEvent", 7)),
                With(Insert(c12), ("MedicalEvent", 9)));
            // Must stay in c1..c12 order, because position i + 1 becomes the charge number.
            var charges = new[] { c1, c2, c3, c4, c5, c6, c7, c8, c9, c10, c11, c12 };
            for (int i = 0; i < charges.Length; i++)
                C[i + 1] = charges[i].Id;
            var billers = Query<Biller>("GetBillers");
            // Single throws unless Alpha is the only biller in the database.
            Alpha = billers.Single().Id;
            var providers = Query<Provider>("GetProviders");
            // Single by name throws if a name appears twice, so these lookups also check that each
            // row was inserted once.
            Adams = providers.Single(p => p.Name == "Adams").Id;
            Baker = providers.Single(p => p.Name == "Baker").Id;
            var patients = Query<Patient>("GetPatients");
            Ann = patients.Single(p => p.Name == "Ann").Id;
            Bob = patients.Single(p => p.Name == "Bob").Id;
            var procedures = Query<MedicalProcedure>("GetMedicalProcedures");
            Proc13 = procedures.Single(p => p.Code == "99213").Id;
            Proc14 = procedures.Single(p => p.Code == "99214").Id;
            var events = Query<MedicalEvent>("GetMedicalEvents");
            // Events have no name, so each is found by its Reason, which differs for all three.
            E1 = events.Single(e => e.Reason == "Flu").Id;
            E2 = events.Single(e => e.Reason == "Annual physical").Id;
            E3 = events.Single(e => e.Reason == "Follow-up visit").Id;
        }

        /// <summary>The charge numbers (1..12) of the charges a query returned, in its order.</summary>
        public int[] Numbers(System.Collections.Generic.IEnumerable<MedicalEventCharge> charges)
        {
            // Maps each id to its index in C, so the id stored in C[3] gives 3; an id outside the
            // twelve gives -1.
            return charges.Select(c => Array.IndexOf(C, c.Id)).ToArray();
        }
    }
}
