namespace LightSwitchApplication.Implementation {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.DomainServices;
    using System.ServiceModel.DomainServices.Client;
    using System.ServiceModel.DomainServices.Client.ApplicationServices;
    using System.ServiceModel.Web;
    using Microsoft.LightSwitch;
    
    
    /// <summary>
    /// ClientProxy derived from DomainContext exposing instances of DomainService 'MedicalExpenseServiceData'.
    /// </summary>
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [DebuggerNonUserCode()]
    public class MedicalExpenseServiceData : Microsoft.LightSwitch.ClientGenerated.Implementation.DomainContext {
        
        public MedicalExpenseServiceData(Microsoft.LightSwitch.IDataService dataService) : 
                base(dataService, ((DomainClient)(MedicalExpenseServiceData.CreateWcfDomainClient<IMedicalExpenseServiceDataContract>(new System.Uri("LightSwitchApplication-Implementation-MedicalExpenseServiceDataDomainService.svc", System.UriKind.Relative))))) {
        }

        /// <summary>
        /// Singleton list of Biller entities from Billers.
        /// </summary>
        public EntitySet<Biller> BillerEntityList {
            get {
                return base.EntityContainer.GetEntitySet<Biller>();
            }
        }

        /// <summary>
        /// Singleton list of Provider entities from Providers.
        /// </summary>
        public EntitySet<Provider> ProviderEntityList {
            get {
                return base.EntityContainer.GetEntitySet<Provider>();
            }
        }

        /// <summary>
        /// Singleton list of MedicalEvent entities from MedicalEvents.
        /// </summary>
        public EntitySet<MedicalEvent> MedicalEventEntityList {
            get {
                return base.EntityContainer.GetEntitySet<MedicalEvent>();
            }
        }

        /// <summary>
        /// Singleton list of GoogleCalendarEvent entities from GoogleCalendarEvents.
        /// </summary>
        public EntitySet<GoogleCalendarEvent> GoogleCalendarEventEntityList {
            get {
                return base.EntityContainer.GetEntitySet<GoogleCalendarEvent>();
            }
        }

        /// <summary>
        /// Singleton list of GoogleCalendar entities from GoogleCalendars.
        /// </summary>
        public EntitySet<GoogleCalendar> GoogleCalendarEntityList {
            get {
                return base.EntityContainer.GetEntitySet<GoogleCalendar>();
            }
        }

        /// <summary>
        /// Singleton list of GoogleAccount entities from GoogleAccounts.
        /// </summary>
        public EntitySet<GoogleAccount> GoogleAccountEntityList {
            get {
                return base.EntityContainer.GetEntitySet<GoogleAccount>();
            }
        }

        /// <summary>
        /// Singleton list of Patient entities from Patients.
        /// </summary>
        public EntitySet<Patient> PatientEntityList {
            get {
                return base.EntityContainer.GetEntitySet<Patient>();
            }
        }

        /// <summary>
        /// Singleton list of InsurancePolicy entities from InsurancePolicies.
        /// </summary>
        public EntitySet<InsurancePolicy> InsurancePolicyEntityList {
            get {
                return base.EntityContainer.GetEntitySet<InsurancePolicy>();
            }
        }

        /// <summary>
        /// Singleton list of InsurancePolicyMember entities from InsurancePolicyMembers.
        /// </summary>
        public EntitySet<InsurancePolicyMember> InsurancePolicyMemberEntityList {
            get {
                return base.EntityContainer.GetEntitySet<InsurancePolicyMember>();
            }
        }

        /// <summary>
        /// Singleton list of MedicalEventCharge entities from MedicalEventCharges.
        /// </summary>
        public EntitySet<MedicalEventCharge> MedicalEventChargeEntityList {
            get {
                return base.EntityContainer.GetEntitySet<MedicalEventCharge>();
            }
        }

        /// <summary>
        /// Singleton list of EobItemRemark entities from EobItemRemarks.
        /// </summary>
        public EntitySet<EobItemRemark> EobItemRemarkEntityList {
            get {
                return base.EntityContainer.GetEntitySet<EobItemRemark>();
            }
        }

        /// <summary>
        /// Singleton list of EobRemark entities from EobRemarks.
        /// </summary>
        public EntitySet<EobRemark> EobRemarkEntityList {
            get {
                return base.EntityContainer.GetEntitySet<EobRemark>();
            }
        }

        /// <summary>
        /// Singleton list of MedicalProcedure entities from MedicalProcedures.
        /// </summary>
        public EntitySet<MedicalProcedure> MedicalProcedureEntityList {
            get {
                return base.EntityContainer.GetEntitySet<MedicalProcedure>();
            }
        }

        /// <summary>
        /// Singleton list of CommandLog entities from CommandLogs.
        /// </summary>
        public EntitySet<CommandLog> CommandLogEntityList {
            get {
                return base.EntityContainer.GetEntitySet<CommandLog>();
            }
        }

