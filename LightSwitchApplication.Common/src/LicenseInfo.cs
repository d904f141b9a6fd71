using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;

namespace LightSwitchApplication
{
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class LicenseInfo : Microsoft.LightSwitch.Framework.Base.EntityObject<LicenseInfo, LicenseInfo.DetailsClass>
    {
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public LicenseInfo()
            : this(null)
        {
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public LicenseInfo(EntitySet<LicenseInfo> entitySet)
            : base(entitySet)
        {
            EntityDetails<LicenseInfo, LicenseInfo.DetailsClass>.Initialize(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get { return EntityDetails<LicenseInfo, LicenseInfo.DetailsClass>.GetValue<int>(this, LicenseInfo.DetailsClass.PropertySetProperties.Id); }
            set { EntityDetails<LicenseInfo, LicenseInfo.DetailsClass>.SetValue<int>(this, LicenseInfo.DetailsClass.PropertySetProperties.Id, value); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public bool IsTrial
        {
            get { return EntityDetails<LicenseInfo, LicenseInfo.DetailsClass>.GetValue<bool>(this, LicenseInfo.DetailsClass.PropertySetProperties.IsTrial); }
            set { EntityDetails<LicenseInfo, LicenseInfo.DetailsClass>.SetValue<bool>(this, LicenseInfo.DetailsClass.PropertySetProperties.IsTrial, value); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public bool IsSylelix
        {
            get { return EntityDetails<LicenseInfo, LicenseInfo.DetailsClass>.GetValue<bool>(this, LicenseInfo.DetailsClass.PropertySetProperties.IsSylelix); }
            set { EntityDetails<LicenseInfo, LicenseInfo.DetailsClass>.SetValue<bool>(this, LicenseInfo.DetailsClass.PropertySetProperties.IsSylelix, value); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Edition
        {
            get { return EntityDetails<LicenseInfo, LicenseInfo.DetailsClass>.GetValue<string>(this, LicenseInfo.DetailsClass.PropertySetProperties.Edition); }
            set { EntityDetails<LicenseInfo, LicenseInfo.DetailsClass>.SetValue<string>(this, LicenseInfo.DetailsClass.PropertySetProperties.Edition, value); }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public string Version
        {
            get { return EntityDetails<LicenseInfo, LicenseInfo.DetailsClass>.GetValue<string>(this, LicenseInfo.DetailsClass.PropertySetProperties.Version); }
            set { EntityDetails<LicenseInfo, LicenseInfo.DetailsClass>.SetValue<string>(this, LicenseInfo.DetailsClass.PropertySetProperties.Version, value); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public long TrialTimeRemaining
        {
            get { return EntityDetails<LicenseInfo, LicenseInfo.DetailsClass>.GetValue<long>(this, LicenseInfo.DetailsClass.PropertySetProperties.TrialTimeRemaining); }
            set { EntityDetails<LicenseInfo, LicenseInfo.DetailsClass>.SetValue<long>(this, LicenseInfo.DetailsClass.PropertySetProperties.TrialTimeRemaining, value); }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : EntityDetails<LicenseInfo, LicenseInfo.DetailsClass, LicenseInfo.DetailsClass.IImplementation, LicenseInfo.DetailsClass.PropertySet, EntityCommandSet<LicenseInfo, LicenseInfo.DetailsClass>, EntityMethodSet<LicenseInfo, LicenseInfo.DetailsClass>>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntityDetails<LicenseInfo, LicenseInfo.DetailsClass>.Entry __LicenseInfoEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, int>.Data _Id;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, bool>.Data _IsTrial;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, bool>.Data _IsSylelix;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, string>.Data _Edition;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, string>.Data _Version;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, long>.Data _TrialTimeRemaining;

            static DetailsClass()
            {
                __LicenseInfoEntry = new EntityDetails<LicenseInfo, LicenseInfo.DetailsClass>.Entry(
                    new Func<EntitySet<LicenseInfo>, LicenseInfo>(__LicenseInfo_CreateNew),
                    new Action<LicenseInfo>(__LicenseInfo_Created),
                    new Func<LicenseInfo, bool>(__LicenseInfo_AllowSaveWithErrors));
                _ = LicenseInfo.DetailsClass.PropertySetProperties.Id;
            }

            private static LicenseInfo __LicenseInfo_CreateNew(EntitySet<LicenseInfo> es)
            {
                return new LicenseInfo(es);
            }

            private static void __LicenseInfo_Created(LicenseInfo e)
            {
            }

            private static bool __LicenseInfo_AllowSaveWithErrors(LicenseInfo e)
            {
                return false;
            }

            public DetailsClass()
            {
            }

            public new EntityCommandSet<LicenseInfo, LicenseInfo.DetailsClass> Commands
            {
                get { return base.Commands; }
            }

            public new EntityMethodSet<LicenseInfo, LicenseInfo.DetailsClass> Methods
            {
                get { return base.Methods; }
            }

            public new LicenseInfo.DetailsClass.PropertySet Properties
            {
                get { return base.Properties; }
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : EntityPropertySet<LicenseInfo, LicenseInfo.DetailsClass>
            {
                public PropertySet()
                {
                }

                public EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, int> Id
                {
                    get { return base.GetItem(LicenseInfo.DetailsClass.PropertySetProperties.Id) as EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, int>; }
                }

                public EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, bool> IsTrial
                {
                    get { return base.GetItem(LicenseInfo.DetailsClass.PropertySetProperties.IsTrial) as EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, bool>; }
                }

                public EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, bool> IsSylelix
                {
                    get { return base.GetItem(LicenseInfo.DetailsClass.PropertySetProperties.IsSylelix) as EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, bool>; }
                }

                public EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, string> Edition
                {
                    get { return base.GetItem(LicenseInfo.DetailsClass.PropertySetProperties.Edition) as EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, string>; }
                }

                public EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, string> Version
                {
                    get { return base.GetItem(LicenseInfo.DetailsClass.PropertySetProperties.Version) as EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, string>; }
                }

                public EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, long> TrialTimeRemaining
                {
                    get { return base.GetItem(LicenseInfo.DetailsClass.PropertySetProperties.TrialTimeRemaining) as EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, long>; }
                }
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                private static void _Id_Stub(DetailsCallback<LicenseInfo.DetailsClass, EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, int>.Data> c, LicenseInfo.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                private static bool _Id_ComputeIsReadOnly(LicenseInfo e)
                {
                    return false;
                }

                private static void _Id_Validate(LicenseInfo e, EntityValidationResultsBuilder r)
                {
                }

                private static int _Id_GetImplementationValue(LicenseInfo.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(LicenseInfo.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                private static void _Id_OnValueChanged(LicenseInfo e)
                {
                }

                private static void _IsTrial_Stub(DetailsCallback<LicenseInfo.DetailsClass, EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, bool>.Data> c, LicenseInfo.DetailsClass d, object sf)
                {
                    c(d, ref d._IsTrial, sf);
                }

                private static bool _IsTrial_ComputeIsReadOnly(LicenseInfo e)
                {
                    return false;
                }

                private static void _IsTrial_Validate(LicenseInfo e, EntityValidationResultsBuilder r)
                {
                }

                private static bool _IsTrial_GetImplementationValue(LicenseInfo.DetailsClass d)
                {
                    return d.ImplementationEntity.IsTrial;
                }

                private static void _IsTrial_SetImplementationValue(LicenseInfo.DetailsClass d, bool v)
                {
                    d.ImplementationEntity.IsTrial = v;
                }

                private static void _IsTrial_OnValueChanged(LicenseInfo e)
                {
                }

                private static void _IsSylelix_Stub(DetailsCallback<LicenseInfo.DetailsClass, EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, bool>.Data> c, LicenseInfo.DetailsClass d, object sf)
                {
                    c(d, ref d._IsSylelix, sf);
                }

                private static bool _IsSylelix_ComputeIsReadOnly(LicenseInfo e)
                {
                    return false;
                }

                private static void _IsSylelix_Validate(LicenseInfo e, EntityValidationResultsBuilder r)
                {
                }

                private static bool _IsSylelix_GetImplementationValue(LicenseInfo.DetailsClass d)
                {
                    return d.ImplementationEntity.IsSylelix;
                }

                private static void _IsSylelix_SetImplementationValue(LicenseInfo.DetailsClass d, bool v)
                {
                    d.ImplementationEntity.IsSylelix = v;
                }

                private static void _IsSylelix_OnValueChanged(LicenseInfo e)
                {
                }

                private static void _Edition_Stub(DetailsCallback<LicenseInfo.DetailsClass, EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, string>.Data> c, LicenseInfo.DetailsClass d, object sf)
                {
                    c(d, ref d._Edition, sf);
                }

                private static bool _Edition_ComputeIsReadOnly(LicenseInfo e)
                {
                    return false;
                }

                private static void _Edition_Validate(LicenseInfo e, EntityValidationResultsBuilder r)
                {
                }

                private static string _Edition_GetImplementationValue(LicenseInfo.DetailsClass d)
                {
                    return d.ImplementationEntity.Edition;
                }

                private static void _Edition_SetImplementationValue(LicenseInfo.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Edition = v;
                }

                private static void _Edition_OnValueChanged(LicenseInfo e)
                {
                }

                private static void _Version_Stub(DetailsCallback<LicenseInfo.DetailsClass, EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, string>.Data> c, LicenseInfo.DetailsClass d, object sf)
                {
                    c(d, ref d._Version, sf);
                }

                private static bool _Version_ComputeIsReadOnly(LicenseInfo e)
                {
                    return false;
                }

                private static void _Version_Validate(LicenseInfo e, EntityValidationResultsBuilder r)
                {
                }

                private static string _Version_GetImplementationValue(LicenseInfo.DetailsClass d)
                {
                    return d.ImplementationEntity.Version;
                }

                private static void _Version_SetImplementationValue(LicenseInfo.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Version = v;
                }

                private static void _Version_OnValueChanged(LicenseInfo e)
                {
                }

                private static void _TrialTimeRemaining_Stub(DetailsCallback<LicenseInfo.DetailsClass, EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, long>.Data> c, LicenseInfo.DetailsClass d, object sf)
                {
                    c(d, ref d._TrialTimeRemaining, sf);
                }

                private static bool _TrialTimeRemaining_ComputeIsReadOnly(LicenseInfo e)
                {
                    return false;
                }

                private static void _TrialTimeRemaining_Validate(LicenseInfo e, EntityValidationResultsBuilder r)
                {
                }

                private static long _TrialTimeRemaining_GetImplementationValue(LicenseInfo.DetailsClass d)
                {
                    return d.ImplementationEntity.TrialTimeRemaining;
                }

                private static void _TrialTimeRemaining_SetImplementationValue(LicenseInfo.DetailsClass d, long v)
                {
                    d.ImplementationEntity.TrialTimeRemaining = v;
                }

                private static void _TrialTimeRemaining_OnValueChanged(LicenseInfo e)
                {
                }

                public PropertySetProperties()
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, int>.Entry Id =
                    new EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, int>.Entry(
                        "Id",
                        new DetailsStub<LicenseInfo.DetailsClass, EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, int>.Data>(_Id_Stub),
                        new Func<LicenseInfo, bool>(_Id_ComputeIsReadOnly),
                        new Action<LicenseInfo, EntityValidationResultsBuilder>(_Id_Validate),
                        new Func<LicenseInfo.DetailsClass, int>(_Id_GetImplementationValue),
                        new Action<LicenseInfo.DetailsClass, int>(_Id_SetImplementationValue),
                        new Action<LicenseInfo>(_Id_OnValueChanged));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, bool>.Entry IsTrial =
                    new EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, bool>.Entry(
                        "IsTrial",
                        new DetailsStub<LicenseInfo.DetailsClass, EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, bool>.Data>(_IsTrial_Stub),
                        new Func<LicenseInfo, bool>(_IsTrial_ComputeIsReadOnly),
                        new Action<LicenseInfo, EntityValidationResultsBuilder>(_IsTrial_Validate),
                        new Func<LicenseInfo.DetailsClass, bool>(_IsTrial_GetImplementationValue),
                        new Action<LicenseInfo.DetailsClass, bool>(_IsTrial_SetImplementationValue),
                        new Action<LicenseInfo>(_IsTrial_OnValueChanged));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, bool>.Entry IsSylelix =
                    new EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, bool>.Entry(
                        "IsSylelix",
                        new DetailsStub<LicenseInfo.DetailsClass, EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, bool>.Data>(_IsSylelix_Stub),
                        new Func<LicenseInfo, bool>(_IsSylelix_ComputeIsReadOnly),
                        new Action<LicenseInfo, EntityValidationResultsBuilder>(_IsSylelix_Validate),
                        new Func<LicenseInfo.DetailsClass, bool>(_IsSylelix_GetImplementationValue),
                        new Action<LicenseInfo.DetailsClass, bool>(_IsSylelix_SetImplementationValue),
                        new Action<LicenseInfo>(_IsSylelix_OnValueChanged));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, string>.Entry Edition =
                    new EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, string>.Entry(
                        "Edition",
                        new DetailsStub<LicenseInfo.DetailsClass, EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, string>.Data>(_Edition_Stub),
                        new Func<LicenseInfo, bool>(_Edition_ComputeIsReadOnly),
                        new Action<LicenseInfo, EntityValidationResultsBuilder>(_Edition_Validate),
                        new Func<LicenseInfo.DetailsClass, string>(_Edition_GetImplementationValue),
                        new Action<LicenseInfo.DetailsClass, string>(_Edition_SetImplementationValue),
                        new Action<LicenseInfo>(_Edition_OnValueChanged));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, string>.Entry Version =
                    new EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, string>.Entry(
                        "Version",
                        new DetailsStub<LicenseInfo.DetailsClass, EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, string>.Data>(_Version_Stub),
                        new Func<LicenseInfo, bool>(_Version_ComputeIsReadOnly),
                        new Action<LicenseInfo, EntityValidationResultsBuilder>(_Version_Validate),
                        new Func<LicenseInfo.DetailsClass, string>(_Version_GetImplementationValue),
                        new Action<LicenseInfo.DetailsClass, string>(_Version_SetImplementationValue),
                        new Action<LicenseInfo>(_Version_OnValueChanged));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, long>.Entry TrialTimeRemaining =
                    new EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, long>.Entry(
                        "TrialTimeRemaining",
                        new DetailsStub<LicenseInfo.DetailsClass, EntityStorageProperty<LicenseInfo, LicenseInfo.DetailsClass, long>.Data>(_TrialTimeRemaining_Stub),
                        new Func<LicenseInfo, bool>(_TrialTimeRemaining_ComputeIsReadOnly),
                        new Action<LicenseInfo, EntityValidationResultsBuilder>(_TrialTimeRemaining_Validate),
                        new Func<LicenseInfo.DetailsClass, long>(_TrialTimeRemaining_GetImplementationValue),
                        new Action<LicenseInfo.DetailsClass, long>(_TrialTimeRemaining_SetImplementationValue),
                        new Action<LicenseInfo>(_TrialTimeRemaining_OnValueChanged));
            }

            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id { get; set; }

                bool IsTrial { get; set; }

                bool IsSylelix { get; set; }

                string Edition { get; set; }

                string Version { get; set; }

                long TrialTimeRemaining { get; set; }
            }
        }
    }
}
