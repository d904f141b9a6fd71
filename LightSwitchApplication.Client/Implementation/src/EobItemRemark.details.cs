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
    /// Defines the client data model for the EobItemRemark entity.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/MedicalExpenseServiceData.Implementation"
        )]
    public sealed class EobItemRemark : Entity, LightSwitchApplication.EobItemRemark.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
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
        /// Gets or sets the ChargeId value.
        /// </summary>
        [RoundtripOriginal()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ChargeId
        {
            get
            {
                return this._ChargeId;
            }
            set
            {
                if ((this._ChargeId != value))
                {
                    this.RaiseDataMemberChanging("ChargeId");
                    this.ValidateProperty("ChargeId", value);
                    this._ChargeId = value;
                    this.RaiseDataMemberChanged("ChargeId");
                }
            }
        }
        private int _ChargeId;

        /// <summary>
        /// Gets or sets the EobRemarkId value.
        /// </summary>
        [RoundtripOriginal()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EobRemarkId
        {
            get
            {
                return this._EobRemarkId;
            }
            set
            {
                if ((this._EobRemarkId != value))
                {
                    this.RaiseDataMemberChanging("EobRemarkId");
                    this.ValidateProperty("EobRemarkId", value);
                    this._EobRemarkId = value;
                    this.RaiseDataMemberChanged("EobRemarkId");
                }
            }
        }
        private int _EobRemarkId;
        #endregion
        #region Association Properties
        
        /// <summary>
        /// Gets or sets the MedicalEventCharge value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [Association("FK_MedicalEventCharge_EobItemRemark", "ChargeId", "Id", IsForeignKey=true)]
        public MedicalEventCharge MedicalEventCharge
        {
            get
            {
                if ((this._MedicalEventCharge == null))
                {
                    this._MedicalEventCharge = new EntityRef<MedicalEventCharge>(this, "MedicalEventCharge", this.FilterMedicalEventCharge);
                }
                return this._MedicalEventCharge.Entity;
            }
            set
            {
                MedicalEventCharge oldValue = this.MedicalEventCharge;
                if ((oldValue != value))
                {
                    this.ValidateProperty("MedicalEventCharge", value);
                    if ((oldValue != null))
                    {
                        this._MedicalEventCharge.Entity = null;
                        oldValue.EobRemarks.Remove(this);
                    }
                    if ((value != null))
                    {
                        this.ChargeId = value.Id;
                    }
                    else
                    {
                        this.ChargeId = default(int);
                    }
                    this._MedicalEventCharge.Entity = value;
                    if ((value != null))
                    {
                        value.EobRemarks.Add(this);
                    }
                    this.RaisePropertyChanged("MedicalEventCharge");
                }
            }
        }
        private EntityRef<MedicalEventCharge> _MedicalEventCharge;
        
        /// <summary>
        /// Method called by the Entity Framework to determine whether the provided MedicalEventCharge entity should be associated with the current EobItemRemark entity.
        /// </summary>
        /// <returns>True if entity should be associated; otherwise, false.</returns>
        private bool FilterMedicalEventCharge(MedicalEventCharge entity)
        {
            return object.Equals(entity.Id, this.ChargeId);
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.EobItemRemark.DetailsClass.IImplementation.MedicalEventCharge
        {
            get
            {
                return this.MedicalEventCharge;
            }
            set
            {
                this.MedicalEventCharge = ((MedicalEventCharge)(value));
            }
        }
        
        /// <summary>
        /// Gets or sets the Remark value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [Association("FK_EobItemRemark_EobRemark", "EobRemarkId", "Id", IsForeignKey=true)]
        public EobRemark Remark
        {
            get
            {
                if ((this._Remark == null))
                {
                    this._Remark = new EntityRef<EobRemark>(this, "Remark", this.FilterRemark);
                }
                return this._Remark.Entity;
            }
            set
            {
                EobRemark oldValue = this.Remark;
                if ((oldValue != value))
                {
                    this.ValidateProperty("Remark", value);
                    if ((oldValue != null))
                    {
                        this._Remark.Entity = null;
                        oldValue.EobItemRemarks.Remove(this);
                    }
                    if ((value != null))
                    {
                        this.EobRemarkId = value.Id;
                    }
                    else
                    {
                        this.EobRemarkId = default(int);
                    }
                    this._Remark.Entity = value;
                    if ((value != null))
                    {
                        value.EobItemRemarks.Add(this);
                    }
                    this.RaisePropertyChanged("Remark");
                }
            }
        }
        private EntityRef<EobRemark> _Remark;
        
        /// <summary>
        /// Method called by the Entity Framework to determine whether the provided EobRemark entity should be associated with the current EobItemRemark entity.
        /// </summary>
        /// <returns>True if entity should be associated; otherwise, false.</returns>
        private bool FilterRemark(EobRemark entity)
        {
            return object.Equals(entity.Id, this.EobRemarkId);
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
