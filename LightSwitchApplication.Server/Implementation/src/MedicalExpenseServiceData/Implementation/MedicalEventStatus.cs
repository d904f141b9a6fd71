namespace MedicalExpenseServiceData.Implementation
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [EdmEntityTypeAttribute(NamespaceName="MedicalExpenseServiceData", Name="MedicalEventStatus")]
    public partial class MedicalEventStatus : EntityObject, global::LightSwitchApplication.MedicalEventStatus.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        System.Collections.IEnumerable global::LightSwitchApplication.MedicalEventStatus.DetailsClass.IImplementation.MedicalEvents
        {
            get
            {
                return this.MedicalEvents;
            }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }

        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }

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

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    this.OnIdChanging(value);
                    this.ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                    this.OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        #region Extensibility Method Definitions
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
        #endregion
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.OnDescriptionChanging(value);
                this.ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Description");
                this.OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        #region Extensibility Method Definitions
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
        #endregion
    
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
                this.OnIndicatesActionRequiredChanging(value);
                this.ReportPropertyChanging("IndicatesActionRequired");
                _IndicatesActionRequired = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IndicatesActionRequired");
                this.OnIndicatesActionRequiredChanged();
            }
        }
        private global::System.Boolean _IndicatesActionRequired;
        #region Extensibility Method Definitions
        partial void OnIndicatesActionRequiredChanging(global::System.Boolean value);
        partial void OnIndicatesActionRequiredChanged();
        #endregion
    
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
                this.OnIsOpenChanging(value);
                this.ReportPropertyChanging("IsOpen");
                _IsOpen = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsOpen");
                this.OnIsOpenChanged();
            }
        }
        private global::System.Boolean _IsOpen;
        #region Extensibility Method Definitions
        partial void OnIsOpenChanging(global::System.Boolean value);
        partial void OnIsOpenChanged();
        #endregion
    
        [EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "MedicalEvent_MedicalEventStatus", "MedicalEvent")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<MedicalEvent> MedicalEvents
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MedicalEvent>("MedicalExpenseServiceData.MedicalEvent_MedicalEventStatus", "MedicalEvent");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MedicalEvent>("MedicalExpenseServiceData.MedicalEvent_MedicalEventStatus", "MedicalEvent", value);
                }
            }
        }
    }
}
