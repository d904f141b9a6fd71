namespace LightSwitchApplication.Implementation
{
    using System;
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


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/GoogleCalendarServiceData.Implementation")]
    public sealed partial class GoogleCalendarServiceEvent : Entity, global::LightSwitchApplication.GoogleCalendarServiceEvent.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        
        #region Fields
        
        private string _UniqueId;
        
        private DateTime _StartDate;
        
        private DateTime _EndDate;
        
        private string _Title;
        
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
                return _UniqueId; 
            }
        }
        
        #endregion
        
        #region Properties
        
        [Key()]
        [RoundtripOriginal()]
        [DataMemberAttribute()]
        [EditableAttribute(false, AllowInitialValue=true)]
        public string UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                if ((_UniqueId != value))
                {
                    this.ValidateProperty("UniqueId", value);
                    _UniqueId = value;
                    this.RaisePropertyChanged("UniqueId");
                }
            }
        }
        
        [DataMemberAttribute()]
        [RoundtripOriginal()]
        public DateTime StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                if ((_StartDate != value))
                {
                    this.RaiseDataMemberChanging("StartDate");
                    this.ValidateProperty("StartDate", value);
                    _StartDate = value;
                    this.RaiseDataMemberChanged("StartDate");
                }
            }
        }
        
        [RoundtripOriginal()]
        [DataMemberAttribute()]
        public DateTime EndDate
        {
            get
            {
                return _EndDate;
            }
            set
            {
                if ((_EndDate != value))
                {
                    this.RaiseDataMemberChanging("EndDate");
                    this.ValidateProperty("EndDate", value);
                    _EndDate = value;
                    this.RaiseDataMemberChanged("EndDate");
                }
            }
        }
        
        [RoundtripOriginal()]
        [DataMemberAttribute()]
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                if ((_Title != value))
                {
                    this.RaiseDataMemberChanging("Title");
                    this.ValidateProperty("Title", value);
                    _Title = value;
                    this.RaiseDataMemberChanged("Title");
                }
            }
        }
        
        #endregion
        
        #region Constructor
        
        public GoogleCalendarServiceEvent()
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
