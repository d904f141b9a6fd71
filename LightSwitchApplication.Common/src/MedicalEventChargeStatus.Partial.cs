using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;

namespace LightSwitchApplication
{
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class MedicalEventChargeStatus : EntityObject<MedicalEventChargeStatus, MedicalEventChargeStatus.DetailsClass>, IStatusInformer
    {
        public const int COMPLETE = 1;
        public const int COMPLETE_OVERRIDE = 2;
        public const int OPEN_REOPENED = 4;
        public const int SUBMIT_CLAIM = 5;
        public const int PENDING_EOB = 6;
        public const int SUBMIT_APPEAL = 7;
        public const int PENDING_APPEAL_RESPONSE = 8;
        public const int PENDING_BILL = 9;
        public const int READY_TO_PAY = 10;
        public const int OVERPAID = 11;
        public const int PENDING_REIMBURSEMENT = 12;
        public const int MAKE_APPEAL_DECISION = 13;

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public MedicalEventChargeStatus()
            : this(null)
        {
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public MedicalEventChargeStatus(EntitySet<MedicalEventChargeStatus> entitySet)
            : base(entitySet)
        {
            EntityDetails<MedicalEventChargeStatus, DetailsClass>.Initialize(this);
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        private IApplication<DataWorkspace> Application
        {
            get { return global::LightSwitchApplication.Application.Current; }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        private DataWorkspace DataWorkspace
        {
            get { return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace; }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public int Id
        {
            get { return EntityDetails<MedicalEventChargeStatus, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id); }
            set { EntityDetails<MedicalEventChargeStatus, DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value); }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public string Description
        {
            get { return EntityDetails<MedicalEventChargeStatus, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Description); }
            set { EntityDetails<MedicalEventChargeStatus, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Description, value); }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public bool IndicatesActionRequired
        {
            get { return EntityDetails<MedicalEventChargeStatus, DetailsClass>.GetValue<bool>(this, DetailsClass.PropertySetProperties.IndicatesActionRequired); }
            set { EntityDetails<MedicalEventChargeStatus, DetailsClass>.SetValue<bool>(this, DetailsClass.PropertySetProperties.IndicatesActionRequired, value); }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public bool IsOpen
        {
            get { return EntityDetails<MedicalEventChargeStatus, DetailsClass>.GetValue<bool>(this, DetailsClass.PropertySetProperties.IsOpen); }
            set { EntityDetails<MedicalEventChargeStatus, DetailsClass>.SetValue<bool>(this, DetailsClass.PropertySetProperties.IsOpen, value); }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public EntityCollection<MedicalEventCharge> Charges
        {
            get { return EntityDetails<MedicalEventChargeStatus, DetailsClass>.GetValue<MedicalEventCharge>(this, DetailsClass.PropertySetProperties.Charges); }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public IDataServiceQueryable<MedicalEventCharge> ChargesQuery
        {
            get { return EntityDetails<MedicalEventChargeStatus, DetailsClass>.GetQuery<MedicalEventCharge>(this, DetailsClass.PropertySetProperties.Charges); }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode]
        public sealed class DetailsClass : EntityDetails<
            MedicalEventChargeStatus,
            DetailsClass,
            DetailsClass.IImplementation,
            DetailsClass.PropertySet,
            EntityCommandSet<MedicalEventChargeStatus, DetailsClass>,
            EntityMethodSet<MedicalEventChargeStatus, DetailsClass>>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntityDetails<MedicalEventChargeStatus, DetailsClass>.Entry __MedicalEventChargeStatusEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<MedicalEventChargeStatus, DetailsClass, int>.Data _Id;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<MedicalEventChargeStatus, DetailsClass, string>.Data _Description;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<MedicalEventChargeStatus, DetailsClass, bool>.Data _IndicatesActionRequired;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<MedicalEventChargeStatus, DetailsClass, bool>.Data _IsOpen;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityCollectionProperty<MedicalEventChargeStatus, DetailsClass, MedicalEventCharge>.Data _Charges;

            static DetailsClass()
            {
                __MedicalEventChargeStatusEntry = new EntityDetails<MedicalEventChargeStatus, DetailsClass>.Entry(
                    __MedicalEventChargeStatus_CreateNew,
                    __MedicalEventChargeStatus_Created,
                    __MedicalEventChargeStatus_AllowSaveWithErrors);
                _ = PropertySetProperties.Id;
            }

            private static MedicalEventChargeStatus __MedicalEventChargeStatus_CreateNew(EntitySet<MedicalEventChargeStatus> es)
            {
                return new MedicalEventChargeStatus(es);
            }

            private static void __MedicalEventChargeStatus_Created(MedicalEventChargeStatus e)
            {
            }

            private static bool __MedicalEventChargeStatus_AllowSaveWithErrors(MedicalEventChargeStatus e)
            {
                return false;
            }

            public DetailsClass()
            {
            }

            public new EntityCommandSet<MedicalEventChargeStatus, DetailsClass> Commands
            {
                get { return base.Commands; }
            }

            public new EntityMethodSet<MedicalEventChargeStatus, DetailsClass> Methods
            {
                get { return base.Methods; }
            }

            public new PropertySet Properties
            {
                get { return base.Properties; }
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            public sealed class PropertySet : EntityPropertySet<MedicalEventChargeStatus, DetailsClass>
            {
                public PropertySet()
                {
                }

                public EntityStorageProperty<MedicalEventChargeStatus, DetailsClass, int> Id
                {
                    get { return base.GetItem(PropertySetProperties.Id) as EntityStorageProperty<MedicalEventChargeStatus, DetailsClass, int>; }
                }

                public EntityStorageProperty<MedicalEventChargeStatus, DetailsClass, string> Description
                {
                    get { return base.GetItem(PropertySetProperties.Description) as EntityStorageProperty<MedicalEventChargeStatus, DetailsClass, string>; }
                }

                public EntityStorageProperty<MedicalEventChargeStatus, DetailsClass, bool> IndicatesActionRequired
                {
                    get { return base.GetItem(PropertySetProperties.IndicatesActionRequired) as EntityStorageProperty<MedicalEventChargeStatus, DetailsClass, bool>; }
                }

                public EntityStorageProperty<MedicalEventChargeStatus, DetailsClass, bool> IsOpen
                {
                    get { return base.GetItem(PropertySetProperties.IsOpen) as EntityStorageProperty<MedicalEventChargeStatus, DetailsClass, bool>; }
                }

                public EntityCollectionProperty<MedicalEventChargeStatus, DetailsClass, MedicalEventCharge> Charges
                {
                    get { return base.GetItem(PropertySetProperties.Charges) as EntityCollectionProperty<MedicalEventChargeStatus, DetailsClass, MedicalEventCharge>; }
                }
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            internal class PropertySetProperties
            {
                private static void _Id_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<MedicalEventChargeStatus, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                private static bool _Id_ComputeIsReadOnly(MedicalEventChargeStatus e)
                {
                    return false;
                }

                private static void _Id_Validate(MedicalEventChargeStatus e, EntityValidationResultsBuilder r)
                {
                }

                private static int _Id_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                private static void _Id_OnValueChanged(MedicalEventChargeStatus e)
                {
                }

                private static void _Description_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<MedicalEventChargeStatus, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Description, sf);
                }

                private static bool _Description_ComputeIsReadOnly(MedicalEventChargeStatus e)
                {
                    return false;
                }

                private static void _Description_Validate(MedicalEventChargeStatus e, EntityValidationResultsBuilder r)
                {
                }

                private static string _Description_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Description;
                }

                private static void _Description_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.Description = v;
                }

                private static void _Description_OnValueChanged(MedicalEventChargeStatus e)
                {
                }

                private static void _IndicatesActionRequired_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<MedicalEventChargeStatus, DetailsClass, bool>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._IndicatesActionRequired, sf);
                }

                private static bool _IndicatesActionRequired_ComputeIsReadOnly(MedicalEventChargeStatus e)
                {
                    return false;
                }

                private static void _IndicatesActionRequired_Validate(MedicalEventChargeStatus e, EntityValidationResultsBuilder r)
                {
                }

                private static bool _IndicatesActionRequired_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.IndicatesActionRequired;
                }

                private static void _IndicatesActionRequired_SetImplementationValue(DetailsClass d, bool v)
                {
                    d.ImplementationEntity.IndicatesActionRequired = v;
                }

                private static void _IndicatesActionRequired_OnValueChanged(MedicalEventChargeStatus e)
                {
                }

                private static void _IsOpen_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<MedicalEventChargeStatus, DetailsClass, bool>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._IsOpen, sf);
                }

