/*
 * Answers the client's read requests against the medical expense entity context: a one-row charge
 * summary computed per status, filtered and sorted lists of charges, visits and providers,
 * single-row lookups by name or code, and queries over imported calendar events. The charge-list
 * methods pass their criteria to ApplyChargeFilters and then hand the query to
 * ApplyChargeDefaultSort, so every charge list comes back in the same order. Methods returning
 * IQueryable only build a query, which runs against the database when the result is enumerated.
 * Lookups use SingleOrDefault, so they return null when no row matches and throw when several do.
 */
namespace Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.ServiceModel.DomainServices.Server;
    using Valrelia.Core;
    // using Valrelia.DatabaseManagement.EntityFramework; (no such namespace in the build; nothing in this file needs it)
    // using Valrelia.DatabaseManagement.EntityFramework.Code; (no such namespace in the build; nothing in this file needs it)
    // using Valrelia.DatabaseManagement.EntityFramework.Code.Database; (no such namespace in the build; nothing in this file needs it)
	// using Valrelia.DatabaseManagement.Manager; (no such namespace in the build; nothing in this file needs it)
	using Valrelia.MedicalBills.Common;
	// using Valrelia.MedicalBills.DataContext; (no such namespace in the build; nothing in this file needs it)
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Linq;
	using System.ServiceModel.DomainServices.Server;
	// using Valrelia.DatabaseManagement.EntityFramework.Code.Generation; (no such namespace in the build; nothing in this file needs it)
	using Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData;

	
	// Implements application logic using the MyMedicalExpenseDataEntities context.
	public partial class MyMedicalExpenseDataEntitiesDomainService : MyMedicalExpenseDataEntitiesDomainServiceBase
	{
        /// <summary>
        /// Splits the id string that GetSelectedMedicalEventCharges receives, so "4|9|15" selects
        /// charges 4, 9 and 15.
        /// </summary>
        private const char ID_LIST_SEPARATOR = '|';

        /// <summary>
        /// Marked as the default query for ChargeSummaryInfo, but it always returns an empty
        /// queryable; the filled summary comes only from GetChargeSummaryInfo.
        /// </summary>
        [Query(IsDefault = true)]
        public virtual IQueryable<ChargeSummaryInfo> GetChargeSummaryInfos()
        {
            return new List<ChargeSummaryInfo>().AsQueryable();
        }

        /// <summary>
        /// Builds one summary by running a separate query for each of seven charge statuses, then
        /// counting the rows and adding their amounts in memory. A status with no charges leaves
        /// its count and total at their default values.
        /// </summary>
        public virtual ChargeSummaryInfo GetChargeSummaryInfo()
        {
            var chargeSummaryInfo = new ChargeSummaryInfo();
            // Every summary carries Id 1, since only one summary is ever produced.
            chargeSummaryInfo.Id = 1;
            var submitClaimMedicalEventCharge = this.ObjectContext.MedicalEventCharges.Where(o => o.StatusId == (int)MedicalEventChargeStatusType.Submit__Claim);
            var submitClaimMedicalEventCharges = submitClaimMedicalEventCharge.Select(o => new { ChargeTotal = o.ChargeAmountTotal }); 
            // Count() runs one database query and the foreach below runs the same filtered query
            // again, so each status costs two round trips.
            chargeSummaryInfo.SubmitClaimCount = submitClaimMedicalEventCharges.Count();
            foreach (var Amount in submitClaimMedicalEventCharges)
            {
                chargeSummaryInfo.SubmitClaimTotalChargeAmount += Amount.ChargeTotal;
            }

            var submitAppealMedicalEventCharge = this.ObjectContext.MedicalEventCharges.Where(o => o.StatusId == (int)MedicalEventChargeStatusType.Submit__Appeal);
            var submitAppealMedicalEventCharges = submitAppealMedicalEventCharge.Select(o => new { SimpleEobPatientResponsibility = o.SimpleEobPatientResponsibility, SimpleEobInsuranceReimbursed = o.SimpleEobInsuranceReimbursed, EobInsurancePayment = o.EobInsurancePayment, EobPaidToMember = o.EobPaidToMember, EobPatientResponsibility = o.EobMemberResponsibility, EobIsSimple = o.EobIsSimple});
            chargeSummaryInfo.SubmitAppealCount = submitAppealMedicalEventCharges.Count();
            foreach (var Appeal in submitAppealMedicalEventCharges)
            {
                if (Appeal.EobIsSimple == true)
                {
                    // For a simple EOB, the out-of-pocket amount is patient responsibility minus
                    // what insurance reimbursed, with nulls counted as 0, e.g. 120 - 20 = 100.
                    chargeSummaryInfo.SubmitAppealTotalOutOfPocketAmount += ((Appeal.SimpleEobPatientResponsibility ?? 0) - (Appeal.SimpleEobInsuranceReimbursed ?? 0));
                }
                else
                {
                    // For a detailed EOB, the insurance payment is subtracted only when it was
                    // paid to the member: responsibility 150 with a 40 payment gives 110 if
                    // EobPaidToMember is set and 150 if it is not.
                    chargeSummaryInfo.SubmitAppealTotalOutOfPocketAmount += ((Appeal.EobPatientResponsibility ?? 0) - (Appeal.EobPaidToMember ? (Appeal.EobInsurancePayment ?? 0): 0));
                }
            }

            var readyToPayMedicalEventCharge = this.ObjectContext.MedicalEventCharges.Where(o => o.StatusId == (int)MedicalEventChargeStatusType.Ready_To_Pay);
            var readyToPayMedicalEventCharges = readyToPayMedicalEventCharge.Select(o => new { ChargeAmountTotal = o.ChargeAmountTotal, PaymentAmountPaid = o.PaymentAmountPaid, ClaimHandler = o.InsuranceClaimHandlingId, EobIsSimple = o.EobIsSimple, EobPatientResponsibility = o.EobMemberResponsibility, SimpleEobPatientResponsibility = o.SimpleEobPatientResponsibility});
            chargeSummaryInfo.ReadyToPayCount = readyToPayMedicalEventCharges.Count();
            foreach (var ReadyToPay in readyToPayMedicalEventCharges)
            {
                // A charge with no claim handler, or one handled as Other, has no EOB figures to
                // use, so its remaining amount is the charge total minus what was paid, e.g. 200 -
                // 50 = 150.
                if(ReadyToPay.ClaimHandler == null || ReadyToPay.ClaimHandler == (int)InsuranceClaimHandlingType.Other)
                {
                    chargeSummaryInfo.ReadyToPayTotal += (ReadyToPay.ChargeAmountTotal - (ReadyToPay.PaymentAmountPaid ?? 0));
                    continue;  
                } 
                // Otherwise the owed amount is the EOB patient responsibility minus the paid
                // amount. EobIsSimple != true sends both false and null to the detailed EOB field.
                chargeSummaryInfo.ReadyToPayTotal += (ReadyToPay.EobIsSimple != true ? ((ReadyToPay.EobPatientResponsibility ?? 0) - (ReadyToPay.PaymentAmountPaid ?? 0)) : ((ReadyToPay.SimpleEobPatientResponsibility ?? 0) - (ReadyToPay.PaymentAmountPaid ?? 0)));
            }


            var overpaidMedicalEventCharge = this.ObjectContext.MedicalEventCharges.Where(o => o.StatusId == (int)MedicalEventChargeStatusType.Closed__Overpaid);
            var overpaidMedicalEventCharges = overpaidMedicalEventCharge.Select(o => new { ChargeAmountTotal = o.ChargeAmountTotal, PaymentAmountPaid = o.PaymentAmountPaid, ClaimHandler = o.InsuranceClaimHandlingId, EobIsSimple = o.EobIsSimple, EobPatientResponsibility = o.EobMemberResponsibility, SimpleEobPatientResponsibility = o.SimpleEobPatientResponsibility }); 
            chargeSummaryInfo.OverpaidCount = overpaidMedicalEventCharges.Count();
            foreach (var Overpaid in overpaidMedicalEventCharges)
            {
                if (Overpaid.ClaimHandler == null || Overpaid.ClaimHandler == (int)InsuranceClaimHandlingType.Other)
                {
                    // Overpayment is the amount paid minus the charge total, e.g. 250 - 200 = 50.
                    // Nothing is clamped, so a charge paid below its total lowers OverpaidTotal.
                    chargeSummaryInfo.OverpaidTotal += ((Overpaid.PaymentAmountPaid ?? 0) - Overpaid.ChargeAmountTotal);
                    continue;
                } 
                // Charges with a claim handler measure overpayment against the EOB patient
                // responsibility instead, again choosing the simple or detailed field by
                // EobIsSimple.
                chargeSummaryInfo.OverpaidTotal += (Overpaid.EobIsSimple != true) ? ((Overpaid.PaymentAmountPaid ?? 0) - (Overpaid.EobPatientResponsibility ?? 0)) : ((Overpaid.PaymentAmountPaid ?? 0) - (Overpaid.SimpleEobPatientResponsibility ?? 0));
            }
            

            var pendingEobMedicalEventCharge = this.ObjectContext.MedicalEventCharges.Where(o => o.StatusId == (int)MedicalEventChargeStatusType.Pending__EOB);
            var pendingEobMedicalEventCharges = pendingEobMedicalEventCharge.Select(o => new { ChargeTotal = o.ChargeAmountTotal }); 
            chargeSummaryInfo.PendingEobCount = pendingEobMedicalEventCharges.Count();
            foreach (var Amount in pendingEobMedicalEventCharges)
            {
                chargeSummaryInfo.PendingEobTotalChargeAmount += Amount.ChargeTotal;
            }

            var pendingAppealResultMedicalEventCharge = this.ObjectContext.MedicalEventCharges.Where(o => o.StatusId == (int)MedicalEventChargeStatusType.Pending__Appeal_Result);
            var pendingAppealResultMedicalEventCharges = pendingAppealResultMedicalEventCharge.Select(o => new { SimpleEobPatientResponsibility = o.SimpleEobPatientResponsibility, SimpleEobInsuranceReimbursed = o.SimpleEobInsuranceReimbursed, EobInsurancePayment = o.EobInsurancePayment, EobPaidToMember = o.EobPaidToMember, EobPatientResponsibility = o.EobMemberResponsibility, EobIsSimple = o.EobIsSimple});
            chargeSummaryInfo.PendingAppealResultCount = pendingAppealResultMedicalEventCharges.Count();
            foreach (var Appeal in pendingAppealResultMedicalEventCharges)
            {
                if (Appeal.EobIsSimple == true)
                {
                    // Uses the same out-of-pocket formula as the Submit Appeal block above.
                    chargeSummaryInfo.PendingAppealResultTotalOutOfPocketAmount += ((Appeal.SimpleEobPatientResponsibility ?? 0) - (Appeal.SimpleEobInsuranceReimbursed ?? 0));
                }
                else
                {
                    chargeSummaryInfo.PendingAppealResultTotalOutOfPocketAmount += ((Appeal.EobPatientResponsibility ?? 0) - (Appeal.EobPaidToMember ? (Appeal.EobInsurancePayment ?? 0) : 0));
                }
            }
            
            var pendingBillMedicalEventCharge = this.ObjectContext.MedicalEventCharges.Where(o => o.StatusId == (int)MedicalEventChargeStatusType.Pending__Patient_Bill);
            var pendingBillMedicalEventCharges = pendingBillMedicalEventCharge.Select(o => new { SimpleEobPatientResponsibility = o.SimpleEobPatientResponsibility, SimpleEobInsuranceReimbursed = o.SimpleEobInsuranceReimbursed, EobInsurancePayment = o.EobInsurancePayment, EobPaidToMember = o.EobPaidToMember, EobPatientResponsibility = o.EobMemberResponsibility, EobIsSimple = o.EobIsSimple}); 
            chargeSummaryInfo.PendingBillCount = pendingBillMedicalEventCharges.Count();
            foreach (var PatientResponsibility in pendingBillMedicalEventCharges)
            {
                // Only the patient responsibility is summed here, with nothing subtracted. A null
                // amount adds 0.
                if (PatientResponsibility.EobIsSimple == true)
                {
                    chargeSummaryInfo.PendingBillTotalPatientResponsibility += ((PatientResponsibility.SimpleEobPatientResponsibility ?? 0));
                }
                else
                {
                    chargeSummaryInfo.PendingBillTotalPatientResponsibility += ((PatientResponsibility.EobPatientResponsibility ?? 0));
                }  
            }

            return chargeSummaryInfo;
        }

        public Setting GetSettingByName(string name)
        {
            // Matches the name exactly. Returns null when no setting has it and throws if two rows
            // share it.
            return this.ObjectContext.Settings.Where(o => o.Name == name).SingleOrDefault();
        }

        public IQueryable<MedicalEventCharge> GetMedicalEventChargesByProcedure(int? procedureId)
        {
            IQueryable<MedicalEventCharge> queryable = this.ObjectContext.MedicalEventCharges;
            // A null procedure id yields a query that matches no rows rather than every charge.
            // Matching charges are ordered by their EOB allowed amount.
            if (procedureId.HasValue)
            {
                queryable = this.ObjectContext.MedicalEventCharges
                    .Where(o => o.ProcedureId == procedureId)
                    .OrderBy(o => o.EobAllowedAmount);
            }
            else
            {
                queryable = this.ObjectContext.MedicalEventCharges.Where(o => false);
            }

            return queryable;
        }
        
        public virtual IQueryable<MedicalEventCharge> GetSelectedMedicalEventCharges(string ids)
        {
            var medicalEventCharges = ObjectContext.MedicalEventCharges;
            // Parses the id string on '|'. Each charge is returned once per occurrence of its id
            // in the parsed list, because the join keeps every match; "7|7" returns charge 7
            // twice.
            var selectedIds = NumberUtilities.ParseToInt32List(ids, ID_LIST_SEPARATOR);
            var result = medicalEventCharges.Join(selectedIds, o => o.Id, i => i, (o, i) => o);

            result = this.ApplyChargeDefaultSort(result);

            return result;
        }
        
        public virtual IQueryable<MedicalEventCharge> GetMedicalEventChargesInSubmitClaimStatus(string ids, DateTime? rangeStart, DateTime? rangeEnd, int? patientId, int? providerId, int? billerId)
        {
            IQueryable<MedicalEventCharge> medicalEventCharges = ObjectContext.MedicalEventCharges;

            // Passes the Submit Claim status and the caller's ids. The last argument, which
            // GetFilteredMedicalEventCharges fills with a procedure id, is null here.
            medicalEventCharges = this.ApplyChargeFilters(medicalEventCharges, ids, rangeStart, rangeEnd, patientId, providerId, billerId, (int)MedicalEventChargeStatusType.Submit__Claim, null);

            medicalEventCharges = this.ApplyChargeDefaultSort(medicalEventCharges);

            return medicalEventCharges;
        }

        public virtual IQueryable<MedicalEventCharge> GetMedicalEventChargesInPendingEobStatus(bool? overrideAndIncludeAll, DateTime? rangeStart, DateTime? rangeEnd, int? patientId, int? providerId, int? billerId)
        {
            IQueryable<MedicalEventCharge> medicalEventCharges = null;
            // Only an explicit true for overrideAndIncludeAll drops the Pending EOB status test
            // and returns charges of every status.
            if(overrideAndIncludeAll == null || ! overrideAndIncludeAll.Value)
            {
                medicalEventCharges = this.ObjectContext.MedicalEventCharges.Where(o => o.StatusId == (int)MedicalEventChargeStatusType.Pending__EOB).OrderBy(o => o.ChargeDate);
            }
            else
            {
                medicalEventCharges = this.ObjectContext.MedicalEventCharges.OrderBy(o => o.ChargeDate);
            }

            // The ids argument is null here, so this list cannot be narrowed to chosen charges.
            medicalEventCharges = this.ApplyChargeFilters(medicalEventCharges, null, rangeStart, rangeEnd, patientId, providerId, billerId, null, null);
            
            medicalEventCharges = this.ApplyChargeDefaultSort(medicalEventCharges);
            
            return medicalEventCharges;
        }

        private IQueryable<MedicalEventCharge> ApplyChargeDefaultSort(IQueryable<MedicalEventCharge> query)
        {
            // OrderBy starts a fresh ordering: charge date first, with ties broken by patient
            // name, then biller name, then provider name. Every caller applies it last, so the
            // returned query carries this order.
            query = query.OrderBy(o => o.ChargeDate)
                .ThenBy(o => o.MedicalEvent.Patient.Name)
                .ThenBy(o => o.MedicalEvent.Provider.Biller.Name)
                .ThenBy(o => o.MedicalEvent.Provider.Name);
            return query;
        }

        public virtual IQueryable<MedicalEventCharge> GetMedicalEventChargesInSubmitAppealStatus(string ids, DateTime? rangeStart, DateTime? rangeEnd, int? patientId, int? providerId, int? billerId)
        {
            IQueryable<MedicalEventCharge> medicalEventCharges = ObjectContext.MedicalEventCharges;

            medicalEventCharges = this.ApplyChargeFilters(medicalEventCharges, ids, rangeStart, rangeEnd, patientId, providerId, billerId, (int)MedicalEventChargeStatusType.Submit__Appeal, null);

            medicalEventCharges = this.ApplyChargeDefaultSort(medicalEventCharges);

            return medicalEventCharges;
        }

        public virtual IQueryable<MedicalEventCharge> GetFilteredMedicalEventCharges(bool? showClosedCharges, bool? showOnlyActionableCharges, DateTime? rangeStart, DateTime? rangeEnd, int? patientId, int? providerId, int? billerId, int? statusId, int? procedureId, string other)
        {
            IQueryable<MedicalEventCharge> medicalEventCharges = ObjectContext.MedicalEventCharges;
            if (!showClosedCharges.HasValue || !showClosedCharges.Value)
            {
                // Charges with StatusId 1 are removed unless showClosedCharges is explicitly true;
                // a null flag hides them.
                medicalEventCharges = medicalEventCharges.Where(entity => entity.StatusId != 1);
            }

            if (showOnlyActionableCharges.HasValue && showOnlyActionableCharges.Value)
            {
                // Joins each charge to its status row and keeps only those whose
                // IndicatesActionRequired is true, so a false or null flag excludes the charge.
                medicalEventCharges = medicalEventCharges.Join(ObjectContext.MedicalEventChargeStatuses, entity => entity.StatusId, status => status.Id, (entity, status) => new { entity, status })
                    .Where(h => h.status.IndicatesActionRequired == true).Select(h => h.entity);
            }

            // Blank or whitespace-only search text is ignored. Otherwise a charge matches if any
            // of the four claim or appeal identifiers contains the text.
            if (!String.IsNullOrWhiteSpace(other))
            {
                medicalEventCharges = medicalEventCharges.Where(entity => entity.InsuranceSelfSubmitClaimIdentifier.Contains(other) || 
                    entity.EobClaimNumber.Contains(other) || entity.AppealIdentifier.Contains(other) || entity.AppealNumber.Contains(other));
            }
            
            // These filters run after the closed, actionable and text steps above, so all of them
            // must hold for a charge to be returned.
            medicalEventCharges = this.ApplyChargeFilters(medicalEventCharges, null, rangeStart, rangeEnd, patientId, providerId, billerId, statusId, procedureId);

            medicalEventCharges = this.ApplyChargeDefaultSort(medicalEventCharges);
            
             return medicalEventCharges;
        }

        public virtual IQueryable<MedicalEvent> GetFilteredMedicalEvents(bool? showClosedEvents, bool? showOnlyActionableEvents, DateTime? rangeStart, DateTime? rangeEnd, int? patientId, int? providerId, int? billerId, int? statusId, string reason)
        {
            // Each null argument turns its test off. The date range is inclusive at both ends and
            // compares only StartDate.
            IQueryable<MedicalEvent> medicalEvents = ObjectContext.MedicalEvents.Where(entity => 
                (!rangeStart.HasValue || entity.StartDate >= rangeStart.Value) && 
                (!rangeEnd.HasValue || entity.StartDate <= rangeEnd.Value) && 
                (!patientId.HasValue || entity.PatientId == patientId.Value) && 
                (!providerId.HasValue || entity.ProviderId == providerId.Value) && 
                (!statusId.HasValue || entity.StatusId == statusId.Value));
            // As with charges, StatusId 1 is hidden unless showClosedEvents is explicitly true.
            if (!showClosedEvents.HasValue || !showClosedEvents.Value)
            {
                medicalEvents = medicalEvents.Where(entity => entity.StatusId != 1);
            }

            if (showOnlyActionableEvents.HasValue && showOnlyActionableEvents.Value)
            {
                medicalEvents = medicalEvents.Join(ObjectContext.MedicalEventStatuses, entity => entity.StatusId, status => status.Id, (entity, status) => new { entity, status })
                    .Where(h => h.status.IndicatesActionRequired == true).Select(h => h.entity);
            }

            // Unlike the charge search, this uses IsNullOrEmpty, so a reason made only of spaces
            // is still searched for.
            if(!String.IsNullOrEmpty(reason))
            {
                medicalEvents = medicalEvents.Where(entity => entity.Reason.Contains(reason));
            }

            // MedicalEvent is filtered by biller through its provider: the join keeps only events
            // whose provider row has that BillerId, and it drops events with no matching provider.
            if(billerId.HasValue)
            {
                medicalEvents = medicalEvents.Join(ObjectContext.Providers, entity => entity.ProviderId, provider => provider.Id, (entity, provider) => new { entity, provider})
                    .Where(h => h.provider.BillerId == billerId.Value).Select(h => h.entity);
            }
            
            // Events are ordered only by StartDate, so events that start at the same time have no
            // fixed order among themselves.
            medicalEvents = medicalEvents.OrderBy(entity => entity.StartDate);

            return medicalEvents;
        } 

        public virtual IQueryable<Provider> GetFilteredProviders(int? billerId)
        {
            // A null biller id returns every provider, sorted by name.
            return ObjectContext.Providers.Where(provider => 
                (!billerId.HasValue || provider.BillerId == billerId.Value))
                .OrderBy(provider => provider.Name);
        }

        public virtual MedicalProcedure GetMedicalProcedureByCode(string code)
        {
            // Exact code match. Returns null when no procedure has the code and throws if more
            // than one does.
            return ObjectContext.MedicalProcedures.Where(p => p.Code == code).SingleOrDefault();
        }

        public virtual Biller GetBillerByName(string name)
        {
            // The biller, patient and provider lookups below all match the name exactly and behave
            // like GetSettingByName on zero or duplicate matches.
            return ObjectContext.Billers.Where(entity => entity.Name == name).SingleOrDefault();
        }

        public virtual Patient GetPatientByName(string name)
        {
            return ObjectContext.Patients.Where(entity => entity.Name == name).SingleOrDefault();
        }

        public virtual Provider GetProviderByName(string name)
        {
            return ObjectContext.Providers.Where(entity => entity.Name == name).SingleOrDefault();
        }

        //GOOGLE CALENDAR CALLS

        public IQueryable<GoogleCalendar> GetActiveCalendarsWithMedicalEvents()
        {
            // Only calendars flagged both active and containing medical events are returned; a
            // null in either flag excludes the calendar.
            return ObjectContext.GoogleCalendars.Where(e => e.IsActive == true && e.ContainsMedicalEvents == true);
        }

        public IQueryable<GoogleCalendarEvent> GetActionableGoogleCalendarEvents()
        {
            // Events still waiting for review are those not rejected and not yet linked to a
            // medical event. They are sorted by start date, then by original title.
            return ObjectContext.GoogleCalendarEvents.Where(e => e.Rejected != true && e.MedicalEventId == null).OrderBy(e=>e.StartDate).ThenBy(e=>e.OriginalTitle);
        }

        public IQueryable<GoogleCalendarEvent> GetActionableGoogleCalendarEventsByOriginalTitle(string originalTitle)
        {
            // Applies the same waiting filter for one exact title, but leaves the result
            // unordered.
            return ObjectContext.GoogleCalendarEvents.Where(e=>e.Rejected != true && e.MedicalEventId == null && e.OriginalTitle == originalTitle);
        }

        public GoogleCalendarEvent GetGoogleCalendarEventByUniqueId(string uniqueId)
        {
            // Returns null when no event has the unique id, and throws if several share it.
            return ObjectContext.GoogleCalendarEvents.Where(entity => entity.UniqueId == uniqueId).SingleOrDefault();
        }

        public MedicalEventImportRule GetMedicalEventImportRuleByEventTitle(string eventTitle)
        {
            // The rule is found by exact title, and a title with two rules makes SingleOrDefault
            // throw.
            return ObjectContext.MedicalEventImportRules.Where(entity => entity.EventTitle == eventTitle).SingleOrDefault();
        }

        public Patient GetPatientWithMostMedicalEvents()
        {
            // Patients with no events are excluded, so this returns null when no patient has any.
            // When two patients tie for the highest count, no secondary sort decides which one is
            // returned.
            return ObjectContext.Patients.Where(p => p.MedicalEvents.Count() > 0).OrderByDescending(p => p.MedicalEvents.Count()).Take(1).SingleOrDefault();
        }

        public IQueryable<GoogleCalendarEvent> GetGoogleCalendarEventsByMedicalEventId(int? medicalEventId)
        {
            // With a null id the method does not return every event. It returns a query that
            // matches only an event whose Id is -1.
            if (medicalEventId.HasValue)
            {
                return ObjectContext.GoogleCalendarEvents.Where(entity => entity.MedicalEventId == medicalEventId.Value);
            }
            else
            {
                return ObjectContext.GoogleCalendarEvents.Where(entity => entity.Id == -1);
            }
        }
	}
}
