using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ServiceModel.DomainServices.Server;
using System.Xml.Serialization;

namespace Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class MyMedicalExpenseDataEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new MyMedicalExpenseDataEntities object using the connection string found in the 'MyMedicalExpenseDataEntities' section of the application configuration file.
        /// </summary>
        public MyMedicalExpenseDataEntities() : base("name=MyMedicalExpenseDataEntities", "MyMedicalExpenseDataEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new MyMedicalExpenseDataEntities object.
        /// </summary>
        public MyMedicalExpenseDataEntities(string connectionString) : base(connectionString, "MyMedicalExpenseDataEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        #endregion
    
        #region Partial Methods
    
        partial void OnContextCreated();
    
        #endregion
    
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Biller> Billers
        {
            get
            {
                if ((_Billers == null))
                {
                    _Billers = base.CreateObjectSet<Biller>("Billers");
                }
                return _Billers;
            }
        }
        private ObjectSet<Biller> _Billers;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<CommandLog> CommandLogs
        {
            get
            {
                if ((_CommandLogs == null))
                {
                    _CommandLogs = base.CreateObjectSet<CommandLog>("CommandLogs");
                }
                return _CommandLogs;
            }
        }
        private ObjectSet<CommandLog> _CommandLogs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<EobItemRemark> EobItemRemarks
        {
            get
            {
                if ((_EobItemRemarks == null))
                {
                    _EobItemRemarks = base.CreateObjectSet<EobItemRemark>("EobItemRemarks");
                }
                return _EobItemRemarks;
            }
        }
        private ObjectSet<EobItemRemark> _EobItemRemarks;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<EobRemark> EobRemarks
        {
            get
            {
                if ((_EobRemarks == null))
                {
                    _EobRemarks = base.CreateObjectSet<EobRemark>("EobRemarks");
                }
                return _EobRemarks;
            }
        }
        private ObjectSet<EobRemark> _EobRemarks;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<GoogleAccount> GoogleAccounts
        {
            get
            {
                if ((_GoogleAccounts == null))
                {
                    _GoogleAccounts = base.CreateObjectSet<GoogleAccount>("GoogleAccounts");
                }
                return _GoogleAccounts;
            }
        }
        private ObjectSet<GoogleAccount> _GoogleAccounts;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<GoogleCalendarEvent> GoogleCalendarEvents
        {
            get
            {
                if ((_GoogleCalendarEvents == null))
                {
                    _GoogleCalendarEvents = base.CreateObjectSet<GoogleCalendarEvent>("GoogleCalendarEvents");
                }
                return _GoogleCalendarEvents;
            }
        }
        private ObjectSet<GoogleCalendarEvent> _GoogleCalendarEvents;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<GoogleCalendar> GoogleCalendars
        {
            get
            {
                if ((_GoogleCalendars == null))
                {
                    _GoogleCalendars = base.CreateObjectSet<GoogleCalendar>("GoogleCalendars");
                }
                return _GoogleCalendars;
            }
        }
        private ObjectSet<GoogleCalendar> _GoogleCalendars;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<InsurancePolicy> InsurancePolicies
        {
            get
            {
                if ((_InsurancePolicies == null))
                {
                    _InsurancePolicies = base.CreateObjectSet<InsurancePolicy>("InsurancePolicies");
                }
                return _InsurancePolicies;
            }
        }
        private ObjectSet<InsurancePolicy> _InsurancePolicies;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<InsurancePolicyMember> InsurancePolicyMembers
        {
            get
            {
                if ((_InsurancePolicyMembers == null))
                {
                    _InsurancePolicyMembers = base.CreateObjectSet<InsurancePolicyMember>("InsurancePolicyMembers");
                }
                return _InsurancePolicyMembers;
            }
        }
        private ObjectSet<InsurancePolicyMember> _InsurancePolicyMembers;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MedicalEventCharge> MedicalEventCharges
        {
            get
            {
                if ((_MedicalEventCharges == null))
                {
                    _MedicalEventCharges = base.CreateObjectSet<MedicalEventCharge>("MedicalEventCharges");
                }
                return _MedicalEventCharges;
            }
        }
        private ObjectSet<MedicalEventCharge> _MedicalEventCharges;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MedicalEventImportRule> MedicalEventImportRules
        {
            get
            {
                if ((_MedicalEventImportRules == null))
                {
                    _MedicalEventImportRules = base.CreateObjectSet<MedicalEventImportRule>("MedicalEventImportRules");
                }
                return _MedicalEventImportRules;
            }
        }
        private ObjectSet<MedicalEventImportRule> _MedicalEventImportRules;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MedicalEvent> MedicalEvents
        {
            get
            {
                if ((_MedicalEvents == null))
                {
                    _MedicalEvents = base.CreateObjectSet<MedicalEvent>("MedicalEvents");
                }
                return _MedicalEvents;
            }
        }
        private ObjectSet<MedicalEvent> _MedicalEvents;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MedicalProcedure> MedicalProcedures
        {
            get
            {
                if ((_MedicalProcedures == null))
                {
                    _MedicalProcedures = base.CreateObjectSet<MedicalProcedure>("MedicalProcedures");
                }
                return _MedicalProcedures;
            }
        }
        private ObjectSet<MedicalProcedure> _MedicalProcedures;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Patient> Patients
        {
            get
            {
                if ((_Patients == null))
                {
                    _Patients = base.CreateObjectSet<Patient>("Patients");
                }
                return _Patients;
            }
        }
        private ObjectSet<Patient> _Patients;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Provider> Providers
        {
            get
            {
                if ((_Providers == null))
                {
                    _Providers = base.CreateObjectSet<Provider>("Providers");
                }
                return _Providers;
            }
        }
        private ObjectSet<Provider> _Providers;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MedicalEventChargeStatus> MedicalEventChargeStatuses
        {
            get
            {
                if ((_MedicalEventChargeStatuses == null))
                {
                    _MedicalEventChargeStatuses = base.CreateObjectSet<MedicalEventChargeStatus>("MedicalEventChargeStatuses");
                }
                return _MedicalEventChargeStatuses;
            }
        }
        private ObjectSet<MedicalEventChargeStatus> _MedicalEventChargeStatuses;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MedicalEventStatus> MedicalEventStatuses
        {
            get
            {
                if ((_MedicalEventStatuses == null))
                {
                    _MedicalEventStatuses = base.CreateObjectSet<MedicalEventStatus>("MedicalEventStatuses");
                }
                return _MedicalEventStatuses;
            }
        }
        private ObjectSet<MedicalEventStatus> _MedicalEventStatuses;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VersionScript> VersionScripts
        {
            get
            {
                if ((_VersionScripts == null))
                {
                    _VersionScripts = base.CreateObjectSet<VersionScript>("VersionScripts");
                }
                return _VersionScripts;
            }
        }
        private ObjectSet<VersionScript> _VersionScripts;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Setting> Settings
        {
            get
            {
                if ((_Settings == null))
                {
                    _Settings = base.CreateObjectSet<Setting>("Settings");
                }
                return _Settings;
            }
        }
        private ObjectSet<Setting> _Settings;

        #endregion
    }

    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="MyMedicalExpenseDataModel", Name="Biller")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Biller : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Biller object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static Biller CreateBiller(global::System.Int32 id, global::System.String name)
        {
            Biller biller = new Biller();
            biller.Id = id;
            biller.Name = name;
            return biller;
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
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [Include()]
        [global::System.ComponentModel.DataAnnotations.Association("FK_Provider_Biller1", "Id", "BillerId", IsForeignKey=false)]
        [EdmRelationshipNavigationPropertyAttribute("MyMedicalExpenseDataModel", "FK_Provider_Biller1", "Providers")]
        public EntityCollection<Provider> Providers
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Provider>("MyMedicalExpenseDataModel.FK_Provider_Biller1", "Providers");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Provider>("MyMedicalExpenseDataModel.FK_Provider_Biller1", "Providers", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="MyMedicalExpenseDataModel", Name="Provider")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Provider : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Provider object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="claimsSubmittedByProvider">Initial value of the ClaimsSubmittedByProvider property.</param>
        public static Provider CreateProvider(global::System.Int32 id, global::System.String name, global::System.Boolean claimsSubmittedByProvider)
        {
            Provider provider = new Provider();
            provider.Id = id;
            provider.Name = name;
            provider.ClaimsSubmittedByProvider = claimsSubmittedByProvider;
            return provider;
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean ClaimsSubmittedByProvider
        {
            get
            {
                return _ClaimsSubmittedByProvider;
            }
            set
            {
                OnClaimsSubmittedByProviderChanging(value);
                ReportPropertyChanging("ClaimsSubmittedByProvider");
                _ClaimsSubmittedByProvider = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ClaimsSubmittedByProvider");
                OnClaimsSubmittedByProviderChanged();
            }
        }
        private global::System.Boolean _ClaimsSubmittedByProvider;
        partial void OnClaimsSubmittedByProviderChanging(global::System.Boolean value);
        partial void OnClaimsSubmittedByProviderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> BillerId
        {
            get
            {
                return _BillerId;
            }
            set
            {
                OnBillerIdChanging(value);
                ReportPropertyChanging("BillerId");
                _BillerId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BillerId");
                OnBillerIdChanged();
            }
        }
        private Nullable<global::System.Int32> _BillerId;
        partial void OnBillerIdChanging(Nullable<global::System.Int32> value);
        partial void OnBillerIdChanged();
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [Include()]
        [global::System.ComponentModel.DataAnnotations.Association("FK_Provider_Biller1", "BillerId", "Id", IsForeignKey=true)]
        [EdmRelationshipNavigationPropertyAttribute("MyMedicalExpenseDataModel", "FK_Provider_Biller1", "Billers")]
        public Biller Biller
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Biller>("MyMedicalExpenseDataModel.FK_Provider_Biller1", "Billers").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Biller>("MyMedicalExpenseDataModel.FK_Provider_Biller1", "Billers").Value = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [Include()]
        [global::System.ComponentModel.DataAnnotations.Association("FK_MedicalEvent_Provider", "Id", "ProviderId", IsForeignKey=false)]
        [EdmRelationshipNavigationPropertyAttribute("MyMedicalExpenseDataModel", "FK_MedicalEvent_Provider", "MedicalEvents")]
        public EntityCollection<MedicalEvent> MedicalEvents
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MedicalEvent>("MyMedicalExpenseDataModel.FK_MedicalEvent_Provider", "MedicalEvents");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MedicalEvent>("MyMedicalExpenseDataModel.FK_MedicalEvent_Provider", "MedicalEvents", value);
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
        [global::System.ComponentModel.DataAnnotations.Association("FK_GoogleCalendarEvent_Provider", "Id", "ProviderId", IsForeignKey=false)]
        [EdmRelationshipNavigationPropertyAttribute("MyMedicalExpenseDataModel", "FK_GoogleCalendarEvent_Provider", "GoogleCalendarEvent")]
        public EntityCollection<GoogleCalendarEvent> GoogleCalendarEvents
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GoogleCalendarEvent>("MyMedicalExpenseDataModel.FK_GoogleCalendarEvent_Provider", "GoogleCalendarEvent");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GoogleCalendarEvent>("MyMedicalExpenseDataModel.FK_GoogleCalendarEvent_Provider", "GoogleCalendarEvent", value);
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
        [global::System.ComponentModel.DataAnnotations.Association("FK_MedicalEventImportRule_Provider", "Id", "ProviderId", IsForeignKey=false)]
        [EdmRelationshipNavigationPropertyAttribute("MyMedicalExpenseDataModel", "FK_MedicalEventImportRule_Provider", "MedicalEventImportRule")]
        public EntityCollection<MedicalEventImportRule> MedicalEventImportRules
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MedicalEventImportRule>("MyMedicalExpenseDataModel.FK_MedicalEventImportRule_Provider", "MedicalEventImportRule");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MedicalEventImportRule>("MyMedicalExpenseDataModel.FK_MedicalEventImportRule_Provider", "MedicalEventImportRule", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="MyMedicalExpenseDataModel", Name="GoogleAccount")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class GoogleAccount : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new GoogleAccount object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="username">Initial value of the Username property.</param>
        /// <param name="isActive">Initial value of the IsActive property.</param>
        public static GoogleAccount CreateGoogleAccount(global::System.Int32 id, global::System.String username, global::System.Boolean isActive)
        {
            GoogleAccount googleAccount = new GoogleAccount();
            googleAccount.Id = id;
            googleAccount.Username = username;
            googleAccount.IsActive = isActive;
            return googleAccount;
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
        public global::System.String Username
        {
            get
            {
                return _Username;
            }
            set
            {
                OnUsernameChanging(value);
                ReportPropertyChanging("Username");
                _Username = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Username");
                OnUsernameChanged();
            }
        }
        private global::System.String _Username;
        partial void OnUsernameChanging(global::System.String value);
        partial void OnUsernameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                OnPasswordChanging(value);
                ReportPropertyChanging("Password");
                _Password = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Password");
                OnPasswordChanged();
            }
        }
        private global::System.String _Password;
        partial void OnPasswordChanging(global::System.String value);
        partial void OnPasswordChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _IsActive = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OwnerId
        {
            get
            {
                return _OwnerId;
            }
            set
            {
                OnOwnerIdChanging(value);
                ReportPropertyChanging("OwnerId");
                _OwnerId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OwnerId");
                OnOwnerIdChanged();
            }
        }
        private Nullable<global::System.Int32> _OwnerId;
        partial void OnOwnerIdChanging(Nullable<global::System.Int32> value);
        partial void OnOwnerIdChanged();
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [Include()]
        [global::System.ComponentModel.DataAnnotations.Association("FK_GoogleCalendar_GoogleAccount", "Id", "AccountId", IsForeignKey=false)]
        [EdmRelationshipNavigationPropertyAttribute("MyMedicalExpenseDataModel", "FK_GoogleCalendar_GoogleAccount", "GoogleCalendars")]
        public EntityCollection<GoogleCalendar> Calendars
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GoogleCalendar>("MyMedicalExpenseDataModel.FK_GoogleCalendar_GoogleAccount", "GoogleCalendars");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GoogleCalendar>("MyMedicalExpenseDataModel.FK_GoogleCalendar_GoogleAccount", "GoogleCalendars", value);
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
        [global::System.ComponentModel.DataAnnotations.Association("FK_GoogleAccount_Patient", "OwnerId", "Id", IsForeignKey=true)]
        [EdmRelationshipNavigationPropertyAttribute("MyMedicalExpenseDataModel", "FK_GoogleAccount_Patient", "Patients")]
        public Patient Owner
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Patient>("MyMedicalExpenseDataModel.FK_GoogleAccount_Patient", "Patients").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Patient>("MyMedicalExpenseDataModel.FK_GoogleAccount_Patient", "Patients").Value = value;
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="MyMedicalExpenseDataModel", Name="EobRemark")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class EobRemark : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new EobRemark object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="code">Initial value of the Code property.</param>
        public static EobRemark CreateEobRemark(global::System.Int32 id, global::System.String code)
        {
            EobRemark eobRemark = new EobRemark();
            eobRemark.Id = id;
            eobRemark.Code = code;
            return eobRemark;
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
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [Include()]
        [global::System.ComponentModel.DataAnnotations.Association("FK_EobItemRemark_EobRemark", "Id", "EobRemarkId", IsForeignKey=false)]
        [EdmRelationshipNavigationPropertyAttribute("MyMedicalExpenseDataModel", "FK_EobItemRemark_EobRemark", "EobItemRemarks")]
        public EntityCollection<EobItemRemark> EobItemRemarks
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EobItemRemark>("MyMedicalExpenseDataModel.FK_EobItemRemark_EobRemark", "EobItemRemarks");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EobItemRemark>("MyMedicalExpenseDataModel.FK_EobItemRemark_EobRemark", "EobItemRemarks", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="MyMedicalExpenseDataModel", Name="EobItemRemark")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class EobItemRemark : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new EobItemRemark object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="chargeId">Initial value of the ChargeId property.</param>
        /// <param name="eobRemarkId">Initial value of the EobRemarkId property.</param>
        public static EobItemRemark CreateEobItemRemark(global::System.Int32 id, global::System.Int32 chargeId, global::System.Int32 eobRemarkId)
        {
            EobItemRemark eobItemRemark = new EobItemRemark();
            eobItemRemark.Id = id;
            eobItemRemark.ChargeId = chargeId;
            eobItemRemark.EobRemarkId = eobRemarkId;
            return eobItemRemark;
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
        public global::System.Int32 ChargeId
        {
            get
            {
                return _ChargeId;
            }
            set
            {
                OnChargeIdChanging(value);
                ReportPropertyChanging("ChargeId");
                _ChargeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChargeId");
                OnChargeIdChanged();
            }
        }
        private global::System.Int32 _ChargeId;
        partial void OnChargeIdChanging(global::System.Int32 value);
        partial void OnChargeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EobRemarkId
        {
            get
            {
                return _EobRemarkId;
            }
            set
            {
                OnEobRemarkIdChanging(value);
                ReportPropertyChanging("EobRemarkId");
                _EobRemarkId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EobRemarkId");
                OnEobRemarkIdChanged();
            }
        }
        private global::System.Int32 _EobRemarkId;
        partial void OnEobRemarkIdChanging(global::System.Int32 value);
        partial void OnEobRemarkIdChanged();
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [Include()]
        [global::System.ComponentModel.DataAnnotations.Association("FK_MedicalEventCharge_EobItemRemark", "ChargeId", "Id", IsForeignKey=true)]
        [EdmRelationshipNavigationPropertyAttribute("MyMedicalExpenseDataModel", "FK_MedicalEventCharge_EobItemRemark", "MedicalEventCharge")]
        public MedicalEventCharge MedicalEventCharge
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MedicalEventCharge>("MyMedicalExpenseDataModel.FK_MedicalEventCharge_EobItemRemark", "MedicalEventCharge").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MedicalEventCharge>("MyMedicalExpenseDataModel.FK_MedicalEventCharge_EobItemRemark", "MedicalEventCharge").Value = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [Include()]
        [global::System.ComponentModel.DataAnnotations.Association("FK_EobItemRemark_EobRemark", "EobRemarkId", "Id", IsForeignKey=true)]
        [EdmRelationshipNavigationPropertyAttribute("MyMedicalExpenseDataModel", "FK_EobItemRemark_EobRemark", "EobRemarks")]
        public EobRemark EobRemark
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EobRemark>("MyMedicalExpenseDataModel.FK_EobItemRemark_EobRemark", "EobRemarks").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EobRemark>("MyMedicalExpenseDataModel.FK_EobItemRemark_EobRemark", "EobRemarks").Value = value;
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="MyMedicalExpenseDataModel", Name="CommandLog")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CommandLog : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CommandLog object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="commandName">Initial value of the CommandName property.</param>
        /// <param name="runTime">Initial value of the RunTime property.</param>
        public static CommandLog CreateCommandLog(global::System.Int32 id, global::System.String commandName, global::System.DateTime runTime)
        {
            CommandLog commandLog = new CommandLog();
            commandLog.Id = id;
            commandLog.CommandName = commandName;
            commandLog.RunTime = runTime;
            return commandLog;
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
        public global::System.String CommandName
        {
            get
            {
                return _CommandName;
            }
            set
            {
                OnCommandNameChanging(value);
                ReportPropertyChanging("CommandName");
                _CommandName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CommandName");
                OnCommandNameChanged();
            }
        }
        private global::System.String _CommandName;
        partial void OnCommandNameChanging(global::System.String value);
        partial void OnCommandNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime RunTime
        {
            get
            {
                return _RunTime;
            }
            set
            {
                OnRunTimeChanging(value);
                ReportPropertyChanging("RunTime");
                _RunTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RunTime");
                OnRunTimeChanged();
            }
        }
        private global::System.DateTime _RunTime;
        partial void OnRunTimeChanging(global::System.DateTime value);
        partial void OnRunTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Result
        {
            get
            {
                return _Result;
            }
            set
            {
                OnResultChanging(value);
                ReportPropertyChanging("Result");
                _Result = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Result");
                OnResultChanged();
            }
        }
        private global::System.String _Result;
        partial void OnResultChanging(global::System.String value);
        partial void OnResultChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Data
        {
            get
            {
                return _Data;
            }
            set
            {
                OnDataChanging(value);
                ReportPropertyChanging("Data");
                _Data = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Data");
                OnDataChanged();
            }
        }
        private global::System.String _Data;
        partial void OnDataChanging(global::System.String value);
        partial void OnDataChanged();
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="MyMedicalExpenseDataModel", Name="VersionScript")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class VersionScript : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new VersionScript object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static VersionScript CreateVersionScript(global::System.Int32 id, global::System.String name)
        {
            VersionScript versionScript = new VersionScript();
            versionScript.Id = id;
            versionScript.Name = name;
            return versionScript;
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
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="MyMedicalExpenseDataModel", Name="Setting")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Setting : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Setting object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static Setting CreateSetting(global::System.Int32 id, global::System.String name)
        {
            Setting setting = new Setting();
            setting.Id = id;
            setting.Name = name;
            return setting;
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
        public global::System.String Value
        {
            get
            {
                return _Value;
            }
            set
            {
                OnValueChanging(value);
                ReportPropertyChanging("Value");
                _Value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Value");
                OnValueChanged();
            }
        }
        private global::System.String _Value;
        partial void OnValueChanging(global::System.String value);
        partial void OnValueChanged();
        #endregion
    }

    #endregion
}
