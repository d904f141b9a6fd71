/*
 * Defines an Entity Framework ObjectContext with one entity set of MessageEnvelope entities, plus
 * the entity class itself. The envelope's only property, Content, is both its required key and its
 * payload. Its setter checks for change and null in the same way as the key setters elsewhere.
 * OnPropertyChanged forwards each change notification to the LightSwitch host once Initialize has
 * supplied one.
 */
#pragma warning disable 1591

namespace XtraReportsServiceData.Implementation
{
    #region Contexts
    
    public class XtraReportsServiceDataObjectContext : global::System.Data.Objects.ObjectContext
    {
        /// <summary>
        /// Null until first read through MessageEnvelopes, then cached for the life of the context.
        /// </summary>
        private global::System.Data.Objects.ObjectSet<MessageEnvelope> _MessageEnvelopes;
    
        /// <summary>
        /// Looks up the connection string with this name in the configuration and uses the named
        /// container as the default for set names.
        /// </summary>
        public XtraReportsServiceDataObjectContext() 
            : base("name=XtraReportsServiceDataObjectContext", "XtraReportsServiceDataObjectContext")
        {
        }
        
        public XtraReportsServiceDataObjectContext(string connectionString) 
            : base(connectionString, "XtraReportsServiceDataObjectContext")
        {
        }
        
        public XtraReportsServiceDataObjectContext(global::System.Data.EntityClient.EntityConnection connection) 
            : base(connection, "XtraReportsServiceDataObjectContext")
        {
        }
        
        /// <summary>
        /// The first access creates the set from the "MessageEnvelopes" entity set name; later
        /// accesses return the cached instance.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<MessageEnvelope> MessageEnvelopes
        {
            get
            {
                if ((_MessageEnvelopes == null))
                {
                    _MessageEnvelopes = CreateObjectSet<MessageEnvelope>("MessageEnvelopes");
                }
                return _MessageEnvelopes;
            }
        }
        
        /// <summary>
        /// Adds the envelope in the Added state. Because Content is the key, adding two envelopes
        /// with the same content to one context makes Entity Framework reject the second.
        /// </summary>
        public void AddToMessageEnvelopes(MessageEnvelope messageEnvelope)
        {
            base.AddObject("MessageEnvelopes", messageEnvelope);
        }
    }

    #endregion

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="XtraReportsServiceData", Name="MessageEnvelope")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class MessageEnvelope : global::System.Data.Objects.DataClasses.EntityObject, LightSwitchApplication.MessageEnvelope.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Content is the key, so changing it changes the entity's identity rather than only its
        /// data.
        /// </summary>
        private string _Content;
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        /// <summary>
        /// Create a new MessageEnvelope object.
        /// </summary>
        /// <param name="content">Initial value of the Content property.</param>
        public static MessageEnvelope CreateMessageEnvelope(string content)
        {
            // A new envelope starts with a null Content. Passing null therefore skips the setter's
            // body and returns an envelope with a null key, without an exception.
            return new MessageEnvelope
            {
                Content = content,
            };
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string Content
        {
            get
            {
                return _Content;
            }
            set
            {
                // Assigning the same content again does nothing: no hooks and no notifications.
                if (_Content != value)
                {
                    OnContentChanging(value);
                    this.ReportPropertyChanging("Content");
                    // Passing false marks the value as non-nullable, so setting a non-null Content
                    // to null throws a ConstraintException.
                    _Content = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Content");
                    OnContentChanged();
                }
            }
        }
        /// <summary>
        /// These hooks do nothing unless another part of the partial class implements them. The
        /// Changing hook sees the old value still in the field.
        /// </summary>
        partial void OnContentChanging(string value);
        partial void OnContentChanged();
        
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get { return this.__host; }
        }
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        
        /// <summary>
        /// The base call raises the Entity Framework PropertyChanged event. The host receives the
        /// same property name only after Initialize has set it; before that, only the base event
        /// fires.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        
    }

    #endregion

}
#pragma warning restore 1591
