using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.ServiceModel.DomainServices.Client;
using System.Windows.Controls;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Internal;

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// Defines the client data model for the MedicalProcedure entity.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/MedicalExpenseServiceData.Implementation"
        )]
    public sealed class MedicalProcedure : Entity, LightSwitchApplication.MedicalProcedure.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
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
        /// Gets or sets the Code value.
        /// </summary>
        [RoundtripOriginal()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                if ((this._Code != value))
                {
                    this.RaiseDataMemberChanging("Code");
                    this.ValidateProperty("Code", value);
                    this._Code = value;
                    this.RaiseDataMemberChanged("Code");
                }
            }
        }
        private string _Code;
        
        /// <summary>
        /// Gets or sets the Description value.
        /// </summary>
        [RoundtripOriginal()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                if ((this._Description != value))
                {
                    this.RaiseDataMemberChanging("Description");
                    this.ValidateProperty("Description", value);
                    this._Description = value;
                    this.RaiseDataMemberChanged("Description");
                }
            }
        }
        private string _Description;
        
        /// <summary>
        /// Gets or sets the AppealThreshold value.
        /// </summary>
        [RoundtripOriginal()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> AppealThreshold
        {
            get
            {
                return this._AppealThreshold;
            }
            set
            {
                if ((this._AppealThreshold != value))
                {
                    this.RaiseDataMemberChanging("AppealThreshold");
                    this.ValidateProperty("AppealThreshold", value);
                    this._AppealThreshold = value;
                    this.RaiseDataMemberChanged("AppealThreshold");
                }
            }
        }
        private Nullable<decimal> _AppealThreshold;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// Gets or sets the MedicalEventCharges value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [Association("FK_MedicalEventCharge_MedicalProcedure", "Id", "ProcedureId")]
        public EntityCollection<MedicalEventCharge> MedicalEventCharges
        {
            get
            {
                if ((this._MedicalEventCharges == null))
                {
                    this._MedicalEventCharges = new EntityCollection<MedicalEventCharge>(this, "MedicalEventCharges", this.FilterMedicalEventCharges, this.AttachMedicalEventCharges, this.DetachMedicalEventCharges);
                }
                return this._MedicalEventCharges;
            }
        }
        private EntityCollection<MedicalEventCharge> _MedicalEventCharges;
        
        /// <summary>
        /// Method called when an entity is being added to the MedicalEventCharges collection.
        /// </summary>
        /// <param name="entity">The entity being added to the collection.</param>
        private void AttachMedicalEventCharges(MedicalEventCharge entity)
        {
            entity.MedicalProcedure = this;
        }
        
        /// <summary>
        /// Method called when an entity is being removed from the MedicalEventCharges collection.
        /// </summary>
        /// <param name="entity">The entity being removed from the collection.</param>
        private void DetachMedicalEventCharges(MedicalEventCharge entity)
        {
            entity.MedicalProcedure = null;
        }
        
        /// <summary>
        /// Method called by the Entity Framework to determine whether the provided MedicalEventCharge entity should be associated with the current MedicalProcedure entity.
        /// </summary>
        /// <returns>True if entity should be associated; otherwise, false.</returns>
        private bool FilterMedicalEventCharges(MedicalEventCharge entity)
        {
            return object.Equals(entity.ProcedureId, this.Id);
        }
        System.Collections.IEnumerable LightSwitchApplication.MedicalProcedure.DetailsClass.IImplementation.MedicalEventCharges
        {
            get
            {
                return this.MedicalEventCharges;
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
