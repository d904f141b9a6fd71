namespace LightSwitchApplication.Implementation {
    #region Domain Contexts
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public class GoogleCalendarServiceData : Microsoft.LightSwitch.ClientGenerated.Implementation.DomainContext {
        
        public GoogleCalendarServiceData(Microsoft.LightSwitch.IDataService dataService) : 
                base(dataService, ((System.ServiceModel.DomainServices.Client.DomainClient)(Microsoft.LightSwitch.ClientGenerated.Implementation.DomainContext.CreateWcfDomainClient<IGoogleCalendarServiceDataContract>(new System.Uri("LightSwitchApplication-Implementation-GoogleCalendarServiceDataDomainService.svc", System.UriKind.Relative))))) {
        }
        
        public System.ServiceModel.DomainServices.Client.EntitySet<GoogleCalendarServiceCalendar> GoogleCalendarServiceCalendarEntityList {
            get {
                return this.EntityContainer.GetEntitySet<GoogleCalendarServiceCalendar>();
            }
        }
        
        public System.ServiceModel.DomainServices.Client.EntitySet<GoogleCalendarServiceEvent> GoogleCalendarServiceEventEntityList {
            get {
                return this.EntityContainer.GetEntitySet<GoogleCalendarServiceEvent>();
            }
        }
        
        protected override System.ServiceModel.DomainServices.Client.EntityContainer CreateEntityContainer() {
            return new GoogleCalendarServiceDataEntityContainer();
        }
        
        protected override Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>() {
            if ((typeof(T) == typeof(LightSwitchApplication.GoogleCalendarServiceCalendar))) {
                return new GoogleCalendarServiceCalendar();
            }
            if ((typeof(T) == typeof(LightSwitchApplication.GoogleCalendarServiceEvent))) {
                return new GoogleCalendarServiceEvent();
            }
            return null;
        }
        
        internal sealed class GoogleCalendarServiceDataEntityContainer : System.ServiceModel.DomainServices.Client.EntityContainer {
            
            public GoogleCalendarServiceDataEntityContainer() {
                this.CreateEntitySet<GoogleCalendarServiceCalendar>(System.ServiceModel.DomainServices.Client.EntitySetOperations.All);
                this.CreateEntitySet<GoogleCalendarServiceEvent>(System.ServiceModel.DomainServices.Client.EntitySetOperations.All);
            }
        }
        
        [System.ServiceModel.ServiceContractAttribute()]
        public interface IGoogleCalendarServiceDataContract {
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GoogleCalendarServiceDataDomainService/GetCalendarsByUser", ReplyAction="http://tempuri.org/GoogleCalendarServiceDataDomainService/GetCalendarsByUserResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/GoogleCalendarServiceDataDomainService/GetCalendarsByUserDomainServiceFa" +
                "ult", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGetCalendarsByUser(string frameworkOperators, string username, string password, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<GoogleCalendarServiceCalendar> EndGetCalendarsByUser(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GoogleCalendarServiceDataDomainService/GetEventsByUser", ReplyAction="http://tempuri.org/GoogleCalendarServiceDataDomainService/GetEventsByUserResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/GoogleCalendarServiceDataDomainService/GetEventsByUserDomainService" +
                "Fault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGetEventsByUser(string frameworkOperators, string username, string password, string eventUrl, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<GoogleCalendarServiceEvent> EndGetEventsByUser(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GoogleCalendarServiceDataDomainService/GoogleCalendarServiceCalen" +
                "dars_Single", ReplyAction="http://tempuri.org/GoogleCalendarServiceDataDomainService/GoogleCalendarServiceCalendars_Sin" +
                "gleResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/GoogleCalendarServiceDataDomainService/GoogleCalendarServiceCalen" +
                "dars_SingleDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGoogleCalendarServiceCalendars_Single(string frameworkOperators, string UniqueId, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<GoogleCalendarServiceCalendar> EndGoogleCalendarServiceCalendars_Single(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GoogleCalendarServiceDataDomainService/GoogleCalendarServiceCalen" +
                "dars_SingleOrDefault", ReplyAction="http://tempuri.org/GoogleCalendarServiceDataDomainService/GoogleCalendarServiceCalendars_Sin" +
                "gleOrDefaultResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/GoogleCalendarServiceDataDomainService/GoogleCalendarServiceCalen" +
                "dars_SingleOrDefaultDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGoogleCalendarServiceCalendars_SingleOrDefault(string frameworkOperators, string UniqueId, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<GoogleCalendarServiceCalendar> EndGoogleCalendarServiceCalendars_SingleOrDefault(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GoogleCalendarServiceDataDomainService/GoogleCalendarServiceCalen" +
                "dars_All", ReplyAction="http://tempuri.org/GoogleCalendarServiceDataDomainService/GoogleCalendarServiceCalendars_AllRe" +
                "sponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/GoogleCalendarServiceDataDomainService/GoogleCalendarServiceCalen" +
                "dars_AllDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGoogleCalendarServiceCalendars_All(string frameworkOperators, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<GoogleCalendarServiceCalendar> EndGoogleCalendarServiceCalendars_All(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GoogleCalendarServiceDataDomainService/GoogleCalendarServiceEvent" +
                "s_Single", ReplyAction="http://tempuri.org/GoogleCalendarServiceDataDomainService/GoogleCalendarServiceEvents_Single" +
                "Response")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/GoogleCalendarServiceDataDomainService/GoogleCalendarServiceEvent" +
                "s_SingleDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGoogleCalendarServiceEvents_Single(string frameworkOperators, string UniqueId, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<GoogleCalendarServiceEvent> EndGoogleCalendarServiceEvents_Single(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GoogleCalendarServiceDataDomainService/GoogleCalendarServiceEvent" +
                "s_SingleOrDefault", ReplyAction="http://tempuri.org/GoogleCalendarServiceDataDomainService/GoogleCalendarServiceEvents_Single" +
                "OrDefaultResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/GoogleCalendarServiceDataDomainService/GoogleCalendarServiceEvent" +
                "s_SingleOrDefaultDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGoogleCalendarServiceEvents_SingleOrDefault(string frameworkOperators, string UniqueId, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<GoogleCalendarServiceEvent> EndGoogleCalendarServiceEvents_SingleOrDefault(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GoogleCalendarServiceDataDomainService/GoogleCalendarServiceEvent" +
                "s_All", ReplyAction="http://tempuri.org/GoogleCalendarServiceDataDomainService/GoogleCalendarServiceEvents_AllRespon" +
                "se")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/GoogleCalendarServiceDataDomainService/GoogleCalendarServiceEvent" +
                "s_AllDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGoogleCalendarServiceEvents_All(string frameworkOperators, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<GoogleCalendarServiceEvent> EndGoogleCalendarServiceEvents_All(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GoogleCalendarServiceDataDomainService/SubmitChanges", ReplyAction="http://tempuri.org/GoogleCalendarServiceDataDomainService/SubmitChangesResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/GoogleCalendarServiceDataDomainService/SubmitChangesDomainServic" +
                "eFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginSubmitChanges(System.Collections.Generic.IEnumerable<System.ServiceModel.DomainServices.Client.ChangeSetEntry> changeSet, System.AsyncCallback callback, object asyncState);
            
            System.Collections.Generic.IEnumerable<System.ServiceModel.DomainServices.Client.ChangeSetEntry> EndSubmitChanges(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GoogleCalendarServiceDataDomainService/__GetEntitySetCanInformatio" +
                "n", ReplyAction="http://tempuri.org/GoogleCalendarServiceDataDomainService/__GetEntitySetCanInformationResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/GoogleCalendarServiceDataDomainService/__GetEntitySetCanInformatio" +
                "nDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult Begin__GetEntitySetCanInformation(string entitySetName, System.AsyncCallback callback, object asyncState);
            
            int End__GetEntitySetCanInformation(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GoogleCalendarServiceDataDomainService/__CanExecuteOperation", ReplyAction="http://tempuri.org/GoogleCalendarServiceDataDomainService/__CanExecuteOperationRes" +
                "ponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/GoogleCalendarServiceDataDomainService/__CanExecuteOperationDom" +
                "ainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult Begin__CanExecuteOperation(string operationName, System.AsyncCallback callback, object asyncState);
            
            bool End__CanExecuteOperation(System.IAsyncResult result);
        }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public class XtraReportsServiceData : Microsoft.LightSwitch.ClientGenerated.Implementation.DomainContext {
        
        public XtraReportsServiceData(Microsoft.LightSwitch.IDataService dataService) : 
                base(dataService, ((System.ServiceModel.DomainServices.Client.DomainClient)(Microsoft.LightSwitch.ClientGenerated.Implementation.DomainContext.CreateWcfDomainClient<IXtraReportsServiceDataContract>(new System.Uri("LightSwitchApplication-Implementation-XtraReportsServiceDataDomainService.svc", System.UriKind.Relative))))) {
        }
        
        public System.ServiceModel.DomainServices.Client.EntitySet<MessageEnvelope> MessageEnvelopeEntityList {
            get {
                return this.EntityContainer.GetEntitySet<MessageEnvelope>();
            }
        }
        
        protected override System.ServiceModel.DomainServices.Client.EntityContainer CreateEntityContainer() {
            return new XtraReportsServiceDataEntityContainer();
        }
        
        protected override Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>() {
            if ((typeof(T) == typeof(LightSwitchApplication.MessageEnvelope))) {
                return new MessageEnvelope();
            }
            return null;
        }
        
        internal sealed class XtraReportsServiceDataEntityContainer : System.ServiceModel.DomainServices.Client.EntityContainer {
            
            public XtraReportsServiceDataEntityContainer() {
                this.CreateEntitySet<MessageEnvelope>(System.ServiceModel.DomainServices.Client.EntitySetOperations.All);
            }
        }
        
        [System.ServiceModel.ServiceContractAttribute()]
        public interface IXtraReportsServiceDataContract {
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/XtraReportsServiceDataDomainService/MessageEnvelopes_Single" +
                "", ReplyAction="http://tempuri.org/XtraReportsServiceDataDomainService/MessageEnvelopes_SingleResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/XtraReportsServiceDataDomainService/MessageEnvelopes_SingleDom" +
                "ainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginMessageEnvelopes_Single(string frameworkOperators, string Content, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<MessageEnvelope> EndMessageEnvelopes_Single(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/XtraReportsServiceDataDomainService/MessageEnvelopes_Sing" +
                "leOrDefault", ReplyAction="http://tempuri.org/XtraReportsServiceDataDomainService/MessageEnvelopes_SingleOrDefaultR" +
                "esponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/XtraReportsServiceDataDomainService/MessageEnvelopes_Single" +
                "OrDefaultDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginMessageEnvelopes_SingleOrDefault(string frameworkOperators, string Content, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<MessageEnvelope> EndMessageEnvelopes_SingleOrDefault(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/XtraReportsServiceDataDomainService/MessageEnvelopes_All" +
                "", ReplyAction="http://tempuri.org/XtraReportsServiceDataDomainService/MessageEnvelopes_AllResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/XtraReportsServiceDataDomainService/MessageEnvelopes_AllDomain" +
                "ServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginMessageEnvelopes_All(string frameworkOperators, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<MessageEnvelope> EndMessageEnvelopes_All(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/XtraReportsServiceDataDomainService/SubmitChanges", ReplyAction="http://tempuri.org/XtraReportsServiceDataDomainService/SubmitChangesResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/XtraReportsServiceDataDomainService/SubmitChangesDomainServiceFau" +
                "lt", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginSubmitChanges(System.Collections.Generic.IEnumerable<System.ServiceModel.DomainServices.Client.ChangeSetEntry> changeSet, System.AsyncCallback callback, object asyncState);
            
            System.Collections.Generic.IEnumerable<System.ServiceModel.DomainServices.Client.ChangeSetEntry> EndSubmitChanges(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/XtraReportsServiceDataDomainService/__GetEntitySetCanInfor" +
                "mation", ReplyAction="http://tempuri.org/XtraReportsServiceDataDomainService/__GetEntitySetCanInformationResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/XtraReportsServiceDataDomainService/__GetEntitySetCanInfor" +
                "mationDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult Begin__GetEntitySetCanInformation(string entitySetName, System.AsyncCallback callback, object asyncState);
            
            int End__GetEntitySetCanInformation(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/XtraReportsServiceDataDomainService/__CanExecuteOperation", ReplyAction="http://tempuri.org/XtraReportsServiceDataDomainService/__CanExecuteOperationResp" +
                "onse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/XtraReportsServiceDataDomainService/__CanExecuteOperationDomai" +
                "nServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult Begin__CanExecuteOperation(string operationName, System.AsyncCallback callback, object asyncState);
            
            bool End__CanExecuteOperation(System.IAsyncResult result);
        }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public class LicenseInfoServiceData : Microsoft.LightSwitch.ClientGenerated.Implementation.DomainContext {
        
        public LicenseInfoServiceData(Microsoft.LightSwitch.IDataService dataService) : 
                base(dataService, ((System.ServiceModel.DomainServices.Client.DomainClient)(Microsoft.LightSwitch.ClientGenerated.Implementation.DomainContext.CreateWcfDomainClient<ILicenseInfoServiceDataContract>(new System.Uri("LightSwitchApplication-Implementation-LicenseInfoServiceDataDomainService.svc", System.UriKind.Relative))))) {
        }
        
        public System.ServiceModel.DomainServices.Client.EntitySet<LicenseInfo> LicenseInfoEntityList {
            get {
                return this.EntityContainer.GetEntitySet<LicenseInfo>();
            }
        }
        
        protected override System.ServiceModel.DomainServices.Client.EntityContainer CreateEntityContainer() {
            return new LicenseInfoServiceDataEntityContainer();
        }
        
        protected override Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>() {
            if ((typeof(T) == typeof(LightSwitchApplication.LicenseInfo))) {
                return new LicenseInfo();
            }
            return null;
        }
        
        internal sealed class LicenseInfoServiceDataEntityContainer : System.ServiceModel.DomainServices.Client.EntityContainer {
            
            public LicenseInfoServiceDataEntityContainer() {
                this.CreateEntitySet<LicenseInfo>(System.ServiceModel.DomainServices.Client.EntitySetOperations.All);
            }
        }
        
        [System.ServiceModel.ServiceContractAttribute()]
        public interface ILicenseInfoServiceDataContract {
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/LicenseInfoServiceDataDomainService/GetLicenseInfo", ReplyAction="http://tempuri.org/LicenseInfoServiceDataDomainService/GetLicenseInfoResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/LicenseInfoServiceDataDomainService/GetLicenseInfoDomainSer" +
                "viceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGetLicenseInfo(string frameworkOperators, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<LicenseInfo> EndGetLicenseInfo(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/LicenseInfoServiceDataDomainService/LicenseInfoes_Single", ReplyAction="http://tempuri.org/LicenseInfoServiceDataDomainService/LicenseInfoes_SingleResp" +
                "onse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/LicenseInfoServiceDataDomainService/LicenseInfoes_SingleDoma" +
                "inServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginLicenseInfoes_Single(string frameworkOperators, System.Nullable<int> Id, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<LicenseInfo> EndLicenseInfoes_Single(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/LicenseInfoServiceDataDomainService/LicenseInfoes_Sing" +
                "leOrDefault", ReplyAction="http://tempuri.org/LicenseInfoServiceDataDomainService/LicenseInfoes_SingleOrDefaultResp" +
                "onse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/LicenseInfoServiceDataDomainService/LicenseInfoes_Single" +
                "OrDefaultDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginLicenseInfoes_SingleOrDefault(string frameworkOperators, System.Nullable<int> Id, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<LicenseInfo> EndLicenseInfoes_SingleOrDefault(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/LicenseInfoServiceDataDomainService/LicenseInfoes_All" +
                "", ReplyAction="http://tempuri.org/LicenseInfoServiceDataDomainService/LicenseInfoes_AllResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/LicenseInfoServiceDataDomainService/LicenseInfoes_AllDomainS" +
                "erviceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginLicenseInfoes_All(string frameworkOperators, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<LicenseInfo> EndLicenseInfoes_All(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/LicenseInfoServiceDataDomainService/SubmitChanges", ReplyAction="http://tempuri.org/LicenseInfoServiceDataDomainService/SubmitChangesResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/LicenseInfoServiceDataDomainService/SubmitChangesDomainSe" +
                "rviceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginSubmitChanges(System.Collections.Generic.IEnumerable<System.ServiceModel.DomainServices.Client.ChangeSetEntry> changeSet, System.AsyncCallback callback, object asyncState);
            
            System.Collections.Generic.IEnumerable<System.ServiceModel.DomainServices.Client.ChangeSetEntry> EndSubmitChanges(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/LicenseInfoServiceDataDomainService/__GetEntitySetCanInf" +
                "ormation", ReplyAction="http://tempuri.org/LicenseInfoServiceDataDomainService/__GetEntitySetCanInformationResponse" +
                "")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/LicenseInfoServiceDataDomainService/__GetEntitySetCanInf" +
                "ormationDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult Begin__GetEntitySetCanInformation(string entitySetName, System.AsyncCallback callback, object asyncState);
            
            int End__GetEntitySetCanInformation(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/LicenseInfoServiceDataDomainService/__CanExecuteOperation" +
                "", ReplyAction="http://tempuri.org/LicenseInfoServiceDataDomainService/__CanExecuteOperationResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/LicenseInfoServiceDataDomainService/__CanExecuteOperation" +
                "DomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult Begin__CanExecuteOperation(string operationName, System.AsyncCallback callback, object asyncState);
            
            bool End__CanExecuteOperation(System.IAsyncResult result);
        }
    }
    #endregion
}