        /// <summary>
        /// Singleton list of MedicalEventImportRule entities from MedicalEventImportRules.
        /// </summary>
        public EntitySet<MedicalEventImportRule> MedicalEventImportRuleEntityList {
            get {
                return base.EntityContainer.GetEntitySet<MedicalEventImportRule>();
            }
        }

        /// <summary>
        /// Singleton list of MedicalEventChargeStatus entities from MedicalEventChargeStatuses.
        /// </summary>
        public EntitySet<MedicalEventChargeStatus> MedicalEventChargeStatusEntityList {
            get {
                return base.EntityContainer.GetEntitySet<MedicalEventChargeStatus>();
            }
        }

        /// <summary>
        /// Singleton list of MedicalEventStatus entities from MedicalEventStatuses.
        /// </summary>
        public EntitySet<MedicalEventStatus> MedicalEventStatusEntityList {
            get {
                return base.EntityContainer.GetEntitySet<MedicalEventStatus>();
            }
        }

        /// <summary>
        /// Singleton list of VersionScript entities from VersionScripts.
        /// </summary>
        public EntitySet<VersionScript> VersionScriptEntityList {
            get {
                return base.EntityContainer.GetEntitySet<VersionScript>();
            }
        }

        /// <summary>
        /// Singleton list of Setting entities from Settings.
        /// </summary>
        public EntitySet<Setting> SettingEntityList {
            get {
                return base.EntityContainer.GetEntitySet<Setting>();
            }
        }

        /// <summary>
        /// Singleton list of ChargeSummaryInfo entities from ChargeSummaryInfoes.
        /// </summary>
        public EntitySet<ChargeSummaryInfo> ChargeSummaryInfoEntityList {
            get {
                return base.EntityContainer.GetEntitySet<ChargeSummaryInfo>();
            }
        }
        
        protected override EntityContainer CreateEntityContainer() {
            return new MedicalExpenseServiceDataEntityContainer();
        }
        
        protected override Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>() {
            if (typeof(T) == typeof(global::LightSwitchApplication.Biller)) {
                return new Biller();
            }
            if (typeof(T) == typeof(global::LightSwitchApplication.Provider)) {
                return new Provider();
            }
            if (typeof(T) == typeof(global::LightSwitchApplication.MedicalEvent)) {
                return new MedicalEvent();
            }
            if (typeof(T) == typeof(global::LightSwitchApplication.GoogleCalendarEvent)) {
                return new GoogleCalendarEvent();
            }
            if (typeof(T) == typeof(global::LightSwitchApplication.GoogleCalendar)) {
                return new GoogleCalendar();
            }
            if (typeof(T) == typeof(global::LightSwitchApplication.GoogleAccount)) {
                return new GoogleAccount();
            }
            if (typeof(T) == typeof(global::LightSwitchApplication.Patient)) {
                return new Patient();
            }
            if (typeof(T) == typeof(global::LightSwitchApplication.InsurancePolicy)) {
                return new InsurancePolicy();
            }
            if (typeof(T) == typeof(global::LightSwitchApplication.InsurancePolicyMember)) {
                return new InsurancePolicyMember();
            }
            if (typeof(T) == typeof(global::LightSwitchApplication.MedicalEventCharge)) {
                return new MedicalEventCharge();
            }
            if (typeof(T) == typeof(global::LightSwitchApplication.EobItemRemark)) {
                return new EobItemRemark();
            }
            if (typeof(T) == typeof(global::LightSwitchApplication.EobRemark)) {
                return new EobRemark();
            }
            if (typeof(T) == typeof(global::LightSwitchApplication.MedicalProcedure)) {
                return new MedicalProcedure();
            }
            if (typeof(T) == typeof(global::LightSwitchApplication.CommandLog)) {
                return new CommandLog();
            }
            if (typeof(T) == typeof(global::LightSwitchApplication.MedicalEventImportRule)) {
                return new MedicalEventImportRule();
            }
            if (typeof(T) == typeof(global::LightSwitchApplication.MedicalEventChargeStatus)) {
                return new MedicalEventChargeStatus();
            }
            if (typeof(T) == typeof(global::LightSwitchApplication.MedicalEventStatus)) {
                return new MedicalEventStatus();
            }
            if (typeof(T) == typeof(global::LightSwitchApplication.VersionScript)) {
                return new VersionScript();
            }
            if (typeof(T) == typeof(global::LightSwitchApplication.Setting)) {
                return new Setting();
            }
            if (typeof(T) == typeof(global::LightSwitchApplication.ChargeSummaryInfo)) {
                return new ChargeSummaryInfo();
            }
            return null;
        }
        
        /// <summary>
        /// EntityContainer for the data.MedicalExpenseServiceData service.
        /// </summary>
        internal sealed class MedicalExpenseServiceDataEntityContainer : EntityContainer {
            
