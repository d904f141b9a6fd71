/*
 * Maps one calendar event record to an Entity Framework entity whose changes a LightSwitch host
 * can also observe. Scalar columns sit in private fields behind properties that report changing
 * and changed to the EntityObject base. Four nullable foreign-key ids are paired with navigation
 * properties that read and write through the RelationshipManager. After Initialize stores a host,
 * property changes passed through OnPropertyChanged are forwarded to it, and a change to a
 * foreign-key id also raises the matching navigation property's name. Before Initialize, only the
 * base class hears changes. The nested Metadata class marks which related entities domain services
 * send along.
 */
namespace MedicalExpenseServiceData.Implementation
{
    using IImplementation = LightSwitchApplication.GoogleCalendarEvent.DetailsClass.IImplementation;
    
    /// <summary>
    /// DataContract with IsReference=true writes an entity that is reachable from several related
    /// entities only once, so relationship cycles do not recurse during serialization; MetadataType
    /// makes attribute lookups also read the nested Metadata class.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MedicalExpenseServiceData", Name="GoogleCalendarEvent")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(GoogleCalendarEvent.Metadata))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public class GoogleCalendarEvent : global::System.Data.Objects.DataClasses.EntityObject, IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Stays null until Initialize runs; every call on it below is guarded by a null check, so
        /// an unhosted entity still works and simply notifies no host.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        /// <summary>
        /// Backing field for the entity key; it holds 0 until Id is assigned, for example by
        /// CreateGoogleCalendarEvent.
        /// </summary>
        private int _Id;
        
        private string _UniqueId;
        
        private global::System.DateTime _StartDate;
        
        /// <summary>
        /// The only optional date; a null EndDate is allowed by the model, unlike StartDate.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _EndDate;
        
        private string _OriginalTitle;
        
        private bool _Rejected;
        
        /// <summary>
        /// This and the next three ids are nullable foreign keys; null means no related row for
        /// that relationship, and each setter triggers a host notification for its navigation
        /// property.
        /// </summary>
        private global::System.Nullable<int> _MedicalEventId;
        
        private global::System.Nullable<int> _CalendarId;
        
        private global::System.Nullable<int> _PatientId;
        
        private global::System.Nullable<int> _ProviderId;
        
