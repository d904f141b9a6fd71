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

    // The common CommandLog entity, which no first-commit file holds (its implementations are in 003 and 008).
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class CommandLog : EntityObject<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass>
    {
        #region Constructors
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public CommandLog() : this(null)
        {
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public CommandLog(EntitySet<global::LightSwitchApplication.CommandLog> entitySet) : base(entitySet)
        {
            EntityDetails<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass>.Initialize(this);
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
        public Int32 Id
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass>.GetValue(this, CommandLog.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass>.SetValue(this, CommandLog.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public String CommandName
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass>.GetValue(this, CommandLog.DetailsClass.PropertySetProperties.CommandName);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass>.SetValue(this, CommandLog.DetailsClass.PropertySetProperties.CommandName, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public DateTime RunTime
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass>.GetValue(this, CommandLog.DetailsClass.PropertySetProperties.RunTime);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass>.SetValue(this, CommandLog.DetailsClass.PropertySetProperties.RunTime, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public String Result
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass>.GetValue(this, CommandLog.DetailsClass.PropertySetProperties.Result);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass>.SetValue(this, CommandLog.DetailsClass.PropertySetProperties.Result, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public String Data
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass>.GetValue(this, CommandLog.DetailsClass.PropertySetProperties.Data);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass>.SetValue(this, CommandLog.DetailsClass.PropertySetProperties.Data, value);
            }
        }
        #endregion

        #region Partial Methods
        partial void CommandLog_Created();
        partial void Id_IsReadOnly(ref bool result);
        partial void Id_Validate(EntityValidationResultsBuilder results);
        partial void Id_Changed();
        partial void CommandName_IsReadOnly(ref bool result);
        partial void CommandName_Validate(EntityValidationResultsBuilder results);
        partial void CommandName_Changed();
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
        public sealed class DetailsClass : EntityDetails<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, LightSwitchApplication.CommandLog.DetailsClass.IImplementation, LightSwitchApplication.CommandLog.DetailsClass.PropertySet, EntityCommandSet<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass>, EntityMethodSet<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass>>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Entry __CommandLogEntry = new Entry(
                __CommandLog_CreateNew,
                __CommandLog_Created,
                __CommandLog_AllowSaveWithErrors
            );

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, Int32>.Data _Id;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, String>.Data _CommandName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, DateTime>.Data _RunTime;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, String>.Data _Result;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, String>.Data _Data;

            private static global::LightSwitchApplication.CommandLog __CommandLog_CreateNew(EntitySet<global::LightSwitchApplication.CommandLog> es)
            {
                return new global::LightSwitchApplication.CommandLog(es);
            }

            private static void __CommandLog_Created(global::LightSwitchApplication.CommandLog e)
            {
                e.CommandLog_Created();
            }

            private static Boolean __CommandLog_AllowSaveWithErrors(global::LightSwitchApplication.CommandLog e)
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

            public new EntityCommandSet<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new EntityMethodSet<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass> Methods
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
            public sealed class PropertySet : EntityPropertySet<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass>
            {
                public PropertySet()
                {
                }

                public EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, Int32> Id
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Id) as EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, Int32>;
                    }
                }

                public EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, String> CommandName
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.CommandName) as EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, String>;
                    }
                }

                public EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, DateTime> RunTime
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.RunTime) as EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, DateTime>;
                    }
                }

                public EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, String> Result
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Result) as EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, String>;
                    }
                }

                public EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, String> Data
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Data) as EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, String>;
                    }
                }
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            internal class PropertySetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, Int32>.Entry Id =
                    new EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, Int32>.Entry(
                        "Id",
                        new DetailsStub<LightSwitchApplication.CommandLog.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, Int32>.Data>(_Id_Stub),
                        _Id_ComputeIsReadOnly,
                        _Id_Validate,
                        _Id_GetImplementationValue,
                        _Id_SetImplementationValue,
                        _Id_OnValueChanged);

                private static void _Id_Stub(DetailsCallback<LightSwitchApplication.CommandLog.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, Int32>.Data> c, LightSwitchApplication.CommandLog.DetailsClass d, Object sf)
                {
                    c(d, ref d._Id, sf);
                }

                private static Boolean _Id_ComputeIsReadOnly(global::LightSwitchApplication.CommandLog e)
                {
                    bool result = false;
                    e.Id_IsReadOnly(ref result);
                    return result;
                }

                private static void _Id_Validate(global::LightSwitchApplication.CommandLog e, EntityValidationResultsBuilder r)
                {
                    e.Id_Validate(r);
                }

                private static Int32 _Id_GetImplementationValue(LightSwitchApplication.CommandLog.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(LightSwitchApplication.CommandLog.DetailsClass d, Int32 v)
                {
                    d.ImplementationEntity.Id = v;
                }

                private static void _Id_OnValueChanged(global::LightSwitchApplication.CommandLog e)
                {
                    e.Id_Changed();
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, String>.Entry CommandName =
                    new EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, String>.Entry(
                        "CommandName",
                        new DetailsStub<LightSwitchApplication.CommandLog.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, String>.Data>(_CommandName_Stub),
                        _CommandName_ComputeIsReadOnly,
                        _CommandName_Validate,
                        _CommandName_GetImplementationValue,
                        _CommandName_SetImplementationValue,
                        _CommandName_OnValueChanged);

                private static void _CommandName_Stub(DetailsCallback<LightSwitchApplication.CommandLog.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, String>.Data> c, LightSwitchApplication.CommandLog.DetailsClass d, Object sf)
                {
                    c(d, ref d._CommandName, sf);
                }

                private static Boolean _CommandName_ComputeIsReadOnly(global::LightSwitchApplication.CommandLog e)
                {
                    bool result = false;
                    e.CommandName_IsReadOnly(ref result);
                    return result;
                }

                private static void _CommandName_Validate(global::LightSwitchApplication.CommandLog e, EntityValidationResultsBuilder r)
                {
                    e.CommandName_Validate(r);
                }

                private static String _CommandName_GetImplementationValue(LightSwitchApplication.CommandLog.DetailsClass d)
                {
                    return d.ImplementationEntity.CommandName;
                }

                private static void _CommandName_SetImplementationValue(LightSwitchApplication.CommandLog.DetailsClass d, String v)
                {
                    d.ImplementationEntity.CommandName = v;
                }

                private static void _CommandName_OnValueChanged(global::LightSwitchApplication.CommandLog e)
                {
                    e.CommandName_Changed();
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, DateTime>.Entry RunTime =
                    new EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, DateTime>.Entry(
                        "RunTime",
                        new DetailsStub<LightSwitchApplication.CommandLog.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, DateTime>.Data>(_RunTime_Stub),
                        _RunTime_ComputeIsReadOnly,
                        _RunTime_Validate,
                        _RunTime_GetImplementationValue,
                        _RunTime_SetImplementationValue,
                        _RunTime_OnValueChanged);

                private static void _RunTime_Stub(DetailsCallback<LightSwitchApplication.CommandLog.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, DateTime>.Data> c, LightSwitchApplication.CommandLog.DetailsClass d, Object sf)
                {
                    c(d, ref d._RunTime, sf);
                }

                private static Boolean _RunTime_ComputeIsReadOnly(global::LightSwitchApplication.CommandLog e)
                {
                    bool result = false;
                    e.RunTime_IsReadOnly(ref result);
                    return result;
                }

                private static void _RunTime_Validate(global::LightSwitchApplication.CommandLog e, EntityValidationResultsBuilder r)
                {
                    e.RunTime_Validate(r);
                }

                private static DateTime _RunTime_GetImplementationValue(LightSwitchApplication.CommandLog.DetailsClass d)
                {
                    return d.ImplementationEntity.RunTime;
                }

                private static void _RunTime_SetImplementationValue(LightSwitchApplication.CommandLog.DetailsClass d, DateTime v)
                {
                    d.ImplementationEntity.RunTime = v;
                }

                private static void _RunTime_OnValueChanged(global::LightSwitchApplication.CommandLog e)
                {
                    e.RunTime_Changed();
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, String>.Entry Result =
                    new EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, String>.Entry(
                        "Result",
                        new DetailsStub<LightSwitchApplication.CommandLog.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, String>.Data>(_Result_Stub),
                        _Result_ComputeIsReadOnly,
                        _Result_Validate,
                        _Result_GetImplementationValue,
                        _Result_SetImplementationValue,
                        _Result_OnValueChanged);

                private static void _Result_Stub(DetailsCallback<LightSwitchApplication.CommandLog.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, String>.Data> c, LightSwitchApplication.CommandLog.DetailsClass d, Object sf)
                {
                    c(d, ref d._Result, sf);
                }

                private static Boolean _Result_ComputeIsReadOnly(global::LightSwitchApplication.CommandLog e)
                {
                    bool result = false;
                    e.Result_IsReadOnly(ref result);
                    return result;
                }

                private static void _Result_Validate(global::LightSwitchApplication.CommandLog e, EntityValidationResultsBuilder r)
                {
                    e.Result_Validate(r);
                }

                private static String _Result_GetImplementationValue(LightSwitchApplication.CommandLog.DetailsClass d)
                {
                    return d.ImplementationEntity.Result;
                }

                private static void _Result_SetImplementationValue(LightSwitchApplication.CommandLog.DetailsClass d, String v)
                {
                    d.ImplementationEntity.Result = v;
                }

                private static void _Result_OnValueChanged(global::LightSwitchApplication.CommandLog e)
                {
                    e.Result_Changed();
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, String>.Entry Data =
                    new EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, String>.Entry(
                        "Data",
                        new DetailsStub<LightSwitchApplication.CommandLog.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, String>.Data>(_Data_Stub),
                        _Data_ComputeIsReadOnly,
                        _Data_Validate,
                        _Data_GetImplementationValue,
                        _Data_SetImplementationValue,
                        _Data_OnValueChanged);

                private static void _Data_Stub(DetailsCallback<LightSwitchApplication.CommandLog.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.CommandLog, LightSwitchApplication.CommandLog.DetailsClass, String>.Data> c, LightSwitchApplication.CommandLog.DetailsClass d, Object sf)
                {
                    c(d, ref d._Data, sf);
                }

                private static Boolean _Data_ComputeIsReadOnly(global::LightSwitchApplication.CommandLog e)
                {
                    bool result = false;
                    e.Data_IsReadOnly(ref result);
                    return result;
                }

                private static void _Data_Validate(global::LightSwitchApplication.CommandLog e, EntityValidationResultsBuilder r)
                {
                    e.Data_Validate(r);
                }

                private static String _Data_GetImplementationValue(LightSwitchApplication.CommandLog.DetailsClass d)
                {
                    return d.ImplementationEntity.Data;
                }

                private static void _Data_SetImplementationValue(LightSwitchApplication.CommandLog.DetailsClass d, String v)
                {
                    d.ImplementationEntity.Data = v;
                }

                private static void _Data_OnValueChanged(global::LightSwitchApplication.CommandLog e)
                {
                    e.Data_Changed();
                }

            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public interface IImplementation : IEntityImplementation
            {
                Int32 Id { get; set; }
                String CommandName { get; set; }
                DateTime RunTime { get; set; }
                String Result { get; set; }
                String Data { get; set; }
            }
        }
    }
}
