using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ServiceModel.DomainServices.Server;
using System.Xml.Serialization;

namespace Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="MyMedicalExpenseDataModel", Name="MedicalEventChargeStatus")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MedicalEventChargeStatus : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MedicalEventChargeStatus object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="description">Initial value of the Description property.</param>
        /// <param name="indicatesActionRequired">Initial value of the IndicatesActionRequired property.</param>
        /// <param name="isOpen">Initial value of the IsOpen property.</param>
        public static MedicalEventChargeStatus CreateMedicalEventChargeStatus(global::System.Int32 id, global::System.String description, global::System.Boolean indicatesActionRequired, global::System.Boolean isOpen)
        {
            MedicalEventChargeStatus medicalEventChargeStatus = new MedicalEventChargeStatus();
            medicalEventChargeStatus.Id = id;
            medicalEventChargeStatus.Description = description;
            medicalEventChargeStatus.IndicatesActionRequired = indicatesActionRequired;
            medicalEventChargeStatus.IsOpen = isOpen;
            return medicalEventChargeStatus;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Key()]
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
                    _Id = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=false)]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IndicatesActionRequired
        {
            get
            {
                return _IndicatesActionRequired;
            }
            set
            {
                OnIndicatesActionRequiredChanging(value);
                ReportPropertyChanging("IndicatesActionRequired");
                _IndicatesActionRequired = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IndicatesActionRequired");
                OnIndicatesActionRequiredChanged();
            }
        }
        private global::System.Boolean _IndicatesActionRequired;
        partial void OnIndicatesActionRequiredChanging(global::System.Boolean value);
        partial void OnIndicatesActionRequiredChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsOpen
        {
            get
            {
                return _IsOpen;
            }
            set
            {
                OnIsOpenChanging(value);
                ReportPropertyChanging("IsOpen");
                _IsOpen = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsOpen");
                OnIsOpenChanged();
            }
        }
        private global::System.Boolean _IsOpen;
        partial void OnIsOpenChanging(global::System.Boolean value);
        partial void OnIsOpenChanged();
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [Include()]
        [global::System.ComponentModel.DataAnnotations.Association("FK_MedicalEventCharge_Status", "Id", "StatusId", IsForeignKey=false)]
        [EdmRelationshipNavigationPropertyAttribute("MyMedicalExpenseDataModel", "FK_MedicalEventCharge_Status", "MedicalEventCharge")]
        public EntityCollection<MedicalEventCharge> Charges
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MedicalEventCharge>("MyMedicalExpenseDataModel.FK_MedicalEventCharge_Status", "MedicalEventCharge");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MedicalEventCharge>("MyMedicalExpenseDataModel.FK_MedicalEventCharge_Status", "MedicalEventCharge", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="MyMedicalExpenseDataModel", Name="MedicalEventImportRule")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MedicalEventImportRule : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MedicalEventImportRule object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="eventTitle">Initial value of the EventTitle property.</param>
        /// <param name="autoReject">Initial value of the AutoReject property.</param>
        /// <param name="autoAccept">Initial value of the AutoAccept property.</param>
        public static MedicalEventImportRule CreateMedicalEventImportRule(global::System.Int32 id, global::System.String eventTitle, global::System.Boolean autoReject, global::System.Boolean autoAccept)
        {
            MedicalEventImportRule medicalEventImportRule = new MedicalEventImportRule();
            medicalEventImportRule.Id = id;
            medicalEventImportRule.EventTitle = eventTitle;
            medicalEventImportRule.AutoReject = autoReject;
            medicalEventImportRule.AutoAccept = autoAccept;
            return medicalEventImportRule;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Key()]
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
                    _Id = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=false)]
        public global::System.String EventTitle
        {
            get
            {
                return _EventTitle;
            }
            set
            {
                OnEventTitleChanging(value);
                ReportPropertyChanging("EventTitle");
                _EventTitle = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EventTitle");
                OnEventTitleChanged();
            }
        }
        private global::System.String _EventTitle;
        partial void OnEventTitleChanging(global::System.String value);
        partial void OnEventTitleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean AutoReject
        {
            get
            {
                return _AutoReject;
            }
            set
            {
                OnAutoRejectChanging(value);
                ReportPropertyChanging("AutoReject");
                _AutoReject = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AutoReject");
                OnAutoRejectChanged();
            }
        }
        private global::System.Boolean _AutoReject;
        partial void OnAutoRejectChanging(global::System.Boolean value);
        partial void OnAutoRejectChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean AutoAccept
        {
            get
            {
                return _AutoAccept;
            }
            set
            {
                OnAutoAcceptChanging(value);
                ReportPropertyChanging("AutoAccept");
                _AutoAccept = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AutoAccept");
                OnAutoAcceptChanged();
            }
        }
        private global::System.Boolean _AutoAccept;
        partial void OnAutoAcceptChanging(global::System.Boolean value);
        partial void OnAutoAcceptChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ProviderId
        {
            get
            {
                return _ProviderId;
            }
            set
            {
                OnProviderIdChanging(value);
                ReportPropertyChanging("ProviderId");
                _ProviderId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProviderId");
                OnProviderIdChanged();
            }
        }
        private Nullable<global::System.Int32> _ProviderId;
        partial void OnProviderIdChanging(Nullable<global::System.Int32> value);
        partial void OnProviderIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TempFieldNameToMakeSettable
        {
            get
            {
                return _TempFieldNameToMakeSettable;
            }
            set
            {
                OnTempFieldNameToMakeSettableChanging(value);
                ReportPropertyChanging("TempFieldNameToMakeSettable");
                _TempFieldNameToMakeSettable = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TempFieldNameToMakeSettable");
                OnTempFieldNameToMakeSettableChanged();
            }
        }
        private global::System.String _TempFieldNameToMakeSettable;
        partial void OnTempFieldNameToMakeSettableChanging(global::System.String value);
        partial void OnTempFieldNameToMakeSettableChanged();
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [Include()]
        [global::System.ComponentModel.DataAnnotations.Association("FK_MedicalEventImportRule_Provider", "ProviderId", "Id", IsForeignKey=true)]
        [EdmRelationshipNavigationPropertyAttribute("MyMedicalExpenseDataModel", "FK_MedicalEventImportRule_Provider", "Provider")]
        public Provider Provider
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provider>("MyMedicalExpenseDataModel.FK_MedicalEventImportRule_Provider", "Provider").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provider>("MyMedicalExpenseDataModel.FK_MedicalEventImportRule_Provider", "Provider").Value = value;
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="MyMedicalExpenseDataModel", Name="MedicalEventStatus")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MedicalEventStatus : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MedicalEventStatus object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="description">Initial value of the Description property.</param>
        /// <param name="indicatesActionRequired">Initial value of the IndicatesActionRequired property.</param>
        /// <param name="isOpen">Initial value of the IsOpen property.</param>
        public static MedicalEventStatus CreateMedicalEventStatus(global::System.Int32 id, global::System.String description, global::System.Boolean indicatesActionRequired, global::System.Boolean isOpen)
        {
            MedicalEventStatus medicalEventStatus = new MedicalEventStatus();
            medicalEventStatus.Id = id;
            medicalEventStatus.Description = description;
            medicalEventStatus.IndicatesActionRequired = indicatesActionRequired;
            medicalEventStatus.IsOpen = isOpen;
            return medicalEventStatus;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Key()]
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
                    _Id = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=false)]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IndicatesActionRequired
        {
            get
            {
                return _IndicatesActionRequired;
            }
            set
            {
                OnIndicatesActionRequiredChanging(value);
                ReportPropertyChanging("IndicatesActionRequired");
                _IndicatesActionRequired = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IndicatesActionRequired");
                OnIndicatesActionRequiredChanged();
            }
        }
        private global::System.Boolean _IndicatesActionRequired;
        partial void OnIndicatesActionRequiredChanging(global::System.Boolean value);
        partial void OnIndicatesActionRequiredChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsOpen
        {
            get
            {
                return _IsOpen;
            }
            set
            {
                OnIsOpenChanging(value);
                ReportPropertyChanging("IsOpen");
                _IsOpen = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsOpen");
                OnIsOpenChanged();
            }
        }
        private global::System.Boolean _IsOpen;
        partial void OnIsOpenChanging(global::System.Boolean value);
        partial void OnIsOpenChanged();
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [Include()]
        [global::System.ComponentModel.DataAnnotations.Association("FK_MedicalEvent_Status", "Id", "StatusId", IsForeignKey=false)]
        [EdmRelationshipNavigationPropertyAttribute("MyMedicalExpenseDataModel", "FK_MedicalEvent_Status", "MedicalEvent")]
        public EntityCollection<MedicalEvent> MedicalEvents
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MedicalEvent>("MyMedicalExpenseDataModel.FK_MedicalEvent_Status", "MedicalEvent");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MedicalEvent>("MyMedicalExpenseDataModel.FK_MedicalEvent_Status", "MedicalEvent", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="MyMedicalExpenseDataModel", Name="MedicalProcedure")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MedicalProcedure : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MedicalProcedure object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="code">Initial value of the Code property.</param>
        public static MedicalProcedure CreateMedicalProcedure(global::System.Int32 id, global::System.String code)
        {
            MedicalProcedure medicalProcedure = new MedicalProcedure();
            medicalProcedure.Id = id;
            medicalProcedure.Code = code;
            return medicalProcedure;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Key()]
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
                    _Id = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=false)]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                _Code = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        private global::System.String _Code;
        partial void OnCodeChanging(global::System.String value);
        partial void OnCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> AppealThreshold
        {
            get
            {
                return _AppealThreshold;
            }
            set
            {
                OnAppealThresholdChanging(value);
                ReportPropertyChanging("AppealThreshold");
                _AppealThreshold = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AppealThreshold");
                OnAppealThresholdChanged();
            }
        }
        private Nullable<global::System.Decimal> _AppealThreshold;
        partial void OnAppealThresholdChanging(Nullable<global::System.Decimal> value);
        partial void OnAppealThresholdChanged();
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [Include()]
        [global::System.ComponentModel.DataAnnotations.Association("FK_MedicalEventCharge_MedicalProcedure", "Id", "ProcedureId", IsForeignKey=false)]
        [EdmRelationshipNavigationPropertyAttribute("MyMedicalExpenseDataModel", "FK_MedicalEventCharge_MedicalProcedure", "MedicalEventCharges")]
        public EntityCollection<MedicalEventCharge> MedicalEventCharges
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MedicalEventCharge>("MyMedicalExpenseDataModel.FK_MedicalEventCharge_MedicalProcedure", "MedicalEventCharges");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MedicalEventCharge>("MyMedicalExpenseDataModel.FK_MedicalEventCharge_MedicalProcedure", "MedicalEventCharges", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="MyMedicalExpenseDataModel", Name="Patient")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Patient : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Patient object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static Patient CreatePatient(global::System.Int32 id, global::System.String name)
        {
            Patient patient = new Patient();
            patient.Id = id;
            patient.Name = name;
            return patient;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Key()]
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
                    _Id = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=false)]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateOfBirth
        {
            get
            {
                return _DateOfBirth;
            }
            set
            {
                OnDateOfBirthChanging(value);
                ReportPropertyChanging("DateOfBirth");
                _DateOfBirth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateOfBirth");
                OnDateOfBirthChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateOfBirth;
        partial void OnDateOfBirthChanging(Nullable<global::System.DateTime> value);
        partial void OnDateOfBirthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SocialSecurityNumber
        {
            get
            {
                return _SocialSecurityNumber;
            }
            set
            {
                OnSocialSecurityNumberChanging(value);
                ReportPropertyChanging("SocialSecurityNumber");
                _SocialSecurityNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SocialSecurityNumber");
                OnSocialSecurityNumberChanged();
            }
        }
        private global::System.String _SocialSecurityNumber;
        partial void OnSocialSecurityNumberChanging(global::System.String value);
        partial void OnSocialSecurityNumberChanged();
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [Include()]
        [global::System.ComponentModel.DataAnnotations.Association("FK_GoogleAccount_Patient", "Id", "OwnerId", IsForeignKey=false)]
        [EdmRelationshipNavigationPropertyAttribute("MyMedicalExpenseDataModel", "FK_GoogleAccount_Patient", "GoogleAccounts")]
        public EntityCollection<GoogleAccount> GoogleAccountsAsOwner
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GoogleAccount>("MyMedicalExpenseDataModel.FK_GoogleAccount_Patient", "GoogleAccounts");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GoogleAccount>("MyMedicalExpenseDataModel.FK_GoogleAccount_Patient", "GoogleAccounts", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [Include()]
        [global::System.ComponentModel.DataAnnotations.Association("FK_GoogleCalendar_Patient", "Id", "DefaultPatientId", IsForeignKey=false)]
        [EdmRelationshipNavigationPropertyAttribute("MyMedicalExpenseDataModel", "FK_GoogleCalendar_Patient", "GoogleCalendars")]
        public EntityCollection<GoogleCalendar> GoogleCalendarsAsDefaultPatient
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GoogleCalendar>("MyMedicalExpenseDataModel.FK_GoogleCalendar_Patient", "GoogleCalendars");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GoogleCalendar>("MyMedicalExpenseDataModel.FK_GoogleCalendar_Patient", "GoogleCalendars", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [Include()]
        [global::System.ComponentModel.DataAnnotations.Association("FK_InsurancePolicy_Patient1", "Id", "SubscriberId", IsForeignKey=false)]
        [EdmRelationshipNavigationPropertyAttribute("MyMedicalExpenseDataModel", "FK_InsurancePolicy_Patient1", "InsurancePolicies")]
        public EntityCollection<InsurancePolicy> PoliciesAsSubscriber
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<InsurancePolicy>("MyMedicalExpenseDataModel.FK_InsurancePolicy_Patient1", "InsurancePolicies");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<InsurancePolicy>("MyMedicalExpenseDataModel.FK_InsurancePolicy_Patient1", "InsurancePolicies", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [Include()]
        [global::System.ComponentModel.DataAnnotations.Association("FK_InsurancePolicyMember_Patient", "Id", "PatientId", IsForeignKey=false)]
        [EdmRelationshipNavigationPropertyAttribute("MyMedicalExpenseDataModel", "FK_InsurancePolicyMember_Patient", "InsurancePolicyMembers")]
        public EntityCollection<InsurancePolicyMember> PoliciesAsMember
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<InsurancePolicyMember>("MyMedicalExpenseDataModel.FK_InsurancePolicyMember_Patient", "InsurancePolicyMembers");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<InsurancePolicyMember>("MyMedicalExpenseDataModel.FK_InsurancePolicyMember_Patient", "InsurancePolicyMembers", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [Include()]
        [global::System.ComponentModel.DataAnnotations.Association("FK_MedicalEvent_Patient", "Id", "PatientId", IsForeignKey=false)]
        [EdmRelationshipNavigationPropertyAttribute("MyMedicalExpenseDataModel", "FK_MedicalEvent_Patient", "MedicalEvents")]
        public EntityCollection<MedicalEvent> MedicalEvents
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MedicalEvent>("MyMedicalExpenseDataModel.FK_MedicalEvent_Patient", "MedicalEvents");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MedicalEvent>("MyMedicalExpenseDataModel.FK_MedicalEvent_Patient", "MedicalEvents", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [Include()]
        [global::System.ComponentModel.DataAnnotations.Association("FK_GoogleCalendarEvent_Patient", "Id", "PatientId", IsForeignKey=false)]
        [EdmRelationshipNavigationPropertyAttribute("MyMedicalExpenseDataModel", "FK_GoogleCalendarEvent_Patient", "GoogleCalendarEvent")]
        public EntityCollection<GoogleCalendarEvent> GoogleCalendarEvents
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GoogleCalendarEvent>("MyMedicalExpenseDataModel.FK_GoogleCalendarEvent_Patient", "GoogleCalendarEvent");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GoogleCalendarEvent>("MyMedicalExpenseDataModel.FK_GoogleCalendarEvent_Patient", "GoogleCalendarEvent", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
