namespace LightSwitchApplication.Implementation {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.ServiceModel.DomainServices.Client;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Generic base implementation class for GoogleCalendarEvent.
    /// </summary>
    [DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/MedicalExpenseServiceData.Implementation")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [DebuggerNonUserCodeAttribute()]
    public sealed class GoogleCalendarEvent : global::System.ServiceModel.DomainServices.Client.Entity, LightSwitchApplication.GoogleCalendarEvent.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation {
        
        private int _Id;
        
        private string _UniqueId;
        
        private System.DateTime _StartDate;
        
        private System.Nullable<System.DateTime> _EndDate;
        
        private string _OriginalTitle;
        
        private bool _Rejected;
        
        private System.Nullable<int> _MedicalEventId;
        
        private global::System.ServiceModel.DomainServices.Client.EntityRef<LightSwitchApplication.Implementation.MedicalEvent> _MatchedMedicalEvent;
        
        private System.Nullable<int> _CalendarId;
        
        private global::System.ServiceModel.DomainServices.Client.EntityRef<LightSwitchApplication.Implementation.GoogleCalendar> _Calendar;
        
        private System.Nullable<int> _PatientId;
        
        private global::System.ServiceModel.DomainServices.Client.EntityRef<LightSwitchApplication.Implementation.Patient> _Patient;
        
        private System.Nullable<int> _ProviderId;
        
        private global::System.ServiceModel.DomainServices.Client.EntityRef<LightSwitchApplication.Implementation.Provider> _Provider;
        
        public GoogleCalendarEvent() {
        }
        
        /// <summary>
        /// Gets the Id value.
        /// </summary>
        public override object GetIdentity() {
            if (((__host != null) 
                        && __host.IsNewlyAdded)) {
                return null;
            }
            return this._Id;
        }
        
        /// <summary>
        /// Gets or sets the Id value.
        /// </summary>
        [DataMemberAttribute()]
        [KeyAttribute()]
        [RoundtripOriginalAttribute()]
        [EditableAttribute(false, AllowInitialValue=true)]
        public int Id {
            get {
                return this._Id;
            }
            set {
                if ((this._Id != value)) {
                    this.ValidateProperty("Id", value);
                    this._Id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the UniqueId value.
        /// </summary>
        [DataMemberAttribute()]
        [RoundtripOriginalAttribute()]
        public string UniqueId {
            get {
                return this._UniqueId;
            }
            set {
                if ((this._UniqueId != value)) {
                    this.RaiseDataMemberChanging("UniqueId");
                    this.ValidateProperty("UniqueId", value);
                    this._UniqueId = value;
                    this.RaiseDataMemberChanged("UniqueId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the StartDate value.
        /// </summary>
        [DataMemberAttribute()]
        [RoundtripOriginalAttribute()]
        public System.DateTime StartDate {
            get {
                return this._StartDate;
            }
            set {
                if ((this._StartDate != value)) {
                    this.RaiseDataMemberChanging("StartDate");
                    this.ValidateProperty("StartDate", value);
                    this._StartDate = value;
                    this.RaiseDataMemberChanged("StartDate");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the EndDate value.
        /// </summary>
        [DataMemberAttribute()]
        [RoundtripOriginalAttribute()]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this._EndDate;
            }
            set {
                if ((this._EndDate != value)) {
                    this.RaiseDataMemberChanging("EndDate");
                    this.ValidateProperty("EndDate", value);
                    this._EndDate = value;
                    this.RaiseDataMemberChanged("EndDate");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the OriginalTitle value.
        /// </summary>
        [DataMemberAttribute()]
        [RoundtripOriginalAttribute()]
        public string OriginalTitle {
            get {
                return this._OriginalTitle;
            }
            set {
                if ((this._OriginalTitle != value)) {
                    this.RaiseDataMemberChanging("OriginalTitle");
                    this.ValidateProperty("OriginalTitle", value);
                    this._OriginalTitle = value;
                    this.RaiseDataMemberChanged("OriginalTitle");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Rejected value.
        /// </summary>
        [DataMemberAttribute()]
        [RoundtripOriginalAttribute()]
        public bool Rejected {
            get {
                return this._Rejected;
            }
            set {
                if ((this._Rejected != value)) {
                    this.RaiseDataMemberChanging("Rejected");
                    this.ValidateProperty("Rejected", value);
                    this._Rejected = value;
                    this.RaiseDataMemberChanged("Rejected");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the MedicalEventId value.
        /// </summary>
        [DataMemberAttribute()]
        [RoundtripOriginalAttribute()]
        public System.Nullable<int> MedicalEventId {
            get {
                return this._MedicalEventId;
            }
            set {
                if ((this._MedicalEventId != value)) {
                    this.RaiseDataMemberChanging("MedicalEventId");
                    this.ValidateProperty("MedicalEventId", value);
                    this._MedicalEventId = value;
                    this.RaiseDataMemberChanged("MedicalEventId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the MatchedMedicalEvent value.
        /// </summary>
        [System.ComponentModel.DataAnnotations.AssociationAttribute("FK_GoogleCalendarEvent_MedicalEvent", "MedicalEventId", "Id", IsForeignKey=true)]
        [global::System.Xml.Serialization.XmlIgnore()]
        public LightSwitchApplication.Implementation.MedicalEvent MatchedMedicalEvent {
            get {
                if ((this._MatchedMedicalEvent == null)) {
                    this._MatchedMedicalEvent = new global::System.ServiceModel.DomainServices.Client.EntityRef<LightSwitchApplication.Implementation.MedicalEvent>(this, "MatchedMedicalEvent", this.FilterMatchedMedicalEvent);
                }
                return this._MatchedMedicalEvent.Entity;
            }
            set {
                LightSwitchApplication.Implementation.MedicalEvent previous = this.MatchedMedicalEvent;
                if ((previous != value)) {
                    this.ValidateProperty("MatchedMedicalEvent", value);
                    if ((previous != null)) {
                        this._MatchedMedicalEvent.Entity = null;
                        previous.GoogleCalendarEvents.Remove(this);
                    }
                    if ((value != null)) {
                        this.MedicalEventId = value.Id;
                    }
                    else {
                        this.MedicalEventId = null;
                    }
                    this._MatchedMedicalEvent.Entity = value;
                    if ((value != null)) {
                        value.GoogleCalendarEvents.Add(this);
                    }
                    this.RaisePropertyChanged("MatchedMedicalEvent");
                }
            }
        }
        
        private bool FilterMatchedMedicalEvent(LightSwitchApplication.Implementation.MedicalEvent entity) {
            return (object.Equals(entity.Id, this.MedicalEventId) == true);
        }
        
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.GoogleCalendarEvent.DetailsClass.IImplementation.MatchedMedicalEvent {
            get {
                return this.MatchedMedicalEvent;
            }
            set {
                this.MatchedMedicalEvent = ((LightSwitchApplication.Implementation.MedicalEvent)(value));
            }
        }
        
        /// <summary>
        /// Gets or sets the CalendarId value.
        /// </summary>
        [DataMemberAttribute()]
        [RoundtripOriginalAttribute()]
        public System.Nullable<int> CalendarId {
            get {
                return this._CalendarId;
            }
            set {
                if ((this._CalendarId != value)) {
                    this.RaiseDataMemberChanging("CalendarId");
                    this.ValidateProperty("CalendarId", value);
                    this._CalendarId = value;
                    this.RaiseDataMemberChanged("CalendarId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Calendar value.
        /// </summary>
        [System.ComponentModel.DataAnnotations.AssociationAttribute("FK_GoogleCalendarEvent_GoogleCalendar", "CalendarId", "Id", IsForeignKey=true)]
        [global::System.Xml.Serialization.XmlIgnore()]
        public LightSwitchApplication.Implementation.GoogleCalendar Calendar {
            get {
                if ((this._Calendar == null)) {
                    this._Calendar = new global::System.ServiceModel.DomainServices.Client.EntityRef<LightSwitchApplication.Implementation.GoogleCalendar>(this, "Calendar", this.FilterCalendar);
                }
                return this._Calendar.Entity;
            }
            set {
                LightSwitchApplication.Implementation.GoogleCalendar previous = this.Calendar;
                if ((previous != value)) {
                    this.ValidateProperty("Calendar", value);
                    if ((previous != null)) {
                        this._Calendar.Entity = null;
                        previous.Events.Remove(this);
                    }
                    if ((value != null)) {
                        this.CalendarId = value.Id;
                    }
                    else {
                        this.CalendarId = null;
                    }
                    this._Calendar.Entity = value;
                    if ((value != null)) {
                        value.Events.Add(this);
                    }
                    this.RaisePropertyChanged("Calendar");
                }
            }
        }
        
        private bool FilterCalendar(LightSwitchApplication.Implementation.GoogleCalendar entity) {
            return (object.Equals(entity.Id, this.CalendarId) == true);
        }
        
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.GoogleCalendarEvent.DetailsClass.IImplementation.Calendar {
            get {
                return this.Calendar;
            }
            set {
                this.Calendar = ((LightSwitchApplication.Implementation.GoogleCalendar)(value));
            }
        }
        
        /// <summary>
        /// Gets or sets the PatientId value.
        /// </summary>
        [DataMemberAttribute()]
        [RoundtripOriginalAttribute()]
        public System.Nullable<int> PatientId {
            get {
                return this._PatientId;
            }
            set {
                if ((this._PatientId != value)) {
                    this.RaiseDataMemberChanging("PatientId");
                    this.ValidateProperty("PatientId", value);
                    this._PatientId = value;
                    this.RaiseDataMemberChanged("PatientId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Patient value.
        /// </summary>
        [System.ComponentModel.DataAnnotations.AssociationAttribute("FK_GoogleCalendarEvent_Patient", "PatientId", "Id", IsForeignKey=true)]
        [global::System.Xml.Serialization.XmlIgnore()]
        public LightSwitchApplication.Implementation.Patient Patient {
            get {
                if ((this._Patient == null)) {
                    this._Patient = new global::System.ServiceModel.DomainServices.Client.EntityRef<LightSwitchApplication.Implementation.Patient>(this, "Patient", this.FilterPatient);
                }
                return this._Patient.Entity;
            }
            set {
                LightSwitchApplication.Implementation.Patient previous = this.Patient;
                if ((previous != value)) {
                    this.ValidateProperty("Patient", value);
                    if ((previous != null)) {
                        this._Patient.Entity = null;
                        previous.GoogleCalendarEvents.Remove(this);
                    }
                    if ((value != null)) {
                        this.PatientId = value.Id;
                    }
                    else {
                        this.PatientId = null;
                    }
                    this._Patient.Entity = value;
                    if ((value != null)) {
                        value.GoogleCalendarEvents.Add(this);
                    }
                    this.RaisePropertyChanged("Patient");
                }
            }
        }
        
        private bool FilterPatient(LightSwitchApplication.Implementation.Patient entity) {
            return (object.Equals(entity.Id, this.PatientId) == true);
        }
        
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.GoogleCalendarEvent.DetailsClass.IImplementation.Patient {
            get {
                return this.Patient;
            }
            set {
                this.Patient = ((LightSwitchApplication.Implementation.Patient)(value));
            }
        }
        
        /// <summary>
        /// Gets or sets the ProviderId value.
        /// </summary>
        [DataMemberAttribute()]
        [RoundtripOriginalAttribute()]
        public System.Nullable<int> ProviderId {
            get {
                return this._ProviderId;
            }
            set {
                if ((this._ProviderId != value)) {
                    this.RaiseDataMemberChanging("ProviderId");
                    this.ValidateProperty("ProviderId", value);
                    this._ProviderId = value;
                    this.RaiseDataMemberChanged("ProviderId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Provider value.
        /// </summary>
        [System.ComponentModel.DataAnnotations.AssociationAttribute("FK_GoogleCalendarEvent_Provider", "ProviderId", "Id", IsForeignKey=true)]
        [global::System.Xml.Serialization.XmlIgnore()]
        public LightSwitchApplication.Implementation.Provider Provider {
            get {
                if ((this._Provider == null)) {
                    this._Provider = new global::System.ServiceModel.DomainServices.Client.EntityRef<LightSwitchApplication.Implementation.Provider>(this, "Provider", this.FilterProvider);
                }
                return this._Provider.Entity;
            }
            set {
                LightSwitchApplication.Implementation.Provider previous = this.Provider;
                if ((previous != value)) {
                    this.ValidateProperty("Provider", value);
                    if ((previous != null)) {
                        this._Provider.Entity = null;
                        previous.GoogleCalendarEvents.Remove(this);
                    }
                    if ((value != null)) {
                        this.ProviderId = value.Id;
                    }
                    else {
                        this.ProviderId = null;
                    }
                    this._Provider.Entity = value;
                    if ((value != null)) {
                        value.GoogleCalendarEvents.Add(this);
                    }
                    this.RaisePropertyChanged("Provider");
                }
            }
        }
        
        private bool FilterProvider(LightSwitchApplication.Implementation.Provider entity) {
            return (object.Equals(entity.Id, this.ProviderId) == true);
        }
        
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.GoogleCalendarEvent.DetailsClass.IImplementation.Provider {
            get {
                return this.Provider;
            }
            set {
                this.Provider = ((LightSwitchApplication.Implementation.Provider)(value));
            }
        }
        
        #region IImplementation Members
        
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host {
            get {
                return this.__host;
            }
        }
        
        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host) {
            this.__host = host;
        }
        
        protected override void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e) {
            base.OnPropertyChanged(e);
            if ((this.__host != null)) {
                this.__host.RaisePropertyChanged(e.PropertyName);
            }
        }
        
        #endregion
    }
    
    /// <summary>
    /// Generic base implementation class for GoogleCalendar.
    /// </summary>
    [DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/MedicalExpenseServiceData.Implementation")]
    [DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class GoogleCalendar : global::System.ServiceModel.DomainServices.Client.Entity, LightSwitchApplication.GoogleCalendar.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation {
        
        private int _Id;
        
        private string _UniqueId;
        
        private string _EventUrl;
        
        private bool _ContainsMedicalEvents;
        
        private System.Nullable<System.DateTime> _LastEventDateRetrieved;
        
        private string _Title;
        
        private bool _IsActive;
        
        private global::System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.GoogleCalendarEvent> _Events;
        
        private int _AccountId;
        
        private global::System.ServiceModel.DomainServices.Client.EntityRef<LightSwitchApplication.Implementation.GoogleAccount> _Account;
        
        private System.Nullable<int> _DefaultPatientId;
        
        private global::System.ServiceModel.DomainServices.Client.EntityRef<LightSwitchApplication.Implementation.Patient> _DefaultPatient;
        
        public GoogleCalendar() {
        }
        
        /// <summary>
        /// Gets the Id value.
        /// </summary>
        public override object GetIdentity() {
            if (((__host != null) 
                        && __host.IsNewlyAdded)) {
                return null;
            }
            return this._Id;
        }
        
        /// <summary>
        /// Gets or sets the Id value.
        /// </summary>
        [DataMemberAttribute()]
        [KeyAttribute()]
        [RoundtripOriginalAttribute()]
        [EditableAttribute(false, AllowInitialValue=true)]
        public int Id {
            get {
                return this._Id;
            }
            set {
                if ((this._Id != value)) {
                    this.ValidateProperty("Id", value);
                    this._Id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the UniqueId value.
        /// </summary>
        [DataMemberAttribute()]
        [RoundtripOriginalAttribute()]
        public string UniqueId {
            get {
                return this._UniqueId;
            }
            set {
                if ((this._UniqueId != value)) {
                    this.RaiseDataMemberChanging("UniqueId");
                    this.ValidateProperty("UniqueId", value);
                    this._UniqueId = value;
                    this.RaiseDataMemberChanged("UniqueId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the EventUrl value.
        /// </summary>
        [DataMemberAttribute()]
        [RoundtripOriginalAttribute()]
        public string EventUrl {
            get {
                return this._EventUrl;
            }
            set {
                if ((this._EventUrl != value)) {
                    this.RaiseDataMemberChanging("EventUrl");
                    this.ValidateProperty("EventUrl", value);
                    this._EventUrl = value;
                    this.RaiseDataMemberChanged("EventUrl");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ContainsMedicalEvents value.
        /// </summary>
        [DataMemberAttribute()]
        [RoundtripOriginalAttribute()]
        public bool ContainsMedicalEvents {
            get {
                return this._ContainsMedicalEvents;
            }
            set {
                if ((this._ContainsMedicalEvents != value)) {
                    this.RaiseDataMemberChanging("ContainsMedicalEvents");
                    this.ValidateProperty("ContainsMedicalEvents", value);
                    this._ContainsMedicalEvents = value;
                    this.RaiseDataMemberChanged("ContainsMedicalEvents");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the LastEventDateRetrieved value.
        /// </summary>
        [DataMemberAttribute()]
        [RoundtripOriginalAttribute()]
        public System.Nullable<System.DateTime> LastEventDateRetrieved {
            get {
                return this._LastEventDateRetrieved;
            }
            set {
                if ((this._LastEventDateRetrieved != value)) {
                    this.RaiseDataMemberChanging("LastEventDateRetrieved");
                    this.ValidateProperty("LastEventDateRetrieved", value);
                    this._LastEventDateRetrieved = value;
                    this.RaiseDataMemberChanged("LastEventDateRetrieved");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Title value.
        /// </summary>
        [DataMemberAttribute()]
        [RoundtripOriginalAttribute()]
        public string Title {
            get {
                return this._Title;
            }
            set {
                if ((this._Title != value)) {
                    this.RaiseDataMemberChanging("Title");
                    this.ValidateProperty("Title", value);
                    this._Title = value;
                    this.RaiseDataMemberChanged("Title");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the IsActive value.
        /// </summary>
        [DataMemberAttribute()]
        [RoundtripOriginalAttribute()]
        public bool IsActive {
            get {
                return this._IsActive;
            }
            set {
                if ((this._IsActive != value)) {
                    this.RaiseDataMemberChanging("IsActive");
                    this.ValidateProperty("IsActive", value);
                    this._IsActive = value;
                    this.RaiseDataMemberChanged("IsActive");
                }
            }
        }
        
        /// <summary>
        /// Gets the Events value.
        /// </summary>
        [System.ComponentModel.DataAnnotations.AssociationAttribute("FK_GoogleCalendarEvent_GoogleCalendar", "Id", "CalendarId")]
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.GoogleCalendarEvent> Events {
            get {
                if ((this._Events == null)) {
                    this._Events = new global::System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.GoogleCalendarEvent>(this, "Events", this.FilterEvents, this.AttachEvents, this.DetachEvents);
                }
                return this._Events;
            }
        }
        
        private void AttachEvents(LightSwitchApplication.Implementation.GoogleCalendarEvent entity) {
            entity.Calendar = this;
        }
        
        private void DetachEvents(LightSwitchApplication.Implementation.GoogleCalendarEvent entity) {
            entity.Calendar = null;
        }
        
        private bool FilterEvents(LightSwitchApplication.Implementation.GoogleCalendarEvent entity) {
            return (object.Equals(entity.CalendarId, this.Id) == true);
        }
        
        global::System.Collections.IEnumerable LightSwitchApplication.GoogleCalendar.DetailsClass.IImplementation.Events {
            get {
                return this.Events;
            }
        }
        
        /// <summary>
        /// Gets or sets the AccountId value.
        /// </summary>
        [DataMemberAttribute()]
        [RoundtripOriginalAttribute()]
        public int AccountId {
            get {
                return this._AccountId;
            }
            set {
                if ((this._AccountId != value)) {
                    this.RaiseDataMemberChanging("AccountId");
                    this.ValidateProperty("AccountId", value);
                    this._AccountId = value;
                    this.RaiseDataMemberChanged("AccountId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Account value.
        /// </summary>
        [System.ComponentModel.DataAnnotations.AssociationAttribute("FK_GoogleCalendar_GoogleAccount", "AccountId", "Id", IsForeignKey=true)]
        [global::System.Xml.Serialization.XmlIgnore()]
        public LightSwitchApplication.Implementation.GoogleAccount Account {
            get {
                if ((this._Account == null)) {
                    this._Account = new global::System.ServiceModel.DomainServices.Client.EntityRef<LightSwitchApplication.Implementation.GoogleAccount>(this, "Account", this.FilterAccount);
                }
                return this._Account.Entity;
            }
            set {
                LightSwitchApplication.Implementation.GoogleAccount previous = this.Account;
                if ((previous != value)) {
                    this.ValidateProperty("Account", value);
                    if ((previous != null)) {
                        this._Account.Entity = null;
                        previous.Calendars.Remove(this);
                    }
                    if ((value != null)) {
                        this.AccountId = value.Id;
                    }
                    else {
                        this.AccountId = 0;
                    }
                    this._Account.Entity = value;
                    if ((value != null)) {
                        value.Calendars.Add(this);
                    }
                    this.RaisePropertyChanged("Account");
                }
            }
        }
        
        private bool FilterAccount(LightSwitchApplication.Implementation.GoogleAccount entity) {
            return (object.Equals(entity.Id, this.AccountId) == true);
        }
        
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.GoogleCalendar.DetailsClass.IImplementation.Account {
            get {
                return this.Account;
            }
            set {
                this.Account = ((LightSwitchApplication.Implementation.GoogleAccount)(value));
            }
        }
        
        /// <summary>
        /// Gets or sets the DefaultPatientId value.
        /// </summary>
        [DataMemberAttribute()]
        [RoundtripOriginalAttribute()]
        public System.Nullable<int> DefaultPatientId {
            get {
                return this._DefaultPatientId;
            }
            set {
                if ((this._DefaultPatientId != value)) {
                    this.RaiseDataMemberChanging("DefaultPatientId");
                    this.ValidateProperty("DefaultPatientId", value);
                    this._DefaultPatientId = value;
                    this.RaiseDataMemberChanged("DefaultPatientId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DefaultPatient value.
        /// </summary>
        [System.ComponentModel.DataAnnotations.AssociationAttribute("FK_GoogleCalendar_Patient", "DefaultPatientId", "Id", IsForeignKey=true)]
        [global::System.Xml.Serialization.XmlIgnore()]
        public LightSwitchApplication.Implementation.Patient DefaultPatient {
            get {
                if ((this._DefaultPatient == null)) {
                    this._DefaultPatient = new global::System.ServiceModel.DomainServices.Client.EntityRef<LightSwitchApplication.Implementation.Patient>(this, "DefaultPatient", this.FilterDefaultPatient);
                }
                return this._DefaultPatient.Entity;
            }
            set {
                LightSwitchApplication.Implementation.Patient previous = this.DefaultPatient;
                if ((previous != value)) {
                    this.ValidateProperty("DefaultPatient", value);
                    if ((previous != null)) {
                        this._DefaultPatient.Entity = null;
                        previous.GoogleCalendars.Remove(this);
                    }
                    if ((value != null)) {
                        this.DefaultPatientId = value.Id;
                    }
                    else {
                        this.DefaultPatientId = null;
                    }
                    this._DefaultPatient.Entity = value;
                    if ((value != null)) {
                        value.GoogleCalendars.Add(this);
                    }
                    this.RaisePropertyChanged("DefaultPatient");
                }
            }
        }
        
        private bool FilterDefaultPatient(LightSwitchApplication.Implementation.Patient entity) {
            return (object.Equals(entity.Id, this.DefaultPatientId) == true);
        }
        
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.GoogleCalendar.DetailsClass.IImplementation.DefaultPatient {
            get {
                return this.DefaultPatient;
            }
            set {
                this.DefaultPatient = ((LightSwitchApplication.Implementation.Patient)(value));
            }
        }
        
        #region IImplementation Members
        
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host {
            get {
                return this.__host;
            }
        }
        
        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host) {
            this.__host = host;
        }
        
        protected override void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e) {
            base.OnPropertyChanged(e);
            if ((this.__host != null)) {
                this.__host.RaisePropertyChanged(e.PropertyName);
            }
        }
        
        #endregion
    }
}
