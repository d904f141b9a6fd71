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

    // The generated half of EobRemark, which no first-commit file holds (written in the style of its generated siblings).
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class EobRemark : EntityObject<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass>
    {
        #region Constructors
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public EobRemark() : this(null)
        {
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public EobRemark(EntitySet<global::LightSwitchApplication.EobRemark> entitySet) : base(entitySet)
        {
            EntityDetails<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass>.Initialize(this);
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
                return EntityDetails<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass>.GetValue(this, EobRemark.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass>.SetValue(this, EobRemark.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public String Code
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass>.GetValue(this, EobRemark.DetailsClass.PropertySetProperties.Code);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass>.SetValue(this, EobRemark.DetailsClass.PropertySetProperties.Code, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public String Description
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass>.GetValue(this, EobRemark.DetailsClass.PropertySetProperties.Description);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass>.SetValue(this, EobRemark.DetailsClass.PropertySetProperties.Description, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public String Summary
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass>.GetValue(this, EobRemark.DetailsClass.PropertySetProperties.Summary);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public EntityCollection<global::LightSwitchApplication.EobItemRemark> EobItemRemarks
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass>.GetValue(this, EobRemark.DetailsClass.PropertySetProperties.EobItemRemarks);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public IDataServiceQueryable<global::LightSwitchApplication.EobItemRemark> EobItemRemarksQuery
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass>.GetQuery(this, EobRemark.DetailsClass.PropertySetProperties.EobItemRemarks);
            }
        }
        #endregion

        #region Partial Methods
        partial void EobRemark_Created();
        partial void Id_IsReadOnly(ref bool result);
        partial void Id_Validate(EntityValidationResultsBuilder results);
        partial void Id_Changed();
        partial void Code_IsReadOnly(ref bool result);
        partial void Code_Validate(EntityValidationResultsBuilder results);
        partial void Code_Changed();
        partial void Description_IsReadOnly(ref bool result);
        partial void Description_Validate(EntityValidationResultsBuilder results);
        partial void Description_Changed();
        partial void Summary_Compute(ref String result);
        partial void Summary_Validate(EntityValidationResultsBuilder results);
        #endregion

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : EntityDetails<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, LightSwitchApplication.EobRemark.DetailsClass.IImplementation, LightSwitchApplication.EobRemark.DetailsClass.PropertySet, EntityCommandSet<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass>, EntityMethodSet<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass>>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Entry __EobRemarkEntry = new Entry(
                __EobRemark_CreateNew,
                __EobRemark_Created,
                __EobRemark_AllowSaveWithErrors
            );

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, Int32>.Data _Id;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, String>.Data _Code;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, String>.Data _Description;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityComputedProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, String>.Data _Summary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityCollectionProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, global::LightSwitchApplication.EobItemRemark>.Data _EobItemRemarks;

            private static global::LightSwitchApplication.EobRemark __EobRemark_CreateNew(EntitySet<global::LightSwitchApplication.EobRemark> es)
            {
                return new global::LightSwitchApplication.EobRemark(es);
            }

            private static void __EobRemark_Created(global::LightSwitchApplication.EobRemark e)
            {
                e.EobRemark_Created();
            }

            private static Boolean __EobRemark_AllowSaveWithErrors(global::LightSwitchApplication.EobRemark e)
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

            public new EntityCommandSet<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new EntityMethodSet<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass> Methods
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
            public sealed class PropertySet : EntityPropertySet<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass>
            {
                public PropertySet()
                {
                }

                public EntityStorageProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, Int32> Id
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Id) as EntityStorageProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, Int32>;
                    }
                }

                public EntityStorageProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, String> Code
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Code) as EntityStorageProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, String>;
                    }
                }

                public EntityStorageProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, String> Description
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Description) as EntityStorageProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, String>;
                    }
                }

                public EntityComputedProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, String> Summary
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Summary) as EntityComputedProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, String>;
                    }
                }

                public EntityCollectionProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, global::LightSwitchApplication.EobItemRemark> EobItemRemarks
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.EobItemRemarks) as EntityCollectionProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, global::LightSwitchApplication.EobItemRemark>;
                    }
                }
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            internal class PropertySetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, Int32>.Entry Id =
                    new EntityStorageProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, Int32>.Entry(
                        "Id",
                        new DetailsStub<LightSwitchApplication.EobRemark.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, Int32>.Data>(_Id_Stub),
                        _Id_ComputeIsReadOnly,
                        _Id_Validate,
                        _Id_GetImplementationValue,
                        _Id_SetImplementationValue,
                        _Id_OnValueChanged);

                private static void _Id_Stub(DetailsCallback<LightSwitchApplication.EobRemark.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, Int32>.Data> c, LightSwitchApplication.EobRemark.DetailsClass d, Object sf)
                {
                    c(d, ref d._Id, sf);
                }

                private static Boolean _Id_ComputeIsReadOnly(global::LightSwitchApplication.EobRemark e)
                {
                    bool result = false;
                    e.Id_IsReadOnly(ref result);
                    return result;
                }

                private static void _Id_Validate(global::LightSwitchApplication.EobRemark e, EntityValidationResultsBuilder r)
                {
                    e.Id_Validate(r);
                }

                private static Int32 _Id_GetImplementationValue(LightSwitchApplication.EobRemark.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(LightSwitchApplication.EobRemark.DetailsClass d, Int32 v)
                {
                    d.ImplementationEntity.Id = v;
                }

                private static void _Id_OnValueChanged(global::LightSwitchApplication.EobRemark e)
                {
                    e.Id_Changed();
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, String>.Entry Code =
                    new EntityStorageProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, String>.Entry(
                        "Code",
                        new DetailsStub<LightSwitchApplication.EobRemark.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, String>.Data>(_Code_Stub),
                        _Code_ComputeIsReadOnly,
                        _Code_Validate,
                        _Code_GetImplementationValue,
                        _Code_SetImplementationValue,
                        _Code_OnValueChanged);

                private static void _Code_Stub(DetailsCallback<LightSwitchApplication.EobRemark.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, String>.Data> c, LightSwitchApplication.EobRemark.DetailsClass d, Object sf)
                {
                    c(d, ref d._Code, sf);
                }

                private static Boolean _Code_ComputeIsReadOnly(global::LightSwitchApplication.EobRemark e)
                {
                    bool result = false;
                    e.Code_IsReadOnly(ref result);
                    return result;
                }

                private static void _Code_Validate(global::LightSwitchApplication.EobRemark e, EntityValidationResultsBuilder r)
                {
                    e.Code_Validate(r);
                }

                private static String _Code_GetImplementationValue(LightSwitchApplication.EobRemark.DetailsClass d)
                {
                    return d.ImplementationEntity.Code;
                }

                private static void _Code_SetImplementationValue(LightSwitchApplication.EobRemark.DetailsClass d, String v)
                {
                    d.ImplementationEntity.Code = v;
                }

                private static void _Code_OnValueChanged(global::LightSwitchApplication.EobRemark e)
                {
                    e.Code_Changed();
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, String>.Entry Description =
                    new EntityStorageProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, String>.Entry(
                        "Description",
                        new DetailsStub<LightSwitchApplication.EobRemark.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, String>.Data>(_Description_Stub),
                        _Description_ComputeIsReadOnly,
                        _Description_Validate,
                        _Description_GetImplementationValue,
                        _Description_SetImplementationValue,
                        _Description_OnValueChanged);

                private static void _Description_Stub(DetailsCallback<LightSwitchApplication.EobRemark.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, String>.Data> c, LightSwitchApplication.EobRemark.DetailsClass d, Object sf)
                {
                    c(d, ref d._Description, sf);
                }

                private static Boolean _Description_ComputeIsReadOnly(global::LightSwitchApplication.EobRemark e)
                {
                    bool result = false;
                    e.Description_IsReadOnly(ref result);
                    return result;
                }

                private static void _Description_Validate(global::LightSwitchApplication.EobRemark e, EntityValidationResultsBuilder r)
                {
                    e.Description_Validate(r);
                }

                private static String _Description_GetImplementationValue(LightSwitchApplication.EobRemark.DetailsClass d)
                {
                    return d.ImplementationEntity.Description;
                }

                private static void _Description_SetImplementationValue(LightSwitchApplication.EobRemark.DetailsClass d, String v)
                {
                    d.ImplementationEntity.Description = v;
                }

                private static void _Description_OnValueChanged(global::LightSwitchApplication.EobRemark e)
                {
                    e.Description_Changed();
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityComputedProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, String>.Entry Summary =
                    new EntityComputedProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, String>.Entry(
                        "Summary",
                        new DetailsStub<LightSwitchApplication.EobRemark.DetailsClass, EntityComputedProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, String>.Data>(_Summary_Stub),
                        _Summary_Validate,
                        _Summary_ComputeValue);

                private static void _Summary_Stub(DetailsCallback<LightSwitchApplication.EobRemark.DetailsClass, EntityComputedProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, String>.Data> c, LightSwitchApplication.EobRemark.DetailsClass d, Object sf)
                {
                    c(d, ref d._Summary, sf);
                }

                private static void _Summary_Validate(global::LightSwitchApplication.EobRemark e, EntityValidationResultsBuilder r)
                {
                    e.Summary_Validate(r);
                }

                private static String _Summary_ComputeValue(global::LightSwitchApplication.EobRemark e)
                {
                    String value = default(String);
                    e.Summary_Compute(ref value);
                    return value;
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityCollectionProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, global::LightSwitchApplication.EobItemRemark>.Entry EobItemRemarks =
                    new EntityCollectionProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, global::LightSwitchApplication.EobItemRemark>.Entry(
                        "EobItemRemarks",
                        new DetailsStub<LightSwitchApplication.EobRemark.DetailsClass, EntityCollectionProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, global::LightSwitchApplication.EobItemRemark>.Data>(_EobItemRemarks_Stub),
                        _EobItemRemarks_GetReferencedEntities,
                        _EobItemRemarks_GetEntityCollection);

                private static void _EobItemRemarks_Stub(DetailsCallback<LightSwitchApplication.EobRemark.DetailsClass, EntityCollectionProperty<global::LightSwitchApplication.EobRemark, LightSwitchApplication.EobRemark.DetailsClass, global::LightSwitchApplication.EobItemRemark>.Data> c, LightSwitchApplication.EobRemark.DetailsClass d, Object sf)
                {
                    c(d, ref d._EobItemRemarks, sf);
                }

                private static IEnumerable<global::LightSwitchApplication.EobItemRemark> _EobItemRemarks_GetReferencedEntities(LightSwitchApplication.EobRemark.DetailsClass d)
                {
                    return d.GetReferencedEntities<global::LightSwitchApplication.EobItemRemark, global::LightSwitchApplication.EobItemRemark.DetailsClass>(EobItemRemarks, ref d._EobItemRemarks);
                }

                private static IEnumerable _EobItemRemarks_GetEntityCollection(LightSwitchApplication.EobRemark.DetailsClass d)
                {
                    return d.ImplementationEntity.EobItemRemarks;
                }

            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public interface IImplementation : IEntityImplementation
            {
                Int32 Id { get; set; }
                String Code { get; set; }
                String Description { get; set; }
                IEnumerable EobItemRemarks { get; }
            }
        }
    }
}
