namespace LightSwitchApplication {
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Base;
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public class XtraReportsServiceData : DataService<XtraReportsServiceData, XtraReportsServiceData.DetailsClass> {
        
        public XtraReportsServiceData() {
        }
        
        /// <summary>
        /// Gets the MessageEnvelopes entity set of the XtraReportsServiceData service.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.MessageEnvelope> MessageEnvelopes {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<XtraReportsServiceData, XtraReportsServiceData.DetailsClass>.GetValue<LightSwitchApplication.MessageEnvelope>(this, XtraReportsServiceData.DetailsClass.PropertySetProperties.MessageEnvelopes);
            }
        }
        
        /// <summary>
        /// Invokes the MessageEnvelopes_Single service operation.
        /// </summary>
        /// <param name="Content">Value of the Content parameter to the service operation.</param>
        /// <returns>The MessageEnvelope resulting from the service operation.</returns>
        public LightSwitchApplication.MessageEnvelope MessageEnvelopes_Single(string Content) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<XtraReportsServiceData, XtraReportsServiceData.DetailsClass, LightSwitchApplication.MessageEnvelope>)this.Details.Methods.MessageEnvelopes_Single.CreateInvocation(Content)).Execute();
        }
        
        /// <summary>
        /// Invokes the MessageEnvelopes_SingleOrDefault service operation.
        /// </summary>
        /// <param name="Content">Value of the Content parameter to the service operation.</param>
        /// <returns>The MessageEnvelope resulting from the service operation.</returns>
        public LightSwitchApplication.MessageEnvelope MessageEnvelopes_SingleOrDefault(string Content) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<XtraReportsServiceData, XtraReportsServiceData.DetailsClass, LightSwitchApplication.MessageEnvelope>)this.Details.Methods.MessageEnvelopes_SingleOrDefault.CreateInvocation(Content)).Execute();
        }
        
        /// <summary>
        /// Defines the details class for the XtraReportsServiceData service, containing all entity sets, queries, and service operations for this service.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : DataServiceDetails<XtraReportsServiceData, DetailsClass, DetailsClass.PropertySet, DetailsClass.MethodSet> {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<XtraReportsServiceData, DetailsClass, LightSwitchApplication.MessageEnvelope>.Data _MessageEnvelopes;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<XtraReportsServiceData, DetailsClass, LightSwitchApplication.MessageEnvelope>.Data _MessageEnvelopes_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<XtraReportsServiceData, DetailsClass, LightSwitchApplication.MessageEnvelope>.Data _MessageEnvelopes_SingleOrDefault;
            
            /// <summary>
            /// Initializes a new instance of the DetailsClass class.
            /// </summary>
            public DetailsClass() {
            }
            
            static DetailsClass() {
                _ = LightSwitchApplication.XtraReportsServiceData.DetailsClass.MethodSetProperties.MessageEnvelopes_Single;
                _ = LightSwitchApplication.XtraReportsServiceData.DetailsClass.PropertySetProperties.MessageEnvelopes;
            }
            
            /// <summary>
            /// Gets the operations for the XtraReportsServiceData service.
            /// </summary>
            public new LightSwitchApplication.XtraReportsServiceData.DetailsClass.MethodSet Methods {
                get {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Gets the data providers from the XtraReportsServiceData service.
            /// </summary>
            public LightSwitchApplication.XtraReportsServiceData.DetailsClass.PropertySet Properties {
                get {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Provides access to the operations exposed by the XtraReportsServiceData service.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : DataServiceMethodSet<XtraReportsServiceData, DetailsClass> {
                
                /// <summary>
                /// Initializes a new instance of the MethodSet class.
                /// </summary>
                public MethodSet() {
                }
                
                /// <summary>
                /// Provides access to the MessageEnvelopes_Single operation exposed by the XtraReportsServiceData service.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<XtraReportsServiceData, DetailsClass, LightSwitchApplication.MessageEnvelope> MessageEnvelopes_Single {
                    get {
                        return this.GetItem(LightSwitchApplication.XtraReportsServiceData.DetailsClass.MethodSetProperties.MessageEnvelopes_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<XtraReportsServiceData, DetailsClass, LightSwitchApplication.MessageEnvelope>;
                    }
                }
                
                /// <summary>
                /// Provides access to the MessageEnvelopes_SingleOrDefault operation exposed by the XtraReportsServiceData service.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<XtraReportsServiceData, DetailsClass, LightSwitchApplication.MessageEnvelope> MessageEnvelopes_SingleOrDefault {
                    get {
                        return this.GetItem(LightSwitchApplication.XtraReportsServiceData.DetailsClass.MethodSetProperties.MessageEnvelopes_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<XtraReportsServiceData, DetailsClass, LightSwitchApplication.MessageEnvelope>;
                    }
                }
            }
            
            /// <summary>
            /// Provides access to the data providers exposed by the XtraReportsServiceData service.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : DataServicePropertySet<XtraReportsServiceData, DetailsClass> {
                
                /// <summary>
                /// Initializes a new instance of the PropertySet class.
                /// </summary>
                public PropertySet() {
                }
                
                /// <summary>
                /// Gets the MessageEnvelopes entity set of the XtraReportsServiceData service.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<XtraReportsServiceData, DetailsClass, LightSwitchApplication.MessageEnvelope> MessageEnvelopes {
                    get {
                        return this.GetItem(LightSwitchApplication.XtraReportsServiceData.DetailsClass.PropertySetProperties.MessageEnvelopes) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<XtraReportsServiceData, DetailsClass, LightSwitchApplication.MessageEnvelope>;
                    }
                }
            }
            
            /// <summary>
            /// Provides access to the operations exposed by the MethodSet class.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal class MethodSetProperties {
                
                /// <summary>
                /// Provides access to the MessageEnvelopes_Single operation exposed by the XtraReportsServiceData service.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<XtraReportsServiceData, DetailsClass, LightSwitchApplication.MessageEnvelope>.Entry MessageEnvelopes_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<XtraReportsServiceData, DetailsClass, LightSwitchApplication.MessageEnvelope>.Entry("MessageEnvelopes_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<XtraReportsServiceData, DetailsClass, LightSwitchApplication.MessageEnvelope>.Data>(_MessageEnvelopes_Single_Stub));
                
                /// <summary>
                /// Provides access to the MessageEnvelopes_SingleOrDefault operation exposed by the XtraReportsServiceData service.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<XtraReportsServiceData, DetailsClass, LightSwitchApplication.MessageEnvelope>.Entry MessageEnvelopes_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<XtraReportsServiceData, DetailsClass, LightSwitchApplication.MessageEnvelope>.Entry("MessageEnvelopes_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<XtraReportsServiceData, DetailsClass, LightSwitchApplication.MessageEnvelope>.Data>(_MessageEnvelopes_SingleOrDefault_Stub));
                
                private static void _MessageEnvelopes_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<XtraReportsServiceData, DetailsClass, LightSwitchApplication.MessageEnvelope>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._MessageEnvelopes_Single, sf);
                }
                
                private static void _MessageEnvelopes_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<XtraReportsServiceData, DetailsClass, LightSwitchApplication.MessageEnvelope>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._MessageEnvelopes_SingleOrDefault, sf);
                }
            }
            
            /// <summary>
            /// Provides access to the data providers exposed by the PropertySet class.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties {
                
                /// <summary>
                /// Provides access to the MessageEnvelopes entity set of the XtraReportsServiceData service.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<XtraReportsServiceData, DetailsClass, LightSwitchApplication.MessageEnvelope>.Entry MessageEnvelopes = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<XtraReportsServiceData, DetailsClass, LightSwitchApplication.MessageEnvelope>.Entry("MessageEnvelopes", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<XtraReportsServiceData, DetailsClass, LightSwitchApplication.MessageEnvelope>.Data>(_MessageEnvelopes_Stub));
                
                private static void _MessageEnvelopes_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<XtraReportsServiceData, DetailsClass, LightSwitchApplication.MessageEnvelope>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._MessageEnvelopes, sf);
                }
            }
        }
    }
}
