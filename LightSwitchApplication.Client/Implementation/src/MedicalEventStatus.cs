namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.ServiceModel.DomainServices.Client;
    using System.Xml.Serialization;
    using Microsoft.LightSwitch.BusinessDomain.Implementation;
    using Microsoft.LightSwitch.Client;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Security.Client;


    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/MedicalExpenseServiceData.Implementation")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class MedicalEventStatus : Entity, global::LightSwitchApplication.MedicalEventStatus.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        
        #region Fields
        
        private int _Id;
        
        private string _Description;
        
        private bool _IndicatesActionRequired;
        
        private bool _IsOpen;
        
        private EntityCollection<MedicalEvent> _MedicalEvents;
        
        #endregion
        
        #region Extensibility Method Definitions
        
        /// <summary>
        /// This method is invoked from the constructor once initialization is complete and
        /// can be used for further object setup.
        /// </summary>
        partial void OnCreated();
        
        #endregion
        
        #region IEntityType Identity Method
        
        public override object GetIdentity()
        {
            if (__host != null && __host.IsNewlyAdded)
            {
                return null;
            }
            else
            {
                return _Id; 
            }
        }
        
        #endregion
        
        #region Properties
        
        [Key()]
        [RoundtripOriginal()]
        [EditableAttribute(false, AllowInitialValue=true)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if ((_Id != value))
                {
                    this.ValidateProperty("Id", value);
                    _Id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [RoundtripOriginal()]
        [DataMemberAttribute()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                if ((_Description != value))
                {
                    this.RaiseDataMemberChanging("Description");
                    this.ValidateProperty("Description", value);
                    _Description = value;
                    this.RaiseDataMemberChanged("Description");
                }
            }
        }
        
        [RoundtripOriginal()]
        [DataMemberAttribute()]
        public bool IndicatesActionRequired
        {
            get
            {
                return _IndicatesActionRequired;
            }
            set
            {
                if ((_IndicatesActionRequired != value))
                {
                    this.RaiseDataMemberChanging("IndicatesActionRequired");
                    this.ValidateProperty("IndicatesActionRequired", value);
                    _IndicatesActionRequired = value;
                    this.RaiseDataMemberChanged("IndicatesActionRequired");
                }
            }
        }
        
        [RoundtripOriginal()]
        [DataMemberAttribute()]
        public bool IsOpen
        {
            get
            {
                return _IsOpen;
            }
            set
            {
                if ((_IsOpen != value))
                {
                    this.RaiseDataMemberChanging("IsOpen");
                    this.ValidateProperty("IsOpen", value);
                    _IsOpen = value;
                    this.RaiseDataMemberChanged("IsOpen");
                }
            }
        }
        
        #region Navigation Properties
        
        [XmlIgnore()]
        [AssociationAttribute("MedicalEvent_MedicalEventStatus", "Id", "StatusId")]
        public EntityCollection<MedicalEvent> MedicalEvents
        {
            get
            {
                if ((_MedicalEvents == null))
                {
                    _MedicalEvents = new EntityCollection<MedicalEvent>(this, "MedicalEvents", this.FilterMedicalEvents, this.AttachMedicalEvents, this.DetachMedicalEvents);
                }
                return _MedicalEvents;
            }
        }
        
        private void AttachMedicalEvents(MedicalEvent entity)
        {
            entity.Status = this;
        }
        
        private void DetachMedicalEvents(MedicalEvent entity)
        {
            entity.Status = null;
        }
        
        private bool FilterMedicalEvents(MedicalEvent entity)
        {
            return object.Equals(entity.StatusId, this.Id);
        }
        
        #endregion
        
        #region IImplementation members
        
        System.Collections.IEnumerable global::LightSwitchApplication.MedicalEventStatus.DetailsClass.IImplementation.MedicalEvents
        {
            get
            {
                return this.MedicalEvents;
            }
        }
        
        #endregion
        
        #endregion
        
        #region Constructor
        
        public MedicalEventStatus()
        {
            this.OnCreated();
        }
        
        #endregion

        #region IEntityImplementation Implementation

        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host { get { return this.__host; } }

        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        protected override void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(e.PropertyName);
            }
        }

        #endregion
    }
}
