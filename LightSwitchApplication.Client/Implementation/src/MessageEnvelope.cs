namespace LightSwitchApplication.Implementation
{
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
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/XtraReportsServiceData.Implementation")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class MessageEnvelope : Entity, global::LightSwitchApplication.MessageEnvelope.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        
        #region Fields
        
        private string _Content;
        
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
                return _Content; 
            }
        }
        
        #endregion
        
        #region Properties
        
        [Key()]
        [DataMemberAttribute()]
        [RoundtripOriginal()]
        [EditableAttribute(false, AllowInitialValue=true)]
        public string Content
        {
            get
            {
                return _Content;
            }
            set
            {
                if ((_Content != value))
                {
                    this.ValidateProperty("Content", value);
                    _Content = value;
                    this.RaisePropertyChanged("Content");
                }
            }
        }
        
        #endregion
        
        #region Constructor
        
        public MessageEnvelope()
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
