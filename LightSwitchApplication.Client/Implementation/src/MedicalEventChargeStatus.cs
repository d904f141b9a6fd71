using LightSwitchApplication.Implementation;

namespace LightSwitchApplication.Implementation {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.ServiceModel.DomainServices.Client;
    using System.Windows.Controls;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Internal;
    
    /// <summary>
    /// Defines the client data model for the MedicalEventChargeStatus entity.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/MedicalExpenseServiceData.Implementation" +
        "")]
    public sealed class MedicalEventChargeStatus : Entity, LightSwitchApplication.MedicalEventChargeStatus.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation {
        
        #region Primitive Properties
        
        /// <summary>
        /// Gets or sets the Id value.
        /// </summary>
        [Key()]
        [RoundtripOriginal()]
        [Editable(false, AllowInitialValue=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Gets or sets the Description value.
        /// </summary>
        [RoundtripOriginal()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this._Description;
            }
            set {
                if ((this._Description != value)) {
                    this.RaiseDataMemberChanging("Description");
                    this.ValidateProperty("Description", value);
                    this._Description = value;
                    this.RaiseDataMemberChanged("Description");
                }
            }
        }
        private string _Description;

        /// <summary>
        /// Gets or sets the IndicatesActionRequired value.
        /// </summary>
        [RoundtripOriginal()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IndicatesActionRequired {
            get {
                return this._IndicatesActionRequired;
            }
            set {
                if ((this._IndicatesActionRequired != value)) {
                    this.RaiseDataMemberChanging("IndicatesActionRequired");
                    this.ValidateProperty("IndicatesActionRequired", value);
                    this._IndicatesActionRequired = value;
                    this.RaiseDataMemberChanged("IndicatesActionRequired");
                }
            }
        }
        private bool _IndicatesActionRequired;
        
        /// <summary>
        /// Gets or sets the IsOpen value.
        /// </summary>
        [RoundtripOriginal()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsOpen {
            get {
                return this._IsOpen;
            }
            set {
                if ((this._IsOpen != value)) {
                    this.RaiseDataMemberChanging("IsOpen");
                    this.ValidateProperty("IsOpen", value);
                    this._IsOpen = value;
                    this.RaiseDataMemberChanged("IsOpen");
                }
            }
        }
        private bool _IsOpen;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// Gets or sets the Charges value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [Association("MedicalEventCharge_MedicalEventChargeStatus", "Id", "StatusId")]
        public EntityCollection<MedicalEventCharge> Charges {
            get {
                if ((this._Charges == null)) {
                    this._Charges = new EntityCollection<MedicalEventCharge>(this, "Charges", this.FilterCharges, this.AttachCharges, this.DetachCharges);
                }
                return this._Charges;
            }
        }
        private EntityCollection<MedicalEventCharge> _Charges;
        
        /// <summary>
        /// Method called when an entity is being added to the Charges collection.
        /// </summary>
        /// <param name="entity">The entity being added to the collection.</param>
        private void AttachCharges(MedicalEventCharge entity) {
            entity.Status = this;
        }
        
        /// <summary>
        /// Method called when an entity is being removed from the Charges collection.
        /// </summary>
        /// <param name="entity">The entity being removed from the collection.</param>
        private void DetachCharges(MedicalEventCharge entity) {
            entity.Status = null;
        }
        
        /// <summary>
        /// Method called by the Entity Framework to determine whether the provided MedicalEventCharge entity should be associated with the current MedicalEventChargeStatus entity.
        /// </summary>
        /// <returns>True if entity should be associated; otherwise, false.</returns>
        private bool FilterCharges(MedicalEventCharge entity) {
            return object.Equals(entity.StatusId, this.Id);
        }
        System.Collections.IEnumerable LightSwitchApplication.MedicalEventChargeStatus.DetailsClass.IImplementation.Charges {
            get {
                return this.Charges;
            }
        }
        #endregion
        #region Infrastructure
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        /// <summary>
        /// Gets the composite key for this entity.
        /// </summary>
        public override object GetIdentity() {
            if (((this.__host != null) 
                        && this.__host.IsNewlyAdded)) {
                return null;
            }
            else {
                return this._Id;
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

        /// <summary>
        /// Notifies the host model when a property value has changed.
        /// </summary>
        /// <param name="e">The event arguments.</param>
        protected override void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e) {
            base.OnPropertyChanged(e);
            if ((this.__host != null)) {
                this.__host.RaisePropertyChanged(e.PropertyName);
            }
        }
        #endregion
    }
}
