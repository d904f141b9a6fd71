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
    /// Defines the client data model for the EobRemark entity.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/MedicalExpenseServiceData.Implementation"
        )]
    public sealed class EobRemark : Entity, LightSwitchApplication.EobRemark.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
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
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// Gets or sets the EobItemRemarks value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [Association("FK_EobItemRemark_EobRemark", "Id", "EobRemarkId")]
        public EntityCollection<EobItemRemark> EobItemRemarks
        {
            get
            {
                if ((this._EobItemRemarks == null))
                {
                    this._EobItemRemarks = new EntityCollection<EobItemRemark>(this, "EobItemRemarks", this.FilterEobItemRemarks, this.AttachEobItemRemarks, this.DetachEobItemRemarks);
                }
                return this._EobItemRemarks;
            }
        }
        private EntityCollection<EobItemRemark> _EobItemRemarks;
        
        /// <summary>
        /// Method called when an entity is being added to the EobItemRemarks collection.
        /// </summary>
        /// <param name="entity">The entity being added to the collection.</param>
        private void AttachEobItemRemarks(EobItemRemark entity)
        {
            entity.Remark = this;
        }
        
        /// <summary>
        /// Method called when an entity is being removed from the EobItemRemarks collection.
        /// </summary>
        /// <param name="entity">The entity being removed from the collection.</param>
        private void DetachEobItemRemarks(EobItemRemark entity)
        {
            entity.Remark = null;
        }
        
        /// <summary>
        /// Method called by the Entity Framework to determine whether the provided EobItemRemark entity should be associated with the current EobRemark entity.
        /// </summary>
        /// <returns>True if entity should be associated; otherwise, false.</returns>
        private bool FilterEobItemRemarks(EobItemRemark entity)
        {
            return object.Equals(entity.EobRemarkId, this.Id);
        }
        System.Collections.IEnumerable LightSwitchApplication.EobRemark.DetailsClass.IImplementation.EobItemRemarks
        {
            get
            {
                return this.EobItemRemarks;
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
