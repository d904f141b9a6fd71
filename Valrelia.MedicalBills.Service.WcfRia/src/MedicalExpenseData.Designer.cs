namespace Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MyMedicalExpenseDataModel", Name="GoogleCalendar")]
    public partial class GoogleCalendar : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GoogleCalendar object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="eventUrl">Initial value of the EventUrl property.</param>
        /// <param name="containsMedicalEvents">Initial value of the ContainsMedicalEvents property.</param>
        /// <param name="title">Initial value of the Title property.</param>
        /// <param name="isActive">Initial value of the IsActive property.</param>
        /// <param name="accountId">Initial value of the AccountId property.</param>
        public static GoogleCalendar CreateGoogleCalendar(global::System.Int32 id, global::System.String uniqueId, global::System.String eventUrl, global::System.Boolean containsMedicalEvents, global::System.String title, global::System.Boolean isActive, global::System.Int32 accountId)
        {
            GoogleCalendar googleCalendar = new GoogleCalendar();
            googleCalendar.Id = id;
            googleCalendar.UniqueId = uniqueId;
            googleCalendar.EventUrl = eventUrl;
            googleCalendar.ContainsMedicalEvents = containsMedicalEvents;
            googleCalendar.Title = title;
            googleCalendar.IsActive = isActive;
            googleCalendar.AccountId = accountId;
            return googleCalendar;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=false)]
        public global::System.String UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.String _UniqueId;
        partial void OnUniqueIdChanging(global::System.String value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=false)]
        public global::System.String EventUrl
        {
            get
            {
                return _EventUrl;
            }
            set
            {
                OnEventUrlChanging(value);
                ReportPropertyChanging("EventUrl");
                _EventUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EventUrl");
                OnEventUrlChanged();
            }
        }
        private global::System.String _EventUrl;
        partial void OnEventUrlChanging(global::System.String value);
        partial void OnEventUrlChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean ContainsMedicalEvents
        {
            get
            {
                return _ContainsMedicalEvents;
            }
            set
            {
                OnContainsMedicalEventsChanging(value);
                ReportPropertyChanging("ContainsMedicalEvents");
                _ContainsMedicalEvents = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContainsMedicalEvents");
                OnContainsMedicalEventsChanged();
            }
        }
        private global::System.Boolean _ContainsMedicalEvents;
        partial void OnContainsMedicalEventsChanging(global::System.Boolean value);
        partial void OnContainsMedicalEventsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> LastEventDateRetrieved
        {
            get
            {
                return _LastEventDateRetrieved;
            }
            set
            {
                OnLastEventDateRetrievedChanging(value);
                ReportPropertyChanging("LastEventDateRetrieved");
                _LastEventDateRetrieved = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastEventDateRetrieved");
                OnLastEventDateRetrievedChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _LastEventDateRetrieved;
        partial void OnLastEventDateRetrievedChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnLastEventDateRetrievedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=false)]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                OnTitleChanging(value);
                ReportPropertyChanging("Title");
                _Title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Title");
                OnTitleChanged();
            }
        }
        private global::System.String _Title;
        partial void OnTitleChanging(global::System.String value);
        partial void OnTitleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                OnIsActiveChanging(value);
                ReportPropertyChanging("IsActive");
                _IsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
                OnIsActiveChanged();
            }
        }
        private global::System.Boolean _IsActive;
        partial void OnIsActiveChanging(global::System.Boolean value);
        partial void OnIsActiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 AccountId
        {
            get
            {
                return _AccountId;
            }
            set
            {
                OnAccountIdChanging(value);
                ReportPropertyChanging("AccountId");
                _AccountId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AccountId");
                OnAccountIdChanged();
            }
        }
        private global::System.Int32 _AccountId;
        partial void OnAccountIdChanging(global::System.Int32 value);
        partial void OnAccountIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> DefaultPatientId
        {
            get
            {
                return _DefaultPatientId;
            }
            set
            {
                OnDefaultPatientIdChanging(value);
                ReportPropertyChanging("DefaultPatientId");
                _DefaultPatientId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DefaultPatientId");
                OnDefaultPatientIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _DefaultPatientId;
        partial void OnDefaultPatientIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnDefaultPatientIdChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ServiceModel.DomainServices.Server.IncludeAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MyMedicalExpenseDataModel", "FK_GoogleCalendar_GoogleAccount", "GoogleAccounts")]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("FK_GoogleCalendar_GoogleAccount", "AccountId", "Id", IsForeignKey=true)]
        public GoogleAccount Account
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GoogleAccount>("MyMedicalExpenseDataModel.FK_GoogleCalendar_GoogleAccount", "GoogleAccounts").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GoogleAccount>("MyMedicalExpenseDataModel.FK_GoogleCalendar_GoogleAccount", "GoogleAccounts").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ServiceModel.DomainServices.Server.IncludeAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MyMedicalExpenseDataModel", "FK_GoogleCalendar_Patient", "Patients")]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("FK_GoogleCalendar_Patient", "DefaultPatientId", "Id", IsForeignKey=true)]
        public Patient DefaultPatient
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Patient>("MyMedicalExpenseDataModel.FK_GoogleCalendar_Patient", "Patients").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Patient>("MyMedicalExpenseDataModel.FK_GoogleCalendar_Patient", "Patients").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ServiceModel.DomainServices.Server.IncludeAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MyMedicalExpenseDataModel", "FK_GoogleCalendarEvent_GoogleCalendar", "GoogleCalendarEvents")]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("FK_GoogleCalendarEvent_GoogleCalendar", "Id", "CalendarId", IsForeignKey=false)]
        public global::System.Data.Objects.DataClasses.EntityCollection<GoogleCalendarEvent> GoogleCalendarEvents
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GoogleCalendarEvent>("MyMedicalExpenseDataModel.FK_GoogleCalendarEvent_GoogleCalendar", "GoogleCalendarEvents");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GoogleCalendarEvent>("MyMedicalExpenseDataModel.FK_GoogleCalendarEvent_GoogleCalendar", "GoogleCalendarEvents", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MyMedicalExpenseDataModel", Name="GoogleCalendarEvent")]
    public partial class GoogleCalendarEvent : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GoogleCalendarEvent object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="startDate">Initial value of the StartDate property.</param>
        /// <param name="originalTitle">Initial value of the OriginalTitle property.</param>
        /// <param name="rejected">Initial value of the Rejected property.</param>
        public static GoogleCalendarEvent CreateGoogleCalendarEvent(global::System.Int32 id, global::System.String uniqueId, global::System.DateTime startDate, global::System.String originalTitle, global::System.Boolean rejected)
        {
            GoogleCalendarEvent googleCalendarEvent = new GoogleCalendarEvent();
            googleCalendarEvent.Id = id;
            googleCalendarEvent.UniqueId = uniqueId;
            googleCalendarEvent.StartDate = startDate;
            googleCalendarEvent.OriginalTitle = originalTitle;
            googleCalendarEvent.Rejected = rejected;
            return googleCalendarEvent;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=false)]
        public global::System.String UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.String _UniqueId;
        partial void OnUniqueIdChanging(global::System.String value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                OnStartDateChanging(value);
                ReportPropertyChanging("StartDate");
                _StartDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StartDate");
                OnStartDateChanged();
            }
        }
        private global::System.DateTime _StartDate;
        partial void OnStartDateChanging(global::System.DateTime value);
        partial void OnStartDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> EndDate
        {
            get
            {
                return _EndDate;
            }
            set
            {
                OnEndDateChanging(value);
                ReportPropertyChanging("EndDate");
                _EndDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndDate");
                OnEndDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _EndDate;
        partial void OnEndDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnEndDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=false)]
        public global::System.String OriginalTitle
        {
            get
            {
                return _OriginalTitle;
            }
            set
            {
                OnOriginalTitleChanging(value);
                ReportPropertyChanging("OriginalTitle");
                _OriginalTitle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OriginalTitle");
                OnOriginalTitleChanged();
            }
        }
        private global::System.String _OriginalTitle;
        partial void OnOriginalTitleChanging(global::System.String value);
        partial void OnOriginalTitleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean Rejected
        {
            get
            {
                return _Rejected;
            }
            set
            {
                OnRejectedChanging(value);
                ReportPropertyChanging("Rejected");
                _Rejected = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Rejected");
                OnRejectedChanged();
            }
        }
        private global::System.Boolean _Rejected;
        partial void OnRejectedChanging(global::System.Boolean value);
        partial void OnRejectedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> CalendarId
        {
            get
            {
                return _CalendarId;
            }
            set
            {
                OnCalendarIdChanging(value);
                ReportPropertyChanging("CalendarId");
                _CalendarId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CalendarId");
                OnCalendarIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _CalendarId;
        partial void OnCalendarIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnCalendarIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> MedicalEventId
        {
            get
            {
                return _MedicalEventId;
            }
            set
            {
                OnMedicalEventIdChanging(value);
                ReportPropertyChanging("MedicalEventId");
                _MedicalEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MedicalEventId");
                OnMedicalEventIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _MedicalEventId;
        partial void OnMedicalEventIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMedicalEventIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> PatientId
        {
            get
            {
                return _PatientId;
            }
            set
            {
                OnPatientIdChanging(value);
                ReportPropertyChanging("PatientId");
                _PatientId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientId");
                OnPatientIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _PatientId;
        partial void OnPatientIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnPatientIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> ProviderId
        {
            get
            {
                return _ProviderId;
            }
            set
            {
                OnProviderIdChanging(value);
                ReportPropertyChanging("ProviderId");
                _ProviderId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProviderId");
                OnProviderIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ProviderId;
        partial void OnProviderIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnProviderIdChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ServiceModel.DomainServices.Server.IncludeAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MyMedicalExpenseDataModel", "FK_GoogleCalendarEvent_GoogleCalendar", "GoogleCalendars")]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("FK_GoogleCalendarEvent_GoogleCalendar", "CalendarId", "Id", IsForeignKey=true)]
        public GoogleCalendar Calendar
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GoogleCalendar>("MyMedicalExpenseDataModel.FK_GoogleCalendarEvent_GoogleCalendar", "GoogleCalendars").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GoogleCalendar>("MyMedicalExpenseDataModel.FK_GoogleCalendarEvent_GoogleCalendar", "GoogleCalendars").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ServiceModel.DomainServices.Server.IncludeAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MyMedicalExpenseDataModel", "FK_GoogleCalendarEvent_MedicalEvent", "MedicalEvents")]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("FK_GoogleCalendarEvent_MedicalEvent", "MedicalEventId", "Id", IsForeignKey=true)]
        public MedicalEvent MedicalEvent
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MedicalEvent>("MyMedicalExpenseDataModel.FK_GoogleCalendarEvent_MedicalEvent", "MedicalEvents").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MedicalEvent>("MyMedicalExpenseDataModel.FK_GoogleCalendarEvent_MedicalEvent", "MedicalEvents").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ServiceModel.DomainServices.Server.IncludeAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MyMedicalExpenseDataModel", "FK_GoogleCalendarEvent_Patient", "Patient")]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("FK_GoogleCalendarEvent_Patient", "PatientId", "Id", IsForeignKey=true)]
        public Patient Patient
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Patient>("MyMedicalExpenseDataModel.FK_GoogleCalendarEvent_Patient", "Patient").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Patient>("MyMedicalExpenseDataModel.FK_GoogleCalendarEvent_Patient", "Patient").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ServiceModel.DomainServices.Server.IncludeAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MyMedicalExpenseDataModel", "FK_GoogleCalendarEvent_Provider", "Provider")]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("FK_GoogleCalendarEvent_Provider", "ProviderId", "Id", IsForeignKey=true)]
        public Provider Provider
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provider>("MyMedicalExpenseDataModel.FK_GoogleCalendarEvent_Provider", "Provider").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provider>("MyMedicalExpenseDataModel.FK_GoogleCalendarEvent_Provider", "Provider").Value = value;
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MyMedicalExpenseDataModel", Name="InsurancePolicy")]
    public partial class InsurancePolicy : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new InsurancePolicy object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="planName">Initial value of the PlanName property.</param>
        /// <param name="subscriberId">Initial value of the SubscriberId property.</param>
        public static InsurancePolicy CreateInsurancePolicy(global::System.Int32 id, global::System.String planName, global::System.Int32 subscriberId)
        {
            InsurancePolicy insurancePolicy = new InsurancePolicy();
            insurancePolicy.Id = id;
            insurancePolicy.PlanName = planName;
            insurancePolicy.SubscriberId = subscriberId;
            return insurancePolicy;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=false)]
        public global::System.String PlanName
        {
            get
            {
                return _PlanName;
            }
            set
            {
                OnPlanNameChanging(value);
                ReportPropertyChanging("PlanName");
                _PlanName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PlanName");
                OnPlanNameChanged();
            }
        }
        private global::System.String _PlanName;
        partial void OnPlanNameChanging(global::System.String value);
        partial void OnPlanNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 SubscriberId
        {
            get
            {
                return _SubscriberId;
            }
            set
            {
                OnSubscriberIdChanging(value);
                ReportPropertyChanging("SubscriberId");
                _SubscriberId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SubscriberId");
                OnSubscriberIdChanged();
            }
        }
        private global::System.Int32 _SubscriberId;
        partial void OnSubscriberIdChanging(global::System.Int32 value);
        partial void OnSubscriberIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String CompanyName
        {
            get
            {
                return _CompanyName;
            }
            set
            {
                OnCompanyNameChanging(value);
                ReportPropertyChanging("CompanyName");
                _CompanyName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CompanyName");
                OnCompanyNameChanged();
            }
        }
        private global::System.String _CompanyName;
        partial void OnCompanyNameChanging(global::System.String value);
        partial void OnCompanyNameChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ServiceModel.DomainServices.Server.IncludeAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MyMedicalExpenseDataModel", "FK_InsurancePolicy_Patient1", "Patients")]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("FK_InsurancePolicy_Patient1", "SubscriberId", "Id", IsForeignKey=true)]
        public Patient Subscriber
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Patient>("MyMedicalExpenseDataModel.FK_InsurancePolicy_Patient1", "Patients").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Patient>("MyMedicalExpenseDataModel.FK_InsurancePolicy_Patient1", "Patients").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ServiceModel.DomainServices.Server.IncludeAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MyMedicalExpenseDataModel", "FK_InsurancePolicyMember_InsurancePolicy", "InsurancePolicyMembers")]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("FK_InsurancePolicyMember_InsurancePolicy", "Id", "PolicyId", IsForeignKey=false)]
        public global::System.Data.Objects.DataClasses.EntityCollection<InsurancePolicyMember> Members
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<InsurancePolicyMember>("MyMedicalExpenseDataModel.FK_InsurancePolicyMember_InsurancePolicy", "InsurancePolicyMembers");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<InsurancePolicyMember>("MyMedicalExpenseDataModel.FK_InsurancePolicyMember_InsurancePolicy", "InsurancePolicyMembers", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
