using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ServiceModel.DomainServices.Client;
using System.Windows.Controls;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Internal;

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// Defines the client data model for the MedicalEventImportRule entity.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/MedicalExpenseServiceData.Implementation"
        )]
    public sealed class MedicalEventImportRule : Entity, LightSwitchApplication.MedicalEventImportRule.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region Primitive Properties
        
        /// <summary>
        /// Gets or sets the Id value.
        /// </summary>
        [Key()]
        [RoundtripOriginal()]
        [Editable(false, AllowInitialValue=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                    this.ValidateProperty("Id", value);
                    this._Id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        /// <summary>
        /// Gets or sets the EventTitle value.
        /// </summary>
        [RoundtripOriginal()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EventTitle
        {
            get
            {
                return this._EventTitle;
            }
            set
            {
                if ((this._EventTitle != value))
                {
                    this.RaiseDataMemberChanging("EventTitle");
                    this.ValidateProperty("EventTitle", value);
                    this._EventTitle = value;
                    this.RaiseDataMemberChanged("EventTitle");
                }
            }
        }
        private string _EventTitle;
        
        /// <summary>
        /// Gets or sets the AutoReject value.
        /// </summary>
        [RoundtripOriginal()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoReject
        {
            get
            {
                return this._AutoReject;
            }
            set
            {
                if ((this._AutoReject != value))
                {
                    this.RaiseDataMemberChanging("AutoReject");
                    this.ValidateProperty("AutoReject", value);
                    this._AutoReject = value;
                    this.RaiseDataMemberChanged("AutoReject");
                }
            }
        }
        private bool _AutoReject;
        
        /// <summary>
        /// Gets or sets the AutoAccept value.
        /// </summary>
        [RoundtripOriginal()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoAccept
        {
            get
            {
                return this._AutoAccept;
            }
            set
            {
                if ((this._AutoAccept != value))
                {
                    this.RaiseDataMemberChanging("AutoAccept");
                    this.ValidateProperty("AutoAccept", value);
                    this._AutoAccept = value;
                    this.RaiseDataMemberChanged("AutoAccept");
                }
            }
        }
        private bool _AutoAccept;
        
        /// <summary>
        /// Gets or sets the TempFieldNameToMakeSettable value.
        /// </summary>
        [RoundtripOriginal()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TempFieldNameToMakeSettable
        {
            get
            {
                return this._TempFieldNameToMakeSettable;
            }
            set
            {
                if ((this._TempFieldNameToMakeSettable != value))
                {
                    this.RaiseDataMemberChanging("TempFieldNameToMakeSettable");
                    this.ValidateProperty("TempFieldNameToMakeSettable", value);
                    this._TempFieldNameToMakeSettable = value;
                    this.RaiseDataMemberChanged("TempFieldNameToMakeSettable");
                }
            }
        }
        private string _TempFieldNameToMakeSettable;
        
        /// <summary>
        /// Gets or sets the ProviderId value.
        /// </summary>
        [RoundtripOriginal()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> ProviderId
        {
            get
            {
                return this._ProviderId;
            }
            set
            {
                if ((this._ProviderId != value))
                {
                    this.RaiseDataMemberChanging("ProviderId");
                    this.ValidateProperty("ProviderId", value);
                    this._ProviderId = value;
                    this.RaiseDataMemberChanged("ProviderId");
                }
            }
        }
        private Nullable<int> _ProviderId;
        #endregion
        #region Association Properties
        
        /// <summary>
        /// Gets or sets the Provider value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [Association("FK_MedicalEventImportRule_Provider", "ProviderId", "Id", IsForeignKey=true)]
        public Provider Provider
        {
            get
            {
                if ((this._Provider == null))
                {
                    this._Provider = new EntityRef<Provider>(this, "Provider", this.FilterProvider);
                }
                return this._Provider.Entity;
            }
            set
            {
                Provider oldValue = this.Provider;
                if ((oldValue != value))
                {
                    this.ValidateProperty("Provider", value);
                    if ((oldValue != null))
                    {
                        this._Provider.Entity = null;
                        oldValue.MedicalEventImportRules.Remove(this);
                    }
                    if ((value != null))
                    {
                        this.ProviderId = value.Id;
                    }
                    else
                    {
                        this.ProviderId = default(Nullable<int>);
                    }
                    this._Provider.Entity = value;
                    if ((value != null))
                    {
                        value.MedicalEventImportRules.Add(this);
                    }
                    this.RaisePropertyChanged("Provider");
                }
            }
        }
        private EntityRef<Provider> _Provider;
        
        /// <summary>
        /// Method called by the Entity Framework to determine whether the provided Provider entity should be associated with the current MedicalEventImportRule entity.
        /// </summary>
        /// <returns>True if entity should be associated; otherwise, false.</returns>
        private bool FilterProvider(Provider entity)
        {
            return object.Equals(entity.Id, this.ProviderId);
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.MedicalEventImportRule.DetailsClass.IImplementation.Provider
        {
            get
            {
                return this.Provider;
            }
            set
            {
                this.Provider = ((Provider)(value));
            }
        }
        #endregion

        #region Infrastructure
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        /// <summary>
        /// Gets the composite key for this entity.
        /// </summary>
        public override object GetIdentity()
        {
            if ((this.__host != null) && this.__host.IsNewlyAdded)
            {
                return null;
            }
            else
            {
                return this._Id;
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

        /// <summary>
        /// Notifies the host model when a property value has changed.
        /// </summary>
        /// <param name="e">The event arguments.</param>
        protected override void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(e.PropertyName);
            }
        }
        #endregion
    }
}