                private static bool _IsOpen_ComputeIsReadOnly(MedicalEventChargeStatus e)
                {
                    return false;
                }

                private static void _IsOpen_Validate(MedicalEventChargeStatus e, EntityValidationResultsBuilder r)
                {
                }

                private static bool _IsOpen_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.IsOpen;
                }

                private static void _IsOpen_SetImplementationValue(DetailsClass d, bool v)
                {
                    d.ImplementationEntity.IsOpen = v;
                }

                private static void _IsOpen_OnValueChanged(MedicalEventChargeStatus e)
                {
                }

                private static void _Charges_Stub(DetailsCallback<DetailsClass, EntityCollectionProperty<MedicalEventChargeStatus, DetailsClass, MedicalEventCharge>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Charges, sf);
                }

                private static IEnumerable<MedicalEventCharge> _Charges_GetReferencedEntities(DetailsClass d)
                {
                    return d.GetReferencedEntities<MedicalEventCharge, MedicalEventCharge.DetailsClass>(Charges, ref d._Charges);
                }

                private static IEnumerable _Charges_GetEntityCollection(DetailsClass d)
                {
                    return d.ImplementationEntity.Charges;
                }

                public PropertySetProperties()
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<MedicalEventChargeStatus, DetailsClass, int>.Entry Id =
                    new EntityStorageProperty<MedicalEventChargeStatus, DetailsClass, int>.Entry(
                        "Id",
                        _Id_Stub,
                        _Id_ComputeIsReadOnly,
                        _Id_Validate,
                        _Id_GetImplementationValue,
                        _Id_SetImplementationValue,
                        _Id_OnValueChanged);

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<MedicalEventChargeStatus, DetailsClass, string>.Entry Description =
                    new EntityStorageProperty<MedicalEventChargeStatus, DetailsClass, string>.Entry(
                        "Description",
                        _Description_Stub,
                        _Description_ComputeIsReadOnly,
                        _Description_Validate,
                        _Description_GetImplementationValue,
                        _Description_SetImplementationValue,
                        _Description_OnValueChanged);

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<MedicalEventChargeStatus, DetailsClass, bool>.Entry IndicatesActionRequired =
                    new EntityStorageProperty<MedicalEventChargeStatus, DetailsClass, bool>.Entry(
                        "IndicatesActionRequired",
                        _IndicatesActionRequired_Stub,
                        _IndicatesActionRequired_ComputeIsReadOnly,
                        _IndicatesActionRequired_Validate,
                        _IndicatesActionRequired_GetImplementationValue,
                        _IndicatesActionRequired_SetImplementationValue,
                        _IndicatesActionRequired_OnValueChanged);

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<MedicalEventChargeStatus, DetailsClass, bool>.Entry IsOpen =
                    new EntityStorageProperty<MedicalEventChargeStatus, DetailsClass, bool>.Entry(
                        "IsOpen",
                        _IsOpen_Stub,
                        _IsOpen_ComputeIsReadOnly,
                        _IsOpen_Validate,
                        _IsOpen_GetImplementationValue,
                        _IsOpen_SetImplementationValue,
                        _IsOpen_OnValueChanged);

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityCollectionProperty<MedicalEventChargeStatus, DetailsClass, MedicalEventCharge>.Entry Charges =
                    new EntityCollectionProperty<MedicalEventChargeStatus, DetailsClass, MedicalEventCharge>.Entry(
                        "Charges",
                        _Charges_Stub,
                        _Charges_GetReferencedEntities,
                        _Charges_GetEntityCollection);
            }

            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id { get; set; }

                string Description { get; set; }

                bool IndicatesActionRequired { get; set; }

                bool IsOpen { get; set; }

                IEnumerable Charges { get; }
            }
        }
    }
}