            public MedicalExpenseServiceDataEntityContainer() : 
                    base() {
                this.CreateEntitySet<Biller>(EntitySetOperations.Edit | EntitySetOperations.Remove | EntitySetOperations.Add);
                this.CreateEntitySet<Provider>(EntitySetOperations.Edit | EntitySetOperations.Remove | EntitySetOperations.Add);
                this.CreateEntitySet<MedicalEvent>(EntitySetOperations.Edit | EntitySetOperations.Remove | EntitySetOperations.Add);
                this.CreateEntitySet<GoogleCalendarEvent>(EntitySetOperations.Edit | EntitySetOperations.Remove | EntitySetOperations.Add);
                this.CreateEntitySet<GoogleCalendar>(EntitySetOperations.Edit | EntitySetOperations.Remove | EntitySetOperations.Add);
                this.CreateEntitySet<GoogleAccount>(EntitySetOperations.Edit | EntitySetOperations.Remove | EntitySetOperations.Add);
                this.CreateEntitySet<Patient>(EntitySetOperations.Edit | EntitySetOperations.Remove | EntitySetOperations.Add);
                this.CreateEntitySet<InsurancePolicy>(EntitySetOperations.Edit | EntitySetOperations.Remove | EntitySetOperations.Add);
                this.CreateEntitySet<InsurancePolicyMember>(EntitySetOperations.Edit | EntitySetOperations.Remove | EntitySetOperations.Add);
                this.CreateEntitySet<MedicalEventCharge>(EntitySetOperations.Edit | EntitySetOperations.Remove | EntitySetOperations.Add);
                this.CreateEntitySet<EobItemRemark>(EntitySetOperations.Edit | EntitySetOperations.Remove | EntitySetOperations.Add);
                this.CreateEntitySet<EobRemark>(EntitySetOperations.Edit | EntitySetOperations.Remove | EntitySetOperations.Add);
                this.CreateEntitySet<MedicalProcedure>(EntitySetOperations.Edit | EntitySetOperations.Remove | EntitySetOperations.Add);
                this.CreateEntitySet<CommandLog>(EntitySetOperations.Edit | EntitySetOperations.Remove | EntitySetOperations.Add);
                this.CreateEntitySet<MedicalEventImportRule>(EntitySetOperations.Edit | EntitySetOperations.Remove | EntitySetOperations.Add);
                this.CreateEntitySet<MedicalEventChargeStatus>(EntitySetOperations.Edit | EntitySetOperations.Remove | EntitySetOperations.Add);
                this.CreateEntitySet<MedicalEventStatus>(EntitySetOperations.Edit | EntitySetOperations.Remove | EntitySetOperations.Add);
                this.CreateEntitySet<VersionScript>(EntitySetOperations.Edit | EntitySetOperations.Remove | EntitySetOperations.Add);
                this.CreateEntitySet<Setting>(EntitySetOperations.Edit | EntitySetOperations.Remove | EntitySetOperations.Add);
                this.CreateEntitySet<ChargeSummaryInfo>(EntitySetOperations.Edit | EntitySetOperations.Remove | EntitySetOperations.Add);
            }
        }

