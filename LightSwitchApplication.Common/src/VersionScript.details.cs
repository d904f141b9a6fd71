namespace LightSwitchApplication
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq.Expressions;
    using System.Resources;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Internal;

    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class VersionScript : EntityObject<global::LightSwitchApplication.VersionScript, VersionScript.DetailsClass>
    {
        #region Constructors
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public VersionScript() : this(null)
        {
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public VersionScript(EntitySet<global::LightSwitchApplication.VersionScript> entitySet) : base(entitySet)
        {
            EntityDetails<global::LightSwitchApplication.VersionScript, LightSwitchApplication.VersionScript.DetailsClass>.Initialize(this);
        }
        #endregion

        #region Properties
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        private IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((global::LightSwitchApplication.DataWorkspace)(((EntitySetDetails<global::LightSwitchApplication.VersionScript>)((EntitySet<global::LightSwitchApplication.VersionScript>)this.Details.EntitySet).Details).DataService.Details.DataWorkspace));
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Int32 Id
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.VersionScript, LightSwitchApplication.VersionScript.DetailsClass>.GetValue<Int32>(this, VersionScript.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.VersionScript, LightSwitchApplication.VersionScript.DetailsClass>.SetValue<Int32>(this, VersionScript.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public String Name
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.VersionScript, LightSwitchApplication.VersionScript.DetailsClass>.GetValue<String>(this, VersionScript.DetailsClass.PropertySetProperties.Name);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.VersionScript, LightSwitchApplication.VersionScript.DetailsClass>.SetValue<String>(this, VersionScript.DetailsClass.PropertySetProperties.Name, value);
            }
        }
        #endregion

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new sealed class DetailsClass : EntityDetails<global::LightSwitchApplication.VersionScript, LightSwitchApplication.VersionScript.DetailsClass, global::LightSwitchApplication.VersionScript.DetailsClass.IImplementation, global::LightSwitchApplication.VersionScript.DetailsClass.PropertySet, EntityCommandSet<global::LightSwitchApplication.VersionScript, LightSwitchApplication.VersionScript.DetailsClass>, EntityMethodSet<global::LightSwitchApplication.VersionScript, LightSwitchApplication.VersionScript.DetailsClass>>
        {
            #region Static Entry
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Entry __VersionScriptEntry = new Entry(
                __VersionScript_CreateNew, 
                __VersionScript_Created, 
                __VersionScript_AllowSaveWithErrors
            );

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.VersionScript, LightSwitchApplication.VersionScript.DetailsClass, System.Int32>.Data _Id;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.VersionScript, LightSwitchApplication.VersionScript.DetailsClass, System.String>.Data _Name;

            private static global::LightSwitchApplication.VersionScript __VersionScript_CreateNew(EntitySet<global::LightSwitchApplication.VersionScript> es)
            {
                return new global::LightSwitchApplication.VersionScript(es);
            }

            private static void __VersionScript_Created(global::LightSwitchApplication.VersionScript e)
            {
            }

            private static Boolean __VersionScript_AllowSaveWithErrors(global::LightSwitchApplication.VersionScript e)
            {
                return false;
            }

            static DetailsClass()
            {
                _ = PropertySetProperties.Id;
            }
            #endregion

            public DetailsClass()
            {
            }

            public new EntityCommandSet<global::LightSwitchApplication.VersionScript, LightSwitchApplication.VersionScript.DetailsClass> Commands
            {
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [DebuggerNonUserCode]
                get
                {
                    return base.Commands;
                }
            }

            public new EntityMethodSet<global::LightSwitchApplication.VersionScript, LightSwitchApplication.VersionScript.DetailsClass> Methods
            {
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [DebuggerNonUserCode]
                get
                {
                    return base.Methods;
                }
            }

            public new PropertySet Properties
            {
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [DebuggerNonUserCode]
                get
                {
                    return base.Properties;
                }
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed new class PropertySet : EntityPropertySet<global::LightSwitchApplication.VersionScript, LightSwitchApplication.VersionScript.DetailsClass>
            {
                // Constructors 
                public PropertySet()
                {
                }

                public EntityStorageProperty<global::LightSwitchApplication.VersionScript, LightSwitchApplication.VersionScript.DetailsClass, System.Int32> Id
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Id) as EntityStorageProperty<global::LightSwitchApplication.VersionScript, LightSwitchApplication.VersionScript.DetailsClass, System.Int32>;
                    }
                }

                public EntityStorageProperty<global::LightSwitchApplication.VersionScript, LightSwitchApplication.VersionScript.DetailsClass, System.String> Name
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Name) as EntityStorageProperty<global::LightSwitchApplication.VersionScript, LightSwitchApplication.VersionScript.DetailsClass, System.String>;
                    }
                }
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            internal class PropertySetProperties
            {
                // Stubs 
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.VersionScript, LightSwitchApplication.VersionScript.DetailsClass, System.Int32>.Entry Id =
                    new EntityStorageProperty<global::LightSwitchApplication.VersionScript, LightSwitchApplication.VersionScript.DetailsClass, System.Int32>.Entry(
                        "Id",
                        new DetailsStub<LightSwitchApplication.VersionScript.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.VersionScript, LightSwitchApplication.VersionScript.DetailsClass, System.Int32>.Data>(_Id_Stub), 
                        _Id_ComputeIsReadOnly, 
                        _Id_Validate, 
                        _Id_GetImplementationValue, 
                        _Id_SetImplementationValue, 
                        _Id_OnValueChanged);

                private static void _Id_Stub(DetailsCallback<LightSwitchApplication.VersionScript.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.VersionScript, LightSwitchApplication.VersionScript.DetailsClass, System.Int32>.Data> c, LightSwitchApplication.VersionScript.DetailsClass d, Object sf)
                {
                    c(d, ref d._Id, sf);
                }

                private static Boolean _Id_ComputeIsReadOnly(global::LightSwitchApplication.VersionScript e)
                {
                    return false;
                }

                private static void _Id_Validate(global::LightSwitchApplication.VersionScript e, EntityValidationResultsBuilder r)
                {
                }

                private static Int32 _Id_GetImplementationValue(LightSwitchApplication.VersionScript.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(LightSwitchApplication.VersionScript.DetailsClass d, Int32 v)
                {
                    d.ImplementationEntity.Id = v;
                }

                private static void _Id_OnValueChanged(global::LightSwitchApplication.VersionScript e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.VersionScript, LightSwitchApplication.VersionScript.DetailsClass, System.String>.Entry Name =
                    new EntityStorageProperty<global::LightSwitchApplication.VersionScript, LightSwitchApplication.VersionScript.DetailsClass, System.String>.Entry(
                        "Name",
                        new DetailsStub<LightSwitchApplication.VersionScript.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.VersionScript, LightSwitchApplication.VersionScript.DetailsClass, System.String>.Data>(_Name_Stub), 
                        _Name_ComputeIsReadOnly, 
                        _Name_Validate, 
                        _Name_GetImplementationValue, 
                        _Name_SetImplementationValue, 
                        _Name_OnValueChanged);

                private static void _Name_Stub(DetailsCallback<LightSwitchApplication.VersionScript.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.VersionScript, LightSwitchApplication.VersionScript.DetailsClass, System.String>.Data> c, LightSwitchApplication.VersionScript.DetailsClass d, Object sf)
                {
                    c(d, ref d._Name, sf);
                }

                private static Boolean _Name_ComputeIsReadOnly(global::LightSwitchApplication.VersionScript e)
                {
                    return false;
                }

                private static void _Name_Validate(global::LightSwitchApplication.VersionScript e, EntityValidationResultsBuilder r)
                {
                }

                private static String _Name_GetImplementationValue(LightSwitchApplication.VersionScript.DetailsClass d)
                {
                    return d.ImplementationEntity.Name;
                }

                private static void _Name_SetImplementationValue(LightSwitchApplication.VersionScript.DetailsClass d, String v)
                {
                    d.ImplementationEntity.Name = v;
                }

                private static void _Name_OnValueChanged(global::LightSwitchApplication.VersionScript e)
                {
                }
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public new interface IImplementation : IEntityImplementation
            {
                Int32 Id
                {
                    get;
                    set;
                }

                String Name
                {
                    get;
                    set;
                }
            }
        }

    }
}
