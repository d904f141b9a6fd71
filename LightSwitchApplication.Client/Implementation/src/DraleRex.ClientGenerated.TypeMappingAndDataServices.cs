using System;
using System.CodeDom.Compiler;
using System.ComponentModel.Composition;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Framework;
using Microsoft.LightSwitch.Presentation.Implementation;
using LightSwitchApplication.Implementation;

namespace LightSwitchApplication.Implementation
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.ComponentModel.Composition.PartCreationPolicyAttribute(System.ComponentModel.Composition.CreationPolicy.Shared)]
    [System.ComponentModel.Composition.ExportAttribute(typeof(Microsoft.LightSwitch.Internal.ITypeMappingProvider))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class __TypeMapping : global::Microsoft.LightSwitch.Internal.ITypeMappingProvider
    {
        public __TypeMapping()
        {
        }

        System.Type global::Microsoft.LightSwitch.Internal.ITypeMappingProvider.GetImplementationType(System.Type definitionType)
        {
            if (typeof(LightSwitchApplication.Biller) == definitionType) return typeof(Biller);
            if (typeof(LightSwitchApplication.Provider) == definitionType) return typeof(Provider);
            if (typeof(LightSwitchApplication.MedicalEvent) == definitionType) return typeof(MedicalEvent);
            if (typeof(LightSwitchApplication.GoogleCalendarEvent) == definitionType) return typeof(GoogleCalendarEvent);
            if (typeof(LightSwitchApplication.GoogleCalendar) == definitionType) return typeof(GoogleCalendar);
            if (typeof(LightSwitchApplication.GoogleAccount) == definitionType) return typeof(GoogleAccount);
            if (typeof(LightSwitchApplication.Patient) == definitionType) return typeof(Patient);
            if (typeof(LightSwitchApplication.InsurancePolicy) == definitionType) return typeof(InsurancePolicy);
            if (typeof(LightSwitchApplication.InsurancePolicyMember) == definitionType) return typeof(InsurancePolicyMember);
            if (typeof(LightSwitchApplication.MedicalEventCharge) == definitionType) return typeof(MedicalEventCharge);
            if (typeof(LightSwitchApplication.EobItemRemark) == definitionType) return typeof(EobItemRemark);
            if (typeof(LightSwitchApplication.EobRemark) == definitionType) return typeof(EobRemark);
            if (typeof(LightSwitchApplication.MedicalProcedure) == definitionType) return typeof(MedicalProcedure);
            if (typeof(LightSwitchApplication.CommandLog) == definitionType) return typeof(CommandLog);
            if (typeof(LightSwitchApplication.MedicalEventImportRule) == definitionType) return typeof(MedicalEventImportRule);
            if (typeof(LightSwitchApplication.MedicalEventChargeStatus) == definitionType) return typeof(MedicalEventChargeStatus);
            if (typeof(LightSwitchApplication.MedicalEventStatus) == definitionType) return typeof(MedicalEventStatus);
            if (typeof(LightSwitchApplication.VersionScript) == definitionType) return typeof(VersionScript);
            if (typeof(LightSwitchApplication.Setting) == definitionType) return typeof(Setting);
            if (typeof(LightSwitchApplication.ChargeSummaryInfo) == definitionType) return typeof(ChargeSummaryInfo);
            if (typeof(LightSwitchApplication.GoogleCalendarServiceCalendar) == definitionType) return typeof(GoogleCalendarServiceCalendar);
            if (typeof(LightSwitchApplication.GoogleCalendarServiceEvent) == definitionType) return typeof(GoogleCalendarServiceEvent);
            if (typeof(LightSwitchApplication.MessageEnvelope) == definitionType) return typeof(MessageEnvelope);
            if (typeof(LightSwitchApplication.LicenseInfo) == definitionType) return typeof(LicenseInfo);
            if (typeof(LightSwitchApplication.DatabaseAction) == definitionType) return typeof(DatabaseAction);
            if (typeof(LightSwitchApplication.DatabaseInfo) == definitionType) return typeof(DatabaseInfo);
			return null;
        }
    }

}

