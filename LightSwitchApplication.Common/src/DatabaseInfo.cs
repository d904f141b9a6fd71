using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Security;
namespace LightSwitchApplication {
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class DatabaseInfo : EntityObject<DatabaseInfo, DatabaseInfo.DetailsClass> {

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public DatabaseInfo() : this(null) {
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public DatabaseInfo(Microsoft.LightSwitch.Framework.EntitySet<DatabaseInfo> entitySet)
            : base(entitySet) {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<DatabaseInfo, DatabaseInfo.DetailsClass>.Initialize(this);
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        private IApplication<DataWorkspace> Application {
            get {
                return LightSwitchApplication.Application.Current;
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        private DataWorkspace DataWorkspace {
            get {
                return (DataWorkspace)(((base.Details).EntitySet).Details.DataService.Details.DataWorkspace);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public long Id {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<DatabaseInfo, DatabaseInfo.DetailsClass>.GetValue<Int64>(this, DatabaseInfo.DetailsClass.PropertySetProperties.Id);
            }
            set {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<DatabaseInfo, DatabaseInfo.DetailsClass>.SetValue<Int64>(this, DatabaseInfo.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public System.String FilePath {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<DatabaseInfo, DatabaseInfo.DetailsClass>.GetValue<System.String>(this, DatabaseInfo.DetailsClass.PropertySetProperties.FilePath);
            }
            set {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<DatabaseInfo, DatabaseInfo.DetailsClass>.SetValue<System.String>(this, DatabaseInfo.DetailsClass.PropertySetProperties.FilePath, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public System.String CurrentVersion {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<DatabaseInfo, DatabaseInfo.DetailsClass>.GetValue<System.String>(this, DatabaseInfo.DetailsClass.PropertySetProperties.CurrentVersion);
            }
            set {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<DatabaseInfo, DatabaseInfo.DetailsClass>.SetValue<System.String>(this, DatabaseInfo.DetailsClass.PropertySetProperties.CurrentVersion, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode, EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<DatabaseInfo, DatabaseInfo.DetailsClass, DatabaseInfo.DetailsClass.IImplementation, DatabaseInfo.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<DatabaseInfo, DatabaseInfo.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<DatabaseInfo, DatabaseInfo.DetailsClass>> {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.DatabaseInfo, DatabaseInfo.DetailsClass>.Entry __DatabaseInfoEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.DatabaseInfo, DatabaseInfo.DetailsClass>.Entry(__DatabaseInfo_CreateNew, __DatabaseInfo_Created, __DatabaseInfo_AllowSaveWithErrors);

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DatabaseInfo, DatabaseInfo.DetailsClass, Int64>.Data _Id;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DatabaseInfo, DatabaseInfo.DetailsClass, System.String>.Data _FilePath;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DatabaseInfo, DatabaseInfo.DetailsClass, System.String>.Data _CurrentVersion;

            static DetailsClass() {
                _ = PropertySetProperties.Id;
            }

            private static LightSwitchApplication.DatabaseInfo __DatabaseInfo_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.DatabaseInfo> es) {
                return new LightSwitchApplication.DatabaseInfo(es);
            }

            private static void __DatabaseInfo_Created(LightSwitchApplication.DatabaseInfo e) {
            }

            private static bool __DatabaseInfo_AllowSaveWithErrors(LightSwitchApplication.DatabaseInfo e) {
                return default(System.Boolean);
            }

            public DetailsClass() {
            }

            public Microsoft.LightSwitch.Details.Framework.EntityCommandSet<DatabaseInfo, DatabaseInfo.DetailsClass> Commands {
                get {
                    return base.Commands;
                }
            }

            public Microsoft.LightSwitch.Details.Framework.EntityMethodSet<DatabaseInfo, DatabaseInfo.DetailsClass> Methods {
                get {
                    return base.Methods;
                }
            }

            public DatabaseInfo.DetailsClass.PropertySet Properties {
                get {
                    return base.Properties;
                }
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [DebuggerNonUserCode, EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<DatabaseInfo, DatabaseInfo.DetailsClass> {
                public PropertySet() {
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DatabaseInfo,DatabaseInfo.DetailsClass,Int64>Id { get { return base.GetItem(DatabaseInfo.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DatabaseInfo,DatabaseInfo.DetailsClass,Int64>; } }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DatabaseInfo,DatabaseInfo.DetailsClass,System.String>FilePath { get { return base.GetItem(DatabaseInfo.DetailsClass.PropertySetProperties.FilePath) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DatabaseInfo,DatabaseInfo.DetailsClass,System.String>; } }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DatabaseInfo,DatabaseInfo.DetailsClass,System.String>CurrentVersion { get { return base.GetItem(DatabaseInfo.DetailsClass.PropertySetProperties.CurrentVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DatabaseInfo,DatabaseInfo.DetailsClass,System.String>; } }
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [DebuggerNonUserCode, EditorBrowsable(EditorBrowsableState.Never)]
            internal class PropertySetProperties {
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DatabaseInfo.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DatabaseInfo, DatabaseInfo.DetailsClass, System.Int64>.Data> c, DatabaseInfo.DetailsClass d, object sf) {
                    c(d, ref d._Id, sf);
                }

                private static System.Boolean _Id_ComputeIsReadOnly(LightSwitchApplication.DatabaseInfo e) {
                    return default(System.Boolean);
                }

                private static void _Id_Validate(LightSwitchApplication.DatabaseInfo e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }

                private static System.Int64 _Id_GetImplementationValue(DatabaseInfo.DetailsClass d) {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(DatabaseInfo.DetailsClass d, System.Int64 v) {
                    d.ImplementationEntity.Id = v;
                }

                private static void _Id_OnValueChanged(LightSwitchApplication.DatabaseInfo e) {
                }

                private static void _FilePath_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DatabaseInfo.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DatabaseInfo, DatabaseInfo.DetailsClass, System.String>.Data> c, DatabaseInfo.DetailsClass d, object sf) {
                    c(d, ref d._FilePath, sf);
                }

                private static System.Boolean _FilePath_ComputeIsReadOnly(LightSwitchApplication.DatabaseInfo e) {
                    return default(System.Boolean);
                }

                private static void _FilePath_Validate(LightSwitchApplication.DatabaseInfo e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }

                private static System.String _FilePath_GetImplementationValue(DatabaseInfo.DetailsClass d) {
                    return d.ImplementationEntity.FilePath;
                }

                private static void _FilePath_SetImplementationValue(DatabaseInfo.DetailsClass d, System.String v) {
                    d.ImplementationEntity.FilePath = v;
                }

                private static void _FilePath_OnValueChanged(LightSwitchApplication.DatabaseInfo e) {
                }

                private static void _CurrentVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DatabaseInfo.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DatabaseInfo, DatabaseInfo.DetailsClass, System.String>.Data> c, DatabaseInfo.DetailsClass d, object sf) {
                    c(d, ref d._CurrentVersion, sf);
                }

                private static System.Boolean _CurrentVersion_ComputeIsReadOnly(LightSwitchApplication.DatabaseInfo e) {
                    return default(System.Boolean);
                }

                private static void _CurrentVersion_Validate(LightSwitchApplication.DatabaseInfo e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }

                private static System.String _CurrentVersion_GetImplementationValue(DatabaseInfo.DetailsClass d) {
                    return d.ImplementationEntity.CurrentVersion;
                }

                private static void _CurrentVersion_SetImplementationValue(DatabaseInfo.DetailsClass d, System.String v) {
                    d.ImplementationEntity.CurrentVersion = v;
                }

                private static void _CurrentVersion_OnValueChanged(LightSwitchApplication.DatabaseInfo e) {
                }

                public PropertySetProperties() {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DatabaseInfo,DatabaseInfo.DetailsClass,Int64>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DatabaseInfo, DatabaseInfo.DetailsClass, Int64>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DatabaseInfo.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DatabaseInfo, DatabaseInfo.DetailsClass, System.Int64>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DatabaseInfo,DatabaseInfo.DetailsClass,System.String>.Entry FilePath = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DatabaseInfo, DatabaseInfo.DetailsClass, System.String>.Entry("FilePath", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DatabaseInfo.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DatabaseInfo, DatabaseInfo.DetailsClass, System.String>.Data>(_FilePath_Stub), _FilePath_ComputeIsReadOnly, _FilePath_Validate, _FilePath_GetImplementationValue, _FilePath_SetImplementationValue, _FilePath_OnValueChanged);

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DatabaseInfo,DatabaseInfo.DetailsClass,System.String>.Entry CurrentVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.DatabaseInfo, DatabaseInfo.DetailsClass, System.String>.Entry("CurrentVersion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DatabaseInfo.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DatabaseInfo, DatabaseInfo.DetailsClass, System.String>.Data>(_CurrentVersion_Stub), _CurrentVersion_ComputeIsReadOnly, _CurrentVersion_Validate, _CurrentVersion_GetImplementationValue, _CurrentVersion_SetImplementationValue, _CurrentVersion_OnValueChanged);
            }

            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation {
                Int64 Id { get; set; }

                System.String FilePath { get; set; }

                System.String CurrentVersion { get; set; }
            }
        }
    }
}
