namespace LightSwitchApplication
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    
    
    /// <summary>
    /// No Help Available
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Setting : EntityObject<Setting, Setting.DetailsClass>
    {
        
        #region Constructors
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Setting() : 
                this(null)
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Setting(EntitySet<Setting> entitySet) : 
                base(entitySet)
        {
            EntityDetails<Setting, Setting.DetailsClass>.Initialize(this);
        }
        #endregion
        #region Private Members
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return ((global::Microsoft.LightSwitch.IApplication<DataWorkspace>)(global::LightSwitchApplication.Application.Current));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(((global::Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<global::Microsoft.LightSwitch.Framework.EntitySet<Setting>, global::Microsoft.LightSwitch.Details.Framework.EntitySetDetails<Setting>>)(((global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Setting, global::LightSwitchApplication.Setting.DetailsClass>)(this.Details)).EntitySet)).Details.DataService.Details.DataWorkspace));
            }
        }
        #endregion

        #region Properties

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return EntityDetails<Setting, Setting.DetailsClass>.GetValue<int>(this, Setting.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                EntityDetails<Setting, Setting.DetailsClass>.SetValue<int>(this, Setting.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Value
        {
            get
            {
                return EntityDetails<Setting, Setting.DetailsClass>.GetValue<string>(this, Setting.DetailsClass.PropertySetProperties.Value);
            }
            set
            {
                EntityDetails<Setting, Setting.DetailsClass>.SetValue<string>(this, Setting.DetailsClass.PropertySetProperties.Value, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Name
        {
            get
            {
                return EntityDetails<Setting, Setting.DetailsClass>.GetValue<string>(this, Setting.DetailsClass.PropertySetProperties.Name);
            }
            set
            {
                EntityDetails<Setting, Setting.DetailsClass>.SetValue<string>(this, Setting.DetailsClass.PropertySetProperties.Name, value);
            }
        }

        #endregion

        #region Event Handlers
        #endregion

        #region Helper Classes
        
        /// <summary>
        /// No Help Available
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass : EntityDetails<Setting, Setting.DetailsClass, Setting.DetailsClass.IImplementation, Setting.DetailsClass.PropertySet, EntityCommandSet<Setting, Setting.DetailsClass>, EntityMethodSet<Setting, Setting.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntityDetails<Setting, Setting.DetailsClass>.Entry __SettingEntry;
            
            static DetailsClass()
            {
                __SettingEntry = new EntityDetails<Setting, Setting.DetailsClass>.Entry(new global::System.Func<global::Microsoft.LightSwitch.Framework.EntitySet<Setting>, Setting>(__Setting_CreateNew), new global::System.Action<Setting>(__Setting_Created), new global::System.Func<Setting, bool>(__Setting_AllowSaveWithErrors));
                EntityStorageProperty<global::LightSwitchApplication.Setting, global::LightSwitchApplication.Setting.DetailsClass, int>.Entry _ = LightSwitchApplication.Setting.DetailsClass.PropertySetProperties.Id;
            }
            
            private static Setting __Setting_CreateNew(EntitySet<Setting> es)
            {
                return new Setting(es);
            }
            
            private static void __Setting_Created(Setting e)
            {
            }
            
            private static bool __Setting_AllowSaveWithErrors(Setting e)
            {
                return false;
            }
            
            public new EntityCommandSet<Setting, Setting.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new EntityMethodSet<Setting, Setting.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new Setting.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.Setting, global::LightSwitchApplication.Setting.DetailsClass, int>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.Setting, global::LightSwitchApplication.Setting.DetailsClass, string>.Data _Value;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.Setting, global::LightSwitchApplication.Setting.DetailsClass, string>.Data _Name;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : EntityPropertySet<global::LightSwitchApplication.Setting, global::LightSwitchApplication.Setting.DetailsClass>
            {
                public EntityStorageProperty<global::LightSwitchApplication.Setting, global::LightSwitchApplication.Setting.DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Setting.DetailsClass.PropertySetProperties.Id) as EntityStorageProperty<global::LightSwitchApplication.Setting, global::LightSwitchApplication.Setting.DetailsClass, int>;
                    }
                }
                
                public EntityStorageProperty<global::LightSwitchApplication.Setting, global::LightSwitchApplication.Setting.DetailsClass, string> Value
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Setting.DetailsClass.PropertySetProperties.Value) as EntityStorageProperty<global::LightSwitchApplication.Setting, global::LightSwitchApplication.Setting.DetailsClass, string>;
                    }
                }
                
                public EntityStorageProperty<global::LightSwitchApplication.Setting, global::LightSwitchApplication.Setting.DetailsClass, string> Name
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Setting.DetailsClass.PropertySetProperties.Name) as EntityStorageProperty<global::LightSwitchApplication.Setting, global::LightSwitchApplication.Setting.DetailsClass, string>;
                    }
                }
            }
            
            private static void _Id_Stub(DetailsCallback<LightSwitchApplication.Setting.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Setting, global::LightSwitchApplication.Setting.DetailsClass, int>.Data> c, LightSwitchApplication.Setting.DetailsClass d, object sf)
            {
                c(d, ref d._Id, sf);
            }
            
            private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.Setting e)
            {
                return false;
            }
            
            private static void _Id_Validate(LightSwitchApplication.Setting e, EntityValidationResultsBuilder r)
            {
            }
            
            private static int _Id_GetImplementationValue(LightSwitchApplication.Setting.DetailsClass d)
            {
                return d.ImplementationEntity.Id;
            }
            
            private static void _Id_SetImplementationValue(LightSwitchApplication.Setting.DetailsClass d, int v)
            {
                d.ImplementationEntity.Id = v;
            }
            
            private static void _Id_OnValueChanged(LightSwitchApplication.Setting e)
            {
            }
            
            private static void _Value_Stub(DetailsCallback<LightSwitchApplication.Setting.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Setting, global::LightSwitchApplication.Setting.DetailsClass, string>.Data> c, LightSwitchApplication.Setting.DetailsClass d, object sf)
            {
                c(d, ref d._Value, sf);
            }
            
            private static bool _Value_ComputeIsReadOnly(LightSwitchApplication.Setting e)
            {
                return false;
            }
            
            private static void _Value_Validate(LightSwitchApplication.Setting e, EntityValidationResultsBuilder r)
            {
            }
            
            private static string _Value_GetImplementationValue(LightSwitchApplication.Setting.DetailsClass d)
            {
                return d.ImplementationEntity.Value;
            }
            
            private static void _Value_SetImplementationValue(LightSwitchApplication.Setting.DetailsClass d, string v)
            {
                d.ImplementationEntity.Value = v;
            }
            
            private static void _Value_OnValueChanged(LightSwitchApplication.Setting e)
            {
            }
            
            private static void _Name_Stub(DetailsCallback<LightSwitchApplication.Setting.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Setting, global::LightSwitchApplication.Setting.DetailsClass, string>.Data> c, LightSwitchApplication.Setting.DetailsClass d, object sf)
            {
                c(d, ref d._Name, sf);
            }
            
            private static bool _Name_ComputeIsReadOnly(LightSwitchApplication.Setting e)
            {
                return false;
            }
            
            private static void _Name_Validate(LightSwitchApplication.Setting e, EntityValidationResultsBuilder r)
            {
            }
            
            private static string _Name_GetImplementationValue(LightSwitchApplication.Setting.DetailsClass d)
            {
                return d.ImplementationEntity.Name;
            }
            
            private static void _Name_SetImplementationValue(LightSwitchApplication.Setting.DetailsClass d, string v)
            {
                d.ImplementationEntity.Name = v;
            }
            
            private static void _Name_OnValueChanged(LightSwitchApplication.Setting e)
            {
            }
            
            /// <summary>
            /// No Help Available
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<LightSwitchApplication.Setting, LightSwitchApplication.Setting.DetailsClass, int>.Entry Id = new EntityStorageProperty<global::LightSwitchApplication.Setting, global::LightSwitchApplication.Setting.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Setting.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Setting, global::LightSwitchApplication.Setting.DetailsClass, int>.Data>(_Id_Stub), new System.Func<LightSwitchApplication.Setting, bool>(_Id_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.Setting, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Id_Validate), new System.Func<LightSwitchApplication.Setting.DetailsClass, int>(_Id_GetImplementationValue), new global::System.Action<LightSwitchApplication.Setting.DetailsClass, int>(_Id_SetImplementationValue), new global::System.Action<LightSwitchApplication.Setting>(_Id_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<LightSwitchApplication.Setting, LightSwitchApplication.Setting.DetailsClass, string>.Entry Value = new EntityStorageProperty<global::LightSwitchApplication.Setting, global::LightSwitchApplication.Setting.DetailsClass, string>.Entry("Value", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Setting.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Setting, global::LightSwitchApplication.Setting.DetailsClass, string>.Data>(_Value_Stub), new System.Func<LightSwitchApplication.Setting, bool>(_Value_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.Setting, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Value_Validate), new System.Func<LightSwitchApplication.Setting.DetailsClass, string>(_Value_GetImplementationValue), new global::System.Action<LightSwitchApplication.Setting.DetailsClass, string>(_Value_SetImplementationValue), new global::System.Action<LightSwitchApplication.Setting>(_Value_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<LightSwitchApplication.Setting, LightSwitchApplication.Setting.DetailsClass, string>.Entry Name = new EntityStorageProperty<global::LightSwitchApplication.Setting, global::LightSwitchApplication.Setting.DetailsClass, string>.Entry("Name", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Setting.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Setting, global::LightSwitchApplication.Setting.DetailsClass, string>.Data>(_Name_Stub), new System.Func<LightSwitchApplication.Setting, bool>(_Name_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.Setting, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Name_Validate), new System.Func<LightSwitchApplication.Setting.DetailsClass, string>(_Name_GetImplementationValue), new global::System.Action<LightSwitchApplication.Setting.DetailsClass, string>(_Name_SetImplementationValue), new global::System.Action<LightSwitchApplication.Setting>(_Name_OnValueChanged));
            }
            
            /// <summary>
            /// No Help Available
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id
                {
                    get;
                    set;
                }
                
                string Value
                {
                    get;
                    set;
                }
                
                string Name
                {
                    get;
                    set;
                }
            }
        }
        #endregion

        public const string NAME_SHOW_GETTING_STARTED = "showgettingstarted";
    }
}