namespace LightSwitchApplication.Implementation
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DatabaseActionServiceData : Microsoft.LightSwitch.ClientGenerated.Implementation.DomainContext
    {
        public DatabaseActionServiceData(Microsoft.LightSwitch.IDataService dataService) : 
                base(dataService, Microsoft.LightSwitch.ClientGenerated.Implementation.DomainContext.CreateWcfDomainClient<IDatabaseActionServiceDataContract>(new System.Uri("LightSwitchApplication-Implementation-DatabaseActionServiceDataDomainService.svc", System.UriKind.Relative)))
        {
        }
        
        public System.ServiceModel.DomainServices.Client.EntitySet<DatabaseAction> DatabaseActionEntityList
        {
            get
            {
                return base.EntityContainer.GetEntitySet<DatabaseAction>();
            }
        }
        
        public System.ServiceModel.DomainServices.Client.EntitySet<DatabaseInfo> DatabaseInfoEntityList
        {
            get
            {
                return base.EntityContainer.GetEntitySet<DatabaseInfo>();
            }
        }
        
        protected override System.ServiceModel.DomainServices.Client.EntityContainer CreateEntityContainer()
        {
            return new DatabaseActionServiceDataEntityContainer();
        }
        
        protected override Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>()
        {
            if (typeof(T) == typeof(LightSwitchApplication.DatabaseAction)) return new DatabaseAction();
            if (typeof(T) == typeof(LightSwitchApplication.DatabaseInfo)) return new DatabaseInfo();
			return null;
        }
        
        internal sealed class DatabaseActionServiceDataEntityContainer : System.ServiceModel.DomainServices.Client.EntityContainer
        {
            
            public DatabaseActionServiceDataEntityContainer()
            {
                this.CreateEntitySet<DatabaseAction>(System.ServiceModel.DomainServices.Client.EntitySetOperations.All);
                this.CreateEntitySet<DatabaseInfo>(System.ServiceModel.DomainServices.Client.EntitySetOperations.All);
            }
        }
        
        [System.ServiceModel.ServiceContractAttribute()]
        public interface IDatabaseActionServiceDataContract
        {
            
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/DatabaseActionServiceDataDomainService/BackupDatabaseDomainServiceFaul" +
                "t", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DatabaseActionServiceDataDomainService/BackupDatabase", ReplyAction="http://tempuri.org/DatabaseActionServiceDataDomainService/BackupDatabaseResponse")]
            System.IAsyncResult BeginBackupDatabase(string frameworkOperators, string filePath, System.Nullable<bool> appendDateTime, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<DatabaseAction> EndBackupDatabase(System.IAsyncResult result);
            
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/DatabaseActionServiceDataDomainService/RestoreDatabaseDomainService" +
                    "Fault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DatabaseActionServiceDataDomainService/RestoreDatabase", ReplyAction="http://tempuri.org/DatabaseActionServiceDataDomainService/RestoreDatabaseResponse")]
            System.IAsyncResult BeginRestoreDatabase(string frameworkOperators, string filePath, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<DatabaseAction> EndRestoreDatabase(System.IAsyncResult result);
            
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/DatabaseActionServiceDataDomainService/UpdateDatabaseSchemaDoma" +
                    "inServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DatabaseActionServiceDataDomainService/UpdateDatabaseSchema", ReplyAction="http://tempuri.org/DatabaseActionServiceDataDomainService/UpdateDatabaseSchemaRespon" +
                    "se")]
            System.IAsyncResult BeginUpdateDatabaseSchema(string frameworkOperators, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<DatabaseAction> EndUpdateDatabaseSchema(System.IAsyncResult result);
            
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/DatabaseActionServiceDataDomainService/DatabaseActions_Single" +
                    "DomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DatabaseActionServiceDataDomainService/DatabaseActions_Si" +
                    "ngle", ReplyAction="http://tempuri.org/DatabaseActionServiceDataDomainService/DatabaseActions_SingleResp" +
                    "onse")]
            System.IAsyncResult BeginDatabaseActions_Single(string frameworkOperators, System.Nullable<long> Id, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<DatabaseAction> EndDatabaseActions_Single(System.IAsyncResult result);
            
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/DatabaseActionServiceDataDomainService/DatabaseActions_Single" +
                    "OrDefaultDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DatabaseActionServiceDataDomainService/DatabaseActions_Si" +
                    "ngleOrDefault", ReplyAction="http://tempuri.org/DatabaseActionServiceDataDomainService/DatabaseActions_Si" +
                    "ngleOrDefaultResponse")]
            System.IAsyncResult BeginDatabaseActions_SingleOrDefault(string frameworkOperators, System.Nullable<long> Id, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<DatabaseAction> EndDatabaseActions_SingleOrDefault(System.IAsyncResult result);
            
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/DatabaseActionServiceDataDomainService/DatabaseActions_AllDom" +
                    "ainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DatabaseActionServiceDataDomainService/DatabaseActions_Al" +
                    "l", ReplyAction="http://tempuri.org/DatabaseActionServiceDataDomainService/DatabaseActions_AllRespons" +
                    "e")]
            System.IAsyncResult BeginDatabaseActions_All(string frameworkOperators, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<DatabaseAction> EndDatabaseActions_All(System.IAsyncResult result);
            
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/DatabaseActionServiceDataDomainService/GetDatabaseInfoDoma" +
                    "inServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DatabaseActionServiceDataDomainService/GetDatabaseInfo", ReplyAction="http://tempuri.org/DatabaseActionServiceDataDomainService/GetDatabaseInfoRespo" +
                    "nse")]
            System.IAsyncResult BeginGetDatabaseInfo(string frameworkOperators, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<DatabaseInfo> EndGetDatabaseInfo(System.IAsyncResult result);
            
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/DatabaseActionServiceDataDomainService/DatabaseInfoes_Singl" +
                    "eDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DatabaseActionServiceDataDomainService/DatabaseInfoes_Sing" +
                    "le", ReplyAction="http://tempuri.org/DatabaseActionServiceDataDomainService/DatabaseInfoes_SingleRespo" +
                    "nse")]
            System.IAsyncResult BeginDatabaseInfoes_Single(string frameworkOperators, System.Nullable<long> Id, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<DatabaseInfo> EndDatabaseInfoes_Single(System.IAsyncResult result);
            
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/DatabaseActionServiceDataDomainService/DatabaseInfoes_Singl" +
                    "eOrDefaultDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DatabaseActionServiceDataDomainService/DatabaseInfoes_Sing" +
                    "leOrDefault", ReplyAction="http://tempuri.org/DatabaseActionServiceDataDomainService/DatabaseInfoes_Sing" +
                    "leOrDefaultResponse")]
            System.IAsyncResult BeginDatabaseInfoes_SingleOrDefault(string frameworkOperators, System.Nullable<long> Id, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<DatabaseInfo> EndDatabaseInfoes_SingleOrDefault(System.IAsyncResult result);
            
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/DatabaseActionServiceDataDomainService/DatabaseInfoes_AllDo" +
                    "mainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DatabaseActionServiceDataDomainService/DatabaseInfoes_All" +
                    "", ReplyAction="http://tempuri.org/DatabaseActionServiceDataDomainService/DatabaseInfoes_AllRespons" +
                    "e")]
            System.IAsyncResult BeginDatabaseInfoes_All(string frameworkOperators, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<DatabaseInfo> EndDatabaseInfoes_All(System.IAsyncResult result);
            
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/DatabaseActionServiceDataDomainService/AutoBackupDatabaseDomai" +
                    "nServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DatabaseActionServiceDataDomainService/AutoBackupDatabase", ReplyAction="http://tempuri.org/DatabaseActionServiceDataDomainService/AutoBackupDatabaseResponse" +
                    "")]
            System.IAsyncResult BeginAutoBackupDatabase(string frameworkOperators, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<DatabaseAction> EndAutoBackupDatabase(System.IAsyncResult result);
            
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/DatabaseActionServiceDataDomainService/SubmitChangesDomainSer" +
                    "viceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DatabaseActionServiceDataDomainService/SubmitChanges", ReplyAction="http://tempuri.org/DatabaseActionServiceDataDomainService/SubmitChangesRespons" +
                    "e")]
            System.IAsyncResult BeginSubmitChanges(System.Collections.Generic.IEnumerable<System.ServiceModel.DomainServices.Client.ChangeSetEntry> changeSet, System.AsyncCallback callback, object asyncState);
            
            System.Collections.Generic.IEnumerable<System.ServiceModel.DomainServices.Client.ChangeSetEntry> EndSubmitChanges(System.IAsyncResult result);
            
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/DatabaseActionServiceDataDomainService/__GetEntitySetCanInform" +
                    "ationDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DatabaseActionServiceDataDomainService/__GetEntitySetCanInf" +
                    "ormation", ReplyAction="http://tempuri.org/DatabaseActionServiceDataDomainService/__GetEntitySetCanInfo" +
                    "rmationResponse")]
            System.IAsyncResult Begin__GetEntitySetCanInformation(string entitySetName, System.AsyncCallback callback, object asyncState);
            
            int End__GetEntitySetCanInformation(System.IAsyncResult result);
            
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/DatabaseActionServiceDataDomainService/__CanExecuteOperat" +
                    "ionDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DatabaseActionServiceDataDomainService/__CanExecuteOpera" +
                    "tion", ReplyAction="http://tempuri.org/DatabaseActionServiceDataDomainService/__CanExecuteOperationRe" +
                    "sponse")]
            System.IAsyncResult Begin__CanExecuteOperation(string operationName, System.AsyncCallback callback, object asyncState);
            
            bool End__CanExecuteOperation(System.IAsyncResult result);
        }
    }
}