        /// <summary>
        /// Explicit interface view of MatchedMedicalEvent typed as IEntityImplementation, so host
        /// code can read and assign it without knowing the concrete entity class.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.GoogleCalendarEvent.DetailsClass.IImplementation.MatchedMedicalEvent
        {
            get
            {
                return this.MatchedMedicalEvent;
            }
            set
            {
                // The value must be a MedicalEvent or null; any other IEntityImplementation makes
                // this cast throw InvalidCastException before the assignment happens. Null passes
                // the cast and clears the relationship through the public setter.
                this.MatchedMedicalEvent = ((global::MedicalExpenseServiceData.Implementation.MedicalEvent)(value));
                // Raised here because the public MatchedMedicalEvent setter only hands the value
                // to the relationship manager and raises nothing itself in this class.
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("MatchedMedicalEvent");
                }
            }
        }
        
        /// <summary>
        /// Called by the MedicalEventId setter so host bindings on MatchedMedicalEvent re-read it
        /// when only the id changed; the navigation property has no change notification of its own
        /// here.
        /// </summary>
        private void OnMedicalEventIdChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("MatchedMedicalEvent");
            }
        }
        
        /// <summary>
        /// Same pattern as MatchedMedicalEvent, for the GoogleCalendar relationship; a value of
        /// another entity type throws on the cast.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.GoogleCalendarEvent.DetailsClass.IImplementation.Calendar
        {
            get
            {
                return this.Calendar;
            }
            set
            {
                this.Calendar = ((global::MedicalExpenseServiceData.Implementation.GoogleCalendar)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("Calendar");
                }
            }
        }
        
        /// <summary>
        /// Invoked by the CalendarId setter after that id's own notification, so the host sees
        /// "CalendarId" and then "Calendar".
        /// </summary>
        private void OnCalendarIdChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("Calendar");
            }
        }
        
        /// <summary>
        /// Same pattern for Patient: cast to the concrete Patient type, assign, then notify the
        /// host.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.GoogleCalendarEvent.DetailsClass.IImplementation.Patient
        {
            get
            {
                return this.Patient;
            }
            set
            {
                this.Patient = ((global::MedicalExpenseServiceData.Implementation.Patient)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("Patient");
                }
            }
        }
        
        /// <summary>
        /// Invoked by the PatientId setter so the host refreshes Patient whenever the id changes.
        /// </summary>
        private void OnPatientIdChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("Patient");
            }
        }
        
        /// <summary>
        /// Same pattern for Provider: cast, assign through the public setter, then notify the host.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.GoogleCalendarEvent.DetailsClass.IImplementation.Provider
        {
            get
            {
                return this.Provider;
            }
            set
            {
                this.Provider = ((global::MedicalExpenseServiceData.Implementation.Provider)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("Provider");
                }
            }
        }
        
        /// <summary>
        /// Invoked by the ProviderId setter so the host refreshes Provider whenever the id changes.
        /// </summary>
        private void OnProviderIdChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("Provider");
            }
        }
        
        /// <summary>
        /// Returns null until Initialize has been called.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
        
        /// <summary>
        /// No null check: passing null turns off forwarding, and a second call replaces the earlier
        /// host.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        
        /// <summary>
        /// Every name reported here goes both to the base class and, when a host is set, to the
        /// host, so scalar setters need no host code of their own.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            // The base runs first, so the base class's own PropertyChanged subscribers are
            // notified before the host.
            base.OnPropertyChanged(propertyName);
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        
        /// <summary>
        /// Assigns each non-nullable scalar through its setter and leaves EndDate and the four
        /// foreign-key ids null with no related entities. For example, id 5, start date D, rejected
        /// false yields an entity with Id 5, StartDate D, Rejected false, EndDate null. A null
        /// uniqueId or originalTitle throws at that setter.
        /// </summary>
        public static GoogleCalendarEvent CreateGoogleCalendarEvent(int id, string uniqueId, global::System.DateTime startDate, string originalTitle, bool rejected)
        {
            GoogleCalendarEvent googleCalendarEvent = new GoogleCalendarEvent();
            googleCalendarEvent.Id = id;
            googleCalendarEvent.UniqueId = uniqueId;
            googleCalendarEvent.StartDate = startDate;
            googleCalendarEvent.OriginalTitle = originalTitle;
            googleCalendarEvent.Rejected = rejected;
            return googleCalendarEvent;
        }
        
        /// <summary>
        /// EntityKeyProperty=true marks Id as the entity key.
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
                // Only Id compares old and new values; assigning 5 when Id is already 5 raises
                // nothing, whereas the other setters report a change even when the same value is
                // assigned again.
                if ((this._Id != value))
                {
                    this.ReportPropertyChanging("Id");
                    // For an int, SetValidValue returns the value unchanged.
                    this._Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        
        /// <summary>
        /// Required string; the Metadata class adds no further validation for it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                // The false argument marks the value as non-nullable, so SetValidValue throws
                // ConstraintException on null. ReportPropertyChanging has already fired by then,
                // so listeners see a changing notice with no matching changed notice.
                this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("UniqueId");
            }
        }
        
        /// <summary>
        /// Required date; nothing in this class checks it against EndDate.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                this.ReportPropertyChanging("StartDate");
                this._StartDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StartDate");
            }
        }
        
        /// <summary>
        /// Null is accepted; no ordering against StartDate is enforced here.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> EndDate
        {
            get
            {
                return this._EndDate;
            }
            set
            {
                this.ReportPropertyChanging("EndDate");
                // SetValidValue passes a nullable DateTime through unchanged, including null.
                this._EndDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EndDate");
            }
        }
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OriginalTitle
        {
            get
            {
                return this._OriginalTitle;
            }
            set
            {
                this.ReportPropertyChanging("OriginalTitle");
                // Same non-nullable rule as UniqueId: a null title throws after the changing
                // notice has been raised.
                this._OriginalTitle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("OriginalTitle");
            }
        }
        
        /// <summary>
        /// Required flag; with no equality check, assigning the current value still raises changing
        /// and changed.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Rejected
        {
            get
            {
                return this._Rejected;
            }
            set
            {
                this.ReportPropertyChanging("Rejected");
                this._Rejected = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Rejected");
            }
        }
        
        /// <summary>
        /// Scalar foreign key for the MedicalEvent relationship; it is kept separately from the
        /// MatchedMedicalEvent reference below.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> MedicalEventId
        {
            get
            {
                return this._MedicalEventId;
            }
            set
            {
                this.ReportPropertyChanging("MedicalEventId");
                this._MedicalEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MedicalEventId");
                // Runs after ReportPropertyChanged. For example, setting 7 makes the host receive
                // "MedicalEventId" through OnPropertyChanged and then "MatchedMedicalEvent".
                this.OnMedicalEventIdChanged();
            }
        }
        
        /// <summary>
        /// Foreign key for the Calendar relationship; after it is reported, the host also receives
        /// "Calendar".
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> CalendarId
        {
            get
            {
                return this._CalendarId;
            }
            set
            {
                this.ReportPropertyChanging("CalendarId");
                this._CalendarId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CalendarId");
                this.OnCalendarIdChanged();
            }
        }
        
        /// <summary>
        /// Foreign key for the Patient relationship; after it is reported, the host also receives
        /// "Patient".
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> PatientId
        {
            get
            {
                return this._PatientId;
            }
            set
            {
                this.ReportPropertyChanging("PatientId");
                this._PatientId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PatientId");
                this.OnPatientIdChanged();
            }
        }
        
        /// <summary>
        /// Foreign key for the Provider relationship; after it is reported, the host also receives
        /// "Provider".
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> ProviderId
        {
            get
            {
                return this._ProviderId;
            }
            set
            {
                this.ReportPropertyChanging("ProviderId");
                this._ProviderId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProviderId");
                this.OnProviderIdChanged();
            }
        }
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this reference out of XML and SOAP serialization, while
        /// DataMember keeps it in the data contract.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "FK_GoogleCalendarEvent_MedicalEvent", "MedicalEvent")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::MedicalExpenseServiceData.Implementation.MedicalEvent MatchedMedicalEvent
        {
            get
            {
                // Reads Value of the EntityReference found by relationship name and target role;
                // the result is null when there is no related entity or it has not been loaded.
                // Both strings must match the model's association names.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::MedicalExpenseServiceData.Implementation.MedicalEvent>("MedicalExpenseServiceData.FK_GoogleCalendarEvent_MedicalEvent", "MedicalEvent").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::MedicalExpenseServiceData.Implementation.MedicalEvent>("MedicalExpenseServiceData.FK_GoogleCalendarEvent_MedicalEvent", "MedicalEvent").Value = value;
            }
        }
        
        /// <summary>
        /// Exposes the EntityReference itself, for example for Load or IsLoaded checks;
        /// Browsable(false) hides it from property grids.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::MedicalExpenseServiceData.Implementation.MedicalEvent> MatchedMedicalEventReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::MedicalExpenseServiceData.Implementation.MedicalEvent>("MedicalExpenseServiceData.FK_GoogleCalendarEvent_MedicalEvent", "MedicalEvent");
            }
            set
            {
                // A null assignment is ignored, so the existing reference stays; a non-null one is
                // handed to InitializeRelatedReference to become this entity's reference for the
                // relationship.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::MedicalExpenseServiceData.Implementation.MedicalEvent>("MedicalExpenseServiceData.FK_GoogleCalendarEvent_MedicalEvent", "MedicalEvent", value);
                }
            }
        }
        
        /// <summary>
        /// Navigation to the calendar, stored through the GoogleCalendar role of its relationship;
        /// a null Value means no calendar is related or loaded.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "FK_GoogleCalendarEvent_GoogleCalendar", "GoogleCalendar")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GoogleCalendar Calendar
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<GoogleCalendar>("MedicalExpenseServiceData.FK_GoogleCalendarEvent_GoogleCalendar", "GoogleCalendar").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<GoogleCalendar>("MedicalExpenseServiceData.FK_GoogleCalendarEvent_GoogleCalendar", "GoogleCalendar").Value = value;
            }
        }
        
        /// <summary>
        /// Reference object for Calendar; its setter skips null the same way
        /// MatchedMedicalEventReference does.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<GoogleCalendar> CalendarReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<GoogleCalendar>("MedicalExpenseServiceData.FK_GoogleCalendarEvent_GoogleCalendar", "GoogleCalendar");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<GoogleCalendar>("MedicalExpenseServiceData.FK_GoogleCalendarEvent_GoogleCalendar", "GoogleCalendar", value);
                }
            }
        }
        
        /// <summary>
        /// Navigation to the patient; reads and writes go through the relationship manager, not
        /// through PatientId directly.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "FK_GoogleCalendarEvent_Patient", "Patient")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::MedicalExpenseServiceData.Implementation.Patient Patient
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::MedicalExpenseServiceData.Implementation.Patient>("MedicalExpenseServiceData.FK_GoogleCalendarEvent_Patient", "Patient").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::MedicalExpenseServiceData.Implementation.Patient>("MedicalExpenseServiceData.FK_GoogleCalendarEvent_Patient", "Patient").Value = value;
            }
        }
        
        /// <summary>
        /// Reference object for Patient; a null assignment leaves the current reference in place.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::MedicalExpenseServiceData.Implementation.Patient> PatientReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::MedicalExpenseServiceData.Implementation.Patient>("MedicalExpenseServiceData.FK_GoogleCalendarEvent_Patient", "Patient");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::MedicalExpenseServiceData.Implementation.Patient>("MedicalExpenseServiceData.FK_GoogleCalendarEvent_Patient", "Patient", value);
                }
            }
        }
        
        /// <summary>
        /// Navigation to the provider; a null Value means no provider is related or loaded.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "FK_GoogleCalendarEvent_Provider", "Provider")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::MedicalExpenseServiceData.Implementation.Provider Provider
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::MedicalExpenseServiceData.Implementation.Provider>("MedicalExpenseServiceData.FK_GoogleCalendarEvent_Provider", "Provider").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::MedicalExpenseServiceData.Implementation.Provider>("MedicalExpenseServiceData.FK_GoogleCalendarEvent_Provider", "Provider").Value = value;
            }
        }
        
        /// <summary>
        /// Reference object for Provider; a null assignment leaves the current reference in place.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::MedicalExpenseServiceData.Implementation.Provider> ProviderReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::MedicalExpenseServiceData.Implementation.Provider>("MedicalExpenseServiceData.FK_GoogleCalendarEvent_Provider", "Provider");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::MedicalExpenseServiceData.Implementation.Provider>("MedicalExpenseServiceData.FK_GoogleCalendarEvent_Provider", "Provider", value);
                }
            }
        }
        
        /// <summary>
        /// Named by the class-level MetadataType attribute; its properties only carry attributes
        /// for the matching entity properties and are never used to hold data.
        /// </summary>
        internal class Metadata
        {
            /// <summary>
            /// Include tells domain service serialization to send the related MedicalEvent along
            /// with this entity. The other three navigation properties are marked the same way.
            /// </summary>
            [global::System.ServiceModel.DomainServices.Server.Include()]
            public global::MedicalExpenseServiceData.Implementation.MedicalEvent MatchedMedicalEvent
            {
                get;
                set;
            }
            
            [global::System.ServiceModel.DomainServices.Server.Include()]
            public global::MedicalExpenseServiceData.Implementation.GoogleCalendar Calendar
            {
                get;
                set;
            }
            
            [global::System.ServiceModel.DomainServices.Server.Include()]
            public global::MedicalExpenseServiceData.Implementation.Patient Patient
            {
                get;
                set;
            }
            
            [global::System.ServiceModel.DomainServices.Server.Include()]
            public global::MedicalExpenseServiceData.Implementation.Provider Provider
            {
                get;
                set;
            }
        }
    }
}
