namespace LightSwitchApplication
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    // The common DatabaseAction entity, which no first-commit file holds (its client implementation is in 008).
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class DatabaseAction : EntityObject<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass>
    {
        #region Constructors
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public DatabaseAction() : this(null)
        {
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public DatabaseAction(EntitySet<global::LightSwitchApplication.DatabaseAction> entitySet) : base(entitySet)
        {
            EntityDetails<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass>.Initialize(this);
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
                return (global::LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Int64 Id
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass>.GetValue(this, DatabaseAction.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass>.SetValue(this, DatabaseAction.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public String Name
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass>.GetValue(this, DatabaseAction.DetailsClass.PropertySetProperties.Name);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass>.SetValue(this, DatabaseAction.DetailsClass.PropertySetProperties.Name, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Nullable<DateTime> RunTime
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass>.GetValue(this, DatabaseAction.DetailsClass.PropertySetProperties.RunTime);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass>.SetValue(this, DatabaseAction.DetailsClass.PropertySetProperties.RunTime, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public String Result
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass>.GetValue(this, DatabaseAction.DetailsClass.PropertySetProperties.Result);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass>.SetValue(this, DatabaseAction.DetailsClass.PropertySetProperties.Result, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public String Data
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass>.GetValue(this, DatabaseAction.DetailsClass.PropertySetProperties.Data);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass>.SetValue(this, DatabaseAction.DetailsClass.PropertySetProperties.Data, value);
            }
        }
        #endregion

        #region Partial Methods
        partial void DatabaseAction_Created();
        partial void Id_IsReadOnly(ref bool result);
        partial void Id_Validate(EntityValidationResultsBuilder results);
        partial void Id_Changed();
        partial void Name_IsReadOnly(ref bool result);
        partial void Name_Validate(EntityValidationResultsBuilder results);
        partial void Name_Changed();
        partial void RunTime_IsReadOnly(ref bool result);
        partial void RunTime_Validate(EntityValidationResultsBuilder results);
        partial void RunTime_Changed();
        partial void Result_IsReadOnly(ref bool result);
        partial void Result_Validate(EntityValidationResultsBuilder results);
        partial void Result_Changed();
        partial void Data_IsReadOnly(ref bool result);
        partial void Data_Validate(EntityValidationResultsBuilder results);
        partial void Data_Changed();
        #endregion

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : EntityDetails<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, LightSwitchApplication.DatabaseAction.DetailsClass.IImplementation, LightSwitchApplication.DatabaseAction.DetailsClass.PropertySet, EntityCommandSet<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass>, EntityMethodSet<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass>>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Entry __DatabaseActionEntry = new Entry(
                __DatabaseAction_CreateNew,
                __DatabaseAction_Created,
                __DatabaseAction_AllowSaveWithErrors
            );

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, Int64>.Data _Id;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, String>.Data _Name;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, Nullable<DateTime>>.Data _RunTime;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, String>.Data _Result;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, String>.Data _Data;

            private static global::LightSwitchApplication.DatabaseAction __DatabaseAction_CreateNew(EntitySet<global::LightSwitchApplication.DatabaseAction> es)
            {
                return new global::LightSwitchApplication.DatabaseAction(es);
            }

            private static void __DatabaseAction_Created(global::LightSwitchApplication.DatabaseAction e)
            {
                e.DatabaseAction_Created();
            }

            private static Boolean __DatabaseAction_AllowSaveWithErrors(global::LightSwitchApplication.DatabaseAction e)
            {
                return false;
            }

            static DetailsClass()
            {
                _ = PropertySetProperties.Id;
            }

            public DetailsClass()
            {
            }

            public new EntityCommandSet<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new EntityMethodSet<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : EntityPropertySet<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass>
            {
                public PropertySet()
                {
                }

                public EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, Int64> Id
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Id) as EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, Int64>;
                    }
                }

                public EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, String> Name
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Name) as EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, String>;
                    }
                }

                public EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, Nullable<DateTime>> RunTime
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.RunTime) as EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, Nullable<DateTime>>;
                    }
                }

                public EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, String> Result
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Result) as EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, String>;
                    }
                }

                public EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, String> Data
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Data) as EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, String>;
                    }
                }
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            internal class PropertySetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, Int64>.Entry Id =
                    new EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, Int64>.Entry(
                        "Id",
                        new DetailsStub<LightSwitchApplication.DatabaseAction.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, Int64>.Data>(_Id_Stub),
                        _Id_ComputeIsReadOnly,
                        _Id_Validate,
                        _Id_GetImplementationValue,
                        _Id_SetImplementationValue,
                        _Id_OnValueChanged);

                private static void _Id_Stub(DetailsCallback<LightSwitchApplication.DatabaseAction.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, Int64>.Data> c, LightSwitchApplication.DatabaseAction.DetailsClass d, Object sf)
                {
                    c(d, ref d._Id, sf);
                }

                private static Boolean _Id_ComputeIsReadOnly(global::LightSwitchApplication.DatabaseAction e)
                {
                    bool result = false;
                    e.Id_IsReadOnly(ref result);
                    return result;
                }

                private static void _Id_Validate(global::LightSwitchApplication.DatabaseAction e, EntityValidationResultsBuilder r)
                {
                    e.Id_Validate(r);
                }

                private static Int64 _Id_GetImplementationValue(LightSwitchApplication.DatabaseAction.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(LightSwitchApplication.DatabaseAction.DetailsClass d, Int64 v)
                {
                    d.ImplementationEntity.Id = v;
                }

                private static void _Id_OnValueChanged(global::LightSwitchApplication.DatabaseAction e)
                {
                    e.Id_Changed();
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, String>.Entry Name =
                    new EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, String>.Entry(
                        "Name",
                        new DetailsStub<LightSwitchApplication.DatabaseAction.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, String>.Data>(_Name_Stub),
                        _Name_ComputeIsReadOnly,
                        _Name_Validate,
                        _Name_GetImplementationValue,
                        _Name_SetImplementationValue,
                        _Name_OnValueChanged);

                private static void _Name_Stub(DetailsCallback<LightSwitchApplication.DatabaseAction.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, String>.Data> c, LightSwitchApplication.DatabaseAction.DetailsClass d, Object sf)
                {
                    c(d, ref d._Name, sf);
                }

                private static Boolean _Name_ComputeIsReadOnly(global::LightSwitchApplication.DatabaseAction e)
                {
                    bool result = false;
                    e.Name_IsReadOnly(ref result);
                    return result;
                }

                private static void _Name_Validate(global::LightSwitchApplication.DatabaseAction e, EntityValidationResultsBuilder r)
                {
                    e.Name_Validate(r);
                }

                private static String _Name_GetImplementationValue(LightSwitchApplication.DatabaseAction.DetailsClass d)
                {
                    return d.ImplementationEntity.Name;
                }

                private static void _Name_SetImplementationValue(LightSwitchApplication.DatabaseAction.DetailsClass d, String v)
                {
                    d.ImplementationEntity.Name = v;
                }

                private static void _Name_OnValueChanged(global::LightSwitchApplication.DatabaseAction e)
                {
                    e.Name_Changed();
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, Nullable<DateTime>>.Entry RunTime =
                    new EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, Nullable<DateTime>>.Entry(
                        "RunTime",
                        new DetailsStub<LightSwitchApplication.DatabaseAction.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, Nullable<DateTime>>.Data>(_RunTime_Stub),
                        _RunTime_ComputeIsReadOnly,
                        _RunTime_Validate,
                        _RunTime_GetImplementationValue,
                        _RunTime_SetImplementationValue,
                        _RunTime_OnValueChanged);

                private static void _RunTime_Stub(DetailsCallback<LightSwitchApplication.DatabaseAction.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, Nullable<DateTime>>.Data> c, LightSwitchApplication.DatabaseAction.DetailsClass d, Object sf)
                {
                    c(d, ref d._RunTime, sf);
                }

                private static Boolean _RunTime_ComputeIsReadOnly(global::LightSwitchApplication.DatabaseAction e)
                {
                    bool result = false;
                    e.RunTime_IsReadOnly(ref result);
                    return result;
                }

                private static void _RunTime_Validate(global::LightSwitchApplication.DatabaseAction e, EntityValidationResultsBuilder r)
                {
                    e.RunTime_Validate(r);
                }

                private static Nullable<DateTime> _RunTime_GetImplementationValue(LightSwitchApplication.DatabaseAction.DetailsClass d)
                {
                    return d.ImplementationEntity.RunTime;
                }

                private static void _RunTime_SetImplementationValue(LightSwitchApplication.DatabaseAction.DetailsClass d, Nullable<DateTime> v)
                {
                    d.ImplementationEntity.RunTime = v;
                }

                private static void _RunTime_OnValueChanged(global::LightSwitchApplication.DatabaseAction e)
                {
                    e.RunTime_Changed();
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, String>.Entry Result =
                    new EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, String>.Entry(
                        "Result",
                        new DetailsStub<LightSwitchApplication.DatabaseAction.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, String>.Data>(_Result_Stub),
                        _Result_ComputeIsReadOnly,
                        _Result_Validate,
                        _Result_GetImplementationValue,
                        _Result_SetImplementationValue,
                        _Result_OnValueChanged);

                private static void _Result_Stub(DetailsCallback<LightSwitchApplication.DatabaseAction.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, String>.Data> c, LightSwitchApplication.DatabaseAction.DetailsClass d, Object sf)
                {
                    c(d, ref d._Result, sf);
                }

                private static Boolean _Result_ComputeIsReadOnly(global::LightSwitchApplication.DatabaseAction e)
                {
                    bool result = false;
                    e.Result_IsReadOnly(ref result);
                    return result;
                }

                private static void _Result_Validate(global::LightSwitchApplication.DatabaseAction e, EntityValidationResultsBuilder r)
                {
                    e.Result_Validate(r);
                }

                private static String _Result_GetImplementationValue(LightSwitchApplication.DatabaseAction.DetailsClass d)
                {
                    return d.ImplementationEntity.Result;
                }

                private static void _Result_SetImplementationValue(LightSwitchApplication.DatabaseAction.DetailsClass d, String v)
                {
                    d.ImplementationEntity.Result = v;
                }

                private static void _Result_OnValueChanged(global::LightSwitchApplication.DatabaseAction e)
                {
                    e.Result_Changed();
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, String>.Entry Data =
                    new EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, String>.Entry(
                        "Data",
                        new DetailsStub<LightSwitchApplication.DatabaseAction.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, String>.Data>(_Data_Stub),
                        _Data_ComputeIsReadOnly,
                        _Data_Validate,
                        _Data_GetImplementationValue,
                        _Data_SetImplementationValue,
                        _Data_OnValueChanged);

                private static void _Data_Stub(DetailsCallback<LightSwitchApplication.DatabaseAction.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.DatabaseAction, LightSwitchApplication.DatabaseAction.DetailsClass, String>.Data> c, LightSwitchApplication.DatabaseAction.DetailsClass d, Object sf)
                {
                    c(d, ref d._Data, sf);
                }

                private static Boolean _Data_ComputeIsReadOnly(global::LightSwitchApplication.DatabaseAction e)
                {
                    bool result = false;
                    e.Data_IsReadOnly(ref result);
                    return result;
                }

                private static void _Data_Validate(global::LightSwitchApplication.DatabaseAction e, EntityValidationResultsBuilder r)
                {
                    e.Data_Validate(r);
                }

                private static String _Data_GetImplementationValue(LightSwitchApplication.DatabaseAction.DetailsClass d)
                {
                    return d.ImplementationEntity.Data;
                }

                private static void _Data_SetImplementationValue(LightSwitchApplication.DatabaseAction.DetailsClass d, String v)
                {
                    d.ImplementationEntity.Data = v;
                }

                private static void _Data_OnValueChanged(global::LightSwitchApplication.DatabaseAction e)
                {
                    e.Data_Changed();
                }

            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public interface IImplementation : IEntityImplementation
            {
                Int64 Id { get; set; }
                String Name { get; set; }
                Nullable<DateTime> RunTime { get; set; }
                String Result { get; set; }
                String Data { get; set; }
            }
        }
    }
}
