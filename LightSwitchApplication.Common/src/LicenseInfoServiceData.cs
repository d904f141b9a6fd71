namespace LightSwitchApplication {
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public class LicenseInfoServiceData : Microsoft.LightSwitch.Framework.Base.DataService<LicenseInfoServiceData, LicenseInfoServiceData.DetailsClass> {
        
        public LicenseInfoServiceData() {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.LicenseInfo> LicenseInfoes {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LicenseInfoServiceData, LicenseInfoServiceData.DetailsClass>.GetValue<LightSwitchApplication.LicenseInfo>(this, LicenseInfoServiceData.DetailsClass.PropertySetProperties.LicenseInfoes);
            }
        }
        
        public LightSwitchApplication.LicenseInfo GetLicenseInfo() {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LicenseInfoServiceData, LicenseInfoServiceData.DetailsClass, LightSwitchApplication.LicenseInfo>)this.Details.Methods.GetLicenseInfo.CreateInvocation()).Execute();
        }
        
        public LightSwitchApplication.LicenseInfo LicenseInfoes_Single(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LicenseInfoServiceData, LicenseInfoServiceData.DetailsClass, LightSwitchApplication.LicenseInfo>)this.Details.Methods.LicenseInfoes_Single.CreateInvocation(Id)).Execute();
        }
        
        public LightSwitchApplication.LicenseInfo LicenseInfoes_SingleOrDefault(System.Nullable<int> Id) {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LicenseInfoServiceData, LicenseInfoServiceData.DetailsClass, LightSwitchApplication.LicenseInfo>)this.Details.Methods.LicenseInfoes_SingleOrDefault.CreateInvocation(Id)).Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LicenseInfoServiceData, DetailsClass, DetailsClass.PropertySet, DetailsClass.MethodSet> {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LicenseInfoServiceData, DetailsClass, LightSwitchApplication.LicenseInfo>.Data _LicenseInfoes;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LicenseInfoServiceData, DetailsClass, LightSwitchApplication.LicenseInfo>.Data _GetLicenseInfo;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LicenseInfoServiceData, DetailsClass, LightSwitchApplication.LicenseInfo>.Data _LicenseInfoes_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LicenseInfoServiceData, DetailsClass, LightSwitchApplication.LicenseInfo>.Data _LicenseInfoes_SingleOrDefault;
            
            public DetailsClass() {
            }
            
            static DetailsClass() {
                _ = LightSwitchApplication.LicenseInfoServiceData.DetailsClass.MethodSetProperties.GetLicenseInfo;
                _ = LightSwitchApplication.LicenseInfoServiceData.DetailsClass.PropertySetProperties.LicenseInfoes;
            }
            
            public new LightSwitchApplication.LicenseInfoServiceData.DetailsClass.MethodSet Methods {
                get {
                    return base.Methods;
                }
            }
            
            public LightSwitchApplication.LicenseInfoServiceData.DetailsClass.PropertySet Properties {
                get {
                    return base.Properties;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<LicenseInfoServiceData, DetailsClass> {
                
                public MethodSet() {
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LicenseInfoServiceData, DetailsClass, LightSwitchApplication.LicenseInfo> GetLicenseInfo {
                    get {
                        return this.GetItem(LightSwitchApplication.LicenseInfoServiceData.DetailsClass.MethodSetProperties.GetLicenseInfo) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LicenseInfoServiceData, DetailsClass, LightSwitchApplication.LicenseInfo>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LicenseInfoServiceData, DetailsClass, LightSwitchApplication.LicenseInfo> LicenseInfoes_Single {
                    get {
                        return this.GetItem(LightSwitchApplication.LicenseInfoServiceData.DetailsClass.MethodSetProperties.LicenseInfoes_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LicenseInfoServiceData, DetailsClass, LightSwitchApplication.LicenseInfo>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LicenseInfoServiceData, DetailsClass, LightSwitchApplication.LicenseInfo> LicenseInfoes_SingleOrDefault {
                    get {
                        return this.GetItem(LightSwitchApplication.LicenseInfoServiceData.DetailsClass.MethodSetProperties.LicenseInfoes_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LicenseInfoServiceData, DetailsClass, LightSwitchApplication.LicenseInfo>;
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<LicenseInfoServiceData, DetailsClass> {
                
                public PropertySet() {
                }
                
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LicenseInfoServiceData, DetailsClass, LightSwitchApplication.LicenseInfo> LicenseInfoes {
                    get {
                        return this.GetItem(LightSwitchApplication.LicenseInfoServiceData.DetailsClass.PropertySetProperties.LicenseInfoes) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LicenseInfoServiceData, DetailsClass, LightSwitchApplication.LicenseInfo>;
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal class MethodSetProperties {
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LicenseInfoServiceData, DetailsClass, LightSwitchApplication.LicenseInfo>.Entry GetLicenseInfo = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LicenseInfoServiceData, DetailsClass, LightSwitchApplication.LicenseInfo>.Entry("GetLicenseInfo", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LicenseInfoServiceData, DetailsClass, LightSwitchApplication.LicenseInfo>.Data>(_GetLicenseInfo_Stub));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LicenseInfoServiceData, DetailsClass, LightSwitchApplication.LicenseInfo>.Entry LicenseInfoes_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LicenseInfoServiceData, DetailsClass, LightSwitchApplication.LicenseInfo>.Entry("LicenseInfoes_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LicenseInfoServiceData, DetailsClass, LightSwitchApplication.LicenseInfo>.Data>(_LicenseInfoes_Single_Stub));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LicenseInfoServiceData, DetailsClass, LightSwitchApplication.LicenseInfo>.Entry LicenseInfoes_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LicenseInfoServiceData, DetailsClass, LightSwitchApplication.LicenseInfo>.Entry("LicenseInfoes_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LicenseInfoServiceData, DetailsClass, LightSwitchApplication.LicenseInfo>.Data>(_LicenseInfoes_SingleOrDefault_Stub));
                
                private static void _GetLicenseInfo_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LicenseInfoServiceData, DetailsClass, LightSwitchApplication.LicenseInfo>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._GetLicenseInfo, sf);
                }
                
                private static void _LicenseInfoes_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LicenseInfoServiceData, DetailsClass, LightSwitchApplication.LicenseInfo>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._LicenseInfoes_Single, sf);
                }
                
                private static void _LicenseInfoes_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LicenseInfoServiceData, DetailsClass, LightSwitchApplication.LicenseInfo>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._LicenseInfoes_SingleOrDefault, sf);
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties {
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LicenseInfoServiceData, DetailsClass, LightSwitchApplication.LicenseInfo>.Entry LicenseInfoes = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LicenseInfoServiceData, DetailsClass, LightSwitchApplication.LicenseInfo>.Entry("LicenseInfoes", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LicenseInfoServiceData, DetailsClass, LightSwitchApplication.LicenseInfo>.Data>(_LicenseInfoes_Stub));
                
                private static void _LicenseInfoes_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LicenseInfoServiceData, DetailsClass, LightSwitchApplication.LicenseInfo>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._LicenseInfoes, sf);
                }
            }
        }
    }
}
