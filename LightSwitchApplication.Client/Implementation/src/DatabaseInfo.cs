/*
 * Defines a client-side entity for one record with a long key, a file path and a current-version
 * string. Its setters follow a fixed order: skip an unchanged value, validate, store, then notify.
 * The host handed in through IEntityImplementation.Initialize is read by GetIdentity, to treat
 * unsaved entities as keyless, and by OnPropertyChanged, which relays notifications to it.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel.DomainServices.Client;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Internal;

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// Describes DatabaseInfo entities.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [global::System.Runtime.Serialization.DataContract(Namespace="http://schemas.datacontract.org/2004/07/DatabaseActionServiceData.Implementation")]
    public sealed class DatabaseInfo : global::System.ServiceModel.DomainServices.Client.Entity, global::LightSwitchApplication.DatabaseInfo.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Default 0 until the key is assigned; GetIdentity avoids exposing that default for newly
        /// added entities.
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
                // A null key applies only when a host exists and says the entity is newly added.
                // Without a host, the default 0 is returned instead.
                return null;
            }
            // Returns the key boxed as an Int64 object.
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
                // An equal value leaves the entity untouched; no validation or notification
                // happens.
                if (this._Id != value)
                {
                    // The key setter raises only RaisePropertyChanged, not the data-member
                    // changing and changed pair used by FilePath and CurrentVersion.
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
		/// Both start as null; null to null assignments exit early because string inequality treats
		/// them as equal.
		/// </summary>
		private string _FilePath;
		private string _CurrentVersion;


        #region Properties



        /// <summary>
        /// Gets or sets the FilePath value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]

        public string FilePath
        {
            get
            {
                return this._FilePath;

            }
            set
            {
                if (this._FilePath != value)
                {
                    // Raised before validation so the pending change is announced before the field
                    // is overwritten.
                    this.RaiseDataMemberChanging("FilePath");
                    this.ValidateProperty("FilePath", value);
                    this._FilePath = value;
                    this.RaiseDataMemberChanged("FilePath");
                }
            }
        }
        /// <summary>
        /// Gets or sets the CurrentVersion value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]

        public string CurrentVersion
        {
            get
            {
                return this._CurrentVersion;

            }
            set
            {
                if (this._CurrentVersion != value)
                {
                    this.RaiseDataMemberChanging("CurrentVersion");
                    this.ValidateProperty("CurrentVersion", value);
                    this._CurrentVersion = value;
                    this.RaiseDataMemberChanged("CurrentVersion");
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
            // Until this call, the host is null and notifications stay inside the base Entity.
            this.__host = host;
        }

        protected override void OnPropertyChanged(global::System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);
            // The base notification runs first; the host then receives the same property name.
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
