/*
 * Defines a client-side entity for one record keyed by an int. It holds two flags, IsTrial and
 * IsSylelix, edition and version strings, and a long TrialTimeRemaining. Each setter returns early
 * on an equal value; otherwise it validates the new value, stores it and raises notifications. A
 * host passed to IEntityImplementation.Initialize is the only shared state. GetIdentity consults
 * it to hide the default key of a newly added entity, and OnPropertyChanged relays property names
 * to it after the base Entity has raised them.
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
    /// Describes LicenseInfo entities.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [global::System.Runtime.Serialization.DataContract(Namespace="http://schemas.datacontract.org/2004/07/LicenseInfoServiceData.Implementation")]
    public sealed class LicenseInfo : global::System.ServiceModel.DomainServices.Client.Entity, global::LightSwitchApplication.LicenseInfo.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Unlike the other entities here, the key is an int, so its default and the boxed identity
        /// are 32-bit.
        /// </summary>
        private int _Id;
		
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
                // Only when a host is attached and reports the entity as newly added. An unsaved
                // entity still holding Id 0 thus reports no key rather than 0.
                return null;
            }
            // Boxed as Int32, for example Id 7 yields an int object 7, not a long; a consumer
            // comparing identities across entity types sees different boxed types.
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
        
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Setting the same key again is ignored.
                if (this._Id != value)
                {
                    // The key path validates and raises a plain property-changed notification,
                    // without the data-member changing and changed calls the model items use.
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
		/// Defaults are false for the flags, null for the strings and 0 for TrialTimeRemaining,
		/// until a setter assigns something else.
		/// </summary>
		private bool _IsTrial;
		private bool _IsSylelix;
		private string _Edition;
		private string _Version;
		private long _TrialTimeRemaining;


        #region Properties



        /// <summary>
        /// Gets or sets the IsTrial value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]

        public bool IsTrial
        {
            get
            {
                return this._IsTrial;

            }
            set
            {
                // A bool can only flip, so assigning true to a true flag exits with no
                // notifications.
                if (this._IsTrial != value)
                {
                    // Changing precedes validation and the write, and Changed follows it; the
                    // other model items keep the same order.
                    this.RaiseDataMemberChanging("IsTrial");
                    this.ValidateProperty("IsTrial", value);
                    this._IsTrial = value;
                    this.RaiseDataMemberChanged("IsTrial");
                }
            }
        }
        /// <summary>
        /// Gets or sets the IsSylelix value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]

        public bool IsSylelix
        {
            get
            {
                return this._IsSylelix;

            }
            set
            {
                if (this._IsSylelix != value)
                {
                    this.RaiseDataMemberChanging("IsSylelix");
                    this.ValidateProperty("IsSylelix", value);
                    this._IsSylelix = value;
                    this.RaiseDataMemberChanged("IsSylelix");
                }
            }
        }
        /// <summary>
        /// Gets or sets the Edition value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]

        public string Edition
        {
            get
            {
                return this._Edition;

            }
            set
            {
                if (this._Edition != value)
                {
                    this.RaiseDataMemberChanging("Edition");
                    this.ValidateProperty("Edition", value);
                    this._Edition = value;
                    this.RaiseDataMemberChanged("Edition");
                }
            }
        }
        /// <summary>
        /// Gets or sets the Version value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]

        public string Version
        {
            get
            {
                return this._Version;

            }
            set
            {
                if (this._Version != value)
                {
                    this.RaiseDataMemberChanging("Version");
                    this.ValidateProperty("Version", value);
                    this._Version = value;
                    this.RaiseDataMemberChanged("Version");
                }
            }
        }
        /// <summary>
        /// Gets or sets the TrialTimeRemaining value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]

        public long TrialTimeRemaining
        {
            get
            {
                return this._TrialTimeRemaining;

            }
            set
            {
                // Compares the long values directly; a change from 0 to any other number, positive
                // or negative, passes this check.
                if (this._TrialTimeRemaining != value)
                {
                    this.RaiseDataMemberChanging("TrialTimeRemaining");
                    this.ValidateProperty("TrialTimeRemaining", value);
                    this._TrialTimeRemaining = value;
                    this.RaiseDataMemberChanged("TrialTimeRemaining");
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
            // Stores the host used by GetIdentity and OnPropertyChanged; before this call both act
            // as if no host existed.
            this.__host = host;
        }

        protected override void OnPropertyChanged(global::System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);
            // With no host yet, only the base notification is raised; otherwise the host receives
            // the same property name afterward.
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(e.PropertyName);
            }
        }
        #endregion

		/// <summary>
		/// Set only by Initialize; read by the Host property, GetIdentity and OnPropertyChanged.
		/// </summary>
		private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        #endregion
    }
}
