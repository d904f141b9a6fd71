namespace MedicalExpenseServiceData.Implementation
{
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(EobItemRemark.Metadata))]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MedicalExpenseServiceData", Name="EobItemRemark")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.SerializableAttribute()]
    public class EobItemRemark : System.Data.Objects.DataClasses.EntityObject, LightSwitchApplication.EobItemRemark.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.EobItemRemark.DetailsClass.IImplementation.MedicalEventCharge
        {
            get
            {
                return this.MedicalEventCharge;
            }
            set
            {
                this.MedicalEventCharge = ((MedicalEventCharge)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("MedicalEventCharge");
                }
            }
        }
        
        private void OnChargeIdChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("MedicalEventCharge");
            }
        }
        
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.EobItemRemark.DetailsClass.IImplementation.Remark
        {
            get
            {
                return this.Remark;
            }
            set
            {
                this.Remark = ((EobRemark)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("Remark");
                }
            }
        }
        
        private void OnEobRemarkIdChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("Remark");
            }
        }
        
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
        
        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        
        internal class Metadata
        {
            [System.ServiceModel.DomainServices.Server.IncludeAttribute()]
            public MedicalEventCharge MedicalEventCharge
            {
                get;
                set;
            }
            
            [System.ServiceModel.DomainServices.Server.IncludeAttribute()]
            public EobRemark Remark
            {
                get;
                set;
            }
        }
        
        public static EobItemRemark CreateEobItemRemark(int id, int chargeId, int eobRemarkId)
        {
            EobItemRemark eobItemRemark = new EobItemRemark();
            eobItemRemark.Id = id;
            eobItemRemark.ChargeId = chargeId;
            eobItemRemark.EobRemarkId = eobRemarkId;
            return eobItemRemark;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int ChargeId
        {
            get
            {
                return this._ChargeId;
            }
            set
            {
                this.ReportPropertyChanging("ChargeId");
                this._ChargeId = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChargeId");
                this.OnChargeIdChanged();
            }
        }
        private int _ChargeId;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int EobRemarkId
        {
            get
            {
                return this._EobRemarkId;
            }
            set
            {
                this.ReportPropertyChanging("EobRemarkId");
                this._EobRemarkId = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EobRemarkId");
                this.OnEobRemarkIdChanged();
            }
        }
        private int _EobRemarkId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "FK_MedicalEventCharge_EobItemRemark", "MedicalEventCharge")]
        public MedicalEventCharge MedicalEventCharge
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<MedicalEventCharge>("MedicalExpenseServiceData.FK_MedicalEventCharge_EobItemRemark", "MedicalEventCharge").Value;
            }
            set
            {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<MedicalEventCharge>("MedicalExpenseServiceData.FK_MedicalEventCharge_EobItemRemark", "MedicalEventCharge").Value = value;
            }
        }
        
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<MedicalEventCharge> MedicalEventChargeReference
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<MedicalEventCharge>("MedicalExpenseServiceData.FK_MedicalEventCharge_EobItemRemark", "MedicalEventCharge");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<MedicalEventCharge>("MedicalExpenseServiceData.FK_MedicalEventCharge_EobItemRemark", "MedicalEventCharge", value);
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "FK_EobItemRemark_EobRemark", "EobRemark")]
        public EobRemark Remark
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<EobRemark>("MedicalExpenseServiceData.FK_EobItemRemark_EobRemark", "EobRemark").Value;
            }
            set
            {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<EobRemark>("MedicalExpenseServiceData.FK_EobItemRemark_EobRemark", "EobRemark").Value = value;
            }
        }
        
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<EobRemark> RemarkReference
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<EobRemark>("MedicalExpenseServiceData.FK_EobItemRemark_EobRemark", "EobRemark");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<EobRemark>("MedicalExpenseServiceData.FK_EobItemRemark_EobRemark", "EobRemark", value);
                }
            }
        }
    }
}
#pragma warning restore 1591
