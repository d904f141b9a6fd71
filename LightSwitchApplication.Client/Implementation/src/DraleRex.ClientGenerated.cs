namespace LightSwitchApplication.Implementation {
    /// <summary>
    /// Client class for the entity type 'InsurancePolicyMember'.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.datacontract.org/2004/07/MedicalExpenseServiceData.Implementation")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class InsurancePolicyMember : System.ServiceModel.DomainServices.Client.Entity, LightSwitchApplication.InsurancePolicyMember.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation {
        
        /// <summary>
        /// GetIdentity method avoids server round-trip to retrieve entity key.
        /// </summary>
        /// <returns>Entity's key mapped to the domain service primary key.</returns>
        public override object GetIdentity() {
            if (__host != null && __host.IsNewlyAdded) {
                return null;
            }
            else {
                return this._Id;
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Id' value.
        /// </summary>
        [System.ComponentModel.DataAnnotations.EditableAttribute(false, AllowInitialValue=true)]
        [System.ComponentModel.DataAnnotations.KeyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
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
        private int _Id;
        
        /// <summary>
        /// Gets or sets the 'MemberId' value.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MemberId {
            get {
                return this._MemberId;
            }
            set {
                if ((this._MemberId != value)) {
                    this.RaiseDataMemberChanging("MemberId");
                    this.ValidateProperty("MemberId", value);
                    this._MemberId = value;
                    this.RaiseDataMemberChanged("MemberId");
                }
            }
        }
        private string _MemberId;
        
        /// <summary>
        /// Gets or sets the 'GroupNumber' value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public string GroupNumber {
            get {
                return this._GroupNumber;
            }
            set {
                if ((this._GroupNumber != value)) {
                    this.RaiseDataMemberChanging("GroupNumber");
                    this.ValidateProperty("GroupNumber", value);
                    this._GroupNumber = value;
                    this.RaiseDataMemberChanged("GroupNumber");
                }
            }
        }
        private string _GroupNumber;
        
        /// <summary>
        /// Gets or sets the 'EffectiveStartDate' value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public System.Nullable<System.DateTime> EffectiveStartDate {
            get {
                return this._EffectiveStartDate;
            }
            set {
                if ((this._EffectiveStartDate != value)) {
                    this.RaiseDataMemberChanging("EffectiveStartDate");
                    this.ValidateProperty("EffectiveStartDate", value);
                    this._EffectiveStartDate = value;
                    this.RaiseDataMemberChanged("EffectiveStartDate");
                }
            }
        }
        private System.Nullable<System.DateTime> _EffectiveStartDate;
        
        /// <summary>
        /// Gets or sets the 'EffectiveEndDate' value.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EffectiveEndDate {
            get {
                return this._EffectiveEndDate;
            }
            set {
                if ((this._EffectiveEndDate != value)) {
                    this.RaiseDataMemberChanging("EffectiveEndDate");
                    this.ValidateProperty("EffectiveEndDate", value);
                    this._EffectiveEndDate = value;
                    this.RaiseDataMemberChanged("EffectiveEndDate");
                }
            }
        }
        private System.Nullable<System.DateTime> _EffectiveEndDate;
        
        /// <summary>
        /// Gets or sets the 'IsActive' value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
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
        private bool _IsActive;
        
        /// <summary>
        /// Gets or sets the 'PatientId' value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public int PatientId {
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
        private int _PatientId;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DataAnnotations.AssociationAttribute("FK_InsurancePolicyMember_Patient", "PatientId", "Id", IsForeignKey=true)]
        public Patient Member {
            get {
                if ((this._Member == null)) {
                    this._Member = new System.ServiceModel.DomainServices.Client.EntityRef<Patient>(this, "Member", this.FilterMember);
                }
                return this._Member.Entity;
            }
            set {
                Patient previous = this.Member;
                if ((previous != value)) {
                    this.ValidateProperty("Member", value);
                    if ((previous != null)) {
                        this._Member.Entity = null;
                        previous.InsurancePolicyMembers.Remove(this);
                    }
                    if ((value != null)) {
                        this.PatientId = value.Id;
                    }
                    else {
                        this.PatientId = default(int);
                    }
                    this._Member.Entity = value;
                    if ((value != null)) {
                        value.InsurancePolicyMembers.Add(this);
                    }
                    this.RaisePropertyChanged("Member");
                }
            }
        }
        private System.ServiceModel.DomainServices.Client.EntityRef<Patient> _Member;
        
        private bool FilterMember(Patient entity) {
            return object.Equals(entity.Id, this.PatientId);
        }
        /// <summary>
        /// Gets or sets the 'PolicyId' value.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PolicyId {
            get {
                return this._PolicyId;
            }
            set {
                if ((this._PolicyId != value)) {
                    this.RaiseDataMemberChanging("PolicyId");
                    this.ValidateProperty("PolicyId", value);
                    this._PolicyId = value;
                    this.RaiseDataMemberChanged("PolicyId");
                }
            }
        }
        private int _PolicyId;
        [System.ComponentModel.DataAnnotations.AssociationAttribute("FK_InsurancePolicyMember_InsurancePolicy", "PolicyId", "Id", IsForeignKey=true)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public InsurancePolicy Policy {
            get {
                if ((this._Policy == null)) {
                    this._Policy = new System.ServiceModel.DomainServices.Client.EntityRef<InsurancePolicy>(this, "Policy", this.FilterPolicy);
                }
                return this._Policy.Entity;
            }
            set {
                InsurancePolicy previous = this.Policy;
                if ((previous != value)) {
                    this.ValidateProperty("Policy", value);
                    if ((previous != null)) {
                        this._Policy.Entity = null;
                        previous.Members.Remove(this);
                    }
                    if ((value != null)) {
                        this.PolicyId = value.Id;
                    }
                    else {
                        this.PolicyId = default(int);
                    }
                    this._Policy.Entity = value;
                    if ((value != null)) {
                        value.Members.Add(this);
                    }
                    this.RaisePropertyChanged("Policy");
                }
            }
        }
        private System.ServiceModel.DomainServices.Client.EntityRef<InsurancePolicy> _Policy;
        
        private bool FilterPolicy(InsurancePolicy entity) {
            return object.Equals(entity.Id, this.PolicyId);
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.InsurancePolicyMember.DetailsClass.IImplementation.Member {
            get {
                return this.Member;
            }
            set {
                this.Member = (Patient)value;
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.InsurancePolicyMember.DetailsClass.IImplementation.Policy {
            get {
                return this.Policy;
            }
            set {
                this.Policy = (InsurancePolicy)value;
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host {
            get {
                return this.__host;
            }
        }
        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host) {
            this.__host = host;
        }
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        /// <summary>
        /// Raises the property change and forwards it to the host.
        /// </summary>
        protected override void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e) {
            base.OnPropertyChanged(e);
            if ((this.__host != null)) {
                this.__host.RaisePropertyChanged(e.PropertyName);
            }
        }
    }
}
