/*
 * Represents one calendar row as an Entity Framework entity and exposes it to the LightSwitch
 * runtime through the interfaces it implements. Scalar setters report each change to Entity
 * Framework, and the OnPropertyChanged override passes the same notice to the LightSwitch host
 * once Initialize has supplied one. The navigation properties Events, Account and DefaultPatient
 * read and write through the entity's RelationshipManager instead of fields. Changing AccountId or
 * DefaultPatientId also signals that the matching navigation property changed, so views bound to
 * the related entity refresh. Until Initialize runs, the host is null and only Entity Framework
 * hears about changes.
 */
namespace MedicalExpenseServiceData.Implementation
{
    using IImplementation = LightSwitchApplication.GoogleCalendar.DetailsClass.IImplementation;
    
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MedicalExpenseServiceData", Name="GoogleCalendar")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(GoogleCalendar.Metadata))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public class GoogleCalendar : global::System.Data.Objects.DataClasses.EntityObject, IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// LightSwitch host that receives change notifications. It is null until
        /// IEntityImplementation.Initialize is called, so every use is guarded by a null check.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        private int _Id;
        
        private string _UniqueId;
        
        private string _EventUrl;
        
        private bool _ContainsMedicalEvents;
        
        private global::System.Nullable<global::System.DateTime> _LastEventDateRetrieved;
        
        private string _Title;
        
        private bool _IsActive;
        
        private int _AccountId;
        
        private global::System.Nullable<int> _DefaultPatientId;
        
        /// <summary>
        /// Hands the typed Events collection to LightSwitch as a plain IEnumerable, so callers
        /// through the interface see the same related collection as Events.
        /// </summary>
        global::System.Collections.IEnumerable LightSwitchApplication.GoogleCalendar.DetailsClass.IImplementation.Events
        {
            get
            {
                return this.Events;
            }
        }
        
