namespace LightSwitchApplication {
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    
    
    public partial class MedicalExpenseServiceData : Microsoft.LightSwitch.Framework.Base.DataService<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass> {
        /// <summary>
        /// LightSwitchApplication.MedicalExpenseServiceData+DetailsClass has query and save operations for entities of the following types:
        /// 	Billers 
        /// 	Providers 
        /// 	MedicalEvents 
        /// 	GoogleCalendarEvents 
        /// 	GoogleCalendars 
        /// 	GoogleAccounts 
        /// 	Patients 
        /// 	InsurancePolicies 
        /// 	InsurancePolicyMembers 
        /// 	MedicalEventCharges 
        /// 	EobItemRemarks 
        /// 	EobRemarks 
        /// 	MedicalProcedures 
        /// 	CommandLogs 
        /// 	MedicalEventImportRules 
        /// 	MedicalEventChargeStatuses 
        /// 	MedicalEventStatuses 
        /// 	VersionScripts 
        /// 	Settings 
        /// 	ChargeSummaryInfoes 
        /// These operations are exposed by the following APIs: LightSwitch
        /// </summary>
        /// <summary>
        /// Details class contains the schema, name, developer-defined metadata, and data in the application or feature.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed partial class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, MedicalExpenseServiceData.DetailsClass.PropertySet, MedicalExpenseServiceData.DetailsClass.MethodSet> {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.Biller>.Data _Billers;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.Provider>.Data _Providers;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.MedicalEvent>.Data _MedicalEvents;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarEvent>.Data _GoogleCalendarEvents;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.GoogleCalendar>.Data _GoogleCalendars;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.GoogleAccount>.Data _GoogleAccounts;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.Patient>.Data _Patients;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.InsurancePolicy>.Data _InsurancePolicies;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.InsurancePolicyMember>.Data _InsurancePolicyMembers;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.MedicalEventCharge>.Data _MedicalEventCharges;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.EobItemRemark>.Data _EobItemRemarks;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.EobRemark>.Data _EobRemarks;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.MedicalProcedure>.Data _MedicalProcedures;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.CommandLog>.Data _CommandLogs;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.MedicalEventImportRule>.Data _MedicalEventImportRules;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.MedicalEventChargeStatus>.Data _MedicalEventChargeStatuses;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.MedicalEventStatus>.Data _MedicalEventStatuses;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.VersionScript>.Data _VersionScripts;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.Setting>.Data _Settings;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.ChargeSummaryInfo>.Data _ChargeSummaryInfoes;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.Biller>.Data _Billers_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.Biller>.Data _Billers_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.Provider>.Data _Providers_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.Provider>.Data _Providers_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.MedicalEvent>.Data _MedicalEvents_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.MedicalEvent>.Data _MedicalEvents_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarEvent>.Data _GoogleCalendarEvents_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarEvent>.Data _GoogleCalendarEvents_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.GoogleCalendar>.Data _GoogleCalendars_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.GoogleCalendar>.Data _GoogleCalendars_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.GoogleAccount>.Data _GoogleAccounts_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.GoogleAccount>.Data _GoogleAccounts_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.Patient>.Data _Patients_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.Patient>.Data _Patients_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.InsurancePolicy>.Data _InsurancePolicies_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.InsurancePolicy>.Data _InsurancePolicies_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.InsurancePolicyMember>.Data _InsurancePolicyMembers_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.InsurancePolicyMember>.Data _InsurancePolicyMembers_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.MedicalEventCharge>.Data _MedicalEventCharges_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.MedicalEventCharge>.Data _MedicalEventCharges_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.EobItemRemark>.Data _EobItemRemarks_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.EobItemRemark>.Data _EobItemRemarks_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.EobRemark>.Data _EobRemarks_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.EobRemark>.Data _EobRemarks_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.MedicalProcedure>.Data _MedicalProcedures_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.MedicalProcedure>.Data _MedicalProcedures_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.CommandLog>.Data _CommandLogs_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.CommandLog>.Data _CommandLogs_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.MedicalEventImportRule>.Data _MedicalEventImportRules_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.MedicalEventImportRule>.Data _MedicalEventImportRules_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.Biller>.Data _GetBillerByName;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.Provider>.Data _GetProviderByName;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarEvent>.Data _GetActionableGoogleCalendarEvents;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarEvent>.Data _GetActionableGoogleCalendarEventsByOriginalTitle;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarEvent>.Data _GetGoogleCalendarEventByUniqueId;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.Patient>.Data _GetPatientByName;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.Patient>.Data _GetPatientWithMostMedicalEvents;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.GoogleCalendar>.Data _GetActiveCalendarsWithMedicalEvents;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.MedicalEventImportRule>.Data _GetMedicalEventImportRuleByEventTitle;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.MedicalEvent>.Data _GetFilteredMedicalEvents;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.Provider>.Data _GetFilteredProviders;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.MedicalProcedure>.Data _GetMedicalProcedureByCode;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.MedicalEventChargeStatus>.Data _MedicalEventChargeStatuses_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.MedicalEventChargeStatus>.Data _MedicalEventChargeStatuses_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.MedicalEventStatus>.Data _MedicalEventStatuses_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.MedicalEventStatus>.Data _MedicalEventStatuses_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarEvent>.Data _GetGoogleCalendarEventsByMedicalEventId;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.MedicalEventCharge>.Data _GetMedicalEventChargesInSubmitClaimStatus;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.MedicalEventCharge>.Data _GetMedicalEventChargesInPendingEobStatus;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.MedicalEventCharge>.Data _GetMedicalEventChargesInSubmitAppealStatus;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.VersionScript>.Data _VersionScripts_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.VersionScript>.Data _VersionScripts_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.MedicalEventCharge>.Data _GetSelectedMedicalEventCharges;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.MedicalEventCharge>.Data _GetFilteredMedicalEventCharges;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.Setting>.Data _Settings_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.Setting>.Data _Settings_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.Setting>.Data _GetSettingByName;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.ChargeSummaryInfo>.Data _GetChargeSummaryInfo;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.ChargeSummaryInfo>.Data _ChargeSummaryInfoes_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.ChargeSummaryInfo>.Data _ChargeSummaryInfoes_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.MedicalEventCharge>.Data _GetMedicalEventChargesByProcedure;
            
            static DetailsClass() {
                _ = MedicalExpenseServiceData.DetailsClass.MethodSetProperties.Billers_Single;
                _ = MedicalExpenseServiceData.DetailsClass.PropertySetProperties.Billers;
            }
            
            public DetailsClass() {
            }
            
            public new MedicalExpenseServiceData.DetailsClass.MethodSet Methods {
                get {
                    return base.Methods;
                }
            }
            
            public new MedicalExpenseServiceData.DetailsClass.PropertySet Properties {
                get {
                    return base.Properties;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed partial class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass> {
                
                public MethodSet() {
                }
                
                /// <summary>
                /// Operations to retrieve Billers entities.
                /// </summary>
                /// <summary>
                /// Queries for a single entity of type Biller, which may or may not exist.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.Biller> Billers_SingleOrDefault {
                    get {
                        return this.GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.Billers_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.Biller>;
                    }
                }
                
                /// <summary>
                /// Queries for a single entity of type Biller.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.Biller> Billers_Single {
                    get {
                        return this.GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.Billers_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, LightSwitchApplication.Biller>;
                    }
                }
            }
        }
    }
}
