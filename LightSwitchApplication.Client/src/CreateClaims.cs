namespace LightSwitchApplication
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class CreateClaims : Microsoft.LightSwitch.Framework.Client.ScreenObject<CreateClaims, CreateClaims.DetailsClass>
    {
        private Valrelia.Core.Silverlight.Lsui.DataGridManager<CreateClaims, DetailsClass, MedicalEventCharge> chargeGridManager;
        private Valrelia.Core.Silverlight.Lsui.ModalWindowManager<CreateClaims, DetailsClass> claimCreationModalManager;
        private static Valrelia.Core.Silverlight.Lsui.LocalPropertyValueMaintainer filterValueMaintainer; //static to stay between screen instances

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void CreateClaims_InitializeDataWorkspace(global::System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
        {
            if (filterValueMaintainer == null)
            {
                filterValueMaintainer = new Valrelia.Core.Silverlight.Lsui.LocalPropertyValueMaintainer();
                filterValueMaintainer.ManageLocalScreenProperty(Details.Properties.FilterParameter_StartDate.Name, null);
                filterValueMaintainer.ManageLocalScreenProperty(Details.Properties.FilterParameter_EndDate.Name, null);
                filterValueMaintainer.ManageLocalScreenProperty(Details.Properties.FilterParameter_Patient.Name, null);
                filterValueMaintainer.ManageLocalScreenProperty(Details.Properties.FilterParameter_Provider.Name, null);
                filterValueMaintainer.ManageLocalScreenProperty(Details.Properties.FilterParameter_Biller.Name, null);
            }
            filterValueMaintainer.Engage(this);

            chargeGridManager = new Valrelia.Core.Silverlight.Lsui.DataGridManager<CreateClaims, DetailsClass, MedicalEventCharge>(this, "ChargesGrid");
            chargeGridManager.EnableMultiSelect = true;
            chargeGridManager.SelectedCountProperty = Details.Properties.SelectedCount;
            chargeGridManager.Initialize();

            claimCreationModalManager = new Valrelia.Core.Silverlight.Lsui.ModalWindowManager<CreateClaims, DetailsClass>(this, "ClaimCreationModal");
            claimCreationModalManager.Initialize();

            Valrelia.Core.Silverlight.Lsui.LightSwitchUtilities.MonitorForChanges<CreateClaims, CreateClaims.DetailsClass>(this, proxy => proxy.IsVisible = String.IsNullOrEmpty(FilterParameter_Ids), this, "Filter");
            
            this.FindControl("FilterParameter_Biller").IsVisible = LightSwitchApplication.Application.LicenseInfo.IsSylelix;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void CreateClaims_Activated()
        {
            if (IsInParameterizedMode)
                OpenClaimCreationModal();
        }

        private bool IsInParameterizedMode { get { return !String.IsNullOrWhiteSpace(FilterParameter_Ids); } }

        private void OpenClaimCreationModal_CanExecute(ref bool result)
        {
            result = IsInParameterizedMode || SelectedCount > 0;
        }

        private void OpenClaimCreationModal_Execute()
        {
            ClaimDate = DateTime.Today;
            MyClaimIdentifier = null;
            claimCreationModalManager.OpenModalWindow();
        }

        private void CreateClaim_Execute()
        {
            if (!String.IsNullOrWhiteSpace(MyClaimIdentifier))
            {
                if (ClaimDate.HasValue)
                {
                    var charges = IsInParameterizedMode ? GetMedicalEventChargesInSubmitClaimStatus : (IEnumerable<MedicalEventCharge>)chargeGridManager.SelectedItems;
                    foreach (MedicalEventCharge medicalEventCharge in charges)
                    {
                        medicalEventCharge.InsuranceClaimHandlingId = MedicalEventCharge.CLAIM_HANDLING_SELF_SUBMIT;
                        medicalEventCharge.InsuranceSelfSubmitDate = ClaimDate;
                        medicalEventCharge.InsuranceSelfSubmitClaimIdentifier = MyClaimIdentifier;
                        medicalEventCharge.InsuranceSelfSubmitIsSubmitted = true;
                        Save();
                    }
                    claimCreationModalManager.CloseModalWindow();
                    if (IsInParameterizedMode)
                        Close(false);
                    else
                        Refresh();
                    return;
                }
            }

            this.ShowMessageBox("All fields are required.");
        }

        private void CancelClaim_Execute()
        {
            claimCreationModalManager.CloseModalWindow();
            if (IsInParameterizedMode)
                Close(false);
        }

        private void EditEvent_CanExecute(ref bool result)
        {
            result = SelectedCount == 1;
        }

        private void EditEvent_Execute()
        {
            Application.ShowAddOrEditEvent(GetMedicalEventChargesInSubmitClaimStatus.SelectedItem.MedicalEvent.Id);
        }

        private void ResetFilter_Execute()
        {
            filterValueMaintainer.ResetValuesToDefault();
        }

        private void Export_Execute()
        {
            DoExport("Export", 
                     () => GetMedicalEventChargesInSubmitClaimStatus);
        }

        private void DoExport(String controlName, Func<IEnumerable> getChargesFunction)
        {
            this.FindControl(controlName).IsEnabled = false;
            var exporter = new Valrelia.Core.Silverlight.Lsui.Data.Excel.ExcelExporter<MedicalEventCharge>();
            exporter.AddColumn(ChargeExportUtilities.CHARGE_ID);
            exporter.AddColumn(ChargeExportUtilities.EVENT_ID);
            exporter.AddColumn(ChargeExportUtilities.STATUS);
            exporter.AddColumn(ChargeExportUtilities.DATE);
            exporter.AddColumn(ChargeExportUtilities.PATIENT);
            exporter.AddColumn(ChargeExportUtilities.PROVIDER);
            if (LightSwitchApplication.Application.LicenseInfo.IsSylelix)
                exporter.AddColumn(ChargeExportUtilities.BILLER);
            exporter.AddColumn(ChargeExportUtilities.PROCEDURE_CODE);
            exporter.AddColumn(ChargeExportUtilities.PROCEDURE_DESCRIPTION);
            exporter.AddColumn(ChargeExportUtilities.UNITS);
            exporter.AddColumn(ChargeExportUtilities.CHARGE_AMOUNT_PER_UNIT);
            exporter.AddColumn(ChargeExportUtilities.CHARGE);
            exporter.CompleteHandler = (succeeded) => { this.FindControl(controlName).IsEnabled = true; if (succeeded) this.ShowMessageBox("Export complete."); };
            exporter.ErrorHandler = (e) => this.ShowMessageBox("Error generating excel: " + e.Message);
            exporter.TrySaveAsCsvFileAsync(getChargesFunction());
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private CreateClaims(string FilterParameter_Ids) : 
                base("LightSwitchApplication:CreateClaims")
        {
            this.FilterParameter_Ids = FilterParameter_Ids;
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateClaims, DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public static CreateClaims CreateInstance(string FilterParameter_Ids)
        {
            return new CreateClaims(FilterParameter_Ids);
        }

        #region Definition Members
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private LightSwitchApplication.Application Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(this.Details.DataWorkspace));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.MedicalEventCharge> GetMedicalEventChargesInSubmitClaimStatus
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateClaims, DetailsClass>.GetValue<LightSwitchApplication.MedicalEventCharge>(this, DetailsClass.PropertySetProperties.GetMedicalEventChargesInSubmitClaimStatus);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int SelectedCount
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateClaims, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.SelectedCount);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateClaims, DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.SelectedCount, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Nullable<System.DateTime> ClaimDate
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateClaims, DetailsClass>.GetValue<System.Nullable<System.DateTime>>(this, DetailsClass.PropertySetProperties.ClaimDate);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateClaims, DetailsClass>.SetValue<System.Nullable<System.DateTime>>(this, DetailsClass.PropertySetProperties.ClaimDate, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string MyClaimIdentifier
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateClaims, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.MyClaimIdentifier);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateClaims, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.MyClaimIdentifier, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FilterParameter_Ids
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateClaims, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.FilterParameter_Ids);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateClaims, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.FilterParameter_Ids, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<System.DateTime> FilterParameter_StartDate
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateClaims, DetailsClass>.GetValue<System.Nullable<System.DateTime>>(this, DetailsClass.PropertySetProperties.FilterParameter_StartDate);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateClaims, DetailsClass>.SetValue<System.Nullable<System.DateTime>>(this, DetailsClass.PropertySetProperties.FilterParameter_StartDate, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<System.DateTime> FilterParameter_EndDate
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateClaims, DetailsClass>.GetValue<System.Nullable<System.DateTime>>(this, DetailsClass.PropertySetProperties.FilterParameter_EndDate);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateClaims, DetailsClass>.SetValue<System.Nullable<System.DateTime>>(this, DetailsClass.PropertySetProperties.FilterParameter_EndDate, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public LightSwitchApplication.Patient FilterParameter_Patient
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateClaims, DetailsClass>.GetValue<LightSwitchApplication.Patient>(this, DetailsClass.PropertySetProperties.FilterParameter_Patient);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateClaims, DetailsClass>.SetValue<LightSwitchApplication.Patient>(this, DetailsClass.PropertySetProperties.FilterParameter_Patient, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.Provider FilterParameter_Provider
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateClaims, DetailsClass>.GetValue<LightSwitchApplication.Provider>(this, DetailsClass.PropertySetProperties.FilterParameter_Provider);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateClaims, DetailsClass>.SetValue<LightSwitchApplication.Provider>(this, DetailsClass.PropertySetProperties.FilterParameter_Provider, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.Biller FilterParameter_Biller
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateClaims, DetailsClass>.GetValue<LightSwitchApplication.Biller>(this, DetailsClass.PropertySetProperties.FilterParameter_Biller);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateClaims, DetailsClass>.SetValue<LightSwitchApplication.Biller>(this, DetailsClass.PropertySetProperties.FilterParameter_Biller, value);
            }
        }
        #endregion
        
        #region Command Members
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void OpenClaimCreationModal()
        {
            this.Details.Methods.OpenClaimCreationModal.CreateInvocation(new object[] {
                    }).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void CreateClaim()
        {
            this.Details.Methods.CreateClaim.CreateInvocation(new object[] {
                    }).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void CancelClaim()
        {
            this.Details.Methods.CancelClaim.CreateInvocation(new object[] {
                    }).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void EditEvent()
        {
            this.Details.Methods.EditEvent.CreateInvocation(new object[] {
                    }).Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void ResetFilter()
        {
            this.Details.Methods.ResetFilter.CreateInvocation(new object[] {
                    }).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Export()
        {
            this.Details.Methods.Export.CreateInvocation(new object[] {
                    }).Execute();
        }
        #endregion

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateClaims, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateClaims, DetailsClass>.Entry __CreateClaimsEntry = 
                new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateClaims, DetailsClass>.Entry(__CreateClaims_InvokeInitializeDataWorkspace, 
                        __CreateClaims_InvokeSavingEvent, 
                        __CreateClaims_InvokeSavedEvent, 
                        __CreateClaims_InvokeClosingEvent, 
                        __CreateClaims_InvokeCreated, 
                        __CreateClaims_InvokeActivated, 
                        __CreateClaims_InvokeSaveErrorEvent);
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CreateClaims, DetailsClass, LightSwitchApplication.MedicalEventCharge>.Data _GetMedicalEventChargesInSubmitClaimStatus;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, int>.Data _SelectedCount;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, System.Nullable<System.DateTime>>.Data _ClaimDate;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, string>.Data _MyClaimIdentifier;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, string>.Data _FilterParameter_Ids;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, System.Nullable<System.DateTime>>.Data _FilterParameter_StartDate;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, System.Nullable<System.DateTime>>.Data _FilterParameter_EndDate;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, LightSwitchApplication.Patient>.Data _FilterParameter_Patient;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, LightSwitchApplication.Provider>.Data _FilterParameter_Provider;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, LightSwitchApplication.Biller>.Data _FilterParameter_Biller;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>.Data _OpenClaimCreationModalCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>.Data _CreateClaimCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>.Data _CancelClaimCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>.Data _EditEventCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>.Data _ResetFilterCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>.Data _ExportCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>.Data _OpenClaimCreationModalMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>.Data _CreateClaimMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>.Data _CancelClaimMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>.Data _EditEventMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>.Data _ResetFilterMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>.Data _ExportMethod;

            static DetailsClass()
            {
                object propertySetEntry = PropertySetProperties.GetMedicalEventChargesInSubmitClaimStatus;
                object commandSetEntry = CommandSetProperties.OpenClaimCreationModal;
                object methodSetEntry = MethodSetProperties.OpenClaimCreationModal;
            }

            private static void __CreateClaims_InvokeInitializeDataWorkspace(CreateClaims s, global::System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
                s.CreateClaims_InitializeDataWorkspace(saveChangesTo);
            }

            private static bool __CreateClaims_InvokeSavingEvent(CreateClaims s)
            {
                bool result = false;
                return result;
            }

            private static void __CreateClaims_InvokeSavedEvent(CreateClaims s)
            {
            }

            private static bool __CreateClaims_InvokeClosingEvent(CreateClaims s)
            {
                bool result = false;
                return result;
            }

            private static void __CreateClaims_InvokeCreated(CreateClaims s)
            {
            }

            private static void __CreateClaims_InvokeActivated(CreateClaims s)
            {
                s.CreateClaims_Activated();
            }

            private static bool __CreateClaims_InvokeSaveErrorEvent(CreateClaims s, Exception ex)
            {
                bool result = false;
                return result;
            }

            public DetailsClass()
            {
            }

            public new DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            public new DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            private Microsoft.LightSwitch.IDataServiceQueryable GetMedicalEventChargesInSubmitClaimStatusQuery(string ids, global::System.Nullable<global::System.DateTime> rangeStart, global::System.Nullable<global::System.DateTime> rangeEnd, global::System.Nullable<int> patientId, global::System.Nullable<int> providerId, global::System.Nullable<int> billerId)
            {
                return this.Screen.DataWorkspace.MedicalExpenseServiceData.GetMedicalEventChargesInSubmitClaimStatus(ids, rangeStart, rangeEnd, patientId, providerId, billerId);
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<CreateClaims, DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CreateClaims, DetailsClass, LightSwitchApplication.MedicalEventCharge> GetMedicalEventChargesInSubmitClaimStatus
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CreateClaims, DetailsClass, LightSwitchApplication.MedicalEventCharge>)(base.GetItem(PropertySetProperties.GetMedicalEventChargesInSubmitClaimStatus)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, int> SelectedCount
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, int>)(base.GetItem(PropertySetProperties.SelectedCount)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, System.Nullable<System.DateTime>> ClaimDate
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, System.Nullable<System.DateTime>>)(base.GetItem(PropertySetProperties.ClaimDate)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, string> MyClaimIdentifier
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, string>)(base.GetItem(PropertySetProperties.MyClaimIdentifier)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, string> FilterParameter_Ids
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, string>)(base.GetItem(PropertySetProperties.FilterParameter_Ids)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, System.Nullable<System.DateTime>> FilterParameter_StartDate
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, System.Nullable<System.DateTime>>)(base.GetItem(PropertySetProperties.FilterParameter_StartDate)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, System.Nullable<System.DateTime>> FilterParameter_EndDate
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, System.Nullable<System.DateTime>>)(base.GetItem(PropertySetProperties.FilterParameter_EndDate)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, LightSwitchApplication.Patient> FilterParameter_Patient
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, LightSwitchApplication.Patient>)(base.GetItem(PropertySetProperties.FilterParameter_Patient)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, LightSwitchApplication.Provider> FilterParameter_Provider
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, LightSwitchApplication.Provider>)(base.GetItem(PropertySetProperties.FilterParameter_Provider)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, LightSwitchApplication.Biller> FilterParameter_Biller
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, LightSwitchApplication.Biller>)(base.GetItem(PropertySetProperties.FilterParameter_Biller)));
                    }
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<CreateClaims, DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass> OpenClaimCreationModal
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>)(base.GetItem(CommandSetProperties.OpenClaimCreationModal)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass> CreateClaim
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>)(base.GetItem(CommandSetProperties.CreateClaim)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass> CancelClaim
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>)(base.GetItem(CommandSetProperties.CancelClaim)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass> EditEvent
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>)(base.GetItem(CommandSetProperties.EditEvent)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass> ResetFilter
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>)(base.GetItem(CommandSetProperties.ResetFilter)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass> Export
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>)(base.GetItem(CommandSetProperties.Export)));
                    }
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<CreateClaims, DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass> OpenClaimCreationModal
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>)(base.GetItem(MethodSetProperties.OpenClaimCreationModal)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass> CreateClaim
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>)(base.GetItem(MethodSetProperties.CreateClaim)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass> CancelClaim
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>)(base.GetItem(MethodSetProperties.CancelClaim)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass> EditEvent
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>)(base.GetItem(MethodSetProperties.EditEvent)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass> ResetFilter
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>)(base.GetItem(MethodSetProperties.ResetFilter)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass> Export
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>)(base.GetItem(MethodSetProperties.Export)));
                    }
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class PropertySetProperties
            {
                private static void _GetMedicalEventChargesInSubmitClaimStatus_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CreateClaims, DetailsClass, LightSwitchApplication.MedicalEventCharge>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._GetMedicalEventChargesInSubmitClaimStatus, sf);
                }
                
                private static void _GetMedicalEventChargesInSubmitClaimStatus_Validate(CreateClaims s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.IDataServiceQueryable _GetMedicalEventChargesInSubmitClaimStatus_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.GetMedicalEventChargesInSubmitClaimStatusQuery(((string)(args[0])), ((global::System.Nullable<global::System.DateTime>)(args[1])), ((global::System.Nullable<global::System.DateTime>)(args[2])), ((global::System.Nullable<int>)(args[3])), ((global::System.Nullable<int>)(args[4])), ((global::System.Nullable<int>)(args[5])));
                }
                
                private static void _GetMedicalEventChargesInSubmitClaimStatus_SelectionChanged(CreateClaims s)
                {
                }
                
                private static void _GetMedicalEventChargesInSubmitClaimStatus_OnCollectionChanged(CreateClaims s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _GetMedicalEventChargesInSubmitClaimStatus_OnLoaded(CreateClaims s, bool succeeded)
                {
                }
                
                private static void _SelectedCount_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SelectedCount, sf);
                }
                
                private static void _SelectedCount_Validate(CreateClaims s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _SelectedCount_OnValueChanged(CreateClaims s)
                {
                }
                
                private static void _ClaimDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, System.Nullable<System.DateTime>>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ClaimDate, sf);
                }
                
                private static void _ClaimDate_Validate(CreateClaims s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _ClaimDate_OnValueChanged(CreateClaims s)
                {
                }
                
                private static void _MyClaimIdentifier_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._MyClaimIdentifier, sf);
                }
                
                private static void _MyClaimIdentifier_Validate(CreateClaims s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _MyClaimIdentifier_OnValueChanged(CreateClaims s)
                {
                }
                
                private static void _FilterParameter_Ids_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._FilterParameter_Ids, sf);
                }
                
                private static void _FilterParameter_Ids_Validate(CreateClaims s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _FilterParameter_Ids_OnValueChanged(CreateClaims s)
                {
                }
                
                private static void _FilterParameter_StartDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, System.Nullable<System.DateTime>>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._FilterParameter_StartDate, sf);
                }
                
                private static void _FilterParameter_StartDate_Validate(CreateClaims s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _FilterParameter_StartDate_OnValueChanged(CreateClaims s)
                {
                }
                
                private static void _FilterParameter_EndDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, System.Nullable<System.DateTime>>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._FilterParameter_EndDate, sf);
                }
                
                private static void _FilterParameter_EndDate_Validate(CreateClaims s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _FilterParameter_EndDate_OnValueChanged(CreateClaims s)
                {
                }
                
                private static void _FilterParameter_Patient_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, LightSwitchApplication.Patient>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._FilterParameter_Patient, sf);
                }
                
                private static void _FilterParameter_Patient_Validate(CreateClaims s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _FilterParameter_Patient_OnValueChanged(CreateClaims s)
                {
                }
                
                private static void _FilterParameter_Provider_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, LightSwitchApplication.Provider>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._FilterParameter_Provider, sf);
                }
                
                private static void _FilterParameter_Provider_Validate(CreateClaims s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _FilterParameter_Provider_OnValueChanged(CreateClaims s)
                {
                }
                
                private static void _FilterParameter_Biller_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, LightSwitchApplication.Biller>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._FilterParameter_Biller, sf);
                }
                
                private static void _FilterParameter_Biller_Validate(CreateClaims s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _FilterParameter_Biller_OnValueChanged(CreateClaims s)
                {
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CreateClaims, DetailsClass, LightSwitchApplication.MedicalEventCharge>.Entry GetMedicalEventChargesInSubmitClaimStatus = 
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CreateClaims, DetailsClass, LightSwitchApplication.MedicalEventCharge>.Entry("GetMedicalEventChargesInSubmitClaimStatus", 
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CreateClaims, DetailsClass, LightSwitchApplication.MedicalEventCharge>.Data>(_GetMedicalEventChargesInSubmitClaimStatus_Stub), 
                            _GetMedicalEventChargesInSubmitClaimStatus_Validate, 
                            _GetMedicalEventChargesInSubmitClaimStatus_CreateQuery, 
                            _GetMedicalEventChargesInSubmitClaimStatus_SelectionChanged, 
                            _GetMedicalEventChargesInSubmitClaimStatus_OnCollectionChanged, 
                            _GetMedicalEventChargesInSubmitClaimStatus_OnLoaded);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, int>.Entry SelectedCount = 
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, int>.Entry("SelectedCount", 
                            false, 
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, int>.Data>(_SelectedCount_Stub), 
                            _SelectedCount_Validate, 
                            _SelectedCount_OnValueChanged);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, System.Nullable<System.DateTime>>.Entry ClaimDate = 
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, System.Nullable<System.DateTime>>.Entry("ClaimDate", 
                            false, 
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, System.Nullable<System.DateTime>>.Data>(_ClaimDate_Stub), 
                            _ClaimDate_Validate, 
                            _ClaimDate_OnValueChanged);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, string>.Entry MyClaimIdentifier = 
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, string>.Entry("MyClaimIdentifier", 
                            false, 
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, string>.Data>(_MyClaimIdentifier_Stub), 
                            _MyClaimIdentifier_Validate, 
                            _MyClaimIdentifier_OnValueChanged);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, string>.Entry FilterParameter_Ids = 
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, string>.Entry("FilterParameter_Ids", 
                            false, 
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, string>.Data>(_FilterParameter_Ids_Stub), 
                            _FilterParameter_Ids_Validate, 
                            _FilterParameter_Ids_OnValueChanged);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, System.Nullable<System.DateTime>>.Entry FilterParameter_StartDate = 
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, System.Nullable<System.DateTime>>.Entry("FilterParameter_StartDate", 
                            false, 
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, System.Nullable<System.DateTime>>.Data>(_FilterParameter_StartDate_Stub), 
                            _FilterParameter_StartDate_Validate, 
                            _FilterParameter_StartDate_OnValueChanged);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, System.Nullable<System.DateTime>>.Entry FilterParameter_EndDate = 
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, System.Nullable<System.DateTime>>.Entry("FilterParameter_EndDate", 
                            false, 
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, System.Nullable<System.DateTime>>.Data>(_FilterParameter_EndDate_Stub), 
                            _FilterParameter_EndDate_Validate, 
                            _FilterParameter_EndDate_OnValueChanged);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, LightSwitchApplication.Patient>.Entry FilterParameter_Patient = 
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, LightSwitchApplication.Patient>.Entry("FilterParameter_Patient", 
                            false, 
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, LightSwitchApplication.Patient>.Data>(_FilterParameter_Patient_Stub), 
                            _FilterParameter_Patient_Validate, 
                            _FilterParameter_Patient_OnValueChanged);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, LightSwitchApplication.Provider>.Entry FilterParameter_Provider = 
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, LightSwitchApplication.Provider>.Entry("FilterParameter_Provider", 
                            false, 
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, LightSwitchApplication.Provider>.Data>(_FilterParameter_Provider_Stub), 
                            _FilterParameter_Provider_Validate, 
                            _FilterParameter_Provider_OnValueChanged);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, LightSwitchApplication.Biller>.Entry FilterParameter_Biller = 
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, LightSwitchApplication.Biller>.Entry("FilterParameter_Biller", 
                            false, 
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateClaims, DetailsClass, LightSwitchApplication.Biller>.Data>(_FilterParameter_Biller_Stub), 
                            _FilterParameter_Biller_Validate, 
                            _FilterParameter_Biller_OnValueChanged);
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class CommandSetProperties
            {
                private static void _OpenClaimCreationModal_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._OpenClaimCreationModalCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _OpenClaimCreationModal_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.OpenClaimCreationModal.CreateInvocation(new object[] {
                            });
                }
                
                private static void _CreateClaim_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._CreateClaimCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _CreateClaim_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.CreateClaim.CreateInvocation(new object[] {
                            });
                }
                
                private static void _CancelClaim_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._CancelClaimCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _CancelClaim_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.CancelClaim.CreateInvocation(new object[] {
                            });
                }
                
                private static void _EditEvent_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._EditEventCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _EditEvent_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.EditEvent.CreateInvocation(new object[] {
                            });
                }
                
                private static void _ResetFilter_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ResetFilterCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ResetFilter_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ResetFilter.CreateInvocation(new object[] {
                            });
                }
                
                private static void _Export_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ExportCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _Export_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.Export.CreateInvocation(new object[] {
                            });
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>.Entry OpenClaimCreationModal = 
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>.Entry("OpenClaimCreationModal", 
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>.Data>(_OpenClaimCreationModal_Stub), 
                            _OpenClaimCreationModal_CreateExecutableObject);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>.Entry CreateClaim = 
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>.Entry("CreateClaim", 
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>.Data>(_CreateClaim_Stub), 
                            _CreateClaim_CreateExecutableObject);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>.Entry CancelClaim = 
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>.Entry("CancelClaim", 
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>.Data>(_CancelClaim_Stub), 
                            _CancelClaim_CreateExecutableObject);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>.Entry EditEvent = 
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>.Entry("EditEvent", 
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>.Data>(_EditEvent_Stub), 
                            _EditEvent_CreateExecutableObject);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>.Entry ResetFilter = 
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>.Entry("ResetFilter", 
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>.Data>(_ResetFilter_Stub), 
                            _ResetFilter_CreateExecutableObject);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>.Entry Export = 
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>.Entry("Export", 
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateClaims, DetailsClass>.Data>(_Export_Stub), 
                            _Export_CreateExecutableObject);
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class MethodSetProperties
            {
                private static void _OpenClaimCreationModal_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._OpenClaimCreationModalMethod, sf);
                }
                
                private static global::System.Exception _OpenClaimCreationModal_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                {
                    bool result = true;
                    d.Screen.OpenClaimCreationModal_CanExecute(ref result);
                    if ((result == false))
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _OpenClaimCreationModal_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.OpenClaimCreationModal_Execute();
                }
                
                private static void _CreateClaim_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._CreateClaimMethod, sf);
                }
                
                private static global::System.Exception _CreateClaim_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                {
                    bool result = true;
                    if ((result == false))
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _CreateClaim_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.CreateClaim_Execute();
                }
                
                private static void _CancelClaim_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._CancelClaimMethod, sf);
                }
                
                private static global::System.Exception _CancelClaim_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                {
                    bool result = true;
                    if ((result == false))
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _CancelClaim_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.CancelClaim_Execute();
                }
                
                private static void _EditEvent_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._EditEventMethod, sf);
                }
                
                private static global::System.Exception _EditEvent_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                {
                    bool result = true;
                    d.Screen.EditEvent_CanExecute(ref result);
                    if ((result == false))
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _EditEvent_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.EditEvent_Execute();
                }
                
                private static void _ResetFilter_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ResetFilterMethod, sf);
                }
                
                private static global::System.Exception _ResetFilter_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                {
                    bool result = true;
                    if ((result == false))
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _ResetFilter_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.ResetFilter_Execute();
                }
                
                private static void _Export_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ExportMethod, sf);
                }
                
                private static global::System.Exception _Export_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                {
                    bool result = true;
                    if ((result == false))
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _Export_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.Export_Execute();
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>.Entry OpenClaimCreationModal = 
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>.Entry("OpenClaimCreationModal", 
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>.Data>(_OpenClaimCreationModal_Stub), 
                            _OpenClaimCreationModal_CanInvoke, 
                            _OpenClaimCreationModal_InvokeMethod);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>.Entry CreateClaim = 
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>.Entry("CreateClaim", 
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>.Data>(_CreateClaim_Stub), 
                            _CreateClaim_CanInvoke, 
                            _CreateClaim_InvokeMethod);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>.Entry CancelClaim = 
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>.Entry("CancelClaim", 
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>.Data>(_CancelClaim_Stub), 
                            _CancelClaim_CanInvoke, 
                            _CancelClaim_InvokeMethod);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>.Entry EditEvent = 
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>.Entry("EditEvent", 
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>.Data>(_EditEvent_Stub), 
                            _EditEvent_CanInvoke, 
                            _EditEvent_InvokeMethod);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>.Entry ResetFilter = 
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>.Entry("ResetFilter", 
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>.Data>(_ResetFilter_Stub), 
                            _ResetFilter_CanInvoke, 
                            _ResetFilter_InvokeMethod);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>.Entry Export = 
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>.Entry("Export", 
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateClaims, DetailsClass>.Data>(_Export_Stub), 
                            _Export_CanInvoke, 
                            _Export_InvokeMethod);
            }
        }
    }
}