        /// <summary>
        /// Bridges LightSwitch's untyped Account to the typed navigation property. The getter
        /// returns whatever the relationship currently holds, which may be null if it is not loaded
        /// or not set.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.GoogleCalendar.DetailsClass.IImplementation.Account
        {
            get
            {
                return this.Account;
            }
            set
            {
                // The cast requires a GoogleAccount or null; any other IEntityImplementation
                // throws InvalidCastException before the relationship changes or the host is
                // notified.
                this.Account = ((global::MedicalExpenseServiceData.Implementation.GoogleAccount)(value));
                // Raises "Account" on the host directly, because setting the reference does not go
                // through a scalar setter that would reach the OnPropertyChanged override with
                // that name.
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("Account");
                }
            }
        }
        
        /// <summary>
        /// Called from the AccountId setter after the foreign key changes, so LightSwitch treats
        /// the Account navigation property as changed too. For example, moving AccountId from 3 to
        /// 5 raises "AccountId" and then "Account".
        /// </summary>
        private void OnAccountIdChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("Account");
            }
        }
        
        /// <summary>
        /// Same bridge as Account, but for the optional DefaultPatient link; the cast accepts only
        /// Patient or null.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.GoogleCalendar.DetailsClass.IImplementation.DefaultPatient
        {
            get
            {
                return this.DefaultPatient;
            }
            set
            {
                this.DefaultPatient = ((global::MedicalExpenseServiceData.Implementation.Patient)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("DefaultPatient");
                }
            }
        }
        
        /// <summary>
        /// Companion to OnAccountIdChanged for the nullable DefaultPatientId foreign key. It also
        /// runs when the key is cleared to null.
        /// </summary>
        private void OnDefaultPatientIdChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("DefaultPatient");
            }
        }
        
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
        
        /// <summary>
        /// Stores the host; LightSwitch must call this before any change can be forwarded. A later
        /// call replaces the earlier host.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        
        /// <summary>
        /// Scalar setters reach this through ReportPropertyChanged. The base call keeps Entity
        /// Framework's PropertyChanged event, and the host gets the same property name.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        
        /// <summary>
        /// Factory that sets only the non-nullable scalar properties; LastEventDateRetrieved and
        /// DefaultPatientId stay null and no relationships are attached. On the new instance the
        /// host is still null, so these assignments notify only Entity Framework.
        /// </summary>
        public static GoogleCalendar CreateGoogleCalendar(int id, string uniqueId, string eventUrl, bool containsMedicalEvents, string title, bool isActive, int accountId)
        {
            GoogleCalendar googleCalendar = new GoogleCalendar();
            googleCalendar.Id = id;
            // A null uniqueId, eventUrl or title throws here, because those setters pass false for
            // nullability to SetValidValue.
            googleCalendar.UniqueId = uniqueId;
            googleCalendar.EventUrl = eventUrl;
            googleCalendar.ContainsMedicalEvents = containsMedicalEvents;
            googleCalendar.Title = title;
            googleCalendar.IsActive = isActive;
            googleCalendar.AccountId = accountId;
            return googleCalendar;
        }
        
        /// <summary>
        /// Entity key. Unlike the other setters, this one skips reporting when the value is
        /// unchanged, so assigning the same Id again raises no notifications.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Reassigning an equal key is a no-op; only a real change goes through
                // ReportPropertyChanging and ReportPropertyChanged.
                if ((this._Id != value))
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            // Reports changing and changed even when the new string equals the old one.
            set
            {
                this.ReportPropertyChanging("UniqueId");
                // The false argument makes SetValidValue reject null with an exception, matching
                // IsNullable=false; an empty string is accepted.
                this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("UniqueId");
            }
        }
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EventUrl
        {
            get
            {
                return this._EventUrl;
            }
            set
            {
                this.ReportPropertyChanging("EventUrl");
                this._EventUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("EventUrl");
            }
        }
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ContainsMedicalEvents
        {
            get
            {
                return this._ContainsMedicalEvents;
            }
            set
            {
                this.ReportPropertyChanging("ContainsMedicalEvents");
                this._ContainsMedicalEvents = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ContainsMedicalEvents");
            }
        }
        
        /// <summary>
        /// Nullable timestamp; null means no value has been stored yet. The CreateGoogleCalendar
        /// factory leaves it null.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LastEventDateRetrieved
        {
            get
            {
                return this._LastEventDateRetrieved;
            }
            set
            {
                this.ReportPropertyChanging("LastEventDateRetrieved");
                this._LastEventDateRetrieved = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastEventDateRetrieved");
            }
        }
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Title
        {
            get
            {
                return this._Title;
            }
            set
            {
                this.ReportPropertyChanging("Title");
                this._Title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Title");
            }
        }
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                this.ReportPropertyChanging("IsActive");
                this._IsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AccountId
        {
            get
            {
                return this._AccountId;
            }
            // Foreign key for the Account relationship. The extra OnAccountIdChanged call runs
            // after the normal scalar notices so the host hears "AccountId" before "Account".
            set
            {
                this.ReportPropertyChanging("AccountId");
                this._AccountId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AccountId");
                this.OnAccountIdChanged();
            }
        }
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> DefaultPatientId
        {
            get
            {
                return this._DefaultPatientId;
            }
            set
            {
                this.ReportPropertyChanging("DefaultPatientId");
                this._DefaultPatientId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DefaultPatientId");
                this.OnDefaultPatientIdChanged();
            }
        }
        
        /// <summary>
        /// Related events come from the FK_GoogleCalendarEvent_GoogleCalendar relationship and are
        /// not held in a field. XML and SOAP serialization skip this property; data contract
        /// serialization includes it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "FK_GoogleCalendarEvent_GoogleCalendar", "GoogleCalendarEvent")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent> Events
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<GoogleCalendarEvent>("MedicalExpenseServiceData.FK_GoogleCalendarEvent_GoogleCalendar", "GoogleCalendarEvent");
            }
            // Assigning null is silently ignored and leaves the current collection in place. A
            // non-null collection goes to InitializeRelatedCollection.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent>("MedicalExpenseServiceData.FK_GoogleCalendarEvent_GoogleCalendar", "GoogleCalendarEvent", value);
                }
            }
        }
        
        /// <summary>
        /// Reads and writes the Value of the FK_GoogleCalendar_GoogleAccount reference. The getter
        /// returns null when the related account has not been loaded or is not set.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "FK_GoogleCalendar_GoogleAccount", "GoogleAccount")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::MedicalExpenseServiceData.Implementation.GoogleAccount Account
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::MedicalExpenseServiceData.Implementation.GoogleAccount>("MedicalExpenseServiceData.FK_GoogleCalendar_GoogleAccount", "GoogleAccount").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::MedicalExpenseServiceData.Implementation.GoogleAccount>("MedicalExpenseServiceData.FK_GoogleCalendar_GoogleAccount", "GoogleAccount").Value = value;
            }
        }
        
        /// <summary>
        /// Exposes the EntityReference itself, so callers can check or load the related account. It
        /// is hidden from property browsers.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::MedicalExpenseServiceData.Implementation.GoogleAccount> AccountReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::MedicalExpenseServiceData.Implementation.GoogleAccount>("MedicalExpenseServiceData.FK_GoogleCalendar_GoogleAccount", "GoogleAccount");
            }
            // As with Events, null is ignored; only a non-null reference is handed to
            // InitializeRelatedReference.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::MedicalExpenseServiceData.Implementation.GoogleAccount>("MedicalExpenseServiceData.FK_GoogleCalendar_GoogleAccount", "GoogleAccount", value);
                }
            }
        }
        
        /// <summary>
        /// Optional navigation to a Patient through FK_GoogleCalendar_Patient. Like Account, it has
        /// no backing field and null means no related patient is present.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "FK_GoogleCalendar_Patient", "Patient")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::MedicalExpenseServiceData.Implementation.Patient DefaultPatient
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::MedicalExpenseServiceData.Implementation.Patient>("MedicalExpenseServiceData.FK_GoogleCalendar_Patient", "Patient").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::MedicalExpenseServiceData.Implementation.Patient>("MedicalExpenseServiceData.FK_GoogleCalendar_Patient", "Patient").Value = value;
            }
        }
        
        /// <summary>
        /// EntityReference behind DefaultPatient, with the same null-ignoring setter as
        /// AccountReference.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::MedicalExpenseServiceData.Implementation.Patient> DefaultPatientReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::MedicalExpenseServiceData.Implementation.Patient>("MedicalExpenseServiceData.FK_GoogleCalendar_Patient", "Patient");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::MedicalExpenseServiceData.Implementation.Patient>("MedicalExpenseServiceData.FK_GoogleCalendar_Patient", "Patient", value);
                }
            }
        }
        
        /// <summary>
        /// Metadata class named by the MetadataType attribute on GoogleCalendar. Its Include
        /// attributes tell the domain service to send the related Account and DefaultPatient along
        /// with a calendar; the property bodies here are never used for data.
        /// </summary>
        internal class Metadata
        {
            [global::System.ServiceModel.DomainServices.Server.Include()]
            public global::MedicalExpenseServiceData.Implementation.GoogleAccount Account
            {
                get;
                set;
            }
            
            [global::System.ServiceModel.DomainServices.Server.Include()]
            public global::MedicalExpenseServiceData.Implementation.Patient DefaultPatient
            {
                get;
                set;
            }
        }
    }
}
