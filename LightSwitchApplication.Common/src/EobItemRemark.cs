using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq.Expressions;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;

namespace LightSwitchApplication
{
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class EobItemRemark : Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass>
    {        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void Summary_Compute(ref string result)
        {
            result = Remark == null ? Id.ToString() : Remark.Summary;
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public EobItemRemark()
            :
            this(null)
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public EobItemRemark(EntitySet<LightSwitchApplication.EobItemRemark> entitySet)
            : base(entitySet)
        {
            LightSwitchApplication.EobItemRemark.DetailsClass.Initialize(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return (LightSwitchApplication.DataWorkspace)(object)((ObjectWithDetails<EntitySet<LightSwitchApplication.EobItemRemark>, EntitySetDetails<LightSwitchApplication.EobItemRemark>>)base.Details.EntitySet).Details.DataService.Details.DataWorkspace;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return DetailsClass.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                DetailsClass.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Summary
        {
            get
            {
                return DetailsClass.GetValue<string>(this, DetailsClass.PropertySetProperties.Summary);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public LightSwitchApplication.MedicalEventCharge MedicalEventCharge
        {
            get
            {
                return DetailsClass.GetValue<LightSwitchApplication.MedicalEventCharge>(this, DetailsClass.PropertySetProperties.MedicalEventCharge);
            }
            set
            {
                DetailsClass.SetValue<LightSwitchApplication.MedicalEventCharge>(this, DetailsClass.PropertySetProperties.MedicalEventCharge, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public LightSwitchApplication.EobRemark Remark
        {
            get
            {
                return DetailsClass.GetValue<LightSwitchApplication.EobRemark>(this, DetailsClass.PropertySetProperties.Remark);
            }
            set
            {
                DetailsClass.SetValue<LightSwitchApplication.EobRemark>(this, DetailsClass.PropertySetProperties.Remark, value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass : EntityDetails<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass, LightSwitchApplication.EobItemRemark.DetailsClass.IImplementation, LightSwitchApplication.EobItemRemark.DetailsClass.PropertySet, EntityCommandSet<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass>, EntityMethodSet<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass>>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass>.Entry __EobItemRemarkEntry;

            static DetailsClass()
            {
                LightSwitchApplication.EobItemRemark.DetailsClass.__EobItemRemarkEntry = new EntityDetails<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass>.Entry(new Func<EntitySet<LightSwitchApplication.EobItemRemark>, LightSwitchApplication.EobItemRemark>(LightSwitchApplication.EobItemRemark.DetailsClass.__EobItemRemark_CreateNew), new Action<LightSwitchApplication.EobItemRemark>(LightSwitchApplication.EobItemRemark.DetailsClass.__EobItemRemark_Created), new Func<LightSwitchApplication.EobItemRemark, bool>(LightSwitchApplication.EobItemRemark.DetailsClass.__EobItemRemark_AllowSaveWithErrors));
                LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties.Id.GetType();
            }

            private static LightSwitchApplication.EobItemRemark __EobItemRemark_CreateNew(EntitySet<LightSwitchApplication.EobItemRemark> es)
            {
                return new LightSwitchApplication.EobItemRemark(es);
            }

            private static void __EobItemRemark_Created(LightSwitchApplication.EobItemRemark e)
            {
            }

            private static bool __EobItemRemark_AllowSaveWithErrors(LightSwitchApplication.EobItemRemark e)
            {
                return false;
            }

            public DetailsClass()
            {
            }

            public new EntityCommandSet<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new EntityMethodSet<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            public new LightSwitchApplication.EobItemRemark.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : EntityPropertySet<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass>
            {
                public PropertySet()
                {
                }

                public EntityStorageProperty<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass, int> Id
                {
                    get
                    {
                        return base.GetItem(DetailsClass.PropertySetProperties.Id) as EntityStorageProperty<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass, int>;
                    }
                }

                public EntityComputedProperty<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass, string> Summary
                {
                    get
                    {
                        return base.GetItem(DetailsClass.PropertySetProperties.Summary) as EntityComputedProperty<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass, string>;
                    }
                }

                public EntityReferenceProperty<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass, LightSwitchApplication.MedicalEventCharge> MedicalEventCharge
                {
                    get
                    {
                        return base.GetItem(DetailsClass.PropertySetProperties.MedicalEventCharge) as EntityReferenceProperty<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass, LightSwitchApplication.MedicalEventCharge>;
                    }
                }

                public EntityReferenceProperty<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass, LightSwitchApplication.EobRemark> Remark
                {
                    get
                    {
                        return base.GetItem(DetailsClass.PropertySetProperties.Remark) as EntityReferenceProperty<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass, LightSwitchApplication.EobRemark>;
                    }
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                private static void SetMedicalEventChargeImplementation(LightSwitchApplication.EobItemRemark.DetailsClass.IImplementation i, Microsoft.LightSwitch.Internal.IEntityImplementation ev)
                {
                    i.MedicalEventCharge = ev;
                }

                private static void SetRemarkImplementation(LightSwitchApplication.EobItemRemark.DetailsClass.IImplementation i, Microsoft.LightSwitch.Internal.IEntityImplementation ev)
                {
                    i.Remark = ev;
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass, int>.Entry Id = new EntityStorageProperty<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass, int>.Entry("Id", new DetailsStub<LightSwitchApplication.EobItemRemark.DetailsClass, EntityStorageProperty<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass, int>.Data>(LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties._Id_Stub), new Func<LightSwitchApplication.EobItemRemark, bool>(LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties._Id_ComputeIsReadOnly), new Action<LightSwitchApplication.EobItemRemark, EntityValidationResultsBuilder>(LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties._Id_Validate), new Func<LightSwitchApplication.EobItemRemark.DetailsClass, int>(LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties._Id_GetImplementationValue), new Action<LightSwitchApplication.EobItemRemark.DetailsClass, int>(LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties._Id_SetImplementationValue), new Action<LightSwitchApplication.EobItemRemark>(LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties._Id_OnValueChanged));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityComputedProperty<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass, string>.Entry Summary = new EntityComputedProperty<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass, string>.Entry("Summary", new DetailsStub<LightSwitchApplication.EobItemRemark.DetailsClass, EntityComputedProperty<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass, string>.Data>(LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties._Summary_Stub), new Action<LightSwitchApplication.EobItemRemark, EntityValidationResultsBuilder>(LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties._Summary_Validate), new Func<LightSwitchApplication.EobItemRemark, string>(LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties._Summary_ComputeValue));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityReferenceProperty<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass, LightSwitchApplication.MedicalEventCharge>.Entry MedicalEventCharge = new EntityReferenceProperty<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass, LightSwitchApplication.MedicalEventCharge>.Entry("MedicalEventCharge", new DetailsStub<LightSwitchApplication.EobItemRemark.DetailsClass, EntityReferenceProperty<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass, LightSwitchApplication.MedicalEventCharge>.Data>(LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties._MedicalEventCharge_Stub), new Func<LightSwitchApplication.EobItemRemark, bool>(LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties._MedicalEventCharge_ComputeIsReadOnly), new Action<LightSwitchApplication.EobItemRemark, EntityValidationResultsBuilder>(LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties._MedicalEventCharge_Validate), new Func<LightSwitchApplication.EobItemRemark.DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties._MedicalEventCharge_GetCoreImplementationValue), new Func<LightSwitchApplication.EobItemRemark.DetailsClass, LightSwitchApplication.MedicalEventCharge>(LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties._MedicalEventCharge_GetImplementationValue), new Action<LightSwitchApplication.EobItemRemark.DetailsClass, LightSwitchApplication.MedicalEventCharge>(LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties._MedicalEventCharge_SetImplementationValue), new Action<LightSwitchApplication.EobItemRemark.DetailsClass>(LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties._MedicalEventCharge_Refresh), new Action<LightSwitchApplication.EobItemRemark>(LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties._MedicalEventCharge_OnValueChanged));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityReferenceProperty<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass, LightSwitchApplication.EobRemark>.Entry Remark = new EntityReferenceProperty<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass, LightSwitchApplication.EobRemark>.Entry("Remark", new DetailsStub<LightSwitchApplication.EobItemRemark.DetailsClass, EntityReferenceProperty<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass, LightSwitchApplication.EobRemark>.Data>(LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties._Remark_Stub), new Func<LightSwitchApplication.EobItemRemark, bool>(LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties._Remark_ComputeIsReadOnly), new Action<LightSwitchApplication.EobItemRemark, EntityValidationResultsBuilder>(LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties._Remark_Validate), new Func<LightSwitchApplication.EobItemRemark.DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties._Remark_GetCoreImplementationValue), new Func<LightSwitchApplication.EobItemRemark.DetailsClass, LightSwitchApplication.EobRemark>(LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties._Remark_GetImplementationValue), new Action<LightSwitchApplication.EobItemRemark.DetailsClass, LightSwitchApplication.EobRemark>(LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties._Remark_SetImplementationValue), new Action<LightSwitchApplication.EobItemRemark.DetailsClass>(LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties._Remark_Refresh), new Action<LightSwitchApplication.EobItemRemark>(LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties._Remark_OnValueChanged));

                private static void _Id_Stub(DetailsCallback<LightSwitchApplication.EobItemRemark.DetailsClass, EntityStorageProperty<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass, int>.Data> c, LightSwitchApplication.EobItemRemark.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.EobItemRemark e)
                {
                    return false;
                }

                private static void _Id_Validate(LightSwitchApplication.EobItemRemark e, EntityValidationResultsBuilder r)
                {
                }

                private static int _Id_GetImplementationValue(LightSwitchApplication.EobItemRemark.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(LightSwitchApplication.EobItemRemark.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                private static void _Id_OnValueChanged(LightSwitchApplication.EobItemRemark e)
                {
                }
                
                private static void _Summary_Stub(DetailsCallback<LightSwitchApplication.EobItemRemark.DetailsClass, EntityComputedProperty<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass, string>.Data> c, LightSwitchApplication.EobItemRemark.DetailsClass d, object sf)
                {
                    c(d, ref d._Summary, sf);
                }

                private static void _Summary_Validate(LightSwitchApplication.EobItemRemark e, EntityValidationResultsBuilder r)
                {
                }

                private static string _Summary_ComputeValue(LightSwitchApplication.EobItemRemark e)
                {
                    string computedResult = null;

                    e.Summary_Compute(ref computedResult);

                    return computedResult;
                }

                private static void _MedicalEventCharge_Stub(DetailsCallback<LightSwitchApplication.EobItemRemark.DetailsClass, EntityReferenceProperty<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass, LightSwitchApplication.MedicalEventCharge>.Data> c, LightSwitchApplication.EobItemRemark.DetailsClass d, object sf)
                {
                    c(d, ref d._MedicalEventCharge, sf);
                }

                private static bool _MedicalEventCharge_ComputeIsReadOnly(LightSwitchApplication.EobItemRemark e)
                {
                    return false;
                }

                private static void _MedicalEventCharge_Validate(LightSwitchApplication.EobItemRemark e, EntityValidationResultsBuilder r)
                {
                }

                private static Microsoft.LightSwitch.Internal.IEntityImplementation _MedicalEventCharge_GetCoreImplementationValue(LightSwitchApplication.EobItemRemark.DetailsClass d)
                {
                    return d.ImplementationEntity.MedicalEventCharge;
                }

                private static LightSwitchApplication.MedicalEventCharge _MedicalEventCharge_GetImplementationValue(LightSwitchApplication.EobItemRemark.DetailsClass d)
                {
                    return d.GetImplementationValue<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass>(LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties.MedicalEventCharge, ref d._MedicalEventCharge);
                }

                private static void _MedicalEventCharge_SetImplementationValue(LightSwitchApplication.EobItemRemark.DetailsClass d, LightSwitchApplication.MedicalEventCharge v)
                {
                    d.SetImplementationValue<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass>(LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties.MedicalEventCharge, ref d._MedicalEventCharge, LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties.SetMedicalEventChargeImplementation, v);
                }

                private static void _MedicalEventCharge_Refresh(LightSwitchApplication.EobItemRemark.DetailsClass d)
                {
                    d.RefreshNavigationProperty<LightSwitchApplication.MedicalEventCharge>(LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties.MedicalEventCharge, ref d._MedicalEventCharge);
                }

                private static void _MedicalEventCharge_OnValueChanged(LightSwitchApplication.EobItemRemark e)
                {
                }
                
                private static void _Remark_Stub(DetailsCallback<LightSwitchApplication.EobItemRemark.DetailsClass, EntityReferenceProperty<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass, LightSwitchApplication.EobRemark>.Data> c, LightSwitchApplication.EobItemRemark.DetailsClass d, object sf)
                {
                    c(d, ref d._Remark, sf);
                }

                private static bool _Remark_ComputeIsReadOnly(LightSwitchApplication.EobItemRemark e)
                {
                    return false;
                }

                private static void _Remark_Validate(LightSwitchApplication.EobItemRemark e, EntityValidationResultsBuilder r)
                {
                }

                private static Microsoft.LightSwitch.Internal.IEntityImplementation _Remark_GetCoreImplementationValue(LightSwitchApplication.EobItemRemark.DetailsClass d)
                {
                    return d.ImplementationEntity.Remark;
                }

                private static LightSwitchApplication.EobRemark _Remark_GetImplementationValue(LightSwitchApplication.EobItemRemark.DetailsClass d)
                {
                    return d.GetImplementationValue<LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass>(LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties.Remark, ref d._Remark);
                }

                private static void _Remark_SetImplementationValue(LightSwitchApplication.EobItemRemark.DetailsClass d, LightSwitchApplication.EobRemark v)
                {
                    d.SetImplementationValue<LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass>(LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties.Remark, ref d._Remark, LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties.SetRemarkImplementation, v);
                }

                private static void _Remark_Refresh(LightSwitchApplication.EobItemRemark.DetailsClass d)
                {
                    d.RefreshNavigationProperty<LightSwitchApplication.EobRemark>(LightSwitchApplication.EobItemRemark.DetailsClass.PropertySetProperties.Remark, ref d._Remark);
                }

                private static void _Remark_OnValueChanged(LightSwitchApplication.EobItemRemark e)
                {
                }
            }

            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id { get; set; }

                Microsoft.LightSwitch.Internal.IEntityImplementation MedicalEventCharge { get; set; }

                Microsoft.LightSwitch.Internal.IEntityImplementation Remark { get; set; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass, int>.Data _Id;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityComputedProperty<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass, string>.Data _Summary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityReferenceProperty<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass, LightSwitchApplication.MedicalEventCharge>.Data _MedicalEventCharge;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityReferenceProperty<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass, LightSwitchApplication.EobRemark>.Data _Remark;
        }
    }
}
