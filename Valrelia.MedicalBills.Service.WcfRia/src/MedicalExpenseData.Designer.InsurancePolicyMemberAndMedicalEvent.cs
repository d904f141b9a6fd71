#pragma warning disable 1591
namespace Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.ServiceModel.DomainServices.Server;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="MyMedicalExpenseDataModel", Name="InsurancePolicyMember")]
    [Serializable()]
    public partial class InsurancePolicyMember : EntityObject {
        #region Factory Method
        /// <summary>
        /// Builds a member with only the non-nullable properties set, so MemberId, GroupNumber and
        /// both effective dates stay null until assigned. Each value passes through its property
        /// setter, so the change hooks run. For id 0 the Id setter finds the field already 0 and
        /// skips its notifications. For example, CreateInsurancePolicyMember(0, true, 5, 7) leaves
        /// Id at 0 and sets IsActive to true, PatientId to 5 and PolicyId to 7.
        /// </summary>
        public static InsurancePolicyMember CreateInsurancePolicyMember(global::System.Int32 id, global::System.Boolean isActive, global::System.Int32 patientId, global::System.Int32 policyId) {
            return new InsurancePolicyMember {
                Id = id,
                IsActive = isActive,
                PatientId = patientId,
                PolicyId = policyId
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// The entity key. EntityKeyProperty marks it for Entity Framework identity, and
        /// KeyAttribute marks it for RIA Services, which identifies entities on the client by this
        /// value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        public global::System.Int32 Id {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _Id;
            }
            set {
                // Only a different value goes through the change sequence, so reassigning the
                // current key raises no notifications and leaves the tracker untouched. The other
                // setters have no such check and report even same-value writes.
                if ((_Id != value)) {
                    OnIdChanging(value);
                    // ReportPropertyChanging must come before the field write and
                    // ReportPropertyChanged after it. The pair lets the state manager record the
                    // original value and mark the property modified, and it raises
                    // PropertyChanging and PropertyChanged for bound listeners.
                    ReportPropertyChanging("Id");
                    // For a non-nullable Int32, SetValidValue returns the value as given.
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        /// <summary>
        /// Partial hooks give the rest of the partial class a place to run code before and after a
        /// change; a partial method with no implementing declaration is dropped together with its
        /// calls.
        /// </summary>
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MemberId {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _MemberId;
            }
            set {
                OnMemberIdChanging(value);
                ReportPropertyChanging("MemberId");
                // The true argument declares the value nullable, so null is stored as is; passing
                // false would make SetValidValue throw on null.
                _MemberId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MemberId");
                OnMemberIdChanged();
            }
        }
        private global::System.String _MemberId;
        partial void OnMemberIdChanging(global::System.String value);
        partial void OnMemberIdChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GroupNumber {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _GroupNumber;
            }
            set {
                OnGroupNumberChanging(value);
                ReportPropertyChanging("GroupNumber");
                // Same nullable-string handling as MemberId; no length or format check happens
                // here.
                _GroupNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GroupNumber");
                OnGroupNumberChanged();
            }
        }
        private global::System.String _GroupNumber;
        partial void OnGroupNumberChanging(global::System.String value);
        partial void OnGroupNumberChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EffectiveStartDate {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _EffectiveStartDate;
            }
            set {
                // Nothing here compares the start with EffectiveEndDate; either date may be null,
                // and neither is checked against the other.
                OnEffectiveStartDateChanging(value);
                ReportPropertyChanging("EffectiveStartDate");
                _EffectiveStartDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EffectiveStartDate");
                OnEffectiveStartDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _EffectiveStartDate;
        partial void OnEffectiveStartDateChanging(Nullable<global::System.DateTime> value);
        partial void OnEffectiveStartDateChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EffectiveEndDate {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _EffectiveEndDate;
            }
            set {
                OnEffectiveEndDateChanging(value);
                ReportPropertyChanging("EffectiveEndDate");
                // SetValidValue passes a Nullable<DateTime> through unchanged, including null for
                // an open-ended coverage period.
                _EffectiveEndDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EffectiveEndDate");
                OnEffectiveEndDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _EffectiveEndDate;
        partial void OnEffectiveEndDateChanging(Nullable<global::System.DateTime> value);
        partial void OnEffectiveEndDateChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _IsActive;
            }
            set {
                // Non-nullable flag that is false by default unless the factory or a caller sets
                // it. It is set independently of the effective dates.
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
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PatientId {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _PatientId;
            }
            set {
                // Holds the key that the FK_InsurancePolicyMember_Patient association pairs with
                // Patient.Id, which the Patient reference resolves.
                OnPatientIdChanging(value);
                ReportPropertyChanging("PatientId");
                _PatientId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientId");
                OnPatientIdChanged();
            }
        }
        private global::System.Int32 _PatientId;
        partial void OnPatientIdChanging(global::System.Int32 value);
        partial void OnPatientIdChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PolicyId {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _PolicyId;
            }
            set {
                // Holds the key that the FK_InsurancePolicyMember_InsurancePolicy association
                // pairs with InsurancePolicy.Id, which the Policy reference resolves.
                OnPolicyIdChanging(value);
                ReportPropertyChanging("PolicyId");
                _PolicyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PolicyId");
                OnPolicyIdChanged();
            }
        }
        private global::System.Int32 _PolicyId;
        partial void OnPolicyIdChanging(global::System.Int32 value);
        partial void OnPolicyIdChanged();
        #endregion

        #region Navigation Properies
        /// <summary>
        /// DataMember keeps this navigation in the data contract, while XmlIgnore and SoapIgnore
        /// drop it from XML and SOAP serialization. Include lets RIA Services send the related
        /// policy to the client when a query loads it. The Association attribute states that
        /// PolicyId here matches Id on InsurancePolicy.
        /// </summary>
        [DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [IncludeAttribute()]
        [SoapIgnore()]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("FK_InsurancePolicyMember_InsurancePolicy", "PolicyId", "Id", IsForeignKey=true)]
        [EdmRelationshipNavigationProperty("MyMedicalExpenseDataModel", "FK_InsurancePolicyMember_InsurancePolicy", "InsurancePolicies")]
        public InsurancePolicy Policy {
            get {
                // Finds the reference end by the qualified association name and the target role,
                // then reads Value, which is null until the related policy is loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InsurancePolicy>("MyMedicalExpenseDataModel.FK_InsurancePolicyMember_InsurancePolicy", "InsurancePolicies").Value;
            }
            // Writing Value relinks this member to the given policy in the RelationshipManager;
            // assigning null removes the link.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InsurancePolicy>("MyMedicalExpenseDataModel.FK_InsurancePolicyMember_InsurancePolicy", "InsurancePolicies").Value = value;
            }
        }
        
        /// <summary>
        /// IsReference on the class's DataContract makes the serializer emit a shared patient once
        /// and refer back to it afterwards. This lets reference cycles through these navigations
        /// serialize without looping.
        /// </summary>
        [DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [IncludeAttribute()]
        [SoapIgnore()]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("FK_InsurancePolicyMember_Patient", "PatientId", "Id", IsForeignKey=true)]
        [EdmRelationshipNavigationProperty("MyMedicalExpenseDataModel", "FK_InsurancePolicyMember_Patient", "Patients")]
        public Patient Patient {
            get {
                // Same lookup as Policy, over the FK_InsurancePolicyMember_Patient association and
                // the Patients role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Patient>("MyMedicalExpenseDataModel.FK_InsurancePolicyMember_Patient", "Patients").Value;
            }
            // Assigning a patient relinks the relationship end; PatientId is the key the
            // association pairs with it.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Patient>("MyMedicalExpenseDataModel.FK_InsurancePolicyMember_Patient", "Patients").Value = value;
            }
        }
        #endregion
    }
    
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="MyMedicalExpenseDataModel", Name="MedicalEvent")]
    [Serializable()]
    public partial class MedicalEvent : EntityObject {
        #region Factory Method
        /// <summary>
        /// Sets the key, the start date and the three required foreign keys. EndDate, Diagnosis,
        /// Notes and Reason stay null, and the calendar and charge collections hold nothing until
        /// related entities are added. As with the member factory, id 0 leaves Id untouched because
        /// the setter sees no change.
        /// </summary>
        public static MedicalEvent CreateMedicalEvent(global::System.Int32 id, global::System.DateTime startDate, global::System.Int32 patientId, global::System.Int32 providerId, global::System.Int32 statusId) {
            return new MedicalEvent {
                Id = id,
                StartDate = startDate,
                PatientId = patientId,
                ProviderId = providerId,
                StatusId = statusId
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// Entity key for both Entity Framework and RIA Services; the calendar-event and charge
        /// associations below match it against MedicalEventId on their rows.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        public global::System.Int32 Id {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _Id;
            }
            set {
                // Same key guard as InsurancePolicyMember.Id: assigning the current value does
                // nothing.
                if ((_Id != value)) {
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
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime StartDate {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _StartDate;
            }
            set {
                OnStartDateChanging(value);
                ReportPropertyChanging("StartDate");
                // Required value, because the column is non-nullable. An instance created without
                // the factory keeps default(DateTime) here until it is set.
                _StartDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StartDate");
                OnStartDateChanged();
            }
        }
        private global::System.DateTime _StartDate;
        partial void OnStartDateChanging(global::System.DateTime value);
        partial void OnStartDateChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EndDate {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _EndDate;
            }
            set {
                OnEndDateChanging(value);
                ReportPropertyChanging("EndDate");
                // Nullable, so a visit can have no end; no check ties it to StartDate.
                _EndDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndDate");
                OnEndDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _EndDate;
        partial void OnEndDateChanging(Nullable<global::System.DateTime> value);
        partial void OnEndDateChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Diagnosis {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _Diagnosis;
            }
            set {
                OnDiagnosisChanging(value);
                ReportPropertyChanging("Diagnosis");
                // Free text, with null allowed by the true argument.
                _Diagnosis = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Diagnosis");
                OnDiagnosisChanged();
            }
        }
        private global::System.String _Diagnosis;
        partial void OnDiagnosisChanging(global::System.String value);
        partial void OnDiagnosisChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Notes {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _Notes;
            }
            set {
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                // Free text like Diagnosis; null is accepted, and no length check happens here.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PatientId {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _PatientId;
            }
            set {
                OnPatientIdChanging(value);
                ReportPropertyChanging("PatientId");
                // Key that the FK_MedicalEvent_Patient association pairs with Patient.Id.
                _PatientId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientId");
                OnPatientIdChanged();
            }
        }
        private global::System.Int32 _PatientId;
        partial void OnPatientIdChanging(global::System.Int32 value);
        partial void OnPatientIdChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ProviderId {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _ProviderId;
            }
            set {
                OnProviderIdChanging(value);
                ReportPropertyChanging("ProviderId");
                // Key that the FK_MedicalEvent_Provider association pairs with Provider.Id.
                _ProviderId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProviderId");
                OnProviderIdChanged();
            }
        }
        private global::System.Int32 _ProviderId;
        partial void OnProviderIdChanging(global::System.Int32 value);
        partial void OnProviderIdChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Reason {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _Reason;
            }
            set {
                OnReasonChanging(value);
                ReportPropertyChanging("Reason");
                // Nullable text handled the same way as Diagnosis and Notes.
                _Reason = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Reason");
                OnReasonChanged();
            }
        }
        private global::System.String _Reason;
        partial void OnReasonChanging(global::System.String value);
        partial void OnReasonChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 StatusId {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _StatusId;
            }
            set {
                OnStatusIdChanging(value);
                ReportPropertyChanging("StatusId");
                // Key into MedicalEventStatus through FK_MedicalEvent_Status; the Status reference
                // resolves it.
                _StatusId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StatusId");
                OnStatusIdChanged();
            }
        }
        private global::System.Int32 _StatusId;
        partial void OnStatusIdChanging(global::System.Int32 value);
        partial void OnStatusIdChanged();
        #endregion

        #region Navigation Properies
        /// <summary>
        /// One-to-many side of the association. IsForeignKey false means this Id is matched by
        /// MedicalEventId on each GoogleCalendarEvent, so the key lives on the child rows.
        /// </summary>
        [DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [IncludeAttribute()]
        [SoapIgnore()]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("FK_GoogleCalendarEvent_MedicalEvent", "Id", "MedicalEventId", IsForeignKey=false)]
        [EdmRelationshipNavigationProperty("MyMedicalExpenseDataModel", "FK_GoogleCalendarEvent_MedicalEvent", "GoogleCalendarEvents")]
        public EntityCollection<GoogleCalendarEvent> GoogleCalendarEvents {
            get {
                // Returns the live EntityCollection from the RelationshipManager, so adding or
                // removing items here changes the relationship directly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GoogleCalendarEvent>("MyMedicalExpenseDataModel.FK_GoogleCalendarEvent_MedicalEvent", "GoogleCalendarEvents");
            }
            set {
                // A null assignment is ignored, and the collection the getter returns stays in
                // place. A non-null collection goes to InitializeRelatedCollection, which attaches
                // a deserialized collection to this entity.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GoogleCalendarEvent>("MyMedicalExpenseDataModel.FK_GoogleCalendarEvent_MedicalEvent", "GoogleCalendarEvents", value);
                }
            }
        }
        
        /// <summary>
        /// Charges hang off the event in the same way: MedicalEventId on each MedicalEventCharge
        /// refers back to this Id.
        /// </summary>
        [DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [IncludeAttribute()]
        [SoapIgnore()]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("FK_MedicalEventCharge_MedicalEvent", "Id", "MedicalEventId", IsForeignKey=false)]
        [EdmRelationshipNavigationProperty("MyMedicalExpenseDataModel", "FK_MedicalEventCharge_MedicalEvent", "MedicalEventCharges")]
        public EntityCollection<MedicalEventCharge> MedicalEventCharges {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MedicalEventCharge>("MyMedicalExpenseDataModel.FK_MedicalEventCharge_MedicalEvent", "MedicalEventCharges");
            }
            set {
                // Same null guard as GoogleCalendarEvents.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MedicalEventCharge>("MyMedicalExpenseDataModel.FK_MedicalEventCharge_MedicalEvent", "MedicalEventCharges", value);
                }
            }
        }
        
        /// <summary>
        /// Many-to-one link from the event to its patient, keyed by PatientId and included for RIA
        /// clients when loaded.
        /// </summary>
        [DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [IncludeAttribute()]
        [SoapIgnore()]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("FK_MedicalEvent_Patient", "PatientId", "Id", IsForeignKey=true)]
        [EdmRelationshipNavigationProperty("MyMedicalExpenseDataModel", "FK_MedicalEvent_Patient", "Patients")]
        public Patient Patient {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Patient>("MyMedicalExpenseDataModel.FK_MedicalEvent_Patient", "Patients").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Patient>("MyMedicalExpenseDataModel.FK_MedicalEvent_Patient", "Patients").Value = value;
            }
        }
        
        /// <summary>
        /// Many-to-one link to the provider, keyed by ProviderId and matched against Provider.Id.
        /// </summary>
        [DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [IncludeAttribute()]
        [SoapIgnore()]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("FK_MedicalEvent_Provider", "ProviderId", "Id", IsForeignKey=true)]
        [EdmRelationshipNavigationProperty("MyMedicalExpenseDataModel", "FK_MedicalEvent_Provider", "Providers")]
        public Provider Provider {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provider>("MyMedicalExpenseDataModel.FK_MedicalEvent_Provider", "Providers").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provider>("MyMedicalExpenseDataModel.FK_MedicalEvent_Provider", "Providers").Value = value;
            }
        }
        
        /// <summary>
        /// The target role here is MedicalEventStatus rather than a plural name. The qualified
        /// association string and the role must match the model exactly for the RelationshipManager
        /// lookup to succeed.
        /// </summary>
        [DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [IncludeAttribute()]
        [SoapIgnore()]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("FK_MedicalEvent_Status", "StatusId", "Id", IsForeignKey=true)]
        [EdmRelationshipNavigationProperty("MyMedicalExpenseDataModel", "FK_MedicalEvent_Status", "MedicalEventStatus")]
        public MedicalEventStatus Status {
            get {
                // Null until the status entity is loaded or attached; StatusId keeps the key
                // either way.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MedicalEventStatus>("MyMedicalExpenseDataModel.FK_MedicalEvent_Status", "MedicalEventStatus").Value;
            }
            // Assigning a status changes which MedicalEventStatus the event is linked to in the
            // RelationshipManager.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MedicalEventStatus>("MyMedicalExpenseDataModel.FK_MedicalEvent_Status", "MedicalEventStatus").Value = value;
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