namespace LightSwitchApplication.Implementation
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.ComponentModel.Composition.PartCreationPolicyAttribute(System.ComponentModel.Composition.CreationPolicy.Shared)]
    [System.ComponentModel.Composition.ExportAttribute(typeof(Microsoft.LightSwitch.Internal.IDataServiceFactory))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DataServiceFactory : Microsoft.LightSwitch.ClientGenerated.Implementation.DataServiceFactory
    {
        protected override Microsoft.LightSwitch.IDataService CreateDataService(System.Type dataServiceType)
        {
            if (typeof(LightSwitchApplication.MedicalExpenseServiceData) == dataServiceType) { return new LightSwitchApplication.MedicalExpenseServiceData(); }
            if (typeof(LightSwitchApplication.GoogleCalendarServiceData) == dataServiceType) { return new LightSwitchApplication.GoogleCalendarServiceData(); }
            if (typeof(LightSwitchApplication.XtraReportsServiceData) == dataServiceType) { return new LightSwitchApplication.XtraReportsServiceData(); }
            if (typeof(LightSwitchApplication.LicenseInfoServiceData) == dataServiceType) { return new LightSwitchApplication.LicenseInfoServiceData(); }
            if (typeof(LightSwitchApplication.DatabaseActionServiceData) == dataServiceType) { return new LightSwitchApplication.DatabaseActionServiceData(); }
            return base.CreateDataService(dataServiceType);
        }
        
        protected override Microsoft.LightSwitch.Internal.IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            if (typeof(TDataService) == typeof(LightSwitchApplication.MedicalExpenseServiceData)) { return new LightSwitchApplication.Implementation.MedicalExpenseServiceData((Microsoft.LightSwitch.IDataService)(object)dataService);}
            if (typeof(TDataService) == typeof(LightSwitchApplication.GoogleCalendarServiceData)) { return new LightSwitchApplication.Implementation.GoogleCalendarServiceData((Microsoft.LightSwitch.IDataService)(object)dataService);}
            if (typeof(TDataService) == typeof(LightSwitchApplication.XtraReportsServiceData)) { return new LightSwitchApplication.Implementation.XtraReportsServiceData((Microsoft.LightSwitch.IDataService)(object)dataService);}
            if (typeof(TDataService) == typeof(LightSwitchApplication.LicenseInfoServiceData)) { return new LightSwitchApplication.Implementation.LicenseInfoServiceData((Microsoft.LightSwitch.IDataService)(object)dataService);}
            if (typeof(TDataService) == typeof(LightSwitchApplication.DatabaseActionServiceData)) { return new LightSwitchApplication.Implementation.DatabaseActionServiceData((Microsoft.LightSwitch.IDataService)(object)dataService);}
            return base.CreateDataServiceImplementation<TDataService>(dataService);
        }
    }
}
