namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows;
    using System.Windows.Data;
    using System.Windows.Media;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    using Valrelia.Core.Data;
    using Valrelia.Core.Silverlight.Lsui;
    using Valrelia.Core.Data.Excel;
    using Valrelia.Core.Silverlight.Lsui.Data.Excel;
    using Microsoft.LightSwitch.Threading;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Events : Microsoft.LightSwitch.Framework.Client.ScreenObject<Events, Events.DetailsClass>
    {
        private static Valrelia.Core.Silverlight.Lsui.LocalPropertyValueMaintainer filterValueMaintainer;
        private Valrelia.Core.Silverlight.Lsui.DataGridManager<Events, Events.DetailsClass, global::LightSwitchApplication.MedicalEvent> eventGridManager;
        /// <summary>
        /// For internal use only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Events() : 
                base("LightSwitchApplication:Events")
        {
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Events, Events.DetailsClass>.Initialize(this);
        }
        
        /// <summary>
        /// Gets the objects necessary to create an instance of this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static Events CreateInstance()
        {
            return new Events();
        }
        
        /// <summary>
        /// Gets the IApplication instance for the current application.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private new Application Application
        {
            get
            {
                return Application.Current;
            }
        }
        
        /// <summary>
        /// Gets the DataWorkspace instance for the current screen.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private new DataWorkspace DataWorkspace
        {
            get
            {
                return ((DataWorkspace)(((Microsoft.LightSwitch.Details.Client.IScreenDetails)(Details)).DataWorkspace));
            }
        }
        
        /// <summary>
        /// Gets an instance of the VisualCollection for the MedicalEvents screen collection property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.MedicalEvent> MedicalEvents
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Events, Events.DetailsClass>.GetValue(this, Events.DetailsClass.PropertySetProperties.MedicalEvents);
            }
        }
        
        /// <summary>
        /// Gets or sets a value for the FilterParameter_ShowClosedEvents screen local property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public bool FilterParameter_ShowClosedEvents
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Events, Events.DetailsClass>.GetValue(this, Events.DetailsClass.PropertySetProperties.FilterParameter_ShowClosedEvents);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Events, Events.DetailsClass>.SetValue(this, Events.DetailsClass.PropertySetProperties.FilterParameter_ShowClosedEvents, value);
            }
        }
        
        /// <summary>
        /// Gets or sets a value for the FilterParameter_DateRangeStart screen local property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<System.DateTime> FilterParameter_DateRangeStart
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Events, Events.DetailsClass>.GetValue(this, Events.DetailsClass.PropertySetProperties.FilterParameter_DateRangeStart);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Events, Events.DetailsClass>.SetValue(this, Events.DetailsClass.PropertySetProperties.FilterParameter_DateRangeStart, value);
            }
        }
        
        /// <summary>
        /// Gets or sets a value for the FilterParameter_DateRangeEnd screen local property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Nullable<System.DateTime> FilterParameter_DateRangeEnd
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Events, Events.DetailsClass>.GetValue(this, Events.DetailsClass.PropertySetProperties.FilterParameter_DateRangeEnd);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Events, Events.DetailsClass>.SetValue(this, Events.DetailsClass.PropertySetProperties.FilterParameter_DateRangeEnd, value);
            }
        }
        
        /// <summary>
        /// Gets or sets a value for the FilterParameter_Reason screen local property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string FilterParameter_Reason
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Events, Events.DetailsClass>.GetValue(this, Events.DetailsClass.PropertySetProperties.FilterParameter_Reason);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Events, Events.DetailsClass>.SetValue(this, Events.DetailsClass.PropertySetProperties.FilterParameter_Reason, value);
            }
        }
        
        /// <summary>
        /// Gets or sets a value for the FilterParameter_Patient screen local property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.Patient FilterParameter_Patient
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Events, Events.DetailsClass>.GetValue(this, Events.DetailsClass.PropertySetProperties.FilterParameter_Patient);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Events, Events.DetailsClass>.SetValue(this, Events.DetailsClass.PropertySetProperties.FilterParameter_Patient, value);
            }
        }
        
        /// <summary>
        /// Gets or sets a value for the FilterParameter_Provider screen local property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.Provider FilterParameter_Provider
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Events, Events.DetailsClass>.GetValue(this, Events.DetailsClass.PropertySetProperties.FilterParameter_Provider);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Events, Events.DetailsClass>.SetValue(this, Events.DetailsClass.PropertySetProperties.FilterParameter_Provider, value);
            }
        }
        
        /// <summary>
        /// Gets or sets a value for the FilterParameter_Biller screen local property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.Biller FilterParameter_Biller
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Events, Events.DetailsClass>.GetValue(this, Events.DetailsClass.PropertySetProperties.FilterParameter_Biller);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Events, Events.DetailsClass>.SetValue(this, Events.DetailsClass.PropertySetProperties.FilterParameter_Biller, value);
            }
        }
        
        /// <summary>
        /// Gets an instance of the VisualCollection for the GetFilteredProviders screen collection property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.Provider> GetFilteredProviders
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Events, Events.DetailsClass>.GetValue(this, Events.DetailsClass.PropertySetProperties.GetFilteredProviders);
            }
        }
        
        /// <summary>
        /// Gets or sets a value for the FilterParameter_Status screen local property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::LightSwitchApplication.MedicalEventStatus FilterParameter_Status
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Events, Events.DetailsClass>.GetValue(this, Events.DetailsClass.PropertySetProperties.FilterParameter_Status);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Events, Events.DetailsClass>.SetValue(this, Events.DetailsClass.PropertySetProperties.FilterParameter_Status, value);
            }
        }
        
        /// <summary>
        /// Gets or sets a value for the FilterParameter_ShowOnlyActionableEvents screen local property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public bool FilterParameter_ShowOnlyActionableEvents
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Events, Events.DetailsClass>.GetValue(this, Events.DetailsClass.PropertySetProperties.FilterParameter_ShowOnlyActionableEvents);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Events, Events.DetailsClass>.SetValue(this, Events.DetailsClass.PropertySetProperties.FilterParameter_ShowOnlyActionableEvents, value);
            }
        }
        
        /// <summary>
        /// Invokes the gridAddAndEditNew method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void gridAddAndEditNew()
        {
            ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<Events, Events.DetailsClass>)(Details.Methods.gridAddAndEditNew.CreateInvocation(new object[0]))).Execute();
        }
        
        /// <summary>
        /// Invokes the gridEditSelected method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void gridEditSelected()
        {
            ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<Events, Events.DetailsClass>)(Details.Methods.gridEditSelected.CreateInvocation(new object[0]))).Execute();
        }
        
        /// <summary>
        /// Invokes the ClearFilter method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearFilter()
        {
            ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<Events, Events.DetailsClass>)(Details.Methods.ClearFilter.CreateInvocation(new object[0]))).Execute();
        }
        
        /// <summary>
        /// Invokes the NewEvent method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void NewEvent()
        {
            ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<Events, Events.DetailsClass>)(Details.Methods.NewEvent.CreateInvocation(new object[0]))).Execute();
        }
        
        /// <summary>
        /// Invokes the ImportEvents method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ImportEvents()
        {
            ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<Events, Events.DetailsClass>)(Details.Methods.ImportEvents.CreateInvocation(new object[0]))).Execute();
        }
        
        /// <summary>
        /// Invokes the Export method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void Export()
        {
            ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<Events, Events.DetailsClass>)(Details.Methods.Export.CreateInvocation(new object[0]))).Execute();
        }

        private void gridAddAndEditNew_Execute()
        {
            Application.ShowAddOrEditEvent(null);
        }

        private void gridEditSelected_Execute()
        {
            Application.ShowAddOrEditEvent(MedicalEvents.SelectedItem.Id);
        }

        private void gridEditSelected_CanExecute(ref bool result)
        {
            result = (MedicalEvents.SelectedItem != null);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void Events_InitializeDataWorkspace(List<Microsoft.LightSwitch.IDataService> saveChangesTo)
        {
            if (filterValueMaintainer == null)
            {
                filterValueMaintainer = new LocalPropertyValueMaintainer();
                filterValueMaintainer.ManageLocalScreenProperty<System.Boolean>(Details.Properties.FilterParameter_ShowClosedEvents.Name, false);
                filterValueMaintainer.ManageLocalScreenProperty<System.Nullable<System.DateTime>>(Details.Properties.FilterParameter_DateRangeStart.Name, null);
                filterValueMaintainer.ManageLocalScreenProperty<System.Nullable<System.DateTime>>(Details.Properties.FilterParameter_DateRangeEnd.Name, null);
                filterValueMaintainer.ManageLocalScreenProperty<LightSwitchApplication.Patient>(Details.Properties.FilterParameter_Patient.Name, null);
                filterValueMaintainer.ManageLocalScreenProperty<LightSwitchApplication.Provider>(Details.Properties.FilterParameter_Provider.Name, null);
                filterValueMaintainer.ManageLocalScreenProperty<LightSwitchApplication.Biller>(Details.Properties.FilterParameter_Biller.Name, null);
                filterValueMaintainer.ManageLocalScreenProperty<System.Boolean>(Details.Properties.FilterParameter_ShowOnlyActionableEvents.Name, false);
                filterValueMaintainer.ManageLocalScreenProperty<LightSwitchApplication.MedicalEventStatus>(Details.Properties.FilterParameter_Status.Name, null);
                filterValueMaintainer.ManageLocalScreenProperty<System.String>(Details.Properties.FilterParameter_Reason.Name, null);
            }
            filterValueMaintainer.Engage(this);
            this.eventGridManager = new DataGridManager<Events, Events.DetailsClass, MedicalEvent>(this, "grid");
            this.eventGridManager.SetRowColorBinding("Status", new EventAndChargeStatusRowColorConverter());
            eventGridManager.Initialize();

            bool isSylelix = Application.LicenseInfo.IsSylelix;
            this.FindControl("FilterParameter_Biller").IsVisible = isSylelix;
            this.FindControl("ImportEvents").IsVisible = isSylelix;
        }

        private void ClearFilter_Execute()
        {
            filterValueMaintainer.ResetValuesToDefault();
        }

        private void ImportEvents_Execute()
        {
            Application.ShowImportGoogleCalendarEvents();
        }

        private void NewEvent_Execute()
        {
            Application.ShowAddOrEditEvent(null);
        }

        private void Export_Execute()
        {
            this.FindControl("Export").IsEnabled = false;

            IDataServiceQueryable<MedicalEvent> query =
                this.DataWorkspace.MedicalExpenseServiceData.GetFilteredMedicalEvents(FilterParameter_ShowClosedEvents, FilterParameter_ShowOnlyActionableEvents,
                    FilterParameter_DateRangeStart, FilterParameter_DateRangeEnd, 
                    FilterParameter_Patient != null ? (int?)FilterParameter_Patient.Id : null,
                    FilterParameter_Provider != null ? (int?)FilterParameter_Provider.Id : null,
                    FilterParameter_Biller != null ? (int?)FilterParameter_Biller.Id : null,
                    FilterParameter_Status != null ? (int?)FilterParameter_Status.Id : null,
                    FilterParameter_Reason);

            ExcelExporter<MedicalEvent> exporter = new ExcelExporter<MedicalEvent>();
            exporter.AddColumn("Event Id", o => o.Id);
            exporter.AddTextColumn("Status", o => o.Status.Description);
            exporter.AddColumn("Date", o => o.StartDate.ToShortDateString());
            exporter.AddTextColumn("Patient", o => o.Patient.Name);
            exporter.AddTextColumn("Provider", o => o.Provider.Name);
            if (Application.LicenseInfo.IsSylelix)
            {
                exporter.AddTextColumn("Biller", o => o.Provider.Biller.Name);
            }
            exporter.AddTextColumn("Reason", o => o.Reason);

            exporter.ErrorHandler = e => this.ShowMessageBox("Error generating excel: " + e.Message);
            exporter.CompleteHandler = (bool succeeded) =>
            {
                this.FindControl("Export").IsEnabled = true;
                if (succeeded)
                {
                    this.ShowMessageBox("Export complete.");
                }
            };
            exporter.TrySaveAsCsvFileAsync(query);
        }
    #region Client Objects
        
        /// <summary>
        /// Default implementation of the LightSwitchApplication.Events screen details class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Events, Events.DetailsClass, Events.DetailsClass.PropertySet, Events.DetailsClass.CommandSet, Events.DetailsClass.MethodSet>
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Entry __EventsEntry = new Entry(__Events_InvokeInitializeDataWorkspace, __Events_InvokeSavingEvent, __Events_InvokeSavedEvent, __Events_InvokeClosingEvent, __Events_InvokeCreated, __Events_InvokeActivated, __Events_InvokeSaveErrorEvent);
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<Events, Events.DetailsClass, global::LightSwitchApplication.MedicalEvent>.Data _MedicalEvents;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, System.Boolean>.Data _FilterParameter_ShowClosedEvents;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, System.Nullable<System.DateTime>>.Data _FilterParameter_DateRangeStart;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, System.Nullable<System.DateTime>>.Data _FilterParameter_DateRangeEnd;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, System.String>.Data _FilterParameter_Reason;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, global::LightSwitchApplication.Patient>.Data _FilterParameter_Patient;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, global::LightSwitchApplication.Provider>.Data _FilterParameter_Provider;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, global::LightSwitchApplication.Biller>.Data _FilterParameter_Biller;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<Events, Events.DetailsClass, global::LightSwitchApplication.Provider>.Data _GetFilteredProviders;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, global::LightSwitchApplication.MedicalEventStatus>.Data _FilterParameter_Status;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, System.Boolean>.Data _FilterParameter_ShowOnlyActionableEvents;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass>.Data _gridAddAndEditNewCommand;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass>.Data _gridEditSelectedCommand;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass>.Data _ClearFilterCommand;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass>.Data _NewEventCommand;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass>.Data _ImportEventsCommand;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass>.Data _ExportCommand;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass>.Data _gridAddAndEditNewMethod;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass>.Data _gridEditSelectedMethod;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass>.Data _ClearFilterMethod;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass>.Data _NewEventMethod;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass>.Data _ImportEventsMethod;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass>.Data _ExportMethod;
            
            static DetailsClass()
            {
                // Called to initialize the class.
                // Calling these members has the side effect of initializing other related classes as well.
                PropertySetProperties.MedicalEvents.ToString();
                CommandSetProperties.gridAddAndEditNew.ToString();
                MethodSetProperties.gridAddAndEditNew.ToString();
            }
            
            private static void __Events_InvokeInitializeDataWorkspace(Events s, List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
                s.Events_InitializeDataWorkspace(saveChangesTo);
            }
            
            private static bool __Events_InvokeSavingEvent(Events s)
            {
                bool hasErrors = false;
                return hasErrors;
            }
            
            private static void __Events_InvokeSavedEvent(Events s)
            {
            }
            
            private static bool __Events_InvokeClosingEvent(Events s)
            {
                bool cancelClosing = false;
                return cancelClosing;
            }
            
            private static void __Events_InvokeCreated(Events s)
            {
            }
            
            private static void __Events_InvokeActivated(Events s)
            {
            }
            
            private static bool __Events_InvokeSaveErrorEvent(Events s, System.Exception ex)
            {
                bool hasHandled = false;
                return hasHandled;
            }
            
            /// <summary>
            /// Default constructor.
            /// </summary>
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// Gets the Properties set generated for this screen.
            /// </summary>
            public new PropertySet Properties
            {
                get
                {
                    return ((PropertySet)(base.Properties));
                }
            }
            
            /// <summary>
            /// Gets the Commands set generated for this screen.
            /// </summary>
            public new CommandSet Commands
            {
                get
                {
                    return ((CommandSet)(base.Commands));
                }
            }
            
            /// <summary>
            /// Gets the Methods set generated for this screen.
            /// </summary>
            public new MethodSet Methods
            {
                get
                {
                    return ((MethodSet)(base.Methods));
                }
            }
            
            /// <summary>
            /// Gets the screen query object for the MedicalEvents query.
            /// </summary>
            private Microsoft.LightSwitch.IDataServiceQueryable MedicalEventsQuery(
                System.Nullable<bool> showClosedEvents, 
                System.Nullable<bool> showOnlyActionableEvents, 
                System.Nullable<System.DateTime> rangeStart, 
                System.Nullable<System.DateTime> rangeEnd, 
                System.Nullable<int> patientId, 
                System.Nullable<int> providerId, 
                System.Nullable<int> billerId, 
                System.Nullable<int> statusId, 
                string reason)
            {
                return this.Screen.DataWorkspace.MedicalExpenseServiceData.GetFilteredMedicalEvents(showClosedEvents, showOnlyActionableEvents, rangeStart, rangeEnd, patientId, providerId, billerId, statusId, reason);
            }
            
            /// <summary>
            /// Gets the screen query object for the GetFilteredProviders query.
            /// </summary>
            private Microsoft.LightSwitch.IDataServiceQueryable GetFilteredProvidersQuery(System.Nullable<int> billerId)
            {
                return this.Screen.DataWorkspace.MedicalExpenseServiceData.GetFilteredProviders(billerId);
            }
            
            /// <summary>
            /// Gets the string constants used to identify properties in the Properties class.
            /// </summary>
            [DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public new sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<Events, Events.DetailsClass>
            {
                /// <summary>
                /// Gets a runtime representation of the MedicalEvents screen collection property.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<Events, Events.DetailsClass, global::LightSwitchApplication.MedicalEvent> MedicalEvents
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<Events, Events.DetailsClass, global::LightSwitchApplication.MedicalEvent>)(this.GetItem(DetailsClass.PropertySetProperties.MedicalEvents)));
                    }
                }
                
                /// <summary>
                /// Gets a runtime representation of the FilterParameter_ShowClosedEvents screen local property.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, bool> FilterParameter_ShowClosedEvents
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, bool>)(this.GetItem(DetailsClass.PropertySetProperties.FilterParameter_ShowClosedEvents)));
                    }
                }
                
                /// <summary>
                /// Gets a runtime representation of the FilterParameter_DateRangeStart screen local property.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, System.Nullable<System.DateTime>> FilterParameter_DateRangeStart
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, System.Nullable<System.DateTime>>)(this.GetItem(DetailsClass.PropertySetProperties.FilterParameter_DateRangeStart)));
                    }
                }
                
                /// <summary>
                /// Gets a runtime representation of the FilterParameter_DateRangeEnd screen local property.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, System.Nullable<System.DateTime>> FilterParameter_DateRangeEnd
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, System.Nullable<System.DateTime>>)(this.GetItem(DetailsClass.PropertySetProperties.FilterParameter_DateRangeEnd)));
                    }
                }
                
                /// <summary>
                /// Gets a runtime representation of the FilterParameter_Reason screen local property.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, string> FilterParameter_Reason
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, string>)(this.GetItem(DetailsClass.PropertySetProperties.FilterParameter_Reason)));
                    }
                }
                
                /// <summary>
                /// Gets a runtime representation of the FilterParameter_Patient screen local property.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, global::LightSwitchApplication.Patient> FilterParameter_Patient
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, global::LightSwitchApplication.Patient>)(this.GetItem(DetailsClass.PropertySetProperties.FilterParameter_Patient)));
                    }
                }
                
                /// <summary>
                /// Gets a runtime representation of the FilterParameter_Provider screen local property.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, global::LightSwitchApplication.Provider> FilterParameter_Provider
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, global::LightSwitchApplication.Provider>)(this.GetItem(DetailsClass.PropertySetProperties.FilterParameter_Provider)));
                    }
                }
                
                /// <summary>
                /// Gets a runtime representation of the FilterParameter_Biller screen local property.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, global::LightSwitchApplication.Biller> FilterParameter_Biller
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, global::LightSwitchApplication.Biller>)(this.GetItem(DetailsClass.PropertySetProperties.FilterParameter_Biller)));
                    }
                }
                
                /// <summary>
                /// Gets a runtime representation of the GetFilteredProviders screen collection property.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<Events, Events.DetailsClass, global::LightSwitchApplication.Provider> GetFilteredProviders
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<Events, Events.DetailsClass, global::LightSwitchApplication.Provider>)(this.GetItem(DetailsClass.PropertySetProperties.GetFilteredProviders)));
                    }
                }
                
                /// <summary>
                /// Gets a runtime representation of the FilterParameter_Status screen local property.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, global::LightSwitchApplication.MedicalEventStatus> FilterParameter_Status
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, global::LightSwitchApplication.MedicalEventStatus>)(this.GetItem(DetailsClass.PropertySetProperties.FilterParameter_Status)));
                    }
                }
                
                /// <summary>
                /// Gets a runtime representation of the FilterParameter_ShowOnlyActionableEvents screen local property.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, bool> FilterParameter_ShowOnlyActionableEvents
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, bool>)(this.GetItem(DetailsClass.PropertySetProperties.FilterParameter_ShowOnlyActionableEvents)));
                    }
                }
            }
            
            /// <summary>
            /// Gets the string constants used to identify commands in the Commands class.
            /// </summary>
            [DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public new sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<Events, Events.DetailsClass>
            {
                /// <summary>
                /// Gets a runtime representation of the gridAddAndEditNew screen command.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass> gridAddAndEditNew
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass>)(this.GetItem(DetailsClass.CommandSetProperties.gridAddAndEditNew)));
                    }
                }
                
                /// <summary>
                /// Gets a runtime representation of the gridEditSelected screen command.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass> gridEditSelected
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass>)(this.GetItem(DetailsClass.CommandSetProperties.gridEditSelected)));
                    }
                }
                
                /// <summary>
                /// Gets a runtime representation of the ClearFilter screen command.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass> ClearFilter
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass>)(this.GetItem(DetailsClass.CommandSetProperties.ClearFilter)));
                    }
                }
                
                /// <summary>
                /// Gets a runtime representation of the NewEvent screen command.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass> NewEvent
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass>)(this.GetItem(DetailsClass.CommandSetProperties.NewEvent)));
                    }
                }
                
                /// <summary>
                /// Gets a runtime representation of the ImportEvents screen command.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass> ImportEvents
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass>)(this.GetItem(DetailsClass.CommandSetProperties.ImportEvents)));
                    }
                }
                
                /// <summary>
                /// Gets a runtime representation of the Export screen command.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass> Export
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass>)(this.GetItem(DetailsClass.CommandSetProperties.Export)));
                    }
                }
            }
            
            /// <summary>
            /// Gets the string constants used to identify methods in the Methods class.
            /// </summary>
            [DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public new sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<Events, Events.DetailsClass>
            {
                /// <summary>
                /// Gets a runtime representation of the gridAddAndEditNew screen method.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass> gridAddAndEditNew
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass>)(this.GetItem(DetailsClass.MethodSetProperties.gridAddAndEditNew)));
                    }
                }
                
                /// <summary>
                /// Gets a runtime representation of the gridEditSelected screen method.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass> gridEditSelected
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass>)(this.GetItem(DetailsClass.MethodSetProperties.gridEditSelected)));
                    }
                }
                
                /// <summary>
                /// Gets a runtime representation of the ClearFilter screen method.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass> ClearFilter
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass>)(this.GetItem(DetailsClass.MethodSetProperties.ClearFilter)));
                    }
                }
                
                /// <summary>
                /// Gets a runtime representation of the NewEvent screen method.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass> NewEvent
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass>)(this.GetItem(DetailsClass.MethodSetProperties.NewEvent)));
                    }
                }
                
                /// <summary>
                /// Gets a runtime representation of the ImportEvents screen method.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass> ImportEvents
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass>)(this.GetItem(DetailsClass.MethodSetProperties.ImportEvents)));
                    }
                }
                
                /// <summary>
                /// Gets a runtime representation of the Export screen method.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass> Export
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass>)(this.GetItem(DetailsClass.MethodSetProperties.Export)));
                    }
                }
            }
            
            /// <summary>
            /// Provides strong typed identifiers for the Properties for the screen.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode()]
            internal sealed class PropertySetProperties
            {
                /// <summary>
                /// Gets a strong type identifier for the MedicalEvents screen collection property.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<Events, Events.DetailsClass, global::LightSwitchApplication.MedicalEvent>.Entry MedicalEvents = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<Events, Events.DetailsClass, global::LightSwitchApplication.MedicalEvent>.Entry("MedicalEvents", _MedicalEvents_Stub, _MedicalEvents_Validate, _MedicalEvents_CreateQuery, _MedicalEvents_SelectionChanged, _MedicalEvents_OnCollectionChanged, _MedicalEvents_OnLoaded);
                
                private static void _MedicalEvents_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Events.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<Events, Events.DetailsClass, global::LightSwitchApplication.MedicalEvent>.Data> c, Events.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._MedicalEvents, sf);
                }
                
                private static void _MedicalEvents_Validate(Events s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.IDataServiceQueryable _MedicalEvents_CreateQuery(Events.DetailsClass d, object[] args)
                {
                    return d.MedicalEventsQuery(((System.Nullable<bool>)(args[0])), ((System.Nullable<bool>)(args[1])), ((System.Nullable<System.DateTime>)(args[2])), ((System.Nullable<System.DateTime>)(args[3])), ((System.Nullable<int>)(args[4])), ((System.Nullable<int>)(args[5])), ((System.Nullable<int>)(args[6])), ((System.Nullable<int>)(args[7])), ((string)(args[8])));
                }
                
                private static void _MedicalEvents_SelectionChanged(Events s)
                {
                }
                
                private static void _MedicalEvents_OnCollectionChanged(Events s, NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _MedicalEvents_OnLoaded(Events s, bool succeeded)
                {
                }
                
                /// <summary>
                /// Gets a strong type identifier for the FilterParameter_ShowClosedEvents screen local property.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, System.Boolean>.Entry FilterParameter_ShowClosedEvents = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, System.Boolean>.Entry("FilterParameter_ShowClosedEvents", false, _FilterParameter_ShowClosedEvents_Stub, _FilterParameter_ShowClosedEvents_Validate, _FilterParameter_ShowClosedEvents_OnValueChanged);
                
                private static void _FilterParameter_ShowClosedEvents_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Events.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, System.Boolean>.Data> c, Events.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._FilterParameter_ShowClosedEvents, sf);
                }
                
                private static void _FilterParameter_ShowClosedEvents_Validate(Events s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _FilterParameter_ShowClosedEvents_OnValueChanged(Events s)
                {
                }
                
                /// <summary>
                /// Gets a strong type identifier for the FilterParameter_DateRangeStart screen local property.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, System.Nullable<System.DateTime>>.Entry FilterParameter_DateRangeStart = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, System.Nullable<System.DateTime>>.Entry("FilterParameter_DateRangeStart", false, _FilterParameter_DateRangeStart_Stub, _FilterParameter_DateRangeStart_Validate, _FilterParameter_DateRangeStart_OnValueChanged);
                
                private static void _FilterParameter_DateRangeStart_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Events.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, System.Nullable<System.DateTime>>.Data> c, Events.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._FilterParameter_DateRangeStart, sf);
                }
                
                private static void _FilterParameter_DateRangeStart_Validate(Events s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _FilterParameter_DateRangeStart_OnValueChanged(Events s)
                {
                }
                
                /// <summary>
                /// Gets a strong type identifier for the FilterParameter_DateRangeEnd screen local property.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, System.Nullable<System.DateTime>>.Entry FilterParameter_DateRangeEnd = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, System.Nullable<System.DateTime>>.Entry("FilterParameter_DateRangeEnd", false, _FilterParameter_DateRangeEnd_Stub, _FilterParameter_DateRangeEnd_Validate, _FilterParameter_DateRangeEnd_OnValueChanged);
                
                private static void _FilterParameter_DateRangeEnd_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Events.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, System.Nullable<System.DateTime>>.Data> c, Events.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._FilterParameter_DateRangeEnd, sf);
                }
                
                private static void _FilterParameter_DateRangeEnd_Validate(Events s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _FilterParameter_DateRangeEnd_OnValueChanged(Events s)
                {
                }
                
                /// <summary>
                /// Gets a strong type identifier for the FilterParameter_Reason screen local property.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, System.String>.Entry FilterParameter_Reason = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, System.String>.Entry("FilterParameter_Reason", false, _FilterParameter_Reason_Stub, _FilterParameter_Reason_Validate, _FilterParameter_Reason_OnValueChanged);
                
                private static void _FilterParameter_Reason_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Events.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, System.String>.Data> c, Events.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._FilterParameter_Reason, sf);
                }
                
                private static void _FilterParameter_Reason_Validate(Events s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _FilterParameter_Reason_OnValueChanged(Events s)
                {
                }
                
                /// <summary>
                /// Gets a strong type identifier for the FilterParameter_Patient screen local property.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, global::LightSwitchApplication.Patient>.Entry FilterParameter_Patient = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, global::LightSwitchApplication.Patient>.Entry("FilterParameter_Patient", false, _FilterParameter_Patient_Stub, _FilterParameter_Patient_Validate, _FilterParameter_Patient_OnValueChanged);
                
                private static void _FilterParameter_Patient_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Events.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, global::LightSwitchApplication.Patient>.Data> c, Events.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._FilterParameter_Patient, sf);
                }
                
                private static void _FilterParameter_Patient_Validate(Events s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _FilterParameter_Patient_OnValueChanged(Events s)
                {
                }
                
                /// <summary>
                /// Gets a strong type identifier for the FilterParameter_Provider screen local property.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, global::LightSwitchApplication.Provider>.Entry FilterParameter_Provider = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, global::LightSwitchApplication.Provider>.Entry("FilterParameter_Provider", false, _FilterParameter_Provider_Stub, _FilterParameter_Provider_Validate, _FilterParameter_Provider_OnValueChanged);
                
                private static void _FilterParameter_Provider_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Events.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, global::LightSwitchApplication.Provider>.Data> c, Events.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._FilterParameter_Provider, sf);
                }
                
                private static void _FilterParameter_Provider_Validate(Events s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _FilterParameter_Provider_OnValueChanged(Events s)
                {
                }
                
                /// <summary>
                /// Gets a strong type identifier for the FilterParameter_Biller screen local property.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, global::LightSwitchApplication.Biller>.Entry FilterParameter_Biller = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, global::LightSwitchApplication.Biller>.Entry("FilterParameter_Biller", false, _FilterParameter_Biller_Stub, _FilterParameter_Biller_Validate, _FilterParameter_Biller_OnValueChanged);
                
                private static void _FilterParameter_Biller_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Events.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, global::LightSwitchApplication.Biller>.Data> c, Events.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._FilterParameter_Biller, sf);
                }
                
                private static void _FilterParameter_Biller_Validate(Events s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _FilterParameter_Biller_OnValueChanged(Events s)
                {
                }
                
                /// <summary>
                /// Gets a strong type identifier for the GetFilteredProviders screen collection property.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<Events, Events.DetailsClass, global::LightSwitchApplication.Provider>.Entry GetFilteredProviders = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<Events, Events.DetailsClass, global::LightSwitchApplication.Provider>.Entry("GetFilteredProviders", _GetFilteredProviders_Stub, _GetFilteredProviders_Validate, _GetFilteredProviders_CreateQuery, _GetFilteredProviders_SelectionChanged, _GetFilteredProviders_OnCollectionChanged, _GetFilteredProviders_OnLoaded);
                
                private static void _GetFilteredProviders_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Events.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<Events, Events.DetailsClass, global::LightSwitchApplication.Provider>.Data> c, Events.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._GetFilteredProviders, sf);
                }
                
                private static void _GetFilteredProviders_Validate(Events s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.IDataServiceQueryable _GetFilteredProviders_CreateQuery(Events.DetailsClass d, object[] args)
                {
                    return d.GetFilteredProvidersQuery(((System.Nullable<int>)(args[0])));
                }
                
                private static void _GetFilteredProviders_SelectionChanged(Events s)
                {
                }
                
                private static void _GetFilteredProviders_OnCollectionChanged(Events s, NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _GetFilteredProviders_OnLoaded(Events s, bool succeeded)
                {
                }
                
                /// <summary>
                /// Gets a strong type identifier for the FilterParameter_Status screen local property.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, global::LightSwitchApplication.MedicalEventStatus>.Entry FilterParameter_Status = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, global::LightSwitchApplication.MedicalEventStatus>.Entry("FilterParameter_Status", false, _FilterParameter_Status_Stub, _FilterParameter_Status_Validate, _FilterParameter_Status_OnValueChanged);
                
                private static void _FilterParameter_Status_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Events.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, global::LightSwitchApplication.MedicalEventStatus>.Data> c, Events.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._FilterParameter_Status, sf);
                }
                
                private static void _FilterParameter_Status_Validate(Events s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _FilterParameter_Status_OnValueChanged(Events s)
                {
                }
                
                /// <summary>
                /// Gets a strong type identifier for the FilterParameter_ShowOnlyActionableEvents screen local property.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, System.Boolean>.Entry FilterParameter_ShowOnlyActionableEvents = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, System.Boolean>.Entry("FilterParameter_ShowOnlyActionableEvents", false, _FilterParameter_ShowOnlyActionableEvents_Stub, _FilterParameter_ShowOnlyActionableEvents_Validate, _FilterParameter_ShowOnlyActionableEvents_OnValueChanged);
                
                private static void _FilterParameter_ShowOnlyActionableEvents_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Events.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Events, Events.DetailsClass, System.Boolean>.Data> c, Events.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._FilterParameter_ShowOnlyActionableEvents, sf);
                }
                
                private static void _FilterParameter_ShowOnlyActionableEvents_Validate(Events s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _FilterParameter_ShowOnlyActionableEvents_OnValueChanged(Events s)
                {
                }
            }
            
            /// <summary>
            /// Provides strong typed identifiers for the Commands for the screen.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode()]
            internal sealed class CommandSetProperties
            {
                /// <summary>
                /// Gets a strong type identifier for the gridAddAndEditNew screen command.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass>.Entry gridAddAndEditNew = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass>.Entry("gridAddAndEditNew", _gridAddAndEditNew_Stub, _gridAddAndEditNew_CreateExecutableObject);
                
                private static void _gridAddAndEditNew_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Events.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass>.Data> c, Events.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._gridAddAndEditNewCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _gridAddAndEditNew_CreateExecutableObject(Events.DetailsClass d)
                {
                    return d.Methods.gridAddAndEditNew.CreateInvocation(new object[0]);
                }
                
                /// <summary>
                /// Gets a strong type identifier for the gridEditSelected screen command.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass>.Entry gridEditSelected = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass>.Entry("gridEditSelected", _gridEditSelected_Stub, _gridEditSelected_CreateExecutableObject);
                
                private static void _gridEditSelected_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Events.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass>.Data> c, Events.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._gridEditSelectedCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _gridEditSelected_CreateExecutableObject(Events.DetailsClass d)
                {
                    return d.Methods.gridEditSelected.CreateInvocation(new object[0]);
                }
                
                /// <summary>
                /// Gets a strong type identifier for the ClearFilter screen command.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass>.Entry ClearFilter = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass>.Entry("ClearFilter", _ClearFilter_Stub, _ClearFilter_CreateExecutableObject);
                
                private static void _ClearFilter_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Events.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass>.Data> c, Events.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ClearFilterCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ClearFilter_CreateExecutableObject(Events.DetailsClass d)
                {
                    return d.Methods.ClearFilter.CreateInvocation(new object[0]);
                }
                
                /// <summary>
                /// Gets a strong type identifier for the NewEvent screen command.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass>.Entry NewEvent = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass>.Entry("NewEvent", _NewEvent_Stub, _NewEvent_CreateExecutableObject);
                
                private static void _NewEvent_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Events.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass>.Data> c, Events.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._NewEventCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _NewEvent_CreateExecutableObject(Events.DetailsClass d)
                {
                    return d.Methods.NewEvent.CreateInvocation(new object[0]);
                }
                
                /// <summary>
                /// Gets a strong type identifier for the ImportEvents screen command.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass>.Entry ImportEvents = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass>.Entry("ImportEvents", _ImportEvents_Stub, _ImportEvents_CreateExecutableObject);
                
                private static void _ImportEvents_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Events.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass>.Data> c, Events.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ImportEventsCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ImportEvents_CreateExecutableObject(Events.DetailsClass d)
                {
                    return d.Methods.ImportEvents.CreateInvocation(new object[0]);
                }
                
                /// <summary>
                /// Gets a strong type identifier for the Export screen command.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass>.Entry Export = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass>.Entry("Export", _Export_Stub, _Export_CreateExecutableObject);
                
                private static void _Export_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Events.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Events, Events.DetailsClass>.Data> c, Events.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ExportCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _Export_CreateExecutableObject(Events.DetailsClass d)
                {
                    return d.Methods.Export.CreateInvocation(new object[0]);
                }
            }
            
            /// <summary>
            /// Provides strong typed identifiers for the Methods for the screen.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode()]
            internal sealed class MethodSetProperties
            {
                /// <summary>
                /// Gets a strong type identifier for the gridAddAndEditNew screen method.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass>.Entry gridAddAndEditNew = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass>.Entry("gridAddAndEditNew", _gridAddAndEditNew_Stub, _gridAddAndEditNew_CanInvoke, _gridAddAndEditNew_InvokeMethod);
                
                private static void _gridAddAndEditNew_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Events.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass>.Data> c, Events.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._gridAddAndEditNewMethod, sf);
                }
                
                private static System.Exception _gridAddAndEditNew_CanInvoke(Events.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args, System.Exception ex)
                {
                    bool result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _gridAddAndEditNew_InvokeMethod(Events.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args)
                {
                    ((Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Events, Events.DetailsClass>)(d)).Screen.gridAddAndEditNew_Execute();
                }
                
                /// <summary>
                /// Gets a strong type identifier for the gridEditSelected screen method.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass>.Entry gridEditSelected = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass>.Entry("gridEditSelected", _gridEditSelected_Stub, _gridEditSelected_CanInvoke, _gridEditSelected_InvokeMethod);
                
                private static void _gridEditSelected_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Events.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass>.Data> c, Events.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._gridEditSelectedMethod, sf);
                }
                
                private static System.Exception _gridEditSelected_CanInvoke(Events.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args, System.Exception ex)
                {
                    bool result = true;
                    ((Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Events, Events.DetailsClass>)(d)).Screen.gridEditSelected_CanExecute(ref result);
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _gridEditSelected_InvokeMethod(Events.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args)
                {
                    ((Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Events, Events.DetailsClass>)(d)).Screen.gridEditSelected_Execute();
                }
                
                /// <summary>
                /// Gets a strong type identifier for the ClearFilter screen method.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass>.Entry ClearFilter = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass>.Entry("ClearFilter", _ClearFilter_Stub, _ClearFilter_CanInvoke, _ClearFilter_InvokeMethod);
                
                private static void _ClearFilter_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Events.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass>.Data> c, Events.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ClearFilterMethod, sf);
                }
                
                private static System.Exception _ClearFilter_CanInvoke(Events.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args, System.Exception ex)
                {
                    bool result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _ClearFilter_InvokeMethod(Events.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args)
                {
                    ((Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Events, Events.DetailsClass>)(d)).Screen.ClearFilter_Execute();
                }
                
                /// <summary>
                /// Gets a strong type identifier for the NewEvent screen method.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass>.Entry NewEvent = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass>.Entry("NewEvent", _NewEvent_Stub, _NewEvent_CanInvoke, _NewEvent_InvokeMethod);
                
                private static void _NewEvent_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Events.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass>.Data> c, Events.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._NewEventMethod, sf);
                }
                
                private static System.Exception _NewEvent_CanInvoke(Events.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args, System.Exception ex)
                {
                    bool result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _NewEvent_InvokeMethod(Events.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args)
                {
                    ((Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Events, Events.DetailsClass>)(d)).Screen.NewEvent_Execute();
                }
                
                /// <summary>
                /// Gets a strong type identifier for the ImportEvents screen method.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass>.Entry ImportEvents = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass>.Entry("ImportEvents", _ImportEvents_Stub, _ImportEvents_CanInvoke, _ImportEvents_InvokeMethod);
                
                private static void _ImportEvents_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Events.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass>.Data> c, Events.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ImportEventsMethod, sf);
                }
                
                private static System.Exception _ImportEvents_CanInvoke(Events.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args, System.Exception ex)
                {
                    bool result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _ImportEvents_InvokeMethod(Events.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args)
                {
                    ((Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Events, Events.DetailsClass>)(d)).Screen.ImportEvents_Execute();
                }
                
                /// <summary>
                /// Gets a strong type identifier for the Export screen method.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass>.Entry Export = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass>.Entry("Export", _Export_Stub, _Export_CanInvoke, _Export_InvokeMethod);
                
                private static void _Export_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Events.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Events, Events.DetailsClass>.Data> c, Events.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ExportMethod, sf);
                }
                
                private static System.Exception _Export_CanInvoke(Events.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args, System.Exception ex)
                {
                    bool result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _Export_InvokeMethod(Events.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args)
                {
                    ((Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Events, Events.DetailsClass>)(d)).Screen.Export_Execute();
                }
            }
        }
    #endregion

        public class MedicalEventStatusRowColorConverter : IValueConverter
        {
            public MedicalEventStatusRowColorConverter()
            {
            }

            public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
            {
                MedicalEventStatus status = (MedicalEventStatus)value;
                if (status == null || !status.IsOpen)
                {
                    return System.Windows.Media.Colors.White;
                }
                else if (status.IndicatesActionRequired)
                {
                    return LightSwitchUtilities.GetColorFromHexString(Application.ROW_COLOR_ACTION);
                }
                else
                {
                    return LightSwitchUtilities.GetColorFromHexString(Application.ROW_COLOR_PENDING);
                }
            }

            public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
            {
                return value;
            }
        }
    }
}
