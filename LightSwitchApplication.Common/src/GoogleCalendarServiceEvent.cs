namespace LightSwitchApplication
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;

    #endregion

    /// <summary>
    /// Class to represent the 'GoogleCalendarServiceEvent' entity type.
    /// </summary>
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class GoogleCalendarServiceEvent : EntityObject<GoogleCalendarServiceEvent, GoogleCalendarServiceEvent.DetailsClass>
    {
        #region Details

        /// <summary>
        /// The DetailsClass class represents all the metadata, validation and
        /// change handler pieces for the GoogleCalendarServiceEvent entity type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public sealed class DetailsClass : EntityDetails<GoogleCalendarServiceEvent, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, EntityCommandSet<GoogleCalendarServiceEvent, DetailsClass>, EntityMethodSet<GoogleCalendarServiceEvent, DetailsClass>>
        {
            #region Constructors

            static DetailsClass()
            {
                _ = PropertySetProperties.UniqueId;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Entry __GoogleCalendarServiceEventEntry = new Entry(__GoogleCalendarServiceEvent_CreateNew, __GoogleCalendarServiceEvent_Created, __GoogleCalendarServiceEvent_AllowSaveWithErrors);

            private static GoogleCalendarServiceEvent __GoogleCalendarServiceEvent_CreateNew(EntitySet<GoogleCalendarServiceEvent> es)
            {
                return new GoogleCalendarServiceEvent(es);
            }

            private static void __GoogleCalendarServiceEvent_Created(GoogleCalendarServiceEvent e)
            {
            }

            private static bool __GoogleCalendarServiceEvent_AllowSaveWithErrors(GoogleCalendarServiceEvent e)
            {
                return false;
            }

            #endregion

            #region Data Members

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            EntityStorageProperty<GoogleCalendarServiceEvent, DetailsClass, string>.Data _UniqueId;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            EntityStorageProperty<GoogleCalendarServiceEvent, DetailsClass, DateTime>.Data _StartDate;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            EntityStorageProperty<GoogleCalendarServiceEvent, DetailsClass, DateTime>.Data _EndDate;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            EntityStorageProperty<GoogleCalendarServiceEvent, DetailsClass, string>.Data _Title;

            #endregion

            #region Properties

            public new EntityCommandSet<GoogleCalendarServiceEvent, DetailsClass> Commands
            {
                get { return base.Commands; }
            }
            public new EntityMethodSet<GoogleCalendarServiceEvent, DetailsClass> Methods
            {
                get { return base.Methods; }
            }
            public new PropertySet Properties
            {
                get { return base.Properties; }
            }

            #endregion

            #region Fields

            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [DebuggerNonUserCode]
            public sealed class PropertySet : EntityPropertySet<GoogleCalendarServiceEvent, DetailsClass>
            {
                public PropertySet()
                {
                }
                public EntityStorageProperty<GoogleCalendarServiceEvent, DetailsClass, string> UniqueId
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.UniqueId) as EntityStorageProperty<GoogleCalendarServiceEvent, DetailsClass, string>;
                    }
                }
                public EntityStorageProperty<GoogleCalendarServiceEvent, DetailsClass, DateTime> StartDate
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.StartDate) as EntityStorageProperty<GoogleCalendarServiceEvent, DetailsClass, DateTime>;
                    }
                }
                public EntityStorageProperty<GoogleCalendarServiceEvent, DetailsClass, DateTime> EndDate
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.EndDate) as EntityStorageProperty<GoogleCalendarServiceEvent, DetailsClass, DateTime>;
                    }
                }
                public EntityStorageProperty<GoogleCalendarServiceEvent, DetailsClass, string> Title
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.Title) as EntityStorageProperty<GoogleCalendarServiceEvent, DetailsClass, string>;
                    }
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [DebuggerNonUserCode]
            internal class PropertySetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<GoogleCalendarServiceEvent, DetailsClass, string>.Entry UniqueId = new EntityStorageProperty<GoogleCalendarServiceEvent, DetailsClass, string>.Entry("UniqueId", _UniqueId_Stub, _UniqueId_ComputeIsReadOnly, _UniqueId_Validate, _UniqueId_GetImplementationValue, _UniqueId_SetImplementationValue, _UniqueId_OnValueChanged);

                private static void _UniqueId_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<GoogleCalendarServiceEvent, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._UniqueId, sf);
                }
                private static bool _UniqueId_ComputeIsReadOnly(GoogleCalendarServiceEvent e)
                {
                    return false;
                }
                private static void _UniqueId_Validate(GoogleCalendarServiceEvent e, EntityValidationResultsBuilder r)
                {
                }
                private static string _UniqueId_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.UniqueId;
                }
                private static void _UniqueId_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.UniqueId = v;
                }
                private static void _UniqueId_OnValueChanged(GoogleCalendarServiceEvent e)
                {
                }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<GoogleCalendarServiceEvent, DetailsClass, DateTime>.Entry StartDate = new EntityStorageProperty<GoogleCalendarServiceEvent, DetailsClass, DateTime>.Entry("StartDate", _StartDate_Stub, _StartDate_ComputeIsReadOnly, _StartDate_Validate, _StartDate_GetImplementationValue, _StartDate_SetImplementationValue, _StartDate_OnValueChanged);

                private static void _StartDate_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<GoogleCalendarServiceEvent, DetailsClass, DateTime>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._StartDate, sf);
                }
                private static bool _StartDate_ComputeIsReadOnly(GoogleCalendarServiceEvent e)
                {
                    return false;
                }
                private static void _StartDate_Validate(GoogleCalendarServiceEvent e, EntityValidationResultsBuilder r)
                {
                }
                private static DateTime _StartDate_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.StartDate;
                }
                private static void _StartDate_SetImplementationValue(DetailsClass d, DateTime v)
                {
                    d.ImplementationEntity.StartDate = BusinessDetails<GoogleCalendarServiceEvent, DetailsClass>.ClearDateTimeKind(v);
                }
                private static void _StartDate_OnValueChanged(GoogleCalendarServiceEvent e)
                {
                }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<GoogleCalendarServiceEvent, DetailsClass, DateTime>.Entry EndDate = new EntityStorageProperty<GoogleCalendarServiceEvent, DetailsClass, DateTime>.Entry("EndDate", _EndDate_Stub, _EndDate_ComputeIsReadOnly, _EndDate_Validate, _EndDate_GetImplementationValue, _EndDate_SetImplementationValue, _EndDate_OnValueChanged);

                private static void _EndDate_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<GoogleCalendarServiceEvent, DetailsClass, DateTime>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._EndDate, sf);
                }
                private static bool _EndDate_ComputeIsReadOnly(GoogleCalendarServiceEvent e)
                {
                    return false;
                }
                private static void _EndDate_Validate(GoogleCalendarServiceEvent e, EntityValidationResultsBuilder r)
                {
                }
                private static DateTime _EndDate_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.EndDate;
                }
                private static void _EndDate_SetImplementationValue(DetailsClass d, DateTime v)
                {
                    d.ImplementationEntity.EndDate = BusinessDetails<GoogleCalendarServiceEvent, DetailsClass>.ClearDateTimeKind(v);
                }
                private static void _EndDate_OnValueChanged(GoogleCalendarServiceEvent e)
                {
                }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<GoogleCalendarServiceEvent, DetailsClass, string>.Entry Title = new EntityStorageProperty<GoogleCalendarServiceEvent, DetailsClass, string>.Entry("Title", _Title_Stub, _Title_ComputeIsReadOnly, _Title_Validate, _Title_GetImplementationValue, _Title_SetImplementationValue, _Title_OnValueChanged);

                private static void _Title_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<GoogleCalendarServiceEvent, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Title, sf);
                }
                private static bool _Title_ComputeIsReadOnly(GoogleCalendarServiceEvent e)
                {
                    return false;
                }
                private static void _Title_Validate(GoogleCalendarServiceEvent e, EntityValidationResultsBuilder r)
                {
                }
                private static string _Title_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Title;
                }
                private static void _Title_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.Title = v;
                }
                private static void _Title_OnValueChanged(GoogleCalendarServiceEvent e)
                {
                }
            }

            public interface IImplementation : IEntityImplementation
            {
                string UniqueId
                {
                    get; set;
                }
                DateTime StartDate
                {
                    get; set;
                }
                DateTime EndDate
                {
                    get; set;
                }
                string Title
                {
                    get; set;
                }
            }

            #endregion
        }

        #endregion

        #region Constructors

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public GoogleCalendarServiceEvent() : this(null)
        {
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public GoogleCalendarServiceEvent(EntitySet<GoogleCalendarServiceEvent> entitySet) : base(entitySet)
        {
            DetailsClass.Initialize(this);
        }

        #endregion

        #region Properties

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        private IApplication<DataWorkspace> Application
        {
            get { return LightSwitchApplication.Application.Current; }
        }
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        private DataWorkspace DataWorkspace
        {
            get { return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace; }
        }
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public string UniqueId
        {
            get { return DetailsClass.GetValue<string>(this, DetailsClass.PropertySetProperties.UniqueId); }
            set { DetailsClass.SetValue<string>(this, DetailsClass.PropertySetProperties.UniqueId, value); }
        }
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public DateTime StartDate
        {
            get { return DetailsClass.GetValue<DateTime>(this, DetailsClass.PropertySetProperties.StartDate); }
            set { DetailsClass.SetValue<DateTime>(this, DetailsClass.PropertySetProperties.StartDate, value); }
        }
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public DateTime EndDate
        {
            get { return DetailsClass.GetValue<DateTime>(this, DetailsClass.PropertySetProperties.EndDate); }
            set { DetailsClass.SetValue<DateTime>(this, DetailsClass.PropertySetProperties.EndDate, value); }
        }
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public string Title
        {
            get { return DetailsClass.GetValue<string>(this, DetailsClass.PropertySetProperties.Title); }
            set { DetailsClass.SetValue<string>(this, DetailsClass.PropertySetProperties.Title, value); }
        }

        #endregion
    }
}