        [ServiceContract()]
        public interface IMedicalExpenseServiceDataContract  {
            
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/Billers_Single", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/Billers_SingleResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/Billers_SingleDomainServiceFault" +
                    "", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginBillers_Single(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<Biller> EndBillers_Single(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/Billers_SingleOrDefault", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/Billers_SingleOrDefaultResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/Billers_SingleOrDefaultDomainSe" +
                    "rviceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginBillers_SingleOrDefault(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<Biller> EndBillers_SingleOrDefault(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/Billers_All", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/Billers_AllResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/Billers_AllDomainServiceFault" +
                    "", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginBillers_All(string frameworkOperators, System.AsyncCallback callback, object asyncState);

            QueryResult<Biller> EndBillers_All(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/Providers_Single", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/Providers_SingleResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/Providers_SingleDomainService" +
                    "Fault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginProviders_Single(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<Provider> EndProviders_Single(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/Providers_SingleOrDefault", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/Providers_SingleOrDefaultResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/Providers_SingleOrDefaultDomai" +
                    "nServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginProviders_SingleOrDefault(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<Provider> EndProviders_SingleOrDefault(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/Providers_All", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/Providers_AllResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/Providers_AllDomainServiceFaul" +
                    "t", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginProviders_All(string frameworkOperators, System.AsyncCallback callback, object asyncState);

            QueryResult<Provider> EndProviders_All(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEvents_Single", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEvents_SingleResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEvents_SingleDomainSe" +
                    "rviceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginMedicalEvents_Single(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<MedicalEvent> EndMedicalEvents_Single(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEvents_SingleOrDefault", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEvents_SingleOrDefaultResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEvents_SingleOrDefaultD" +
                    "omainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginMedicalEvents_SingleOrDefault(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<MedicalEvent> EndMedicalEvents_SingleOrDefault(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEvents_All", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEvents_AllResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEvents_AllDomainServic" +
                    "eFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginMedicalEvents_All(string frameworkOperators, System.AsyncCallback callback, object asyncState);

            QueryResult<MedicalEvent> EndMedicalEvents_All(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GoogleCalendarEvents_Single", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/GoogleCalendarEvents_SingleResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GoogleCalendarEvents_SingleD" +
                    "omainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginGoogleCalendarEvents_Single(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<GoogleCalendarEvent> EndGoogleCalendarEvents_Single(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GoogleCalendarEvents_SingleOrDe" +
                    "fault", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/GoogleCalendarEvents_SingleOrDe" +
                    "faultResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GoogleCalendarEvents_SingleO" +
                    "rDefaultDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginGoogleCalendarEvents_SingleOrDefault(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<GoogleCalendarEvent> EndGoogleCalendarEvents_SingleOrDefault(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GoogleCalendarEvents_All", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/GoogleCalendarEvents_AllResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GoogleCalendarEvents_AllDom" +
                    "ainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginGoogleCalendarEvents_All(string frameworkOperators, System.AsyncCallback callback, object asyncState);

            QueryResult<GoogleCalendarEvent> EndGoogleCalendarEvents_All(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GoogleCalendars_Single", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/GoogleCalendars_SingleResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GoogleCalendars_SingleDomain" +
                    "ServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginGoogleCalendars_Single(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<GoogleCalendar> EndGoogleCalendars_Single(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GoogleCalendars_SingleOrDefault", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/GoogleCalendars_SingleOrDefaultResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GoogleCalendars_SingleOrDefau" +
                    "ltDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginGoogleCalendars_SingleOrDefault(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<GoogleCalendar> EndGoogleCalendars_SingleOrDefault(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GoogleCalendars_All", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/GoogleCalendars_AllResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GoogleCalendars_AllDomainSer" +
                    "viceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginGoogleCalendars_All(string frameworkOperators, System.AsyncCallback callback, object asyncState);

            QueryResult<GoogleCalendar> EndGoogleCalendars_All(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GoogleAccounts_Single", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/GoogleAccounts_SingleResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GoogleAccounts_SingleDomainSe" +
                    "rviceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginGoogleAccounts_Single(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<GoogleAccount> EndGoogleAccounts_Single(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GoogleAccounts_SingleOrDefault", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/GoogleAccounts_SingleOrDefaultResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GoogleAccounts_SingleOrDefau" +
                    "ltDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginGoogleAccounts_SingleOrDefault(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<GoogleAccount> EndGoogleAccounts_SingleOrDefault(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GoogleAccounts_All", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/GoogleAccounts_AllResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GoogleAccounts_AllDomainSer" +
                    "viceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginGoogleAccounts_All(string frameworkOperators, System.AsyncCallback callback, object asyncState);

            QueryResult<GoogleAccount> EndGoogleAccounts_All(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/Patients_Single", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/Patients_SingleResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/Patients_SingleDomainServic" +
                    "eFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginPatients_Single(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<Patient> EndPatients_Single(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/Patients_SingleOrDefault", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/Patients_SingleOrDefaultResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/Patients_SingleOrDefaultDoma" +
                    "inServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginPatients_SingleOrDefault(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<Patient> EndPatients_SingleOrDefault(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/Patients_All", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/Patients_AllResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/Patients_AllDomainServiceFa" +
                    "ult", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginPatients_All(string frameworkOperators, System.AsyncCallback callback, object asyncState);

            QueryResult<Patient> EndPatients_All(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/InsurancePolicies_Single", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/InsurancePolicies_SingleResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/InsurancePolicies_SingleDom" +
                    "ainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginInsurancePolicies_Single(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<InsurancePolicy> EndInsurancePolicies_Single(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/InsurancePolicies_SingleOrDefau" +
                    "lt", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/InsurancePolicies_SingleOrDefau" +
                    "ltResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/InsurancePolicies_SingleOrD" +
                    "efaultDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginInsurancePolicies_SingleOrDefault(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<InsurancePolicy> EndInsurancePolicies_SingleOrDefault(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/InsurancePolicies_All", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/InsurancePolicies_AllResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/InsurancePolicies_AllDomai" +
                    "nServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginInsurancePolicies_All(string frameworkOperators, System.AsyncCallback callback, object asyncState);

            QueryResult<InsurancePolicy> EndInsurancePolicies_All(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/InsurancePolicyMembers_Single", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/InsurancePolicyMembers_SingleResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/InsurancePolicyMembers_Sing" +
                    "leDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginInsurancePolicyMembers_Single(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<InsurancePolicyMember> EndInsurancePolicyMembers_Single(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/InsurancePolicyMembers_SingleOrD" +
                    "efault", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/InsurancePolicyMembers_SingleOrD" +
                    "efaultResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/InsurancePolicyMembers_Sing" +
                    "leOrDefaultDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginInsurancePolicyMembers_SingleOrDefault(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<InsurancePolicyMember> EndInsurancePolicyMembers_SingleOrDefault(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/InsurancePolicyMembers_All", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/InsurancePolicyMembers_AllResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/InsurancePolicyMembers_All" +
                    "DomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginInsurancePolicyMembers_All(string frameworkOperators, System.AsyncCallback callback, object asyncState);

            QueryResult<InsurancePolicyMember> EndInsurancePolicyMembers_All(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventCharges_Single", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventCharges_SingleResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventCharges_SingleDo" +
                    "mainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginMedicalEventCharges_Single(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<MedicalEventCharge> EndMedicalEventCharges_Single(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventCharges_SingleOrDef" +
                    "ault", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventCharges_SingleOrDef" +
                    "aultResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventCharges_Single" +
                    "OrDefaultDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginMedicalEventCharges_SingleOrDefault(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<MedicalEventCharge> EndMedicalEventCharges_SingleOrDefault(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventCharges_All", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventCharges_AllResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventCharges_AllDoma" +
                    "inServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginMedicalEventCharges_All(string frameworkOperators, System.AsyncCallback callback, object asyncState);

            QueryResult<MedicalEventCharge> EndMedicalEventCharges_All(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/EobItemRemarks_Single", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/EobItemRemarks_SingleResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/EobItemRemarks_SingleDomain" +
                    "ServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginEobItemRemarks_Single(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<EobItemRemark> EndEobItemRemarks_Single(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/EobItemRemarks_SingleOrDefault", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/EobItemRemarks_SingleOrDefaultResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/EobItemRemarks_SingleOrDefa" +
                    "ultDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginEobItemRemarks_SingleOrDefault(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<EobItemRemark> EndEobItemRemarks_SingleOrDefault(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/EobItemRemarks_All", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/EobItemRemarks_AllResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/EobItemRemarks_AllDomainSe" +
                    "rviceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginEobItemRemarks_All(string frameworkOperators, System.AsyncCallback callback, object asyncState);

            QueryResult<EobItemRemark> EndEobItemRemarks_All(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/EobRemarks_Single", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/EobRemarks_SingleResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/EobRemarks_SingleDomainSer" +
                    "viceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginEobRemarks_Single(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<EobRemark> EndEobRemarks_Single(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/EobRemarks_SingleOrDefault", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/EobRemarks_SingleOrDefaultResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/EobRemarks_SingleOrDefaultD" +
                    "omainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginEobRemarks_SingleOrDefault(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<EobRemark> EndEobRemarks_SingleOrDefault(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/EobRemarks_All", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/EobRemarks_AllResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/EobRemarks_AllDomainServic" +
                    "eFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginEobRemarks_All(string frameworkOperators, System.AsyncCallback callback, object asyncState);

            QueryResult<EobRemark> EndEobRemarks_All(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalProcedures_Single", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalProcedures_SingleResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalProcedures_SingleDom" +
                    "ainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginMedicalProcedures_Single(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<MedicalProcedure> EndMedicalProcedures_Single(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalProcedures_SingleOrDefau" +
                    "lt", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalProcedures_SingleOrDefau" +
                    "ltResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalProcedures_SingleOrD" +
                    "efaultDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginMedicalProcedures_SingleOrDefault(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<MedicalProcedure> EndMedicalProcedures_SingleOrDefault(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalProcedures_All", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalProcedures_AllResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalProcedures_AllDomai" +
                    "nServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginMedicalProcedures_All(string frameworkOperators, System.AsyncCallback callback, object asyncState);

            QueryResult<MedicalProcedure> EndMedicalProcedures_All(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/CommandLogs_Single", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/CommandLogs_SingleResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/CommandLogs_SingleDomainSer" +
                    "viceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginCommandLogs_Single(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<CommandLog> EndCommandLogs_Single(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/CommandLogs_SingleOrDefault", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/CommandLogs_SingleOrDefaultResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/CommandLogs_SingleOrDefaul" +
                    "tDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginCommandLogs_SingleOrDefault(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<CommandLog> EndCommandLogs_SingleOrDefault(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/CommandLogs_All", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/CommandLogs_AllResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/CommandLogs_AllDomainServi" +
                    "ceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginCommandLogs_All(string frameworkOperators, System.AsyncCallback callback, object asyncState);

            QueryResult<CommandLog> EndCommandLogs_All(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventImportRules_Single" +
                    "", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventImportRules_Single" +
                    "Response")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventImportRules_S" +
                    "ingleDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginMedicalEventImportRules_Single(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<MedicalEventImportRule> EndMedicalEventImportRules_Single(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventImportRules_Single" +
                    "OrDefault", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventImportRules_Single" +
                    "OrDefaultResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventImportRules_S" +
                    "ingleOrDefaultDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginMedicalEventImportRules_SingleOrDefault(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<MedicalEventImportRule> EndMedicalEventImportRules_SingleOrDefault(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventImportRules_All", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventImportRules_AllResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventImportRules_A" +
                    "llDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginMedicalEventImportRules_All(string frameworkOperators, System.AsyncCallback callback, object asyncState);

            QueryResult<MedicalEventImportRule> EndMedicalEventImportRules_All(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetBillerByName", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetBillerByNameResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetBillerByNameDomainServic" +
                    "eFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginGetBillerByName(string frameworkOperators, string name, System.AsyncCallback callback, object asyncState);

            QueryResult<Biller> EndGetBillerByName(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetProviderByName", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetProviderByNameResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetProviderByNameDomainSer" +
                    "viceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginGetProviderByName(string frameworkOperators, string name, System.AsyncCallback callback, object asyncState);

            QueryResult<Provider> EndGetProviderByName(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetActionableGoogleCalendarEven" +
                    "ts", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetActionableGoogleCalendarEven" +
                    "tsResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetActionableGoogleCalend" +
                    "arEventsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginGetActionableGoogleCalendarEvents(string frameworkOperators, System.AsyncCallback callback, object asyncState);

            QueryResult<GoogleCalendarEvent> EndGetActionableGoogleCalendarEvents(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetActionableGoogleCalendarEven" +
                    "tsByOriginalTitle", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetActionableGoogleCalendarEven" +
                    "tsByOriginalTitleResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetActionableGoogleCalend" +
                    "arEventsByOriginalTitleDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginGetActionableGoogleCalendarEventsByOriginalTitle(string frameworkOperators, string originalTitle, System.AsyncCallback callback, object asyncState);

            QueryResult<GoogleCalendarEvent> EndGetActionableGoogleCalendarEventsByOriginalTitle(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetGoogleCalendarEventByUniqueI" +
                    "d", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetGoogleCalendarEventByUniqueI" +
                    "dResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetGoogleCalendarEventByU" +
                    "niqueIdDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginGetGoogleCalendarEventByUniqueId(string frameworkOperators, string uniqueId, System.AsyncCallback callback, object asyncState);

            QueryResult<GoogleCalendarEvent> EndGetGoogleCalendarEventByUniqueId(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetPatientByName", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetPatientByNameResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetPatientByNameDomainServi" +
                    "ceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginGetPatientByName(string frameworkOperators, string name, System.AsyncCallback callback, object asyncState);

            QueryResult<Patient> EndGetPatientByName(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetPatientWithMostMedicalEvents", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetPatientWithMostMedicalEventsResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetPatientWithMostMedicalEv" +
                    "entsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginGetPatientWithMostMedicalEvents(string frameworkOperators, System.AsyncCallback callback, object asyncState);

            QueryResult<Patient> EndGetPatientWithMostMedicalEvents(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetActiveCalendarsWithMedicalEv" +
                    "ents", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetActiveCalendarsWithMedicalEv" +
                    "entsResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetActiveCalendarsWithMedi" +
                    "calEventsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginGetActiveCalendarsWithMedicalEvents(string frameworkOperators, System.AsyncCallback callback, object asyncState);

            QueryResult<GoogleCalendar> EndGetActiveCalendarsWithMedicalEvents(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetMedicalEventImportRuleByEven" +
                    "tTitle", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetMedicalEventImportRuleByEven" +
                    "tTitleResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetMedicalEventImportRule" +
                    "ByEventTitleDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginGetMedicalEventImportRuleByEventTitle(string frameworkOperators, string eventTitle, System.AsyncCallback callback, object asyncState);

            QueryResult<MedicalEventImportRule> EndGetMedicalEventImportRuleByEventTitle(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetFilteredMedicalEvents", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetFilteredMedicalEventsResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetFilteredMedicalEventsDom" +
                    "ainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginGetFilteredMedicalEvents(string frameworkOperators, Nullable<bool> showClosedEvents, Nullable<bool> showOnlyActionableEvents, Nullable<System.DateTime> rangeStart, Nullable<System.DateTime> rangeEnd, Nullable<int> patientId, Nullable<int> providerId, Nullable<int> billerId, Nullable<int> statusId, string reason, System.AsyncCallback callback, object asyncState);

            QueryResult<MedicalEvent> EndGetFilteredMedicalEvents(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetFilteredProviders", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetFilteredProvidersResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetFilteredProvidersDomain" +
                    "ServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginGetFilteredProviders(string frameworkOperators, Nullable<int> billerId, System.AsyncCallback callback, object asyncState);

            QueryResult<Provider> EndGetFilteredProviders(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetMedicalProcedureByCode", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetMedicalProcedureByCodeResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetMedicalProcedureByCodeDo" +
                    "mainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginGetMedicalProcedureByCode(string frameworkOperators, string code, System.AsyncCallback callback, object asyncState);

            QueryResult<MedicalProcedure> EndGetMedicalProcedureByCode(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventChargeStatuses_Singl" +
                    "e", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventChargeStatuses_Singl" +
                    "eResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventChargeStatuses" +
                    "_SingleDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginMedicalEventChargeStatuses_Single(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<MedicalEventChargeStatus> EndMedicalEventChargeStatuses_Single(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventChargeStatuses_Sing" +
                    "leOrDefault", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventChargeStatuses_Sing" +
                    "leOrDefaultResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventChargeStatuses" +
                    "_SingleOrDefaultDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginMedicalEventChargeStatuses_SingleOrDefault(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<MedicalEventChargeStatus> EndMedicalEventChargeStatuses_SingleOrDefault(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventChargeStatuses_All" +
                    "", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventChargeStatuses_All" +
                    "Response")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventChargeStatuses" +
                    "_AllDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginMedicalEventChargeStatuses_All(string frameworkOperators, System.AsyncCallback callback, object asyncState);

            QueryResult<MedicalEventChargeStatus> EndMedicalEventChargeStatuses_All(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventStatuses_Single", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventStatuses_SingleResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventStatuses_Single" +
                    "DomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginMedicalEventStatuses_Single(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<MedicalEventStatus> EndMedicalEventStatuses_Single(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventStatuses_SingleOrDe" +
                    "fault", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventStatuses_SingleOrDe" +
                    "faultResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventStatuses_Singl" +
                    "eOrDefaultDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginMedicalEventStatuses_SingleOrDefault(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<MedicalEventStatus> EndMedicalEventStatuses_SingleOrDefault(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventStatuses_All", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventStatuses_AllResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/MedicalEventStatuses_AllDom" +
                    "ainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginMedicalEventStatuses_All(string frameworkOperators, System.AsyncCallback callback, object asyncState);

            QueryResult<MedicalEventStatus> EndMedicalEventStatuses_All(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetGoogleCalendarEventsByMedica" +
                    "lEventId", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetGoogleCalendarEventsByMedica" +
                    "lEventIdResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetGoogleCalendarEventsBy" +
                    "MedicalEventIdDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginGetGoogleCalendarEventsByMedicalEventId(string frameworkOperators, Nullable<int> medicalEventId, System.AsyncCallback callback, object asyncState);

            QueryResult<GoogleCalendarEvent> EndGetGoogleCalendarEventsByMedicalEventId(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetMedicalEventChargesInSubmit" +
                    "ClaimStatus", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetMedicalEventChargesInSubmit" +
                    "ClaimStatusResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetMedicalEventChargesInS" +
                    "ubmitClaimStatusDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginGetMedicalEventChargesInSubmitClaimStatus(string frameworkOperators, string ids, Nullable<System.DateTime> rangeStart, Nullable<System.DateTime> rangeEnd, Nullable<int> patientId, Nullable<int> providerId, Nullable<int> billerId, System.AsyncCallback callback, object asyncState);

            QueryResult<MedicalEventCharge> EndGetMedicalEventChargesInSubmitClaimStatus(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetMedicalEventChargesInPending" +
                    "EobStatus", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetMedicalEventChargesInPending" +
                    "EobStatusResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetMedicalEventChargesInP" +
                    "endingEobStatusDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginGetMedicalEventChargesInPendingEobStatus(string frameworkOperators, Nullable<bool> overrideAndIncludeAll, Nullable<System.DateTime> rangeStart, Nullable<System.DateTime> rangeEnd, Nullable<int> patientId, Nullable<int> providerId, Nullable<int> billerId, System.AsyncCallback callback, object asyncState);

            QueryResult<MedicalEventCharge> EndGetMedicalEventChargesInPendingEobStatus(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetMedicalEventChargesInSubmit" +
                    "AppealStatus", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetMedicalEventChargesInSubmit" +
                    "AppealStatusResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetMedicalEventChargesInS" +
                    "ubmitAppealStatusDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginGetMedicalEventChargesInSubmitAppealStatus(string frameworkOperators, string ids, Nullable<System.DateTime> rangeStart, Nullable<System.DateTime> rangeEnd, Nullable<int> patientId, Nullable<int> providerId, Nullable<int> billerId, System.AsyncCallback callback, object asyncState);

            QueryResult<MedicalEventCharge> EndGetMedicalEventChargesInSubmitAppealStatus(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/VersionScripts_Single", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/VersionScripts_SingleResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/VersionScripts_SingleDomai" +
                    "nServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginVersionScripts_Single(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<VersionScript> EndVersionScripts_Single(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/VersionScripts_SingleOrDefault" +
                    "", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/VersionScripts_SingleOrDefault" +
                    "Response")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/VersionScripts_SingleOrDe" +
                    "faultDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginVersionScripts_SingleOrDefault(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<VersionScript> EndVersionScripts_SingleOrDefault(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/VersionScripts_All", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/VersionScripts_AllResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/VersionScripts_AllDomainSe" +
                    "rviceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginVersionScripts_All(string frameworkOperators, System.AsyncCallback callback, object asyncState);

            QueryResult<VersionScript> EndVersionScripts_All(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetSelectedMedicalEventCharges" +
                    "", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetSelectedMedicalEventCharges" +
                    "Response")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetSelectedMedicalEventCh" +
                    "argesDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginGetSelectedMedicalEventCharges(string frameworkOperators, string ids, System.AsyncCallback callback, object asyncState);

            QueryResult<MedicalEventCharge> EndGetSelectedMedicalEventCharges(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetFilteredMedicalEventCharges" +
                    "", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetFilteredMedicalEventCharges" +
                    "Response")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetFilteredMedicalEventCh" +
                    "argesDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginGetFilteredMedicalEventCharges(string frameworkOperators, Nullable<bool> showClosedCharges, Nullable<bool> showOnlyActionableCharges, Nullable<System.DateTime> rangeStart, Nullable<System.DateTime> rangeEnd, Nullable<int> patientId, Nullable<int> providerId, Nullable<int> billerId, Nullable<int> statusId, Nullable<int> procedureId, string other, System.AsyncCallback callback, object asyncState);

            QueryResult<MedicalEventCharge> EndGetFilteredMedicalEventCharges(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/Settings_Single", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/Settings_SingleResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/Settings_SingleDomainSer" +
                    "viceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginSettings_Single(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<Setting> EndSettings_Single(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/Settings_SingleOrDefault", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/Settings_SingleOrDefaultResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/Settings_SingleOrDefaultD" +
                    "omainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginSettings_SingleOrDefault(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<Setting> EndSettings_SingleOrDefault(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/Settings_All", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/Settings_AllResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/Settings_AllDomainServic" +
                    "eFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginSettings_All(string frameworkOperators, System.AsyncCallback callback, object asyncState);

            QueryResult<Setting> EndSettings_All(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetSettingByName", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetSettingByNameResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetSettingByNameDomainSer" +
                    "viceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginGetSettingByName(string frameworkOperators, string name, System.AsyncCallback callback, object asyncState);

            QueryResult<Setting> EndGetSettingByName(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetChargeSummaryInfo", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetChargeSummaryInfoResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetChargeSummaryInfoDomai" +
                    "nServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginGetChargeSummaryInfo(string frameworkOperators, System.AsyncCallback callback, object asyncState);

            QueryResult<ChargeSummaryInfo> EndGetChargeSummaryInfo(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/ChargeSummaryInfoes_Single", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/ChargeSummaryInfoes_SingleResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/ChargeSummaryInfoes_Sing" +
                    "leDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginChargeSummaryInfoes_Single(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<ChargeSummaryInfo> EndChargeSummaryInfoes_Single(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/ChargeSummaryInfoes_SingleOrDef" +
                    "ault", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/ChargeSummaryInfoes_SingleOrDef" +
                    "aultResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/ChargeSummaryInfoes_Single" +
                    "OrDefaultDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginChargeSummaryInfoes_SingleOrDefault(string frameworkOperators, Nullable<int> Id, System.AsyncCallback callback, object asyncState);

            QueryResult<ChargeSummaryInfo> EndChargeSummaryInfoes_SingleOrDefault(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/ChargeSummaryInfoes_All", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/ChargeSummaryInfoes_AllResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/ChargeSummaryInfoes_AllDo" +
                    "mainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginChargeSummaryInfoes_All(string frameworkOperators, System.AsyncCallback callback, object asyncState);

            QueryResult<ChargeSummaryInfo> EndChargeSummaryInfoes_All(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetMedicalEventChargesByProcedu" +
                    "re", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetMedicalEventChargesByProcedu" +
                    "reResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/GetMedicalEventChargesBy" +
                    "ProcedureDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult BeginGetMedicalEventChargesByProcedure(string frameworkOperators, Nullable<int> procedureId, System.AsyncCallback callback, object asyncState);

            QueryResult<MedicalEventCharge> EndGetMedicalEventChargesByProcedure(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/SubmitChanges", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/SubmitChangesResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/SubmitChangesDomainServic" +
                    "eFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginSubmitChanges(System.Collections.Generic.IEnumerable<ChangeSetEntry> changeSet, System.AsyncCallback callback, object asyncState);

            System.Collections.Generic.IEnumerable<ChangeSetEntry> EndSubmitChanges(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/__GetEntitySetCanInformation", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/__GetEntitySetCanInformationResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/__GetEntitySetCanInformati" +
                    "onDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult Begin__GetEntitySetCanInformation(string entitySetName, System.AsyncCallback callback, object asyncState);

            int End__GetEntitySetCanInformation(System.IAsyncResult result);

            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/__CanExecuteOperation", ReplyAction="http://tempuri.org/MedicalExpenseServiceDataDomainService/__CanExecuteOperationResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/MedicalExpenseServiceDataDomainService/__CanExecuteOperationDomai" +
                    "nServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [WebGet()]
            System.IAsyncResult Begin__CanExecuteOperation(string operationName, System.AsyncCallback callback, object asyncState);

            bool End__CanExecuteOperation(System.IAsyncResult result);
        }
    }
}
