namespace LightSwitchApplication {
    using System;
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    
    
    /// <summary>
    /// The data service.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public partial class MedicalExpenseServiceData : Microsoft.LightSwitch.Framework.Base.DataService<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MedicalExpenseServiceData"/> class.
        /// </summary>
        public MedicalExpenseServiceData() {
        }
        
        /// <summary>
        /// Gets the Billers.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Biller> Billers {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<MedicalExpenseServiceData, DetailsClass>.GetValue<LightSwitchApplication.Biller>(this, DetailsClass.PropertySetProperties.Billers);
            }
        }
        
        /// <summary>
        /// Gets the Providers.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Provider> Providers {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<MedicalExpenseServiceData, DetailsClass>.GetValue<LightSwitchApplication.Provider>(this, DetailsClass.PropertySetProperties.Providers);
            }
        }
        
        /// <summary>
        /// Gets the MedicalEvents.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.MedicalEvent> MedicalEvents {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<MedicalExpenseServiceData, DetailsClass>.GetValue<LightSwitchApplication.MedicalEvent>(this, DetailsClass.PropertySetProperties.MedicalEvents);
            }
        }
        
        /// <summary>
        /// Gets the GoogleCalendarEvents.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.GoogleCalendarEvent> GoogleCalendarEvents {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<MedicalExpenseServiceData, DetailsClass>.GetValue<LightSwitchApplication.GoogleCalendarEvent>(this, DetailsClass.PropertySetProperties.GoogleCalendarEvents);
            }
        }
        
        /// <summary>
        /// Gets the GoogleCalendars.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.GoogleCalendar> GoogleCalendars {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<MedicalExpenseServiceData, DetailsClass>.GetValue<LightSwitchApplication.GoogleCalendar>(this, DetailsClass.PropertySetProperties.GoogleCalendars);
            }
        }
        
        /// <summary>
        /// Gets the GoogleAccounts.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.GoogleAccount> GoogleAccounts {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<MedicalExpenseServiceData, DetailsClass>.GetValue<LightSwitchApplication.GoogleAccount>(this, DetailsClass.PropertySetProperties.GoogleAccounts);
            }
        }
        
        /// <summary>
        /// Gets the Patients.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Patient> Patients {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<MedicalExpenseServiceData, DetailsClass>.GetValue<LightSwitchApplication.Patient>(this, DetailsClass.PropertySetProperties.Patients);
            }
        }
        
        /// <summary>
        /// Gets the InsurancePolicies.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.InsurancePolicy> InsurancePolicies {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<MedicalExpenseServiceData, DetailsClass>.GetValue<LightSwitchApplication.InsurancePolicy>(this, DetailsClass.PropertySetProperties.InsurancePolicies);
            }
        }
        
        /// <summary>
        /// Gets the InsurancePolicyMembers.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.InsurancePolicyMember> InsurancePolicyMembers {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<MedicalExpenseServiceData, DetailsClass>.GetValue<LightSwitchApplication.InsurancePolicyMember>(this, DetailsClass.PropertySetProperties.InsurancePolicyMembers);
            }
        }
        
        /// <summary>
        /// Gets the MedicalEventCharges.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.MedicalEventCharge> MedicalEventCharges {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<MedicalExpenseServiceData, DetailsClass>.GetValue<LightSwitchApplication.MedicalEventCharge>(this, DetailsClass.PropertySetProperties.MedicalEventCharges);
            }
        }
        
        /// <summary>
        /// Gets the EobItemRemarks.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.EobItemRemark> EobItemRemarks {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<MedicalExpenseServiceData, DetailsClass>.GetValue<LightSwitchApplication.EobItemRemark>(this, DetailsClass.PropertySetProperties.EobItemRemarks);
            }
        }
        
        /// <summary>
        /// Gets the EobRemarks.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.EobRemark> EobRemarks {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<MedicalExpenseServiceData, DetailsClass>.GetValue<LightSwitchApplication.EobRemark>(this, DetailsClass.PropertySetProperties.EobRemarks);
            }
        }
        
        /// <summary>
        /// Gets the MedicalProcedures.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.MedicalProcedure> MedicalProcedures {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<MedicalExpenseServiceData, DetailsClass>.GetValue<LightSwitchApplication.MedicalProcedure>(this, DetailsClass.PropertySetProperties.MedicalProcedures);
            }
        }
        
        /// <summary>
        /// Gets the CommandLogs.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.CommandLog> CommandLogs {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<MedicalExpenseServiceData, DetailsClass>.GetValue<LightSwitchApplication.CommandLog>(this, DetailsClass.PropertySetProperties.CommandLogs);
            }
        }
        
        /// <summary>
        /// Gets the MedicalEventImportRules.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.MedicalEventImportRule> MedicalEventImportRules {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<MedicalExpenseServiceData, DetailsClass>.GetValue<LightSwitchApplication.MedicalEventImportRule>(this, DetailsClass.PropertySetProperties.MedicalEventImportRules);
            }
        }
        
        /// <summary>
        /// Gets the MedicalEventChargeStatuses.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.MedicalEventChargeStatus> MedicalEventChargeStatuses {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<MedicalExpenseServiceData, DetailsClass>.GetValue<LightSwitchApplication.MedicalEventChargeStatus>(this, DetailsClass.PropertySetProperties.MedicalEventChargeStatuses);
            }
        }
        
        /// <summary>
        /// Gets the MedicalEventStatuses.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.MedicalEventStatus> MedicalEventStatuses {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<MedicalExpenseServiceData, DetailsClass>.GetValue<LightSwitchApplication.MedicalEventStatus>(this, DetailsClass.PropertySetProperties.MedicalEventStatuses);
            }
        }
        
        /// <summary>
        /// Gets the VersionScripts.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.VersionScript> VersionScripts {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<MedicalExpenseServiceData, DetailsClass>.GetValue<LightSwitchApplication.VersionScript>(this, DetailsClass.PropertySetProperties.VersionScripts);
            }
        }
        
        /// <summary>
        /// Gets the Settings.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Setting> Settings {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<MedicalExpenseServiceData, DetailsClass>.GetValue<LightSwitchApplication.Setting>(this, DetailsClass.PropertySetProperties.Settings);
            }
        }
        
        /// <summary>
        /// Gets the ChargeSummaryInfoes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.ChargeSummaryInfo> ChargeSummaryInfoes {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<MedicalExpenseServiceData, DetailsClass>.GetValue<LightSwitchApplication.ChargeSummaryInfo>(this, DetailsClass.PropertySetProperties.ChargeSummaryInfoes);
            }
        }
        
        /// <summary>
        /// Gets the Biller by its identifier.
        /// </summary>
        public LightSwitchApplication.Biller Billers_Single(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.Biller>)(base.Details.Methods.Billers_Single.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Gets the Biller by its identifier. Returns null if there is no match.
        /// </summary>
        public LightSwitchApplication.Biller Billers_SingleOrDefault(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.Biller>)(base.Details.Methods.Billers_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Gets the Provider by its identifier.
        /// </summary>
        public LightSwitchApplication.Provider Providers_Single(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.Provider>)(base.Details.Methods.Providers_Single.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Gets the Provider by its identifier. Returns null if there is no match.
        /// </summary>
        public LightSwitchApplication.Provider Providers_SingleOrDefault(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.Provider>)(base.Details.Methods.Providers_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Gets the MedicalEvent by its identifier.
        /// </summary>
        public LightSwitchApplication.MedicalEvent MedicalEvents_Single(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.MedicalEvent>)(base.Details.Methods.MedicalEvents_Single.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Gets the MedicalEvent by its identifier. Returns null if there is no match.
        /// </summary>
        public LightSwitchApplication.MedicalEvent MedicalEvents_SingleOrDefault(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.MedicalEvent>)(base.Details.Methods.MedicalEvents_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Gets the GoogleCalendarEvent by its identifier.
        /// </summary>
        public LightSwitchApplication.GoogleCalendarEvent GoogleCalendarEvents_Single(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.GoogleCalendarEvent>)(base.Details.Methods.GoogleCalendarEvents_Single.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Gets the GoogleCalendarEvent by its identifier. Returns null if there is no match.
        /// </summary>
        public LightSwitchApplication.GoogleCalendarEvent GoogleCalendarEvents_SingleOrDefault(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.GoogleCalendarEvent>)(base.Details.Methods.GoogleCalendarEvents_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Gets the GoogleCalendar by its identifier.
        /// </summary>
        public LightSwitchApplication.GoogleCalendar GoogleCalendars_Single(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.GoogleCalendar>)(base.Details.Methods.GoogleCalendars_Single.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Gets the GoogleCalendar by its identifier. Returns null if there is no match.
        /// </summary>
        public LightSwitchApplication.GoogleCalendar GoogleCalendars_SingleOrDefault(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.GoogleCalendar>)(base.Details.Methods.GoogleCalendars_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Gets the GoogleAccount by its identifier.
        /// </summary>
        public LightSwitchApplication.GoogleAccount GoogleAccounts_Single(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.GoogleAccount>)(base.Details.Methods.GoogleAccounts_Single.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Gets the GoogleAccount by its identifier. Returns null if there is no match.
        /// </summary>
        public LightSwitchApplication.GoogleAccount GoogleAccounts_SingleOrDefault(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.GoogleAccount>)(base.Details.Methods.GoogleAccounts_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Gets the Patient by its identifier.
        /// </summary>
        public LightSwitchApplication.Patient Patients_Single(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.Patient>)(base.Details.Methods.Patients_Single.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Gets the Patient by its identifier. Returns null if there is no match.
        /// </summary>
        public LightSwitchApplication.Patient Patients_SingleOrDefault(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.Patient>)(base.Details.Methods.Patients_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Gets the InsurancePolicy by its identifier.
        /// </summary>
        public LightSwitchApplication.InsurancePolicy InsurancePolicies_Single(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.InsurancePolicy>)(base.Details.Methods.InsurancePolicies_Single.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Gets the InsurancePolicy by its identifier. Returns null if there is no match.
        /// </summary>
        public LightSwitchApplication.InsurancePolicy InsurancePolicies_SingleOrDefault(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.InsurancePolicy>)(base.Details.Methods.InsurancePolicies_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Gets the InsurancePolicyMember by its identifier.
        /// </summary>
        public LightSwitchApplication.InsurancePolicyMember InsurancePolicyMembers_Single(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.InsurancePolicyMember>)(base.Details.Methods.InsurancePolicyMembers_Single.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Gets the InsurancePolicyMember by its identifier. Returns null if there is no match.
        /// </summary>
        public LightSwitchApplication.InsurancePolicyMember InsurancePolicyMembers_SingleOrDefault(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.InsurancePolicyMember>)(base.Details.Methods.InsurancePolicyMembers_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Gets the MedicalEventCharge by its identifier.
        /// </summary>
        public LightSwitchApplication.MedicalEventCharge MedicalEventCharges_Single(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.MedicalEventCharge>)(base.Details.Methods.MedicalEventCharges_Single.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Gets the MedicalEventCharge by its identifier. Returns null if there is no match.
        /// </summary>
        public LightSwitchApplication.MedicalEventCharge MedicalEventCharges_SingleOrDefault(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.MedicalEventCharge>)(base.Details.Methods.MedicalEventCharges_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Gets the EobItemRemark by its identifier.
        /// </summary>
        public LightSwitchApplication.EobItemRemark EobItemRemarks_Single(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.EobItemRemark>)(base.Details.Methods.EobItemRemarks_Single.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Gets the EobItemRemark by its identifier. Returns null if there is no match.
        /// </summary>
        public LightSwitchApplication.EobItemRemark EobItemRemarks_SingleOrDefault(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.EobItemRemark>)(base.Details.Methods.EobItemRemarks_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Gets the EobRemark by its identifier.
        /// </summary>
        public LightSwitchApplication.EobRemark EobRemarks_Single(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.EobRemark>)(base.Details.Methods.EobRemarks_Single.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Gets the EobRemark by its identifier. Returns null if there is no match.
        /// </summary>
        public LightSwitchApplication.EobRemark EobRemarks_SingleOrDefault(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.EobRemark>)(base.Details.Methods.EobRemarks_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Gets the MedicalProcedure by its identifier.
        /// </summary>
        public LightSwitchApplication.MedicalProcedure MedicalProcedures_Single(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.MedicalProcedure>)(base.Details.Methods.MedicalProcedures_Single.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Gets the MedicalProcedure by its identifier. Returns null if there is no match.
        /// </summary>
        public LightSwitchApplication.MedicalProcedure MedicalProcedures_SingleOrDefault(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.MedicalProcedure>)(base.Details.Methods.MedicalProcedures_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Gets the CommandLog by its identifier.
        /// </summary>
        public LightSwitchApplication.CommandLog CommandLogs_Single(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.CommandLog>)(base.Details.Methods.CommandLogs_Single.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Gets the CommandLog by its identifier. Returns null if there is no match.
        /// </summary>
        public LightSwitchApplication.CommandLog CommandLogs_SingleOrDefault(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.CommandLog>)(base.Details.Methods.CommandLogs_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Gets the MedicalEventImportRule by its identifier.
        /// </summary>
        public LightSwitchApplication.MedicalEventImportRule MedicalEventImportRules_Single(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.MedicalEventImportRule>)(base.Details.Methods.MedicalEventImportRules_Single.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Gets the MedicalEventImportRule by its identifier. Returns null if there is no match.
        /// </summary>
        public LightSwitchApplication.MedicalEventImportRule MedicalEventImportRules_SingleOrDefault(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.MedicalEventImportRule>)(base.Details.Methods.MedicalEventImportRules_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Gets a Biller entity instance by its 'Name' property.
        /// </summary>
        public LightSwitchApplication.Biller GetBillerByName(string name) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.Biller>)(base.Details.Methods.GetBillerByName.CreateInvocation(name))).Execute();
        }
        
        /// <summary>
        /// Gets a Provider entity instance by its 'Name' property.
        /// </summary>
        public LightSwitchApplication.Provider GetProviderByName(string name) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.Provider>)(base.Details.Methods.GetProviderByName.CreateInvocation(name))).Execute();
        }
        
        /// <summary>
        /// Gets the actionable items of <see cref="LightSwitchApplication.GoogleCalendarEvent"/> entity type.
        /// </summary>
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.GoogleCalendarEvent> GetActionableGoogleCalendarEvents() {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.GoogleCalendarEvent>>)(base.Details.Methods.GetActionableGoogleCalendarEvents.CreateInvocation())).Execute();
        }
        
        /// <summary>
        /// Gets the actionable items of <see cref="LightSwitchApplication.GoogleCalendarEvent"/> entity type by original title.
        /// </summary>
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.GoogleCalendarEvent> GetActionableGoogleCalendarEventsByOriginalTitle(string originalTitle) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.GoogleCalendarEvent>>)(base.Details.Methods.GetActionableGoogleCalendarEventsByOriginalTitle.CreateInvocation(originalTitle))).Execute();
        }
        
        /// <summary>
        /// Gets a GoogleCalendarEvent entity instance by its 'UniqueId' property.
        /// </summary>
        public LightSwitchApplication.GoogleCalendarEvent GetGoogleCalendarEventByUniqueId(string uniqueId) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.GoogleCalendarEvent>)(base.Details.Methods.GetGoogleCalendarEventByUniqueId.CreateInvocation(uniqueId))).Execute();
        }
        
        /// <summary>
        /// Gets a Patient entity instance by its 'Name' property.
        /// </summary>
        public LightSwitchApplication.Patient GetPatientByName(string name) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.Patient>)(base.Details.Methods.GetPatientByName.CreateInvocation(name))).Execute();
        }
        
        /// <summary>
        /// Gets the Patient with the most medical events.
        /// </summary>
        public LightSwitchApplication.Patient GetPatientWithMostMedicalEvents() {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.Patient>)(base.Details.Methods.GetPatientWithMostMedicalEvents.CreateInvocation())).Execute();
        }
        
        /// <summary>
        /// Gets the active items of <see cref="LightSwitchApplication.GoogleCalendar"/> entity type that have medical events.
        /// </summary>
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.GoogleCalendar> GetActiveCalendarsWithMedicalEvents() {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.GoogleCalendar>>)(base.Details.Methods.GetActiveCalendarsWithMedicalEvents.CreateInvocation())).Execute();
        }
        
        /// <summary>
        /// Gets a MedicalEventImportRule entity instance by its 'EventTitle' property.
        /// </summary>
        public LightSwitchApplication.MedicalEventImportRule GetMedicalEventImportRuleByEventTitle(string eventTitle) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.MedicalEventImportRule>)(base.Details.Methods.GetMedicalEventImportRuleByEventTitle.CreateInvocation(eventTitle))).Execute();
        }
        
        /// <summary>
        /// Gets the items of <see cref="LightSwitchApplication.MedicalEvent"/> entity type.
        /// </summary>
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.MedicalEvent> GetFilteredMedicalEvents(System.Nullable<bool> showClosedEvents, System.Nullable<bool> showOnlyActionableEvents, System.Nullable<System.DateTime> rangeStart, System.Nullable<System.DateTime> rangeEnd, System.Nullable<int> patientId, System.Nullable<int> providerId, System.Nullable<int> billerId, System.Nullable<int> statusId, string reason) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.MedicalEvent>>)(base.Details.Methods.GetFilteredMedicalEvents.CreateInvocation(showClosedEvents, showOnlyActionableEvents, rangeStart, rangeEnd, patientId, providerId, billerId, statusId, reason))).Execute();
        }
        
        /// <summary>
        /// Gets the items of <see cref="LightSwitchApplication.Provider"/> entity type.
        /// </summary>
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Provider> GetFilteredProviders(System.Nullable<int> billerId) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Provider>>)(base.Details.Methods.GetFilteredProviders.CreateInvocation(billerId))).Execute();
        }
        
        /// <summary>
        /// Gets a MedicalProcedure entity instance by its 'Code' property.
        /// </summary>
        public LightSwitchApplication.MedicalProcedure GetMedicalProcedureByCode(string code) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.MedicalProcedure>)(base.Details.Methods.GetMedicalProcedureByCode.CreateInvocation(code))).Execute();
        }
        
        /// <summary>
        /// Gets the MedicalEventChargeStatus by its identifier.
        /// </summary>
        public LightSwitchApplication.MedicalEventChargeStatus MedicalEventChargeStatuses_Single(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.MedicalEventChargeStatus>)(base.Details.Methods.MedicalEventChargeStatuses_Single.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Gets the MedicalEventChargeStatus by its identifier. Returns null if there is no match.
        /// </summary>
        public LightSwitchApplication.MedicalEventChargeStatus MedicalEventChargeStatuses_SingleOrDefault(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.MedicalEventChargeStatus>)(base.Details.Methods.MedicalEventChargeStatuses_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
    }
}
