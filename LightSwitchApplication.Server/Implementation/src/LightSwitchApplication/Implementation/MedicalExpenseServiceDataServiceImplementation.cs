namespace LightSwitchApplication.Implementation
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class MedicalExpenseServiceDataServiceImplementation : Microsoft.LightSwitch.ServerGenerated.Implementation.RiaDataServiceImplementation<global::MedicalExpenseServiceData.Implementation.MedicalExpenseServiceDataObjectContext, Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.MyMedicalExpenseDataEntitiesDomainService>
    {
        public MedicalExpenseServiceDataServiceImplementation(Microsoft.LightSwitch.IDataService dataService) : 
                base(dataService)
        {
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Biller> Billers_Single(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Biller> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.Biller>("Billers_All"), b => (Id.HasValue && (b.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Biller> Billers_SingleOrDefault(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Biller> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.Biller>("Billers_All"), b => (Id.HasValue && (b.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Biller> Billers_All()
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Biller> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.Biller>("GetBillers"));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Provider> Providers_Single(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Provider> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.Provider>("Providers_All"), p => (Id.HasValue && (p.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Provider> Providers_SingleOrDefault(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Provider> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.Provider>("Providers_All"), p => (Id.HasValue && (p.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Provider> Providers_All()
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Provider> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.Provider>("GetProviders"));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEvent> MedicalEvents_Single(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEvent> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalEvent>("MedicalEvents_All"), m => (Id.HasValue && (m.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEvent> MedicalEvents_SingleOrDefault(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEvent> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalEvent>("MedicalEvents_All"), m => (Id.HasValue && (m.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEvent> MedicalEvents_All()
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEvent> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.MedicalEvent>("GetMedicalEvents"));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent> GoogleCalendarEvents_Single(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent>("GoogleCalendarEvents_All"), g => (Id.HasValue && (g.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent> GoogleCalendarEvents_SingleOrDefault(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent>("GoogleCalendarEvents_All"), g => (Id.HasValue && (g.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent> GoogleCalendarEvents_All()
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent>("GetGoogleCalendarEvents"));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleCalendar> GoogleCalendars_Single(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleCalendar> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.GoogleCalendar>("GoogleCalendars_All"), g => (Id.HasValue && (g.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleCalendar> GoogleCalendars_SingleOrDefault(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleCalendar> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.GoogleCalendar>("GoogleCalendars_All"), g => (Id.HasValue && (g.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleCalendar> GoogleCalendars_All()
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleCalendar> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.GoogleCalendar>("GetGoogleCalendars"));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleAccount> GoogleAccounts_Single(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleAccount> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.GoogleAccount>("GoogleAccounts_All"), g => (Id.HasValue && (g.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleAccount> GoogleAccounts_SingleOrDefault(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleAccount> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.GoogleAccount>("GoogleAccounts_All"), g => (Id.HasValue && (g.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleAccount> GoogleAccounts_All()
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleAccount> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.GoogleAccount>("GetGoogleAccounts"));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Patient> Patients_Single(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Patient> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.Patient>("Patients_All"), p => (Id.HasValue && (p.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Patient> Patients_SingleOrDefault(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Patient> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.Patient>("Patients_All"), p => (Id.HasValue && (p.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Patient> Patients_All()
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Patient> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.Patient>("GetPatients"));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.InsurancePolicy> InsurancePolicies_Single(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.InsurancePolicy> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.InsurancePolicy>("InsurancePolicies_All"), i => (Id.HasValue && (i.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.InsurancePolicy> InsurancePolicies_SingleOrDefault(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.InsurancePolicy> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.InsurancePolicy>("InsurancePolicies_All"), i => (Id.HasValue && (i.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.InsurancePolicy> InsurancePolicies_All()
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.InsurancePolicy> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.InsurancePolicy>("GetInsurancePolicies"));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.InsurancePolicyMember> InsurancePolicyMembers_Single(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.InsurancePolicyMember> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.InsurancePolicyMember>("InsurancePolicyMembers_All"), i => (Id.HasValue && (i.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.InsurancePolicyMember> InsurancePolicyMembers_SingleOrDefault(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.InsurancePolicyMember> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.InsurancePolicyMember>("InsurancePolicyMembers_All"), i => (Id.HasValue && (i.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.InsurancePolicyMember> InsurancePolicyMembers_All()
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.InsurancePolicyMember> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.InsurancePolicyMember>("GetInsurancePolicyMembers"));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge> MedicalEventCharges_Single(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge>("MedicalEventCharges_All"), m => (Id.HasValue && (m.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge> MedicalEventCharges_SingleOrDefault(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge>("MedicalEventCharges_All"), m => (Id.HasValue && (m.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge> MedicalEventCharges_All()
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge>("GetMedicalEventCharges"));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.EobItemRemark> EobItemRemarks_Single(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.EobItemRemark> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.EobItemRemark>("EobItemRemarks_All"), e => (Id.HasValue && (e.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.EobItemRemark> EobItemRemarks_SingleOrDefault(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.EobItemRemark> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.EobItemRemark>("EobItemRemarks_All"), e => (Id.HasValue && (e.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.EobItemRemark> EobItemRemarks_All()
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.EobItemRemark> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.EobItemRemark>("GetEobItemRemarks"));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.EobRemark> EobRemarks_Single(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.EobRemark> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.EobRemark>("EobRemarks_All"), e => (Id.HasValue && (e.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.EobRemark> EobRemarks_SingleOrDefault(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.EobRemark> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.EobRemark>("EobRemarks_All"), e => (Id.HasValue && (e.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.EobRemark> EobRemarks_All()
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.EobRemark> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.EobRemark>("GetEobRemarks"));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalProcedure> MedicalProcedures_Single(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalProcedure> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalProcedure>("MedicalProcedures_All"), m => (Id.HasValue && (m.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalProcedure> MedicalProcedures_SingleOrDefault(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalProcedure> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalProcedure>("MedicalProcedures_All"), m => (Id.HasValue && (m.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalProcedure> MedicalProcedures_All()
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalProcedure> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.MedicalProcedure>("GetMedicalProcedures"));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.CommandLog> CommandLogs_Single(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.CommandLog> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.CommandLog>("CommandLogs_All"), c => (Id.HasValue && (c.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.CommandLog> CommandLogs_SingleOrDefault(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.CommandLog> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.CommandLog>("CommandLogs_All"), c => (Id.HasValue && (c.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.CommandLog> CommandLogs_All()
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.CommandLog> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.CommandLog>("GetCommandLogs"));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventImportRule> MedicalEventImportRules_Single(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventImportRule> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventImportRule>("MedicalEventImportRules_All"), m => (Id.HasValue && (m.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventImportRule> MedicalEventImportRules_SingleOrDefault(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventImportRule> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventImportRule>("MedicalEventImportRules_All"), m => (Id.HasValue && (m.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventImportRule> MedicalEventImportRules_All()
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventImportRule> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventImportRule>("GetMedicalEventImportRules"));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Biller> GetBillerByName(string name)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Biller> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.Biller>("GetBillerByName", name));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Provider> GetProviderByName(string name)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Provider> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.Provider>("GetProviderByName", name));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent> GetActionableGoogleCalendarEvents()
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent>("GetActionableGoogleCalendarEvents"));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent> GetActionableGoogleCalendarEventsByOriginalTitle(string originalTitle)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent>("GetActionableGoogleCalendarEventsByOriginalTitle", originalTitle));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent> GetGoogleCalendarEventByUniqueId(string uniqueId)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent>("GetGoogleCalendarEventByUniqueId", uniqueId));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Patient> GetPatientByName(string name)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Patient> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.Patient>("GetPatientByName", name));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Patient> GetPatientWithMostMedicalEvents()
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Patient> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.Patient>("GetPatientWithMostMedicalEvents"));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleCalendar> GetActiveCalendarsWithMedicalEvents()
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleCalendar> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.GoogleCalendar>("GetActiveCalendarsWithMedicalEvents"));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventImportRule> GetMedicalEventImportRuleByEventTitle(string eventTitle)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventImportRule> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventImportRule>("GetMedicalEventImportRuleByEventTitle", eventTitle));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEvent> GetFilteredMedicalEvents(System.Nullable<bool> showClosedEvents, System.Nullable<bool> showOnlyActionableEvents, System.Nullable<System.DateTime> rangeStart, System.Nullable<System.DateTime> rangeEnd, System.Nullable<int> patientId, System.Nullable<int> providerId, System.Nullable<int> billerId, System.Nullable<int> statusId, string reason)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEvent> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.MedicalEvent>("GetFilteredMedicalEvents", showClosedEvents, showOnlyActionableEvents, rangeStart, rangeEnd, patientId, providerId, billerId, statusId, reason));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Provider> GetFilteredProviders(System.Nullable<int> billerId)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Provider> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.Provider>("GetFilteredProviders", billerId));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalProcedure> GetMedicalProcedureByCode(string code)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalProcedure> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.MedicalProcedure>("GetMedicalProcedureByCode", code));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventChargeStatus> MedicalEventChargeStatuses_Single(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventChargeStatus> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventChargeStatus>("MedicalEventChargeStatuses_All"), m => (Id.HasValue && (m.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventChargeStatus> MedicalEventChargeStatuses_SingleOrDefault(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventChargeStatus> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventChargeStatus>("MedicalEventChargeStatuses_All"), m => (Id.HasValue && (m.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventChargeStatus> MedicalEventChargeStatuses_All()
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventChargeStatus> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventChargeStatus>("GetMedicalEventChargeStatuses"));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventStatus> MedicalEventStatuses_Single(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventStatus> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventStatus>("MedicalEventStatuses_All"), m => (Id.HasValue && (m.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventStatus> MedicalEventStatuses_SingleOrDefault(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventStatus> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventStatus>("MedicalEventStatuses_All"), m => (Id.HasValue && (m.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventStatus> MedicalEventStatuses_All()
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventStatus> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventStatus>("GetMedicalEventStatuses"));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent> GetGoogleCalendarEventsByMedicalEventId(System.Nullable<int> medicalEventId)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent>("GetGoogleCalendarEventsByMedicalEventId", medicalEventId));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge> GetMedicalEventChargesInSubmitClaimStatus(string ids, System.Nullable<System.DateTime> rangeStart, System.Nullable<System.DateTime> rangeEnd, System.Nullable<int> patientId, System.Nullable<int> providerId, System.Nullable<int> billerId)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge>("GetMedicalEventChargesInSubmitClaimStatus", ids, rangeStart, rangeEnd, patientId, providerId, billerId));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge> GetMedicalEventChargesInPendingEobStatus(System.Nullable<bool> overrideAndIncludeAll, System.Nullable<System.DateTime> rangeStart, System.Nullable<System.DateTime> rangeEnd, System.Nullable<int> patientId, System.Nullable<int> providerId, System.Nullable<int> billerId)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge>("GetMedicalEventChargesInPendingEobStatus", overrideAndIncludeAll, rangeStart, rangeEnd, patientId, providerId, billerId));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge> GetMedicalEventChargesInSubmitAppealStatus(string ids, System.Nullable<System.DateTime> rangeStart, System.Nullable<System.DateTime> rangeEnd, System.Nullable<int> patientId, System.Nullable<int> providerId, System.Nullable<int> billerId)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge>("GetMedicalEventChargesInSubmitAppealStatus", ids, rangeStart, rangeEnd, patientId, providerId, billerId));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.VersionScript> VersionScripts_Single(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.VersionScript> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.VersionScript>("VersionScripts_All"), v => (Id.HasValue && (v.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.VersionScript> VersionScripts_SingleOrDefault(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.VersionScript> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.VersionScript>("VersionScripts_All"), v => (Id.HasValue && (v.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.VersionScript> VersionScripts_All()
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.VersionScript> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.VersionScript>("GetVersionScripts"));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge> GetSelectedMedicalEventCharges(string ids)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge>("GetSelectedMedicalEventCharges", ids));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge> GetFilteredMedicalEventCharges(System.Nullable<bool> showClosedCharges, System.Nullable<bool> showOnlyActionableCharges, System.Nullable<System.DateTime> rangeStart, System.Nullable<System.DateTime> rangeEnd, System.Nullable<int> patientId, System.Nullable<int> providerId, System.Nullable<int> billerId, System.Nullable<int> statusId, System.Nullable<int> procedureId, string other)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge>("GetFilteredMedicalEventCharges", showClosedCharges, showOnlyActionableCharges, rangeStart, rangeEnd, patientId, providerId, billerId, statusId, procedureId, other));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Setting> Settings_Single(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Setting> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.Setting>("Settings_All"), s => (Id.HasValue && (s.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Setting> Settings_SingleOrDefault(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Setting> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.Setting>("Settings_All"), s => (Id.HasValue && (s.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Setting> Settings_All()
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Setting> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.Setting>("GetSettings"));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Setting> GetSettingByName(string name)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Setting> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.Setting>("GetSettingByName", name));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.ChargeSummaryInfo> GetChargeSummaryInfo()
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.ChargeSummaryInfo> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.ChargeSummaryInfo>("GetChargeSummaryInfo"));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.ChargeSummaryInfo> ChargeSummaryInfoes_Single(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.ChargeSummaryInfo> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.ChargeSummaryInfo>("ChargeSummaryInfoes_All"), c => (Id.HasValue && (c.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.ChargeSummaryInfo> ChargeSummaryInfoes_SingleOrDefault(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.ChargeSummaryInfo> query = System.Linq.Queryable.Where(this.GetQuery<global::MedicalExpenseServiceData.Implementation.ChargeSummaryInfo>("ChargeSummaryInfoes_All"), c => (Id.HasValue && (c.Id == Id)));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.ChargeSummaryInfo> ChargeSummaryInfoes_All()
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.ChargeSummaryInfo> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.ChargeSummaryInfo>("GetChargeSummaryInfos"));
            return query;
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge> GetMedicalEventChargesByProcedure(System.Nullable<int> procedureId)
        {
            System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge> query = System.Linq.Queryable.AsQueryable(this.CreateQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge>("GetMedicalEventChargesByProcedure", procedureId));
            return query;
        }
        
        protected override object CreateObject(System.Type type)
        {
            if ((type == typeof(global::MedicalExpenseServiceData.Implementation.Biller)))
            {
                return new global::MedicalExpenseServiceData.Implementation.Biller();
            }
            if ((type == typeof(global::MedicalExpenseServiceData.Implementation.Provider)))
            {
                return new global::MedicalExpenseServiceData.Implementation.Provider();
            }
            if ((type == typeof(global::MedicalExpenseServiceData.Implementation.MedicalEvent)))
            {
                return new global::MedicalExpenseServiceData.Implementation.MedicalEvent();
            }
            if ((type == typeof(global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent)))
            {
                return new global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent();
            }
            if ((type == typeof(global::MedicalExpenseServiceData.Implementation.GoogleCalendar)))
            {
                return new global::MedicalExpenseServiceData.Implementation.GoogleCalendar();
            }
            if ((type == typeof(global::MedicalExpenseServiceData.Implementation.GoogleAccount)))
            {
                return new global::MedicalExpenseServiceData.Implementation.GoogleAccount();
            }
            if ((type == typeof(global::MedicalExpenseServiceData.Implementation.Patient)))
            {
                return new global::MedicalExpenseServiceData.Implementation.Patient();
            }
            if ((type == typeof(global::MedicalExpenseServiceData.Implementation.InsurancePolicy)))
            {
                return new global::MedicalExpenseServiceData.Implementation.InsurancePolicy();
            }
            if ((type == typeof(global::MedicalExpenseServiceData.Implementation.InsurancePolicyMember)))
            {
                return new global::MedicalExpenseServiceData.Implementation.InsurancePolicyMember();
            }
            if ((type == typeof(global::MedicalExpenseServiceData.Implementation.MedicalEventCharge)))
            {
                return new global::MedicalExpenseServiceData.Implementation.MedicalEventCharge();
            }
            if ((type == typeof(global::MedicalExpenseServiceData.Implementation.EobItemRemark)))
            {
                return new global::MedicalExpenseServiceData.Implementation.EobItemRemark();
            }
            if ((type == typeof(global::MedicalExpenseServiceData.Implementation.EobRemark)))
            {
                return new global::MedicalExpenseServiceData.Implementation.EobRemark();
            }
            if ((type == typeof(global::MedicalExpenseServiceData.Implementation.MedicalProcedure)))
            {
                return new global::MedicalExpenseServiceData.Implementation.MedicalProcedure();
            }
            if ((type == typeof(global::MedicalExpenseServiceData.Implementation.CommandLog)))
            {
                return new global::MedicalExpenseServiceData.Implementation.CommandLog();
            }
            if ((type == typeof(global::MedicalExpenseServiceData.Implementation.MedicalEventImportRule)))
            {
                return new global::MedicalExpenseServiceData.Implementation.MedicalEventImportRule();
            }
            if ((type == typeof(global::MedicalExpenseServiceData.Implementation.MedicalEventChargeStatus)))
            {
                return new global::MedicalExpenseServiceData.Implementation.MedicalEventChargeStatus();
            }
            if ((type == typeof(global::MedicalExpenseServiceData.Implementation.MedicalEventStatus)))
            {
                return new global::MedicalExpenseServiceData.Implementation.MedicalEventStatus();
            }
            if ((type == typeof(global::MedicalExpenseServiceData.Implementation.VersionScript)))
            {
                return new global::MedicalExpenseServiceData.Implementation.VersionScript();
            }
            if ((type == typeof(global::MedicalExpenseServiceData.Implementation.Setting)))
            {
                return new global::MedicalExpenseServiceData.Implementation.Setting();
            }
            if ((type == typeof(global::MedicalExpenseServiceData.Implementation.ChargeSummaryInfo)))
            {
                return new global::MedicalExpenseServiceData.Implementation.ChargeSummaryInfo();
            }
            return base.CreateObject(type);
        }
        
        protected override global::MedicalExpenseServiceData.Implementation.MedicalExpenseServiceDataObjectContext CreateObjectContext()
        {
            return new global::MedicalExpenseServiceData.Implementation.MedicalExpenseServiceDataObjectContext(this.GetEntityConnectionString("MedicalExpenseServiceData", "res://*/MedicalExpenseServiceData.csdl|res://*/MedicalExpenseServiceData.ssdl|res://*/MedicalExpenseServiceData.msl", "System.Data.SqlClient"));
        }
        
        protected override Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>()
        {
            if ((typeof(T) == typeof(Biller)))
            {
                return new global::MedicalExpenseServiceData.Implementation.Biller();
            }
            if ((typeof(T) == typeof(Provider)))
            {
                return new global::MedicalExpenseServiceData.Implementation.Provider();
            }
            if ((typeof(T) == typeof(MedicalEvent)))
            {
                return new global::MedicalExpenseServiceData.Implementation.MedicalEvent();
            }
            if ((typeof(T) == typeof(GoogleCalendarEvent)))
            {
                return new global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent();
            }
            if ((typeof(T) == typeof(GoogleCalendar)))
            {
                return new global::MedicalExpenseServiceData.Implementation.GoogleCalendar();
            }
            if ((typeof(T) == typeof(GoogleAccount)))
            {
                return new global::MedicalExpenseServiceData.Implementation.GoogleAccount();
            }
            if ((typeof(T) == typeof(Patient)))
            {
                return new global::MedicalExpenseServiceData.Implementation.Patient();
            }
            if ((typeof(T) == typeof(InsurancePolicy)))
            {
                return new global::MedicalExpenseServiceData.Implementation.InsurancePolicy();
            }
            if ((typeof(T) == typeof(InsurancePolicyMember)))
            {
                return new global::MedicalExpenseServiceData.Implementation.InsurancePolicyMember();
            }
            if ((typeof(T) == typeof(MedicalEventCharge)))
            {
                return new global::MedicalExpenseServiceData.Implementation.MedicalEventCharge();
            }
            if ((typeof(T) == typeof(EobItemRemark)))
            {
                return new global::MedicalExpenseServiceData.Implementation.EobItemRemark();
            }
            if ((typeof(T) == typeof(EobRemark)))
            {
                return new global::MedicalExpenseServiceData.Implementation.EobRemark();
            }
            if ((typeof(T) == typeof(MedicalProcedure)))
            {
                return new global::MedicalExpenseServiceData.Implementation.MedicalProcedure();
            }
            if ((typeof(T) == typeof(CommandLog)))
            {
                return new global::MedicalExpenseServiceData.Implementation.CommandLog();
            }
            if ((typeof(T) == typeof(MedicalEventImportRule)))
            {
                return new global::MedicalExpenseServiceData.Implementation.MedicalEventImportRule();
            }
            if ((typeof(T) == typeof(MedicalEventChargeStatus)))
            {
                return new global::MedicalExpenseServiceData.Implementation.MedicalEventChargeStatus();
            }
            if ((typeof(T) == typeof(MedicalEventStatus)))
            {
                return new global::MedicalExpenseServiceData.Implementation.MedicalEventStatus();
            }
            if ((typeof(T) == typeof(VersionScript)))
            {
                return new global::MedicalExpenseServiceData.Implementation.VersionScript();
            }
            if ((typeof(T) == typeof(Setting)))
            {
                return new global::MedicalExpenseServiceData.Implementation.Setting();
            }
            if ((typeof(T) == typeof(ChargeSummaryInfo)))
            {
                return new global::MedicalExpenseServiceData.Implementation.ChargeSummaryInfo();
            }
            return null;
        }
        
        protected override System.Type ConvertType(System.Type outerType)
        {
            if ((outerType == typeof(global::MedicalExpenseServiceData.Implementation.Biller)))
            {
                return typeof(Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.Biller);
            }
            if ((outerType == typeof(global::MedicalExpenseServiceData.Implementation.Provider)))
            {
                return typeof(Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.Provider);
            }
            if ((outerType == typeof(global::MedicalExpenseServiceData.Implementation.MedicalEvent)))
            {
                return typeof(Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.MedicalEvent);
            }
            if ((outerType == typeof(global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent)))
            {
                return typeof(Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.GoogleCalendarEvent);
            }
            if ((outerType == typeof(global::MedicalExpenseServiceData.Implementation.GoogleCalendar)))
            {
                return typeof(Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.GoogleCalendar);
            }
            if ((outerType == typeof(global::MedicalExpenseServiceData.Implementation.GoogleAccount)))
            {
                return typeof(Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.GoogleAccount);
            }
            if ((outerType == typeof(global::MedicalExpenseServiceData.Implementation.Patient)))
            {
                return typeof(Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.Patient);
            }
            if ((outerType == typeof(global::MedicalExpenseServiceData.Implementation.InsurancePolicy)))
            {
                return typeof(Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.InsurancePolicy);
            }
            if ((outerType == typeof(global::MedicalExpenseServiceData.Implementation.InsurancePolicyMember)))
            {
                return typeof(Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.InsurancePolicyMember);
            }
            if ((outerType == typeof(global::MedicalExpenseServiceData.Implementation.MedicalEventCharge)))
            {
                return typeof(Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.MedicalEventCharge);
            }
            if ((outerType == typeof(global::MedicalExpenseServiceData.Implementation.EobItemRemark)))
            {
                return typeof(Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.EobItemRemark);
            }
            if ((outerType == typeof(global::MedicalExpenseServiceData.Implementation.EobRemark)))
            {
                return typeof(Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.EobRemark);
            }
            if ((outerType == typeof(global::MedicalExpenseServiceData.Implementation.MedicalProcedure)))
            {
                return typeof(Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.MedicalProcedure);
            }
            if ((outerType == typeof(global::MedicalExpenseServiceData.Implementation.CommandLog)))
            {
                return typeof(Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.CommandLog);
            }
            if ((outerType == typeof(global::MedicalExpenseServiceData.Implementation.MedicalEventImportRule)))
            {
                return typeof(Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.MedicalEventImportRule);
            }
            if ((outerType == typeof(global::MedicalExpenseServiceData.Implementation.MedicalEventChargeStatus)))
            {
                return typeof(Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.MedicalEventChargeStatus);
            }
            if ((outerType == typeof(global::MedicalExpenseServiceData.Implementation.MedicalEventStatus)))
            {
                return typeof(Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.MedicalEventStatus);
            }
            if ((outerType == typeof(global::MedicalExpenseServiceData.Implementation.VersionScript)))
            {
                return typeof(Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.VersionScript);
            }
            if ((outerType == typeof(global::MedicalExpenseServiceData.Implementation.Setting)))
            {
                return typeof(Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.Setting);
            }
            if ((outerType == typeof(global::MedicalExpenseServiceData.Implementation.ChargeSummaryInfo)))
            {
                return typeof(Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.ChargeSummaryInfo);
            }
            return base.ConvertType(outerType);
        }
        
        protected override string ConvertProperty(System.Reflection.PropertyInfo outerProperty)
        {
            if ((outerProperty.DeclaringType == typeof(global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent)))
            {
                string p0 = outerProperty.Name;
                if ((!(p0 == null)))
                {
                    if ((p0 == "MatchedMedicalEvent"))
                    {
                        return "MedicalEvent";
                    }
                }
            }
            else
            {
                if ((outerProperty.DeclaringType == typeof(global::MedicalExpenseServiceData.Implementation.GoogleCalendar)))
                {
                    string p2 = outerProperty.Name;
                    if ((!(p2 == null)))
                    {
                        if ((p2 == "Events"))
                        {
                            return "GoogleCalendarEvents";
                        }
                    }
                }
                else
                {
                    if ((outerProperty.DeclaringType == typeof(global::MedicalExpenseServiceData.Implementation.Patient)))
                    {
                        string p4 = outerProperty.Name;
                        switch (p4)
                        {
                            case "GoogleCalendars":
                            {
                                return "GoogleCalendarsAsDefaultPatient";
                            }
                            case "GoogleAccounts":
                            {
                                return "GoogleAccountsAsOwner";
                            }
                            case "InsurancePolicies":
                            {
                                return "PoliciesAsSubscriber";
                            }
                            case "InsurancePolicyMembers":
                            {
                                return "PoliciesAsMember";
                            }
                        }
                    }
                    else
                    {
                        if ((outerProperty.DeclaringType == typeof(global::MedicalExpenseServiceData.Implementation.InsurancePolicyMember)))
                        {
                            string p5 = outerProperty.Name;
                            if ((!(p5 == null)))
                            {
                                if ((p5 == "Member"))
                                {
                                    return "Patient";
                                }
                            }
                        }
                        else
                        {
                            if ((outerProperty.DeclaringType == typeof(global::MedicalExpenseServiceData.Implementation.MedicalEventCharge)))
                            {
                                string p7 = outerProperty.Name;
                                switch (p7)
                                {
                                    case "EobRemarks":
                                    {
                                        return "Remarks";
                                    }
                                    case "MedicalProcedure":
                                    {
                                        return "Procedure";
                                    }
                                }
                            }
                            else
                            {
                                if ((outerProperty.DeclaringType == typeof(global::MedicalExpenseServiceData.Implementation.EobItemRemark)))
                                {
                                    string p8 = outerProperty.Name;
                                    if ((!(p8 == null)))
                                    {
                                        if ((p8 == "Remark"))
                                        {
                                            return "EobRemark";
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return base.ConvertProperty(outerProperty);
        }
        
        protected override object ConvertEntity(object outerEntity)
        {
            global::MedicalExpenseServiceData.Implementation.Biller value = (outerEntity as global::MedicalExpenseServiceData.Implementation.Biller);
            if ((value != null))
            {
                return new Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.Biller {
                        Id = value.Id, 
                        Name = value.Name};
            }
            {
                global::MedicalExpenseServiceData.Implementation.Provider value0 = (outerEntity as global::MedicalExpenseServiceData.Implementation.Provider);
                if ((value0 != null))
                {
                    return new Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.Provider {
                            Id = value0.Id, 
                            Name = value0.Name, 
                            ClaimsSubmittedByProvider = value0.ClaimsSubmittedByProvider, 
                            BillerId = value0.BillerId};
                }
                {
                    global::MedicalExpenseServiceData.Implementation.MedicalEvent value1 = (outerEntity as global::MedicalExpenseServiceData.Implementation.MedicalEvent);
                    if ((value1 != null))
                    {
                        return new Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.MedicalEvent {
                                Id = value1.Id, 
                                StartDate = value1.StartDate, 
                                EndDate = value1.EndDate, 
                                Reason = value1.Reason, 
                                Diagnosis = value1.Diagnosis, 
                                Notes = value1.Notes, 
                                ProviderId = value1.ProviderId, 
                                PatientId = value1.PatientId, 
                                StatusId = value1.StatusId};
                    }
                    {
                        global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent value2 = (outerEntity as global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent);
                        if ((value2 != null))
                        {
                            return new Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.GoogleCalendarEvent {
                                    Id = value2.Id, 
                                    UniqueId = value2.UniqueId, 
                                    StartDate = value2.StartDate, 
                                    EndDate = value2.EndDate, 
                                    OriginalTitle = value2.OriginalTitle, 
                                    Rejected = value2.Rejected, 
                                    MedicalEventId = value2.MedicalEventId, 
                                    CalendarId = value2.CalendarId, 
                                    PatientId = value2.PatientId, 
                                    ProviderId = value2.ProviderId};
                        }
                        {
                            global::MedicalExpenseServiceData.Implementation.GoogleCalendar value3 = (outerEntity as global::MedicalExpenseServiceData.Implementation.GoogleCalendar);
                            if ((value3 != null))
                            {
                                return new Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.GoogleCalendar {
                                        Id = value3.Id, 
                                        UniqueId = value3.UniqueId, 
                                        EventUrl = value3.EventUrl, 
                                        ContainsMedicalEvents = value3.ContainsMedicalEvents, 
                                        LastEventDateRetrieved = value3.LastEventDateRetrieved, 
                                        Title = value3.Title, 
                                        IsActive = value3.IsActive, 
                                        AccountId = value3.AccountId, 
                                        DefaultPatientId = value3.DefaultPatientId};
                            }
                            {
                                global::MedicalExpenseServiceData.Implementation.GoogleAccount value4 = (outerEntity as global::MedicalExpenseServiceData.Implementation.GoogleAccount);
                                if ((value4 != null))
                                {
                                    return new Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.GoogleAccount {
                                            Id = value4.Id, 
                                            Username = value4.Username, 
                                            Password = value4.Password, 
                                            IsActive = value4.IsActive, 
                                            OwnerId = value4.OwnerId};
                                }
                                {
                                    global::MedicalExpenseServiceData.Implementation.Patient value5 = (outerEntity as global::MedicalExpenseServiceData.Implementation.Patient);
                                    if ((value5 != null))
                                    {
                                        return new Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.Patient {
                                                Id = value5.Id, 
                                                Name = value5.Name, 
                                                DateOfBirth = value5.DateOfBirth, 
                                                SocialSecurityNumber = value5.SocialSecurityNumber};
                                    }
                                    {
                                        global::MedicalExpenseServiceData.Implementation.InsurancePolicy value6 = (outerEntity as global::MedicalExpenseServiceData.Implementation.InsurancePolicy);
                                        if ((value6 != null))
                                        {
                                            return new Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.InsurancePolicy {
                                                    Id = value6.Id, 
                                                    CompanyName = value6.CompanyName, 
                                                    PlanName = value6.PlanName, 
                                                    SubscriberId = value6.SubscriberId};
                                        }
                                        {
                                            global::MedicalExpenseServiceData.Implementation.InsurancePolicyMember value7 = (outerEntity as global::MedicalExpenseServiceData.Implementation.InsurancePolicyMember);
                                            if ((value7 != null))
                                            {
                                                return new Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.InsurancePolicyMember {
                                                        Id = value7.Id, 
                                                        MemberId = value7.MemberId, 
                                                        GroupNumber = value7.GroupNumber, 
                                                        EffectiveStartDate = value7.EffectiveStartDate, 
                                                        EffectiveEndDate = value7.EffectiveEndDate, 
                                                        IsActive = value7.IsActive, 
                                                        PatientId = value7.PatientId, 
                                                        PolicyId = value7.PolicyId};
                                            }
                                            {
                                                global::MedicalExpenseServiceData.Implementation.MedicalEventCharge value8 = (outerEntity as global::MedicalExpenseServiceData.Implementation.MedicalEventCharge);
                                                if ((value8 != null))
                                                {
                                                    return new Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.MedicalEventCharge {
                                                            Id = value8.Id, 
                                                            ChargeDate = value8.ChargeDate, 
                                                            ChargeUnits = value8.ChargeUnits, 
                                                            ChargeAmountPerUnit = value8.ChargeAmountPerUnit, 
                                                            ChargeAmountTotal = value8.ChargeAmountTotal, 
                                                            PaymentDate = value8.PaymentDate, 
                                                            PaymentAmountPaid = value8.PaymentAmountPaid, 
                                                            Notes = value8.Notes, 
                                                            InsuranceClaimHandlingId = value8.InsuranceClaimHandlingId, 
                                                            InsuranceSelfSubmitDate = value8.InsuranceSelfSubmitDate, 
                                                            InsuranceSelfSubmitClaimIdentifier = value8.InsuranceSelfSubmitClaimIdentifier, 
                                                            InsuranceSelfSubmitIsSubmitted = value8.InsuranceSelfSubmitIsSubmitted, 
                                                            EobIsArrived = value8.EobIsArrived, 
                                                            EobClaimNumber = value8.EobClaimNumber, 
                                                            EobChargeAmount = value8.EobChargeAmount, 
                                                            EobNonAllowedAmount = value8.EobNonAllowedAmount, 
                                                            EobAllowedAmount = value8.EobAllowedAmount, 
                                                            EobDeductible = value8.EobDeductible, 
                                                            EobCoinsurance = value8.EobCoinsurance, 
                                                            EobCopay = value8.EobCopay, 
                                                            EobInsurancePayment = value8.EobInsurancePayment, 
                                                            EobPaidToMember = value8.EobPaidToMember, 
                                                            EobMemberResponsibility = value8.EobMemberResponsibility, 
                                                            AppealFlag = value8.AppealFlag, 
                                                            AppealNotes = value8.AppealNotes, 
                                                            AppealSent = value8.AppealSent, 
                                                            AppealDate = value8.AppealDate, 
                                                            AppealIdentifier = value8.AppealIdentifier, 
                                                            AppealNumber = value8.AppealNumber, 
                                                            AppealFollowupDate = value8.AppealFollowupDate, 
                                                            AppealResultsReceivedAndIntegrated = value8.AppealResultsReceivedAndIntegrated, 
                                                            TempFieldNameToMakeSettable = value8.TempFieldNameToMakeSettable, 
                                                            SimpleEobPatientResponsibility = value8.SimpleEobPatientResponsibility, 
                                                            SimpleEobInsuranceReimbursed = value8.SimpleEobInsuranceReimbursed, 
                                                            EobIsSimple = value8.EobIsSimple, 
                                                            MedicalEventId = value8.MedicalEventId, 
                                                            ProcedureId = value8.ProcedureId, 
                                                            StatusId = value8.StatusId};
                                                }
                                                {
                                                    global::MedicalExpenseServiceData.Implementation.EobItemRemark value9 = (outerEntity as global::MedicalExpenseServiceData.Implementation.EobItemRemark);
                                                    if ((value9 != null))
                                                    {
                                                        return new Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.EobItemRemark {
                                                                Id = value9.Id, 
                                                                ChargeId = value9.ChargeId, 
                                                                EobRemarkId = value9.EobRemarkId};
                                                    }
                                                    {
                                                        global::MedicalExpenseServiceData.Implementation.EobRemark value10 = (outerEntity as global::MedicalExpenseServiceData.Implementation.EobRemark);
                                                        if ((value10 != null))
                                                        {
                                                            return new Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.EobRemark {
                                                                    Id = value10.Id, 
                                                                    Code = value10.Code, 
                                                                    Description = value10.Description};
                                                        }
                                                        {
                                                            global::MedicalExpenseServiceData.Implementation.MedicalProcedure value11 = (outerEntity as global::MedicalExpenseServiceData.Implementation.MedicalProcedure);
                                                            if ((value11 != null))
                                                            {
                                                                return new Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.MedicalProcedure {
                                                                        Id = value11.Id, 
                                                                        Code = value11.Code, 
                                                                        Description = value11.Description, 
                                                                        AppealThreshold = value11.AppealThreshold};
                                                            }
                                                            {
                                                                global::MedicalExpenseServiceData.Implementation.CommandLog value12 = (outerEntity as global::MedicalExpenseServiceData.Implementation.CommandLog);
                                                                if ((value12 != null))
                                                                {
                                                                    return new Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.CommandLog {
                                                                            Id = value12.Id, 
                                                                            CommandName = value12.CommandName, 
                                                                            RunTime = value12.RunTime, 
                                                                            Result = value12.Result, 
                                                                            Data = value12.Data};
                                                                }
                                                                {
                                                                    global::MedicalExpenseServiceData.Implementation.MedicalEventImportRule value13 = (outerEntity as global::MedicalExpenseServiceData.Implementation.MedicalEventImportRule);
                                                                    if ((value13 != null))
                                                                    {
                                                                        return new Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.MedicalEventImportRule {
                                                                                Id = value13.Id, 
                                                                                EventTitle = value13.EventTitle, 
                                                                                AutoReject = value13.AutoReject, 
                                                                                AutoAccept = value13.AutoAccept, 
                                                                                TempFieldNameToMakeSettable = value13.TempFieldNameToMakeSettable, 
                                                                                ProviderId = value13.ProviderId};
                                                                    }
                                                                    {
                                                                        global::MedicalExpenseServiceData.Implementation.MedicalEventChargeStatus value14 = (outerEntity as global::MedicalExpenseServiceData.Implementation.MedicalEventChargeStatus);
                                                                        if ((value14 != null))
                                                                        {
                                                                            return new Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.MedicalEventChargeStatus {
                                                                                    Id = value14.Id, 
                                                                                    Description = value14.Description, 
                                                                                    IndicatesActionRequired = value14.IndicatesActionRequired, 
                                                                                    IsOpen = value14.IsOpen};
                                                                        }
                                                                        {
                                                                            global::MedicalExpenseServiceData.Implementation.MedicalEventStatus value15 = (outerEntity as global::MedicalExpenseServiceData.Implementation.MedicalEventStatus);
                                                                            if ((value15 != null))
                                                                            {
                                                                                return new Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.MedicalEventStatus {
                                                                                        Id = value15.Id, 
                                                                                        Description = value15.Description, 
                                                                                        IndicatesActionRequired = value15.IndicatesActionRequired, 
                                                                                        IsOpen = value15.IsOpen};
                                                                            }
                                                                            {
                                                                                global::MedicalExpenseServiceData.Implementation.VersionScript value16 = (outerEntity as global::MedicalExpenseServiceData.Implementation.VersionScript);
                                                                                if ((value16 != null))
                                                                                {
                                                                                    return new Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.VersionScript {
                                                                                            Id = value16.Id, 
                                                                                            Name = value16.Name};
                                                                                }
                                                                                {
                                                                                    global::MedicalExpenseServiceData.Implementation.Setting value17 = (outerEntity as global::MedicalExpenseServiceData.Implementation.Setting);
                                                                                    if ((value17 != null))
                                                                                    {
                                                                                        return new Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.Setting {
                                                                                                Id = value17.Id, 
                                                                                                Value = value17.Value, 
                                                                                                Name = value17.Name};
                                                                                    }
                                                                                    {
                                                                                        global::MedicalExpenseServiceData.Implementation.ChargeSummaryInfo value18 = (outerEntity as global::MedicalExpenseServiceData.Implementation.ChargeSummaryInfo);
                                                                                        if ((value18 != null))
                                                                                        {
                                                                                            return new Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.ChargeSummaryInfo {
                                                                                                    Id = value18.Id, 
                                                                                                    SubmitClaimCount = value18.SubmitClaimCount, 
                                                                                                    SubmitClaimTotalChargeAmount = value18.SubmitClaimTotalChargeAmount, 
                                                                                                    SubmitAppealCount = value18.SubmitAppealCount, 
                                                                                                    SubmitAppealTotalOutOfPocketAmount = value18.SubmitAppealTotalOutOfPocketAmount, 
                                                                                                    OverpaidCount = value18.OverpaidCount, 
                                                                                                    OverpaidTotal = value18.OverpaidTotal, 
                                                                                                    ReadyToPayCount = value18.ReadyToPayCount, 
                                                                                                    ReadyToPayTotal = value18.ReadyToPayTotal, 
                                                                                                    PendingEobCount = value18.PendingEobCount, 
                                                                                                    PendingEobTotalChargeAmount = value18.PendingEobTotalChargeAmount, 
                                                                                                    PendingAppealResultCount = value18.PendingAppealResultCount, 
                                                                                                    PendingAppealResultTotalOutOfPocketAmount = value18.PendingAppealResultTotalOutOfPocketAmount, 
                                                                                                    PendingBillCount = value18.PendingBillCount, 
                                                                                                    PendingBillTotalPatientResponsibility = value18.PendingBillTotalPatientResponsibility};
                                                                                        }
                                                                                        return null;
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        protected override void UpdateResult(object outerEntity, object innerResult)
        {
            global::MedicalExpenseServiceData.Implementation.Biller value = (outerEntity as global::MedicalExpenseServiceData.Implementation.Biller);
            Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.Biller value0 = (innerResult as Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.Biller);
            if (((value != null) 
                        && (value0 != null)))
            {
                value.Id = value0.Id;
                value.Name = value0.Name;
                return;
            }
            global::MedicalExpenseServiceData.Implementation.Provider value1 = (outerEntity as global::MedicalExpenseServiceData.Implementation.Provider);
            Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.Provider value2 = (innerResult as Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.Provider);
            if (((value1 != null) 
                        && (value2 != null)))
            {
                value1.Id = value2.Id;
                value1.Name = value2.Name;
                value1.ClaimsSubmittedByProvider = value2.ClaimsSubmittedByProvider;
                value1.BillerId = value2.BillerId;
                return;
            }
            global::MedicalExpenseServiceData.Implementation.MedicalEvent value3 = (outerEntity as global::MedicalExpenseServiceData.Implementation.MedicalEvent);
            Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.MedicalEvent value4 = (innerResult as Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.MedicalEvent);
            if (((value3 != null) 
                        && (value4 != null)))
            {
                value3.Id = value4.Id;
                value3.StartDate = value4.StartDate;
                value3.EndDate = value4.EndDate;
                value3.Reason = value4.Reason;
                value3.Diagnosis = value4.Diagnosis;
                value3.Notes = value4.Notes;
                value3.ProviderId = value4.ProviderId;
                value3.PatientId = value4.PatientId;
                value3.StatusId = value4.StatusId;
                return;
            }
            global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent value5 = (outerEntity as global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent);
            Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.GoogleCalendarEvent value6 = (innerResult as Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.GoogleCalendarEvent);
            if (((value5 != null) 
                        && (value6 != null)))
            {
                value5.Id = value6.Id;
                value5.UniqueId = value6.UniqueId;
                value5.StartDate = value6.StartDate;
                value5.EndDate = value6.EndDate;
                value5.OriginalTitle = value6.OriginalTitle;
                value5.Rejected = value6.Rejected;
                value5.MedicalEventId = value6.MedicalEventId;
                value5.CalendarId = value6.CalendarId;
                value5.PatientId = value6.PatientId;
                value5.ProviderId = value6.ProviderId;
                return;
            }
            global::MedicalExpenseServiceData.Implementation.GoogleCalendar value7 = (outerEntity as global::MedicalExpenseServiceData.Implementation.GoogleCalendar);
            Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.GoogleCalendar value8 = (innerResult as Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.GoogleCalendar);
            if (((value7 != null) 
                        && (value8 != null)))
            {
                value7.Id = value8.Id;
                value7.UniqueId = value8.UniqueId;
                value7.EventUrl = value8.EventUrl;
                value7.ContainsMedicalEvents = value8.ContainsMedicalEvents;
                value7.LastEventDateRetrieved = value8.LastEventDateRetrieved;
                value7.Title = value8.Title;
                value7.IsActive = value8.IsActive;
                value7.AccountId = value8.AccountId;
                value7.DefaultPatientId = value8.DefaultPatientId;
                return;
            }
            global::MedicalExpenseServiceData.Implementation.GoogleAccount value9 = (outerEntity as global::MedicalExpenseServiceData.Implementation.GoogleAccount);
            Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.GoogleAccount value10 = (innerResult as Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.GoogleAccount);
            if (((value9 != null) 
                        && (value10 != null)))
            {
                value9.Id = value10.Id;
                value9.Username = value10.Username;
                value9.Password = value10.Password;
                value9.IsActive = value10.IsActive;
                value9.OwnerId = value10.OwnerId;
                return;
            }
            global::MedicalExpenseServiceData.Implementation.Patient value11 = (outerEntity as global::MedicalExpenseServiceData.Implementation.Patient);
            Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.Patient value12 = (innerResult as Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.Patient);
            if (((value11 != null) 
                        && (value12 != null)))
            {
                value11.Id = value12.Id;
                value11.Name = value12.Name;
                value11.DateOfBirth = value12.DateOfBirth;
                value11.SocialSecurityNumber = value12.SocialSecurityNumber;
                return;
            }
            global::MedicalExpenseServiceData.Implementation.InsurancePolicy value13 = (outerEntity as global::MedicalExpenseServiceData.Implementation.InsurancePolicy);
            Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.InsurancePolicy value14 = (innerResult as Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.InsurancePolicy);
            if (((value13 != null) 
                        && (value14 != null)))
            {
                value13.Id = value14.Id;
                value13.CompanyName = value14.CompanyName;
                value13.PlanName = value14.PlanName;
                value13.SubscriberId = value14.SubscriberId;
                return;
            }
            global::MedicalExpenseServiceData.Implementation.InsurancePolicyMember value15 = (outerEntity as global::MedicalExpenseServiceData.Implementation.InsurancePolicyMember);
            Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.InsurancePolicyMember value16 = (innerResult as Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.InsurancePolicyMember);
            if (((value15 != null) 
                        && (value16 != null)))
            {
                value15.Id = value16.Id;
                value15.MemberId = value16.MemberId;
                value15.GroupNumber = value16.GroupNumber;
                value15.EffectiveStartDate = value16.EffectiveStartDate;
                value15.EffectiveEndDate = value16.EffectiveEndDate;
                value15.IsActive = value16.IsActive;
                value15.PatientId = value16.PatientId;
                value15.PolicyId = value16.PolicyId;
                return;
            }
            global::MedicalExpenseServiceData.Implementation.MedicalEventCharge value17 = (outerEntity as global::MedicalExpenseServiceData.Implementation.MedicalEventCharge);
            Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.MedicalEventCharge value18 = (innerResult as Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.MedicalEventCharge);
            if (((value17 != null) 
                        && (value18 != null)))
            {
                value17.Id = value18.Id;
                value17.ChargeDate = value18.ChargeDate;
                value17.ChargeUnits = value18.ChargeUnits;
                value17.ChargeAmountPerUnit = value18.ChargeAmountPerUnit;
                value17.ChargeAmountTotal = value18.ChargeAmountTotal;
                value17.PaymentDate = value18.PaymentDate;
                value17.PaymentAmountPaid = value18.PaymentAmountPaid;
                value17.Notes = value18.Notes;
                value17.InsuranceClaimHandlingId = value18.InsuranceClaimHandlingId;
                value17.InsuranceSelfSubmitDate = value18.InsuranceSelfSubmitDate;
                value17.InsuranceSelfSubmitClaimIdentifier = value18.InsuranceSelfSubmitClaimIdentifier;
                value17.InsuranceSelfSubmitIsSubmitted = value18.InsuranceSelfSubmitIsSubmitted;
                value17.EobIsArrived = value18.EobIsArrived;
                value17.EobClaimNumber = value18.EobClaimNumber;
                value17.EobChargeAmount = value18.EobChargeAmount;
                value17.EobNonAllowedAmount = value18.EobNonAllowedAmount;
                value17.EobAllowedAmount = value18.EobAllowedAmount;
                value17.EobDeductible = value18.EobDeductible;
                value17.EobCoinsurance = value18.EobCoinsurance;
                value17.EobCopay = value18.EobCopay;
                value17.EobInsurancePayment = value18.EobInsurancePayment;
                value17.EobPaidToMember = value18.EobPaidToMember;
                value17.EobMemberResponsibility = value18.EobMemberResponsibility;
                value17.AppealFlag = value18.AppealFlag;
                value17.AppealNotes = value18.AppealNotes;
                value17.AppealSent = value18.AppealSent;
                value17.AppealDate = value18.AppealDate;
                value17.AppealIdentifier = value18.AppealIdentifier;
                value17.AppealNumber = value18.AppealNumber;
                value17.AppealFollowupDate = value18.AppealFollowupDate;
                value17.AppealResultsReceivedAndIntegrated = value18.AppealResultsReceivedAndIntegrated;
                value17.TempFieldNameToMakeSettable = value18.TempFieldNameToMakeSettable;
                value17.SimpleEobPatientResponsibility = value18.SimpleEobPatientResponsibility;
                value17.SimpleEobInsuranceReimbursed = value18.SimpleEobInsuranceReimbursed;
                value17.EobIsSimple = value18.EobIsSimple;
                value17.MedicalEventId = value18.MedicalEventId;
                value17.ProcedureId = value18.ProcedureId;
                value17.StatusId = value18.StatusId;
                return;
            }
            global::MedicalExpenseServiceData.Implementation.EobItemRemark value19 = (outerEntity as global::MedicalExpenseServiceData.Implementation.EobItemRemark);
            Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.EobItemRemark value20 = (innerResult as Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.EobItemRemark);
            if (((value19 != null) 
                        && (value20 != null)))
            {
                value19.Id = value20.Id;
                value19.ChargeId = value20.ChargeId;
                value19.EobRemarkId = value20.EobRemarkId;
                return;
            }
            global::MedicalExpenseServiceData.Implementation.EobRemark value21 = (outerEntity as global::MedicalExpenseServiceData.Implementation.EobRemark);
            Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.EobRemark value22 = (innerResult as Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.EobRemark);
            if (((value21 != null) 
                        && (value22 != null)))
            {
                value21.Id = value22.Id;
                value21.Code = value22.Code;
                value21.Description = value22.Description;
                return;
            }
            global::MedicalExpenseServiceData.Implementation.MedicalProcedure value23 = (outerEntity as global::MedicalExpenseServiceData.Implementation.MedicalProcedure);
            Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.MedicalProcedure value24 = (innerResult as Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.MedicalProcedure);
            if (((value23 != null) 
                        && (value24 != null)))
            {
                value23.Id = value24.Id;
                value23.Code = value24.Code;
                value23.Description = value24.Description;
                value23.AppealThreshold = value24.AppealThreshold;
                return;
            }
            global::MedicalExpenseServiceData.Implementation.CommandLog value25 = (outerEntity as global::MedicalExpenseServiceData.Implementation.CommandLog);
            Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.CommandLog value26 = (innerResult as Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.CommandLog);
            if (((value25 != null) 
                        && (value26 != null)))
            {
                value25.Id = value26.Id;
                value25.CommandName = value26.CommandName;
                value25.RunTime = value26.RunTime;
                value25.Result = value26.Result;
                value25.Data = value26.Data;
                return;
            }
            global::MedicalExpenseServiceData.Implementation.MedicalEventImportRule value27 = (outerEntity as global::MedicalExpenseServiceData.Implementation.MedicalEventImportRule);
            Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.MedicalEventImportRule value28 = (innerResult as Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.MedicalEventImportRule);
            if (((value27 != null) 
                        && (value28 != null)))
            {
                value27.Id = value28.Id;
                value27.EventTitle = value28.EventTitle;
                value27.AutoReject = value28.AutoReject;
                value27.AutoAccept = value28.AutoAccept;
                value27.TempFieldNameToMakeSettable = value28.TempFieldNameToMakeSettable;
                value27.ProviderId = value28.ProviderId;
                return;
            }
            global::MedicalExpenseServiceData.Implementation.MedicalEventChargeStatus value29 = (outerEntity as global::MedicalExpenseServiceData.Implementation.MedicalEventChargeStatus);
            Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.MedicalEventChargeStatus value30 = (innerResult as Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.MedicalEventChargeStatus);
            if (((value29 != null) 
                        && (value30 != null)))
            {
                value29.Id = value30.Id;
                value29.Description = value30.Description;
                value29.IndicatesActionRequired = value30.IndicatesActionRequired;
                value29.IsOpen = value30.IsOpen;
                return;
            }
            global::MedicalExpenseServiceData.Implementation.MedicalEventStatus value31 = (outerEntity as global::MedicalExpenseServiceData.Implementation.MedicalEventStatus);
            Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.MedicalEventStatus value32 = (innerResult as Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.MedicalEventStatus);
            if (((value31 != null) 
                        && (value32 != null)))
            {
                value31.Id = value32.Id;
                value31.Description = value32.Description;
                value31.IndicatesActionRequired = value32.IndicatesActionRequired;
                value31.IsOpen = value32.IsOpen;
                return;
            }
            global::MedicalExpenseServiceData.Implementation.VersionScript value33 = (outerEntity as global::MedicalExpenseServiceData.Implementation.VersionScript);
            Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.VersionScript value34 = (innerResult as Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.VersionScript);
            if (((value33 != null) 
                        && (value34 != null)))
            {
                value33.Id = value34.Id;
                value33.Name = value34.Name;
                return;
            }
            global::MedicalExpenseServiceData.Implementation.Setting value35 = (outerEntity as global::MedicalExpenseServiceData.Implementation.Setting);
            Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.Setting value36 = (innerResult as Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.Setting);
            if (((value35 != null) 
                        && (value36 != null)))
            {
                value35.Id = value36.Id;
                value35.Value = value36.Value;
                value35.Name = value36.Name;
                return;
            }
            global::MedicalExpenseServiceData.Implementation.ChargeSummaryInfo value37 = (outerEntity as global::MedicalExpenseServiceData.Implementation.ChargeSummaryInfo);
            Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.ChargeSummaryInfo value38 = (innerResult as Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.ChargeSummaryInfo);
            if (((value37 != null) 
                        && (value38 != null)))
            {
                value37.Id = value38.Id;
                value37.SubmitClaimCount = value38.SubmitClaimCount;
                value37.SubmitClaimTotalChargeAmount = value38.SubmitClaimTotalChargeAmount;
                value37.SubmitAppealCount = value38.SubmitAppealCount;
                value37.SubmitAppealTotalOutOfPocketAmount = value38.SubmitAppealTotalOutOfPocketAmount;
                value37.OverpaidCount = value38.OverpaidCount;
                value37.OverpaidTotal = value38.OverpaidTotal;
                value37.ReadyToPayCount = value38.ReadyToPayCount;
                value37.ReadyToPayTotal = value38.ReadyToPayTotal;
                value37.PendingEobCount = value38.PendingEobCount;
                value37.PendingEobTotalChargeAmount = value38.PendingEobTotalChargeAmount;
                value37.PendingAppealResultCount = value38.PendingAppealResultCount;
                value37.PendingAppealResultTotalOutOfPocketAmount = value38.PendingAppealResultTotalOutOfPocketAmount;
                value37.PendingBillCount = value38.PendingBillCount;
                value37.PendingBillTotalPatientResponsibility = value38.PendingBillTotalPatientResponsibility;
            }
        }
    }
}
