using System;
using System.ComponentModel.DataAnnotations;
using System.ServiceModel.DomainServices.Client;
using System.Windows.Controls;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Internal;

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// Defines the client data model for the CommandLog entity.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/MedicalExpenseServiceData.Implementation"
        )]
    public sealed class CommandLog : Entity, LightSwitchApplication.CommandLog.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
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
        /// Gets or sets the CommandName value.
        /// </summary>
        [RoundtripOriginal()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommandName
        {
            get
            {
                return this._CommandName;
            }
            set
            {
                if ((this._CommandName != value))
                {
                    this.RaiseDataMemberChanging("CommandName");
                    this.ValidateProperty("CommandName", value);
                    this._CommandName = value;
                    this.RaiseDataMemberChanged("CommandName");
                }
            }
        }
        private string _CommandName;
        
        /// <summary>
        /// Gets or sets the RunTime value.
        /// </summary>
        [RoundtripOriginal()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RunTime
        {
            get
            {
                return this._RunTime;
            }
            set
            {
                if ((this._RunTime != value))
                {
                    this.RaiseDataMemberChanging("RunTime");
                    this.ValidateProperty("RunTime", value);
                    this._RunTime = value;
                    this.RaiseDataMemberChanged("RunTime");
                }
            }
        }
        private System.DateTime _RunTime;
        
        /// <summary>
        /// Gets or sets the Result value.
        /// </summary>
        [RoundtripOriginal()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Result
        {
            get
            {
                return this._Result;
            }
            set
            {
                if ((this._Result != value))
                {
                    this.RaiseDataMemberChanging("Result");
                    this.ValidateProperty("Result", value);
                    this._Result = value;
                    this.RaiseDataMemberChanged("Result");
                }
            }
        }
        private string _Result;
        
        /// <summary>
        /// Gets or sets the Data value.
        /// </summary>
        [RoundtripOriginal()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Data
        {
            get
            {
                return this._Data;
            }
            set
            {
                if ((this._Data != value))
                {
                    this.RaiseDataMemberChanging("Data");
                    this.ValidateProperty("Data", value);
                    this._Data = value;
                    this.RaiseDataMemberChanged("Data");
                }
            }
        }
        private string _Data;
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
