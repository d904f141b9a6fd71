namespace LightSwitchApplication
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq.Expressions;
    using System.Collections;
    using System.Collections.Generic;
    using System.Resources;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Internal;

    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Biller : EntityObject<global::LightSwitchApplication.Biller, Biller.DetailsClass>
    {
        #region Constructors
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Biller() : this(null)
        {
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Biller(EntitySet<global::LightSwitchApplication.Biller> entitySet) : base(entitySet)
        {
            EntityDetails<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass>.Initialize(this);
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
                return ((global::LightSwitchApplication.DataWorkspace)(((EntitySetDetails<global::LightSwitchApplication.Biller>)((EntitySet<global::LightSwitchApplication.Biller>)this.Details.EntitySet).Details).DataService.Details.DataWorkspace));
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Int32 Id
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass>.GetValue<Int32>(this, Biller.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass>.SetValue<Int32>(this, Biller.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public String Name
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass>.GetValue<String>(this, Biller.DetailsClass.PropertySetProperties.Name);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass>.SetValue<String>(this, Biller.DetailsClass.PropertySetProperties.Name, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public EntityCollection<global::LightSwitchApplication.Provider> Providers
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass>.GetValue<global::LightSwitchApplication.Provider>(this, Biller.DetailsClass.PropertySetProperties.Providers);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public IDataServiceQueryable<global::LightSwitchApplication.Provider> ProvidersQuery
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass>.GetQuery<global::LightSwitchApplication.Provider>(this, Biller.DetailsClass.PropertySetProperties.Providers);
            }
        }
        #endregion

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new sealed class DetailsClass : EntityDetails<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass, global::LightSwitchApplication.Biller.DetailsClass.IImplementation, global::LightSwitchApplication.Biller.DetailsClass.PropertySet, EntityCommandSet<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass>, EntityMethodSet<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass>>
        {
            #region Static Entry
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Entry __BillerEntry = new Entry(
                __Biller_CreateNew, 
                __Biller_Created, 
                __Biller_AllowSaveWithErrors
            );

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass, System.Int32>.Data _Id;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass, System.String>.Data _Name;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityCollectionProperty<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass, global::LightSwitchApplication.Provider>.Data _Providers;

            private static global::LightSwitchApplication.Biller __Biller_CreateNew(EntitySet<global::LightSwitchApplication.Biller> es)
            {
                return new global::LightSwitchApplication.Biller(es);
            }

            private static void __Biller_Created(global::LightSwitchApplication.Biller e)
            {
            }

            private static Boolean __Biller_AllowSaveWithErrors(global::LightSwitchApplication.Biller e)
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

            public new EntityCommandSet<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass> Commands
            {
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [DebuggerNonUserCode]
                get
                {
                    return base.Commands;
                }
            }

            public new EntityMethodSet<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass> Methods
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
            public sealed new class PropertySet : EntityPropertySet<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass>
            {
                // Constructors 
                public PropertySet()
                {
                }

                public EntityStorageProperty<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass, System.Int32> Id
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Id) as EntityStorageProperty<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass, System.Int32>;
                    }
                }

                public EntityStorageProperty<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass, System.String> Name
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Name) as EntityStorageProperty<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass, System.String>;
                    }
                }

                public EntityCollectionProperty<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass, global::LightSwitchApplication.Provider> Providers
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Providers) as EntityCollectionProperty<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass, global::LightSwitchApplication.Provider>;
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
                public static readonly EntityStorageProperty<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass, System.Int32>.Entry Id =
                    new EntityStorageProperty<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass, System.Int32>.Entry(
                        "Id",
                        new DetailsStub<LightSwitchApplication.Biller.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass, System.Int32>.Data>(_Id_Stub), 
                        _Id_ComputeIsReadOnly, 
                        _Id_Validate, 
                        _Id_GetImplementationValue, 
                        _Id_SetImplementationValue, 
                        _Id_OnValueChanged);

                private static void _Id_Stub(DetailsCallback<LightSwitchApplication.Biller.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass, System.Int32>.Data> c, LightSwitchApplication.Biller.DetailsClass d, Object sf)
                {
                    c(d, ref d._Id, sf);
                }

                private static Boolean _Id_ComputeIsReadOnly(global::LightSwitchApplication.Biller e)
                {
                    return false;
                }

                private static void _Id_Validate(global::LightSwitchApplication.Biller e, EntityValidationResultsBuilder r)
                {
                }

                private static Int32 _Id_GetImplementationValue(LightSwitchApplication.Biller.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(LightSwitchApplication.Biller.DetailsClass d, Int32 v)
                {
                    d.ImplementationEntity.Id = v;
                }

                private static void _Id_OnValueChanged(global::LightSwitchApplication.Biller e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass, System.String>.Entry Name =
                    new EntityStorageProperty<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass, System.String>.Entry(
                        "Name",
                        new DetailsStub<LightSwitchApplication.Biller.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass, System.String>.Data>(_Name_Stub), 
                        _Name_ComputeIsReadOnly, 
                        _Name_Validate, 
                        _Name_GetImplementationValue, 
                        _Name_SetImplementationValue, 
                        _Name_OnValueChanged);

                private static void _Name_Stub(DetailsCallback<LightSwitchApplication.Biller.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass, System.String>.Data> c, LightSwitchApplication.Biller.DetailsClass d, Object sf)
                {
                    c(d, ref d._Name, sf);
                }

                private static Boolean _Name_ComputeIsReadOnly(global::LightSwitchApplication.Biller e)
                {
                    return false;
                }

                private static void _Name_Validate(global::LightSwitchApplication.Biller e, EntityValidationResultsBuilder r)
                {
                }

                private static String _Name_GetImplementationValue(LightSwitchApplication.Biller.DetailsClass d)
                {
                    return d.ImplementationEntity.Name;
                }

                private static void _Name_SetImplementationValue(LightSwitchApplication.Biller.DetailsClass d, String v)
                {
                    d.ImplementationEntity.Name = v;
                }

                private static void _Name_OnValueChanged(global::LightSwitchApplication.Biller e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityCollectionProperty<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass, global::LightSwitchApplication.Provider>.Entry Providers =
                    new EntityCollectionProperty<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass, global::LightSwitchApplication.Provider>.Entry(
                        "Providers",
                        new DetailsStub<LightSwitchApplication.Biller.DetailsClass, EntityCollectionProperty<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass, global::LightSwitchApplication.Provider>.Data>(_Providers_Stub), 
                        _Providers_GetReferencedEntities, 
                        _Providers_GetEntityCollection);

                private static void _Providers_Stub(DetailsCallback<LightSwitchApplication.Biller.DetailsClass, EntityCollectionProperty<global::LightSwitchApplication.Biller, LightSwitchApplication.Biller.DetailsClass, global::LightSwitchApplication.Provider>.Data> c, LightSwitchApplication.Biller.DetailsClass d, Object sf)
                {
                    c(d, ref d._Providers, sf);
                }

                private static IEnumerable<global::LightSwitchApplication.Provider> _Providers_GetReferencedEntities(LightSwitchApplication.Biller.DetailsClass d)
                {
                    return d.GetReferencedEntities<global::LightSwitchApplication.Provider, LightSwitchApplication.Provider.DetailsClass>(Providers, ref d._Providers);
                }

                private static IEnumerable _Providers_GetEntityCollection(LightSwitchApplication.Biller.DetailsClass d)
                {
                    return d.ImplementationEntity.Providers;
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

                IEnumerable Providers
                {
                    get;
                }
            }
        }
    }
}
