namespace MedicalExpenseServiceData.Implementation
{
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(MedicalEventImportRule.Metadata))]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MedicalExpenseServiceData", Name="MedicalEventImportRule")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.SerializableAttribute()]
    public class MedicalEventImportRule : System.Data.Objects.DataClasses.EntityObject, LightSwitchApplication.MedicalEventImportRule.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.MedicalEventImportRule.DetailsClass.IImplementation.Provider
        {
            get
            {
                return this.Provider;
            }
            set
            {
                this.Provider = ((Provider)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("Provider");
                }
            }
        }
        
        private void OnProviderIdChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("Provider");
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
            public Provider Provider
            {
                get;
                set;
            }
        }
        
        public static MedicalEventImportRule CreateMedicalEventImportRule(int id, string eventTitle, bool autoReject, bool autoAccept)
        {
            MedicalEventImportRule medicalEventImportRule = new MedicalEventImportRule();
            medicalEventImportRule.Id = id;
            medicalEventImportRule.EventTitle = eventTitle;
            medicalEventImportRule.AutoReject = autoReject;
            medicalEventImportRule.AutoAccept = autoAccept;
            return medicalEventImportRule;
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
        public string EventTitle
        {
            get
            {
                return this._EventTitle;
            }
            set
            {
                this.ReportPropertyChanging("EventTitle");
                this._EventTitle = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("EventTitle");
            }
        }
        private string _EventTitle;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool AutoReject
        {
            get
            {
                return this._AutoReject;
            }
            set
            {
                this.ReportPropertyChanging("AutoReject");
                this._AutoReject = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AutoReject");
            }
        }
        private bool _AutoReject;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool AutoAccept
        {
            get
            {
                return this._AutoAccept;
            }
            set
            {
                this.ReportPropertyChanging("AutoAccept");
                this._AutoAccept = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AutoAccept");
            }
        }
        private bool _AutoAccept;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string TempFieldNameToMakeSettable
        {
            get
            {
                return this._TempFieldNameToMakeSettable;
            }
            set
            {
                this.ReportPropertyChanging("TempFieldNameToMakeSettable");
                this._TempFieldNameToMakeSettable = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TempFieldNameToMakeSettable");
            }
        }
        private string _TempFieldNameToMakeSettable;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public System.Nullable<int> ProviderId
        {
            get
            {
                return this._ProviderId;
            }
            set
            {
                this.ReportPropertyChanging("ProviderId");
                this._ProviderId = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProviderId");
                this.OnProviderIdChanged();
            }
        }
        private System.Nullable<int> _ProviderId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "FK_MedicalEventImportRule_Provider", "Provider")]
        public Provider Provider
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Provider>("MedicalExpenseServiceData.FK_MedicalEventImportRule_Provider", "Provider").Value;
            }
            set
            {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Provider>("MedicalExpenseServiceData.FK_MedicalEventImportRule_Provider", "Provider").Value = value;
            }
        }
        
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<Provider> ProviderReference
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Provider>("MedicalExpenseServiceData.FK_MedicalEventImportRule_Provider", "Provider");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Provider>("MedicalExpenseServiceData.FK_MedicalEventImportRule_Provider", "Provider", value);
                }
            }
        }
    }
}
#pragma warning restore 1591
