namespace MedicalExpenseServiceData.Implementation {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ServiceModel.DomainServices.Server;
    using System.Xml.Serialization;
    using MedicalExpenseServiceData.Implementation;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Internal;
    
    /// <summary>
    /// The entity type <see cref="InsurancePolicyMember"/> represents the data behind LightSwitchApplication.InsurancePolicyMember entities.
    /// </summary>
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [DebuggerNonUserCode()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="MedicalExpenseServiceData", Name="InsurancePolicyMember")]
    [MetadataType(typeof(Metadata))]
    [Serializable()]
    public class InsurancePolicyMember : EntityObject, LightSwitchApplication.InsurancePolicyMember.DetailsClass.IImplementation, IEntityImplementation {
        
        /// <summary>
        /// The event host for the InsurancePolicyMember entity.
        /// </summary>
        private IEntityImplementationHost __host;
        
        /// <summary>
        /// The value of the Id property.
        /// </summary>
        private int _Id;
        
        /// <summary>
        /// The value of the MemberId property.
        /// </summary>
        private string _MemberId;
        
        /// <summary>
        /// The value of the GroupNumber property.
        /// </summary>
        private string _GroupNumber;
        
        /// <summary>
        /// The value of the EffectiveStartDate property.
        /// </summary>
        private System.Nullable<System.DateTime> _EffectiveStartDate;
        
        /// <summary>
        /// The value of the EffectiveEndDate property.
        /// </summary>
        private System.Nullable<System.DateTime> _EffectiveEndDate;
        
        /// <summary>
        /// The value of the IsActive property.
        /// </summary>
        private bool _IsActive;
        
        /// <summary>
        /// The value of the PatientId property.
        /// </summary>
        private int _PatientId;
        
        /// <summary>
        /// The value of the PolicyId property.
        /// </summary>
        private int _PolicyId;
        
        /// <summary>
        /// Gets or sets the Member property value.
        /// </summary>
        IEntityImplementation LightSwitchApplication.InsurancePolicyMember.DetailsClass.IImplementation.Member {
            get {
                return this.Member;
            }
            set {
                this.Member = ((Patient)(value));
                if ((this.__host != null)) {
                    this.__host.RaisePropertyChanged("Member");
                }
            }
        }
        
        /// <summary>
        /// Called when the PatientId property changes.
        /// </summary>
        private void OnPatientIdChanged() {
            if ((this.__host != null)) {
                this.__host.RaisePropertyChanged("Member");
            }
        }
        
        /// <summary>
        /// Gets or sets the Policy property value.
        /// </summary>
        IEntityImplementation LightSwitchApplication.InsurancePolicyMember.DetailsClass.IImplementation.Policy {
            get {
                return this.Policy;
            }
            set {
                this.Policy = ((InsurancePolicy)(value));
                if ((this.__host != null)) {
                    this.__host.RaisePropertyChanged("Policy");
                }
            }
        }
        
        /// <summary>
        /// Called when the PolicyId property changes.
        /// </summary>
        private void OnPolicyIdChanged() {
            if ((this.__host != null)) {
                this.__host.RaisePropertyChanged("Policy");
            }
        }
        
        #region IEntityImplementation Members
        
        /// <summary>
        /// Gets the event host for the InsurancePolicyMember entity.
        /// </summary>
        IEntityImplementationHost IEntityImplementation.Host {
            get {
                return this.__host;
            }
        }
        
        /// <summary>
        /// Initializes the event host for the InsurancePolicyMember entity.
        /// </summary>
        /// <param name="host">The implementation host.</param>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(IEntityImplementationHost host) {
            this.__host = host;
        }
        #endregion
        
        /// <summary>
        /// Called when a property is changed.
        /// </summary>
        /// <param name="propertyName">The name of the property that is being changed.</param>
        protected override void OnPropertyChanged(string propertyName) {
            base.OnPropertyChanged(propertyName);
            if ((this.__host != null)) {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        
        /// <summary>
        /// Create a new InsurancePolicyMember entity instance with the required parameters.
        /// </summary>
        /// <param name="id">The initial value of the Id property.</param>
        /// <param name="isActive">The initial value of the IsActive property.</param>
        /// <param name="patientId">The initial value of the PatientId property.</param>
        /// <param name="policyId">The initial value of the PolicyId property.</param>
        public static InsurancePolicyMember CreateInsurancePolicyMember(int id, bool isActive, int patientId, int policyId) {
            InsurancePolicyMember insurancePolicyMember = new InsurancePolicyMember();
            insurancePolicyMember.Id = id;
            insurancePolicyMember.IsActive = isActive;
            insurancePolicyMember.PatientId = patientId;
            insurancePolicyMember.PolicyId = policyId;
            return insurancePolicyMember;
        }
        
        /// <summary>
        /// Gets or sets the Id property value.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int Id {
            get {
                return this._Id;
            }
            set {
                if ((this._Id != value)) {
                    this.ReportPropertyChanging("Id");
                    this._Id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the MemberId property value.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string MemberId {
            get {
                return this._MemberId;
            }
            set {
                this.ReportPropertyChanging("MemberId");
                this._MemberId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MemberId");
            }
        }
        
        /// <summary>
        /// Gets or sets the GroupNumber property value.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string GroupNumber {
            get {
                return this._GroupNumber;
            }
            set {
                this.ReportPropertyChanging("GroupNumber");
                this._GroupNumber = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("GroupNumber");
            }
        }
        
        /// <summary>
        /// Gets or sets the EffectiveStartDate property value.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public System.Nullable<System.DateTime> EffectiveStartDate {
            get {
                return this._EffectiveStartDate;
            }
            set {
                this.ReportPropertyChanging("EffectiveStartDate");
                this._EffectiveStartDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EffectiveStartDate");
            }
        }
        
        /// <summary>
        /// Gets or sets the EffectiveEndDate property value.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public System.Nullable<System.DateTime> EffectiveEndDate {
            get {
                return this._EffectiveEndDate;
            }
            set {
                this.ReportPropertyChanging("EffectiveEndDate");
                this._EffectiveEndDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EffectiveEndDate");
            }
        }
        
        /// <summary>
        /// Gets or sets the IsActive property value.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public bool IsActive {
            get {
                return this._IsActive;
            }
            set {
                this.ReportPropertyChanging("IsActive");
                this._IsActive = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }
        
        /// <summary>
        /// Gets or sets the PatientId property value.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int PatientId {
            get {
                return this._PatientId;
            }
            set {
                this.ReportPropertyChanging("PatientId");
                this._PatientId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PatientId");
                this.OnPatientIdChanged();
            }
        }
        
        /// <summary>
        /// Gets or sets the PolicyId property value.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int PolicyId {
            get {
                return this._PolicyId;
            }
            set {
                this.ReportPropertyChanging("PolicyId");
                this._PolicyId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PolicyId");
                this.OnPolicyIdChanged();
            }
        }
        
        /// <summary>
        /// Gets or sets the Member navigation property value.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("MedicalExpenseServiceData", "FK_InsurancePolicyMember_Patient", "Patient")]
        public Patient Member {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Patient>("MedicalExpenseServiceData.FK_InsurancePolicyMember_Patient", "Patient").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Patient>("MedicalExpenseServiceData.FK_InsurancePolicyMember_Patient", "Patient").Value = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Member EntityReference object.
        /// </summary>
        [DataMember()]
        [Browsable(false)]
        public EntityReference<Patient> MemberReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Patient>("MedicalExpenseServiceData.FK_InsurancePolicyMember_Patient", "Patient");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Patient>("MedicalExpenseServiceData.FK_InsurancePolicyMember_Patient", "Patient", value);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Policy navigation property value.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("MedicalExpenseServiceData", "FK_InsurancePolicyMember_InsurancePolicy", "InsurancePolicy")]
        public InsurancePolicy Policy {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<InsurancePolicy>("MedicalExpenseServiceData.FK_InsurancePolicyMember_InsurancePolicy", "InsurancePolicy").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<InsurancePolicy>("MedicalExpenseServiceData.FK_InsurancePolicyMember_InsurancePolicy", "InsurancePolicy").Value = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Policy EntityReference object.
        /// </summary>
        [DataMember()]
        [Browsable(false)]
        public EntityReference<InsurancePolicy> PolicyReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<InsurancePolicy>("MedicalExpenseServiceData.FK_InsurancePolicyMember_InsurancePolicy", "InsurancePolicy");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<InsurancePolicy>("MedicalExpenseServiceData.FK_InsurancePolicyMember_InsurancePolicy", "InsurancePolicy", value);
                }
            }
        }
        
        /// <summary>
        /// The metadata for the <see cref="InsurancePolicyMember"/> entity.
        /// </summary>
        internal class Metadata {
            
            /// <summary>
            /// The metadata for the <see cref="InsurancePolicyMember.Member"/> entity property.
            /// </summary>
            [IncludeAttribute()]
            public MedicalExpenseServiceData.Implementation.Patient Member {
                get;
                set;
            }

            /// <summary>
            /// The metadata for the <see cref="InsurancePolicyMember.Policy"/> entity property.
            /// </summary>
            [IncludeAttribute()]
            public MedicalExpenseServiceData.Implementation.InsurancePolicy Policy {
                get;
                set;
            }
        }
    }
}
