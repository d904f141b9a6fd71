namespace LightSwitchApplication
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Client;
    using Microsoft.LightSwitch.Framework.Client;

    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class CreateAppeals : ScreenObject<CreateAppeals, CreateAppeals.DetailsClass>
    {
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private CreateAppeals()
            : base("LightSwitchApplication:CreateAppeals")
        {
            ScreenDetails<CreateAppeals, DetailsClass>.Initialize(this);
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static CreateAppeals CreateInstance()
        {
            return new CreateAppeals();
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        private Application Application
        {
            get { return LightSwitchApplication.Application.Current; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get { return (DataWorkspace)((Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public VisualCollection<MedicalEventCharge> GetMedicalEventChargesInSubmitAppealStatus
        {
            get { return ScreenDetails<CreateAppeals, DetailsClass>.GetValue<MedicalEventCharge>(this, DetailsClass.PropertySetProperties.GetMedicalEventChargesInSubmitAppealStatus); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public DateTime? AppealDate
        {
            get { return ScreenDetails<CreateAppeals, DetailsClass>.GetValue<DateTime?>(this, DetailsClass.PropertySetProperties.AppealDate); }
            set { ScreenDetails<CreateAppeals, DetailsClass>.SetValue<DateTime?>(this, DetailsClass.PropertySetProperties.AppealDate, value); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public DateTime? FollowupDate
        {
            get { return ScreenDetails<CreateAppeals, DetailsClass>.GetValue<DateTime?>(this, DetailsClass.PropertySetProperties.FollowupDate); }
            set { ScreenDetails<CreateAppeals, DetailsClass>.SetValue<DateTime?>(this, DetailsClass.PropertySetProperties.FollowupDate, value); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string MyAppealIdentifier
        {
            get { return ScreenDetails<CreateAppeals, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.MyAppealIdentifier); }
            set { ScreenDetails<CreateAppeals, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.MyAppealIdentifier, value); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int SelectedCount
        {
            get { return ScreenDetails<CreateAppeals, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.SelectedCount); }
            set { ScreenDetails<CreateAppeals, DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.SelectedCount, value); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public DateTime? FilterParameter_StartDate
        {
            get { return ScreenDetails<CreateAppeals, DetailsClass>.GetValue<DateTime?>(this, DetailsClass.PropertySetProperties.FilterParameter_StartDate); }
            set { ScreenDetails<CreateAppeals, DetailsClass>.SetValue<DateTime?>(this, DetailsClass.PropertySetProperties.FilterParameter_StartDate, value); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public DateTime? FilterParameter_EndDate
        {
            get { return ScreenDetails<CreateAppeals, DetailsClass>.GetValue<DateTime?>(this, DetailsClass.PropertySetProperties.FilterParameter_EndDate); }
            set { ScreenDetails<CreateAppeals, DetailsClass>.SetValue<DateTime?>(this, DetailsClass.PropertySetProperties.FilterParameter_EndDate, value); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Patient FilterParameter_Patient
        {
            get { return ScreenDetails<CreateAppeals, DetailsClass>.GetValue<Patient>(this, DetailsClass.PropertySetProperties.FilterParameter_Patient); }
            set { ScreenDetails<CreateAppeals, DetailsClass>.SetValue<Patient>(this, DetailsClass.PropertySetProperties.FilterParameter_Patient, value); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Provider FilterParameter_Provider
        {
            get { return ScreenDetails<CreateAppeals, DetailsClass>.GetValue<Provider>(this, DetailsClass.PropertySetProperties.FilterParameter_Provider); }
            set { ScreenDetails<CreateAppeals, DetailsClass>.SetValue<Provider>(this, DetailsClass.PropertySetProperties.FilterParameter_Provider, value); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Biller FilterParameter_Biller
        {
            get { return ScreenDetails<CreateAppeals, DetailsClass>.GetValue<Biller>(this, DetailsClass.PropertySetProperties.FilterParameter_Biller); }
            set { ScreenDetails<CreateAppeals, DetailsClass>.SetValue<Biller>(this, DetailsClass.PropertySetProperties.FilterParameter_Biller, value); }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void OpenCreateAppealModal()
        {
            this.Details.Methods.OpenCreateAppealModal.CreateInvocation(new object[0]).Execute();
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void CloseCreateAppealModal()
        {
            this.Details.Methods.CloseCreateAppealModal.CreateInvocation(new object[0]).Execute();
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void CreateAppeal()
        {
            this.Details.Methods.CreateAppeal.CreateInvocation(new object[0]).Execute();
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void EditEvent()
        {
            this.Details.Methods.EditEvent.CreateInvocation(new object[0]).Execute();
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void ResetFilter()
        {
            this.Details.Methods.ResetFilter.CreateInvocation(new object[0]).Execute();
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void Export()
        {
            this.Details.Methods.Export.CreateInvocation(new object[0]).Execute();
        }

        [DebuggerNonUserCode]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass : ScreenDetails<CreateAppeals, CreateAppeals.DetailsClass, CreateAppeals.DetailsClass.PropertySet, CreateAppeals.DetailsClass.CommandSet, CreateAppeals.DetailsClass.MethodSet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ScreenDetails<CreateAppeals, DetailsClass>.Entry __CreateAppealsEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<CreateAppeals, DetailsClass, MedicalEventCharge>.Data _GetMedicalEventChargesInSubmitAppealStatus;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<CreateAppeals, DetailsClass, DateTime?>.Data _AppealDate;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<CreateAppeals, DetailsClass, DateTime?>.Data _FollowupDate;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<CreateAppeals, DetailsClass, string>.Data _MyAppealIdentifier;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<CreateAppeals, DetailsClass, int>.Data _SelectedCount;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<CreateAppeals, DetailsClass, DateTime?>.Data _FilterParameter_StartDate;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<CreateAppeals, DetailsClass, DateTime?>.Data _FilterParameter_EndDate;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<CreateAppeals, DetailsClass, Patient>.Data _FilterParameter_Patient;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<CreateAppeals, DetailsClass, Provider>.Data _FilterParameter_Provider;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<CreateAppeals, DetailsClass, Biller>.Data _FilterParameter_Biller;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<CreateAppeals, DetailsClass>.Data _OpenCreateAppealModalCommand;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<CreateAppeals, DetailsClass>.Data _CloseCreateAppealModalCommand;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<CreateAppeals, DetailsClass>.Data _CreateAppealCommand;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<CreateAppeals, DetailsClass>.Data _EditEventCommand;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<CreateAppeals, DetailsClass>.Data _ResetFilterCommand;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<CreateAppeals, DetailsClass>.Data _ExportCommand;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<CreateAppeals, DetailsClass>.Data _OpenCreateAppealModalMethod;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<CreateAppeals, DetailsClass>.Data _CloseCreateAppealModalMethod;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<CreateAppeals, DetailsClass>.Data _CreateAppealMethod;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<CreateAppeals, DetailsClass>.Data _EditEventMethod;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<CreateAppeals, DetailsClass>.Data _ResetFilterMethod;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<CreateAppeals, DetailsClass>.Data _ExportMethod;

            static DetailsClass()
            {
                __CreateAppealsEntry = new ScreenDetails<CreateAppeals, DetailsClass>.Entry(
                    new Action<CreateAppeals, List<IDataService>>(__CreateAppeals_InvokeInitializeDataWorkspace),
                    new Func<CreateAppeals, bool>(__CreateAppeals_InvokeSavingEvent),
                    new Action<CreateAppeals>(__CreateAppeals_InvokeSavedEvent),
                    new Func<CreateAppeals, bool>(__CreateAppeals_InvokeClosingEvent),
                    new Action<CreateAppeals>(__CreateAppeals_InvokeCreated),
                    new Action<CreateAppeals>(__CreateAppeals_InvokeActivated),
                    new Func<CreateAppeals, Exception, bool>(__CreateAppeals_InvokeSaveErrorEvent));
                _ = PropertySetProperties.GetMedicalEventChargesInSubmitAppealStatus;
                _ = CommandSetProperties.OpenCreateAppealModal;
                _ = MethodSetProperties.OpenCreateAppealModal;
            }

            private static void __CreateAppeals_InvokeInitializeDataWorkspace(CreateAppeals screen, List<IDataService> saveChangesTo)
            {
                screen.CreateAppeals_InitializeDataWorkspace(saveChangesTo);
            }

            private static bool __CreateAppeals_InvokeSavingEvent(CreateAppeals screen)
            {
                return false;
            }

            private static void __CreateAppeals_InvokeSavedEvent(CreateAppeals screen)
            {
            }

            private static bool __CreateAppeals_InvokeClosingEvent(CreateAppeals screen)
            {
                return false;
            }

            private static void __CreateAppeals_InvokeCreated(CreateAppeals screen)
            {
                screen.CreateAppeals_Created();
            }

            private static void __CreateAppeals_InvokeActivated(CreateAppeals screen)
            {
            }

            private static bool __CreateAppeals_InvokeSaveErrorEvent(CreateAppeals screen, Exception ex)
            {
                return false;
            }

            public new CreateAppeals.DetailsClass.PropertySet Properties
            {
                get { return base.Properties; }
            }

            public new CreateAppeals.DetailsClass.CommandSet Commands
            {
                get { return base.Commands; }
            }

            public new CreateAppeals.DetailsClass.MethodSet Methods
            {
                get { return base.Methods; }
            }

            private IDataServiceQueryable GetMedicalEventChargesInSubmitAppealStatusQuery(string ids, DateTime? rangeStart, DateTime? rangeEnd, int? patientId, int? providerId, int? billerId)
            {
                return this.Screen.DataWorkspace.MedicalExpenseServiceData.GetMedicalEventChargesInSubmitAppealStatus(ids, rangeStart, rangeEnd, patientId, providerId, billerId);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : ScreenPropertySet<CreateAppeals, DetailsClass>
            {
                public ScreenCollectionProperty<CreateAppeals, DetailsClass, MedicalEventCharge> GetMedicalEventChargesInSubmitAppealStatus
                {
                    get { return (ScreenCollectionProperty<CreateAppeals, DetailsClass, MedicalEventCharge>)this.GetItem(PropertySetProperties.GetMedicalEventChargesInSubmitAppealStatus); }
                }

                public ScreenLocalProperty<CreateAppeals, DetailsClass, DateTime?> AppealDate
                {
                    get { return (ScreenLocalProperty<CreateAppeals, DetailsClass, DateTime?>)this.GetItem(PropertySetProperties.AppealDate); }
                }

                public ScreenLocalProperty<CreateAppeals, DetailsClass, DateTime?> FollowupDate
                {
                    get { return (ScreenLocalProperty<CreateAppeals, DetailsClass, DateTime?>)this.GetItem(PropertySetProperties.FollowupDate); }
                }

                public ScreenLocalProperty<CreateAppeals, DetailsClass, string> MyAppealIdentifier
                {
                    get { return (ScreenLocalProperty<CreateAppeals, DetailsClass, string>)this.GetItem(PropertySetProperties.MyAppealIdentifier); }
                }

                public ScreenLocalProperty<CreateAppeals, DetailsClass, int> SelectedCount
                {
                    get { return (ScreenLocalProperty<CreateAppeals, DetailsClass, int>)this.GetItem(PropertySetProperties.SelectedCount); }
                }

                public ScreenLocalProperty<CreateAppeals, DetailsClass, DateTime?> FilterParameter_StartDate
                {
                    get { return (ScreenLocalProperty<CreateAppeals, DetailsClass, DateTime?>)this.GetItem(PropertySetProperties.FilterParameter_StartDate); }
                }

                public ScreenLocalProperty<CreateAppeals, DetailsClass, DateTime?> FilterParameter_EndDate
                {
                    get { return (ScreenLocalProperty<CreateAppeals, DetailsClass, DateTime?>)this.GetItem(PropertySetProperties.FilterParameter_EndDate); }
                }

                public ScreenLocalProperty<CreateAppeals, DetailsClass, Patient> FilterParameter_Patient
                {
                    get { return (ScreenLocalProperty<CreateAppeals, DetailsClass, Patient>)this.GetItem(PropertySetProperties.FilterParameter_Patient); }
                }

                public ScreenLocalProperty<CreateAppeals, DetailsClass, Provider> FilterParameter_Provider
                {
                    get { return (ScreenLocalProperty<CreateAppeals, DetailsClass, Provider>)this.GetItem(PropertySetProperties.FilterParameter_Provider); }
                }

                public ScreenLocalProperty<CreateAppeals, DetailsClass, Biller> FilterParameter_Biller
                {
                    get { return (ScreenLocalProperty<CreateAppeals, DetailsClass, Biller>)this.GetItem(PropertySetProperties.FilterParameter_Biller); }
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class CommandSet : ScreenCommandSet<CreateAppeals, DetailsClass>
            {
                public ScreenCommand<CreateAppeals, DetailsClass> OpenCreateAppealModal
                {
                    get { return (ScreenCommand<CreateAppeals, DetailsClass>)this.GetItem(CommandSetProperties.OpenCreateAppealModal); }
                }

                public ScreenCommand<CreateAppeals, DetailsClass> CloseCreateAppealModal
                {
                    get { return (ScreenCommand<CreateAppeals, DetailsClass>)this.GetItem(CommandSetProperties.CloseCreateAppealModal); }
                }

                public ScreenCommand<CreateAppeals, DetailsClass> CreateAppeal
                {
                    get { return (ScreenCommand<CreateAppeals, DetailsClass>)this.GetItem(CommandSetProperties.CreateAppeal); }
                }

                public ScreenCommand<CreateAppeals, DetailsClass> EditEvent
                {
                    get { return (ScreenCommand<CreateAppeals, DetailsClass>)this.GetItem(CommandSetProperties.EditEvent); }
                }

                public ScreenCommand<CreateAppeals, DetailsClass> ResetFilter
                {
                    get { return (ScreenCommand<CreateAppeals, DetailsClass>)this.GetItem(CommandSetProperties.ResetFilter); }
                }

                public ScreenCommand<CreateAppeals, DetailsClass> Export
                {
                    get { return (ScreenCommand<CreateAppeals, DetailsClass>)this.GetItem(CommandSetProperties.Export); }
                }
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class MethodSet : ScreenMethodSet<CreateAppeals, DetailsClass>
            {
                public ScreenMethod<CreateAppeals, DetailsClass> OpenCreateAppealModal
                {
                    get { return (ScreenMethod<CreateAppeals, DetailsClass>)this.GetItem(MethodSetProperties.OpenCreateAppealModal); }
                }

                public ScreenMethod<CreateAppeals, DetailsClass> CloseCreateAppealModal
                {
                    get { return (ScreenMethod<CreateAppeals, DetailsClass>)this.GetItem(MethodSetProperties.CloseCreateAppealModal); }
                }

                public ScreenMethod<CreateAppeals, DetailsClass> CreateAppeal
                {
                    get { return (ScreenMethod<CreateAppeals, DetailsClass>)this.GetItem(MethodSetProperties.CreateAppeal); }
                }

                public ScreenMethod<CreateAppeals, DetailsClass> EditEvent
                {
                    get { return (ScreenMethod<CreateAppeals, DetailsClass>)this.GetItem(MethodSetProperties.EditEvent); }
                }

                public ScreenMethod<CreateAppeals, DetailsClass> ResetFilter
                {
                    get { return (ScreenMethod<CreateAppeals, DetailsClass>)this.GetItem(MethodSetProperties.ResetFilter); }
                }

                public ScreenMethod<CreateAppeals, DetailsClass> Export
                {
                    get { return (ScreenMethod<CreateAppeals, DetailsClass>)this.GetItem(MethodSetProperties.Export); }
                }
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class PropertySetProperties
            {
                private static void _GetMedicalEventChargesInSubmitAppealStatus_Stub(DetailsCallback<DetailsClass, ScreenCollectionProperty<CreateAppeals, DetailsClass, MedicalEventCharge>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._GetMedicalEventChargesInSubmitAppealStatus, state);
                }

                private static void _GetMedicalEventChargesInSubmitAppealStatus_Validate(CreateAppeals screen, ScreenValidationResultsBuilder results)
                {
                }

                private static IDataServiceQueryable _GetMedicalEventChargesInSubmitAppealStatus_CreateQuery(DetailsClass details, object[] args)
                {
                    return details.GetMedicalEventChargesInSubmitAppealStatusQuery((string)args[0], (DateTime?)args[1], (DateTime?)args[2], (int?)args[3], (int?)args[4], (int?)args[5]);
                }

                private static void _GetMedicalEventChargesInSubmitAppealStatus_SelectionChanged(CreateAppeals screen)
                {
                }

                private static void _GetMedicalEventChargesInSubmitAppealStatus_OnCollectionChanged(CreateAppeals screen, NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _GetMedicalEventChargesInSubmitAppealStatus_OnLoaded(CreateAppeals screen, bool succeeded)
                {
                }

                private static void _AppealDate_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<CreateAppeals, DetailsClass, DateTime?>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._AppealDate, state);
                }

                private static void _AppealDate_Validate(CreateAppeals screen, ScreenValidationResultsBuilder results)
                {
                }

                private static void _AppealDate_OnValueChanged(CreateAppeals screen)
                {
                }

                private static void _FollowupDate_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<CreateAppeals, DetailsClass, DateTime?>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._FollowupDate, state);
                }

                private static void _FollowupDate_Validate(CreateAppeals screen, ScreenValidationResultsBuilder results)
                {
                }

                private static void _FollowupDate_OnValueChanged(CreateAppeals screen)
                {
                }

                private static void _MyAppealIdentifier_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<CreateAppeals, DetailsClass, string>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._MyAppealIdentifier, state);
                }

                private static void _MyAppealIdentifier_Validate(CreateAppeals screen, ScreenValidationResultsBuilder results)
                {
                }

                private static void _MyAppealIdentifier_OnValueChanged(CreateAppeals screen)
                {
                }

                private static void _SelectedCount_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<CreateAppeals, DetailsClass, int>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._SelectedCount, state);
                }

                private static void _SelectedCount_Validate(CreateAppeals screen, ScreenValidationResultsBuilder results)
                {
                }

                private static void _SelectedCount_OnValueChanged(CreateAppeals screen)
                {
                }

                private static void _FilterParameter_StartDate_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<CreateAppeals, DetailsClass, DateTime?>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._FilterParameter_StartDate, state);
                }

                private static void _FilterParameter_StartDate_Validate(CreateAppeals screen, ScreenValidationResultsBuilder results)
                {
                }

                private static void _FilterParameter_StartDate_OnValueChanged(CreateAppeals screen)
                {
                }

                private static void _FilterParameter_EndDate_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<CreateAppeals, DetailsClass, DateTime?>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._FilterParameter_EndDate, state);
                }

                private static void _FilterParameter_EndDate_Validate(CreateAppeals screen, ScreenValidationResultsBuilder results)
                {
                }

                private static void _FilterParameter_EndDate_OnValueChanged(CreateAppeals screen)
                {
                }

                private static void _FilterParameter_Patient_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<CreateAppeals, DetailsClass, Patient>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._FilterParameter_Patient, state);
                }

                private static void _FilterParameter_Patient_Validate(CreateAppeals screen, ScreenValidationResultsBuilder results)
                {
                }

                private static void _FilterParameter_Patient_OnValueChanged(CreateAppeals screen)
                {
                }

                private static void _FilterParameter_Provider_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<CreateAppeals, DetailsClass, Provider>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._FilterParameter_Provider, state);
                }

                private static void _FilterParameter_Provider_Validate(CreateAppeals screen, ScreenValidationResultsBuilder results)
                {
                }

                private static void _FilterParameter_Provider_OnValueChanged(CreateAppeals screen)
                {
                }

                private static void _FilterParameter_Biller_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<CreateAppeals, DetailsClass, Biller>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._FilterParameter_Biller, state);
                }

                private static void _FilterParameter_Biller_Validate(CreateAppeals screen, ScreenValidationResultsBuilder results)
                {
                }

                private static void _FilterParameter_Biller_OnValueChanged(CreateAppeals screen)
                {
                }

                public static readonly ScreenCollectionProperty<CreateAppeals, DetailsClass, MedicalEventCharge>.Entry GetMedicalEventChargesInSubmitAppealStatus = new ScreenCollectionProperty<CreateAppeals, DetailsClass, MedicalEventCharge>.Entry(
                    "GetMedicalEventChargesInSubmitAppealStatus",
                    new DetailsStub<DetailsClass, ScreenCollectionProperty<CreateAppeals, DetailsClass, MedicalEventCharge>.Data>(_GetMedicalEventChargesInSubmitAppealStatus_Stub),
                    new Action<CreateAppeals, ScreenValidationResultsBuilder>(_GetMedicalEventChargesInSubmitAppealStatus_Validate),
                    new Func<DetailsClass, object[], IDataServiceQueryable>(_GetMedicalEventChargesInSubmitAppealStatus_CreateQuery),
                    new Action<CreateAppeals>(_GetMedicalEventChargesInSubmitAppealStatus_SelectionChanged),
                    new Action<CreateAppeals, NotifyCollectionChangedEventArgs>(_GetMedicalEventChargesInSubmitAppealStatus_OnCollectionChanged),
                    new Action<CreateAppeals, bool>(_GetMedicalEventChargesInSubmitAppealStatus_OnLoaded));

                public static readonly ScreenLocalProperty<CreateAppeals, DetailsClass, DateTime?>.Entry AppealDate = new ScreenLocalProperty<CreateAppeals, DetailsClass, DateTime?>.Entry(
                    "AppealDate", false,
                    new DetailsStub<DetailsClass, ScreenLocalProperty<CreateAppeals, DetailsClass, DateTime?>.Data>(_AppealDate_Stub),
                    new Action<CreateAppeals, ScreenValidationResultsBuilder>(_AppealDate_Validate),
                    new Action<CreateAppeals>(_AppealDate_OnValueChanged));

                public static readonly ScreenLocalProperty<CreateAppeals, DetailsClass, DateTime?>.Entry FollowupDate = new ScreenLocalProperty<CreateAppeals, DetailsClass, DateTime?>.Entry(
                    "FollowupDate", false,
                    new DetailsStub<DetailsClass, ScreenLocalProperty<CreateAppeals, DetailsClass, DateTime?>.Data>(_FollowupDate_Stub),
                    new Action<CreateAppeals, ScreenValidationResultsBuilder>(_FollowupDate_Validate),
                    new Action<CreateAppeals>(_FollowupDate_OnValueChanged));

                public static readonly ScreenLocalProperty<CreateAppeals, DetailsClass, string>.Entry MyAppealIdentifier = new ScreenLocalProperty<CreateAppeals, DetailsClass, string>.Entry(
                    "MyAppealIdentifier", false,
                    new DetailsStub<DetailsClass, ScreenLocalProperty<CreateAppeals, DetailsClass, string>.Data>(_MyAppealIdentifier_Stub),
                    new Action<CreateAppeals, ScreenValidationResultsBuilder>(_MyAppealIdentifier_Validate),
                    new Action<CreateAppeals>(_MyAppealIdentifier_OnValueChanged));

                public static readonly ScreenLocalProperty<CreateAppeals, DetailsClass, int>.Entry SelectedCount = new ScreenLocalProperty<CreateAppeals, DetailsClass, int>.Entry(
                    "SelectedCount", false,
                    new DetailsStub<DetailsClass, ScreenLocalProperty<CreateAppeals, DetailsClass, int>.Data>(_SelectedCount_Stub),
                    new Action<CreateAppeals, ScreenValidationResultsBuilder>(_SelectedCount_Validate),
                    new Action<CreateAppeals>(_SelectedCount_OnValueChanged));

                public static readonly ScreenLocalProperty<CreateAppeals, DetailsClass, DateTime?>.Entry FilterParameter_StartDate = new ScreenLocalProperty<CreateAppeals, DetailsClass, DateTime?>.Entry(
                    "FilterParameter_StartDate", false,
                    new DetailsStub<DetailsClass, ScreenLocalProperty<CreateAppeals, DetailsClass, DateTime?>.Data>(_FilterParameter_StartDate_Stub),
                    new Action<CreateAppeals, ScreenValidationResultsBuilder>(_FilterParameter_StartDate_Validate),
                    new Action<CreateAppeals>(_FilterParameter_StartDate_OnValueChanged));

                public static readonly ScreenLocalProperty<CreateAppeals, DetailsClass, DateTime?>.Entry FilterParameter_EndDate = new ScreenLocalProperty<CreateAppeals, DetailsClass, DateTime?>.Entry(
                    "FilterParameter_EndDate", false,
                    new DetailsStub<DetailsClass, ScreenLocalProperty<CreateAppeals, DetailsClass, DateTime?>.Data>(_FilterParameter_EndDate_Stub),
                    new Action<CreateAppeals, ScreenValidationResultsBuilder>(_FilterParameter_EndDate_Validate),
                    new Action<CreateAppeals>(_FilterParameter_EndDate_OnValueChanged));

                public static readonly ScreenLocalProperty<CreateAppeals, DetailsClass, Patient>.Entry FilterParameter_Patient = new ScreenLocalProperty<CreateAppeals, DetailsClass, Patient>.Entry(
                    "FilterParameter_Patient", false,
                    new DetailsStub<DetailsClass, ScreenLocalProperty<CreateAppeals, DetailsClass, Patient>.Data>(_FilterParameter_Patient_Stub),
                    new Action<CreateAppeals, ScreenValidationResultsBuilder>(_FilterParameter_Patient_Validate),
                    new Action<CreateAppeals>(_FilterParameter_Patient_OnValueChanged));

                public static readonly ScreenLocalProperty<CreateAppeals, DetailsClass, Provider>.Entry FilterParameter_Provider = new ScreenLocalProperty<CreateAppeals, DetailsClass, Provider>.Entry(
                    "FilterParameter_Provider", false,
                    new DetailsStub<DetailsClass, ScreenLocalProperty<CreateAppeals, DetailsClass, Provider>.Data>(_FilterParameter_Provider_Stub),
                    new Action<CreateAppeals, ScreenValidationResultsBuilder>(_FilterParameter_Provider_Validate),
                    new Action<CreateAppeals>(_FilterParameter_Provider_OnValueChanged));

                public static readonly ScreenLocalProperty<CreateAppeals, DetailsClass, Biller>.Entry FilterParameter_Biller = new ScreenLocalProperty<CreateAppeals, DetailsClass, Biller>.Entry(
                    "FilterParameter_Biller", false,
                    new DetailsStub<DetailsClass, ScreenLocalProperty<CreateAppeals, DetailsClass, Biller>.Data>(_FilterParameter_Biller_Stub),
                    new Action<CreateAppeals, ScreenValidationResultsBuilder>(_FilterParameter_Biller_Validate),
                    new Action<CreateAppeals>(_FilterParameter_Biller_OnValueChanged));
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class CommandSetProperties
            {
                private static void _OpenCreateAppealModal_Stub(DetailsCallback<DetailsClass, ScreenCommand<CreateAppeals, DetailsClass>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._OpenCreateAppealModalCommand, state);
                }

                private static IExecutable _OpenCreateAppealModal_CreateExecutableObject(DetailsClass details)
                {
                    return details.Methods.OpenCreateAppealModal.CreateInvocation(new object[0]);
                }

                private static void _CloseCreateAppealModal_Stub(DetailsCallback<DetailsClass, ScreenCommand<CreateAppeals, DetailsClass>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._CloseCreateAppealModalCommand, state);
                }

                private static IExecutable _CloseCreateAppealModal_CreateExecutableObject(DetailsClass details)
                {
                    return details.Methods.CloseCreateAppealModal.CreateInvocation(new object[0]);
                }

                private static void _CreateAppeal_Stub(DetailsCallback<DetailsClass, ScreenCommand<CreateAppeals, DetailsClass>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._CreateAppealCommand, state);
                }

                private static IExecutable _CreateAppeal_CreateExecutableObject(DetailsClass details)
                {
                    return details.Methods.CreateAppeal.CreateInvocation(new object[0]);
                }

                private static void _EditEvent_Stub(DetailsCallback<DetailsClass, ScreenCommand<CreateAppeals, DetailsClass>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._EditEventCommand, state);
                }

                private static IExecutable _EditEvent_CreateExecutableObject(DetailsClass details)
                {
                    return details.Methods.EditEvent.CreateInvocation(new object[0]);
                }

                private static void _ResetFilter_Stub(DetailsCallback<DetailsClass, ScreenCommand<CreateAppeals, DetailsClass>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._ResetFilterCommand, state);
                }

                private static IExecutable _ResetFilter_CreateExecutableObject(DetailsClass details)
                {
                    return details.Methods.ResetFilter.CreateInvocation(new object[0]);
                }

                private static void _Export_Stub(DetailsCallback<DetailsClass, ScreenCommand<CreateAppeals, DetailsClass>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._ExportCommand, state);
                }

                private static IExecutable _Export_CreateExecutableObject(DetailsClass details)
                {
                    return details.Methods.Export.CreateInvocation(new object[0]);
                }

                public static readonly ScreenCommand<CreateAppeals, DetailsClass>.Entry OpenCreateAppealModal = new ScreenCommand<CreateAppeals, DetailsClass>.Entry(
                    "OpenCreateAppealModal",
                    new DetailsStub<DetailsClass, ScreenCommand<CreateAppeals, DetailsClass>.Data>(_OpenCreateAppealModal_Stub),
                    new Func<DetailsClass, IExecutable>(_OpenCreateAppealModal_CreateExecutableObject));

                public static readonly ScreenCommand<CreateAppeals, DetailsClass>.Entry CloseCreateAppealModal = new ScreenCommand<CreateAppeals, DetailsClass>.Entry(
                    "CloseCreateAppealModal",
                    new DetailsStub<DetailsClass, ScreenCommand<CreateAppeals, DetailsClass>.Data>(_CloseCreateAppealModal_Stub),
                    new Func<DetailsClass, IExecutable>(_CloseCreateAppealModal_CreateExecutableObject));

                public static readonly ScreenCommand<CreateAppeals, DetailsClass>.Entry CreateAppeal = new ScreenCommand<CreateAppeals, DetailsClass>.Entry(
                    "CreateAppeal",
                    new DetailsStub<DetailsClass, ScreenCommand<CreateAppeals, DetailsClass>.Data>(_CreateAppeal_Stub),
                    new Func<DetailsClass, IExecutable>(_CreateAppeal_CreateExecutableObject));

                public static readonly ScreenCommand<CreateAppeals, DetailsClass>.Entry EditEvent = new ScreenCommand<CreateAppeals, DetailsClass>.Entry(
                    "EditEvent",
                    new DetailsStub<DetailsClass, ScreenCommand<CreateAppeals, DetailsClass>.Data>(_EditEvent_Stub),
                    new Func<DetailsClass, IExecutable>(_EditEvent_CreateExecutableObject));

                public static readonly ScreenCommand<CreateAppeals, DetailsClass>.Entry ResetFilter = new ScreenCommand<CreateAppeals, DetailsClass>.Entry(
                    "ResetFilter",
                    new DetailsStub<DetailsClass, ScreenCommand<CreateAppeals, DetailsClass>.Data>(_ResetFilter_Stub),
                    new Func<DetailsClass, IExecutable>(_ResetFilter_CreateExecutableObject));

                public static readonly ScreenCommand<CreateAppeals, DetailsClass>.Entry Export = new ScreenCommand<CreateAppeals, DetailsClass>.Entry(
                    "Export",
                    new DetailsStub<DetailsClass, ScreenCommand<CreateAppeals, DetailsClass>.Data>(_Export_Stub),
                    new Func<DetailsClass, IExecutable>(_Export_CreateExecutableObject));
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class MethodSetProperties
            {
                private static void _OpenCreateAppealModal_Stub(DetailsCallback<DetailsClass, ScreenMethod<CreateAppeals, DetailsClass>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._OpenCreateAppealModalMethod, state);
                }

                private static Exception _OpenCreateAppealModal_CanInvoke(DetailsClass details, ReadOnlyCollection<object> args, Exception ex)
                {
                    bool canInvoke = true;
                    details.Screen.OpenCreateAppealModal_CanExecute(ref canInvoke);
                    return canInvoke ? null : ex;
                }

                private static void _OpenCreateAppealModal_InvokeMethod(DetailsClass details, ReadOnlyCollection<object> args)
                {
                    details.Screen.OpenCreateAppealModal_Execute();
                }

                private static void _CloseCreateAppealModal_Stub(DetailsCallback<DetailsClass, ScreenMethod<CreateAppeals, DetailsClass>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._CloseCreateAppealModalMethod, state);
                }

                private static Exception _CloseCreateAppealModal_CanInvoke(DetailsClass details, ReadOnlyCollection<object> args, Exception ex)
                {
                    return null;
                }

                private static void _CloseCreateAppealModal_InvokeMethod(DetailsClass details, ReadOnlyCollection<object> args)
                {
                    details.Screen.CloseCreateAppealModal_Execute();
                }

                private static void _CreateAppeal_Stub(DetailsCallback<DetailsClass, ScreenMethod<CreateAppeals, DetailsClass>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._CreateAppealMethod, state);
                }

                private static Exception _CreateAppeal_CanInvoke(DetailsClass details, ReadOnlyCollection<object> args, Exception ex)
                {
                    return null;
                }

                private static void _CreateAppeal_InvokeMethod(DetailsClass details, ReadOnlyCollection<object> args)
                {
                    details.Screen.CreateAppeal_Execute();
                }

                private static void _EditEvent_Stub(DetailsCallback<DetailsClass, ScreenMethod<CreateAppeals, DetailsClass>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._EditEventMethod, state);
                }

                private static Exception _EditEvent_CanInvoke(DetailsClass details, ReadOnlyCollection<object> args, Exception ex)
                {
                    bool canInvoke = true;
                    details.Screen.EditEvent_CanExecute(ref canInvoke);
                    return canInvoke ? null : ex;
                }

                private static void _EditEvent_InvokeMethod(DetailsClass details, ReadOnlyCollection<object> args)
                {
                    details.Screen.EditEvent_Execute();
                }

                private static void _ResetFilter_Stub(DetailsCallback<DetailsClass, ScreenMethod<CreateAppeals, DetailsClass>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._ResetFilterMethod, state);
                }

                private static Exception _ResetFilter_CanInvoke(DetailsClass details, ReadOnlyCollection<object> args, Exception ex)
                {
                    return null;
                }

                private static void _ResetFilter_InvokeMethod(DetailsClass details, ReadOnlyCollection<object> args)
                {
                    details.Screen.ResetFilter_Execute();
                }

                private static void _Export_Stub(DetailsCallback<DetailsClass, ScreenMethod<CreateAppeals, DetailsClass>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._ExportMethod, state);
                }

                private static Exception _Export_CanInvoke(DetailsClass details, ReadOnlyCollection<object> args, Exception ex)
                {
                    return null;
                }

                private static void _Export_InvokeMethod(DetailsClass details, ReadOnlyCollection<object> args)
                {
                    details.Screen.Export_Execute();
                }

                public static readonly ScreenMethod<CreateAppeals, DetailsClass>.Entry OpenCreateAppealModal = new ScreenMethod<CreateAppeals, DetailsClass>.Entry(
                    "OpenCreateAppealModal",
                    new DetailsStub<DetailsClass, ScreenMethod<CreateAppeals, DetailsClass>.Data>(_OpenCreateAppealModal_Stub),
                    new Func<DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_OpenCreateAppealModal_CanInvoke),
                    new Action<DetailsClass, ReadOnlyCollection<object>>(_OpenCreateAppealModal_InvokeMethod));

                public static readonly ScreenMethod<CreateAppeals, DetailsClass>.Entry CloseCreateAppealModal = new ScreenMethod<CreateAppeals, DetailsClass>.Entry(
                    "CloseCreateAppealModal",
                    new DetailsStub<DetailsClass, ScreenMethod<CreateAppeals, DetailsClass>.Data>(_CloseCreateAppealModal_Stub),
                    new Func<DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_CloseCreateAppealModal_CanInvoke),
                    new Action<DetailsClass, ReadOnlyCollection<object>>(_CloseCreateAppealModal_InvokeMethod));

                public static readonly ScreenMethod<CreateAppeals, DetailsClass>.Entry CreateAppeal = new ScreenMethod<CreateAppeals, DetailsClass>.Entry(
                    "CreateAppeal",
                    new DetailsStub<DetailsClass, ScreenMethod<CreateAppeals, DetailsClass>.Data>(_CreateAppeal_Stub),
                    new Func<DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_CreateAppeal_CanInvoke),
                    new Action<DetailsClass, ReadOnlyCollection<object>>(_CreateAppeal_InvokeMethod));

                public static readonly ScreenMethod<CreateAppeals, DetailsClass>.Entry EditEvent = new ScreenMethod<CreateAppeals, DetailsClass>.Entry(
                    "EditEvent",
                    new DetailsStub<DetailsClass, ScreenMethod<CreateAppeals, DetailsClass>.Data>(_EditEvent_Stub),
                    new Func<DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_EditEvent_CanInvoke),
                    new Action<DetailsClass, ReadOnlyCollection<object>>(_EditEvent_InvokeMethod));

                public static readonly ScreenMethod<CreateAppeals, DetailsClass>.Entry ResetFilter = new ScreenMethod<CreateAppeals, DetailsClass>.Entry(
                    "ResetFilter",
                    new DetailsStub<DetailsClass, ScreenMethod<CreateAppeals, DetailsClass>.Data>(_ResetFilter_Stub),
                    new Func<DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_ResetFilter_CanInvoke),
                    new Action<DetailsClass, ReadOnlyCollection<object>>(_ResetFilter_InvokeMethod));

                public static readonly ScreenMethod<CreateAppeals, DetailsClass>.Entry Export = new ScreenMethod<CreateAppeals, DetailsClass>.Entry(
                    "Export",
                    new DetailsStub<DetailsClass, ScreenMethod<CreateAppeals, DetailsClass>.Data>(_Export_Stub),
                    new Func<DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_Export_CanInvoke),
                    new Action<DetailsClass, ReadOnlyCollection<object>>(_Export_InvokeMethod));
            }
        }
    }
}
