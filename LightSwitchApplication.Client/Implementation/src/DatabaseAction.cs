/*
 * Defines a client-side entity for one record holding a long key plus a name, an optional run
 * time, and result and data strings. Every setter does nothing when the value is unchanged;
 * otherwise it validates, stores and notifies. A host supplied through
 * IEntityImplementation.Initialize is shared state for two paths. GetIdentity asks the host
 * whether the entity is newly added, and OnPropertyChanged forwards each changed property name to
 * it. Until Initialize runs, both behave as if no host existed.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel.DomainServices.Client;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Internal;

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// Describes DatabaseAction entities.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [global::System.Runtime.Serialization.DataContract(Namespace="http://schemas.datacontract.org/2004/07/DatabaseActionServiceData.Implementation")]
    public sealed class DatabaseAction : global::System.ServiceModel.DomainServices.Client.Entity, global::LightSwitchApplication.DatabaseAction.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Backing store for the key; its default of 0 is what an unsaved entity still carries.
        /// </summary>
        private long _Id;
		
        /// <summary>
        /// Gets the composite key.
        /// </summary>
        /// <returns>
        /// The composite key.
        /// </returns>
        public override object GetIdentity()
        {
            // If this is a newly created entity return its null key value rather than trying to get the value of key properties that are still defaults.
            if (this.__host != null && this.__host.IsNewlyAdded)
            {
                // Reached only once a host is attached and reports the entity as newly added. Two
                // unsaved records that both still hold 0 therefore do not both report key 0.
                return null;
            }
            // Boxes the long, so the identity is an Int64 object such as 5L; with no host this
            // path runs even for a new entity.
            return this._Id;
        }
        
        #region Entity Properties
        #region Persistent Properties
        
        /// <summary>
        /// Gets or sets the Id value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        [global::System.ComponentModel.DataAnnotations.EditableAttribute(false, AllowInitialValue=true)]
        
        public long Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Assigning the current value is a no-op, with no validation and no notification.
                if (this._Id != value)
                {
                    // Validation sees the incoming value before the field changes. Unlike the
                    // model items, Id skips RaiseDataMemberChanging and RaiseDataMemberChanged and
                    // raises only a plain property-changed notification.
                    this.ValidateProperty("Id", value);
                    this._Id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        #endregion
        #region Created Properties
        
        
        #endregion
        #region Modified Properties
        
        
        #endregion
        #region Attached Properties
        
        
        #endregion
        #region Navigation Properties
        
        
        #endregion
        #endregion
        
        #region Model Items

		/// <summary>
		/// These fields start as null and each is written only through its setter's compare,
		/// validate, store, notify sequence.
		/// </summary>
		private string _Name;
		private System.Nullable<System.DateTime> _RunTime;
		private string _Result;
		private string _Data;


        #region Properties



        /// <summary>
        /// Gets or sets the Name value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]

        public string Name
        {
            get
            {
                return this._Name;

            }
            set
            {
                // String inequality compares contents, so assigning an equal string from another
                // instance raises nothing.
                if (this._Name != value)
                {
                    // Changing is raised before validation and the write, and Changed after it, so
                    // the pair brackets the update.
                    this.RaiseDataMemberChanging("Name");
                    this.ValidateProperty("Name", value);
                    this._Name = value;
                    this.RaiseDataMemberChanged("Name");
                }
            }
        }
        /// <summary>
        /// Gets or sets the RunTime value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]

        public System.Nullable<System.DateTime> RunTime
        {
            get
            {
                return this._RunTime;

            }
            set
            {
                // With nullable dates, null against null counts as equal and exits. Null against a
                // date, or two different dates, counts as a change.
                if ((this._RunTime != value))
                {
                    this.RaiseDataMemberChanging("RunTime");
                    this.ValidateProperty("RunTime", value);
                    this._RunTime = value;
                    this.RaiseDataMemberChanged("RunTime");
                }
            }
        }
        /// <summary>
        /// Gets or sets the Result value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]

        public string Result
        {
            get
            {
                return this._Result;

            }
            set
            {
                if (this._Result != value)
                {
                    this.RaiseDataMemberChanging("Result");
                    this.ValidateProperty("Result", value);
                    this._Result = value;
                    this.RaiseDataMemberChanged("Result");
                }
            }
        }
        /// <summary>
        /// Gets or sets the Data value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]

        public string Data
        {
            get
            {
                return this._Data;

            }
            set
            {
                if (this._Data != value)
                {
                    this.RaiseDataMemberChanging("Data");
                    this.ValidateProperty("Data", value);
                    this._Data = value;
                    this.RaiseDataMemberChanged("Data");
                }
            }
        }
        #endregion
        #region Methods
        
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get { return this.__host; }
        }
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            // Stores the host read by GetIdentity and OnPropertyChanged.
            this.__host = host;
        }

        protected override void OnPropertyChanged(global::System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);
            // Without a host only the base Entity notification fires; with one, the same name is
            // forwarded after the base call.
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(e.PropertyName);
            }
        }
        #endregion

		private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        #endregion
    }
}
