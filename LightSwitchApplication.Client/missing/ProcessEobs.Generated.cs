// The generated half of the ProcessEobs screen, which no first-commit file holds, in the generated form of its siblings.
namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class ProcessEobs : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<ProcessEobs, ProcessEobs.DetailsClass>
    {
        /// <summary>
        /// A private constructor, so screens are built through CreateInstance. The base gets the
        /// name "LightSwitchApplication:ProcessEobs", and ScreenDetails.Initialize receives the
        /// screen only after the base constructor returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private ProcessEobs()
            : base("LightSwitchApplication:ProcessEobs")
        {
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ProcessEobs, ProcessEobs.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Factory for the private constructor. Each call returns a new ProcessEobs object.
        /// EditorBrowsable(Never) hides it from IntelliSense without restricting calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static ProcessEobs CreateInstance()
        {
            return new ProcessEobs();
        }

        /// <summary>
        /// Re-reads the static Application.Current on each access, and no value is cached on the
        /// screen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.Application Application
        {
            get { return global::LightSwitchApplication.Application.Current; }
        }

        /// <summary>
        /// Casts Details to IScreenDetails to get its workspace, then to this application's
        /// DataWorkspace. Both query methods in DetailsClass reach MedicalExpenseServiceData
        /// through this private property via this.Screen, which a nested type is allowed to do.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get { return (global::LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace; }
        }

        /// <summary>
        /// The value lives in the details object, not in a screen field: get and set both go
        /// through ScreenDetails, keyed by the same static entry. It is typed bool here. The
        /// pending-charges query takes bool? first, and a boxed bool converts to bool? without
        /// loss.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public bool FilterParameter_IncludeAll
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ProcessEobs, ProcessEobs.DetailsClass>.GetValue(this, ProcessEobs.DetailsClass.PropertySetProperties.FilterParameter_IncludeAll); }
            set { global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ProcessEobs, ProcessEobs.DetailsClass>.SetValue(this, ProcessEobs.DetailsClass.PropertySetProperties.FilterParameter_IncludeAll, value); }
        }

        /// <summary>
        /// Nullable, so null is a legal stored value. It has the same DateTime? type as the
        /// rangeStart and rangeEnd parameters of GetMedicalEventChargesInPendingEobStatusQuery.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.Nullable<global::System.DateTime> FilterParameter_StartDate
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ProcessEobs, ProcessEobs.DetailsClass>.GetValue(this, ProcessEobs.DetailsClass.PropertySetProperties.FilterParameter_StartDate); }
            set { global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ProcessEobs, ProcessEobs.DetailsClass>.SetValue(this, ProcessEobs.DetailsClass.PropertySetProperties.FilterParameter_StartDate, value); }
        }

        /// <summary>
        /// Same storage pattern as FilterParameter_StartDate. The setter forwards the value to
        /// SetValue unchanged, so whatever is assigned is what gets stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.Nullable<global::System.DateTime> FilterParameter_EndDate
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ProcessEobs, ProcessEobs.DetailsClass>.GetValue(this, ProcessEobs.DetailsClass.PropertySetProperties.FilterParameter_EndDate); }
            set { global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ProcessEobs, ProcessEobs.DetailsClass>.SetValue(this, ProcessEobs.DetailsClass.PropertySetProperties.FilterParameter_EndDate, value); }
        }

        /// <summary>
        /// Holds a Patient entity, not an id. The pending-charges query takes patientId as int? at
        /// args[3], so only an int or null can reach it there. A Patient object in that slot would
        /// make the cast throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.Patient FilterParameter_Patient
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ProcessEobs, ProcessEobs.DetailsClass>.GetValue(this, ProcessEobs.DetailsClass.PropertySetProperties.FilterParameter_Patient); }
            set { global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ProcessEobs, ProcessEobs.DetailsClass>.SetValue(this, ProcessEobs.DetailsClass.PropertySetProperties.FilterParameter_Patient, value); }
        }

        /// <summary>
        /// Same shape as FilterParameter_Patient for a Provider entity, stored through the
        /// FilterParameter_Provider entry. The query's matching argument is the int? providerId at
        /// args[4].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.Provider FilterParameter_Provider
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ProcessEobs, ProcessEobs.DetailsClass>.GetValue(this, ProcessEobs.DetailsClass.PropertySetProperties.FilterParameter_Provider); }
            set { global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ProcessEobs, ProcessEobs.DetailsClass>.SetValue(this, ProcessEobs.DetailsClass.PropertySetProperties.FilterParameter_Provider, value); }
        }

        /// <summary>
        /// Biller counterpart of the two entity filters above. The query's matching argument is the
        /// int? billerId at args[5].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.Biller FilterParameter_Biller
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ProcessEobs, ProcessEobs.DetailsClass>.GetValue(this, ProcessEobs.DetailsClass.PropertySetProperties.FilterParameter_Biller); }
            set { global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ProcessEobs, ProcessEobs.DetailsClass>.SetValue(this, ProcessEobs.DetailsClass.PropertySetProperties.FilterParameter_Biller, value); }
        }

        /// <summary>
        /// Has no setter. The screen reads the MedicalEventCharge collection that GetValue returns
        /// for its entry, whose query delegate calls GetMedicalEventChargesInPendingEobStatusQuery
        /// with six arguments taken from args.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.MedicalEventCharge> GetMedicalEventChargesInPendingEobStatus
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ProcessEobs, ProcessEobs.DetailsClass>.GetValue(this, ProcessEobs.DetailsClass.PropertySetProperties.GetMedicalEventChargesInPendingEobStatus); }
        }

        /// <summary>
        /// Collection over the EobRemarks entity set. Its entry's query delegate ignores args and
        /// calls AllEobRemarksQuery.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.EobRemark> AllEobRemarks
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ProcessEobs, ProcessEobs.DetailsClass>.GetValue(this, ProcessEobs.DetailsClass.PropertySetProperties.AllEobRemarks); }
        }

        /// <summary>
        /// All thirteen public action methods follow one path. Details.Methods.X resolves through
        /// MethodSet to the item registered under MethodSetProperties.X, an invocation is created
        /// with an empty argument array, and Execute runs it. The entry for X carries lambdas that
        /// call X_CanExecute and X_Execute on this screen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void EditEvent()
        {
            this.Details.Methods.EditEvent.CreateInvocation(new object[0]).Execute();
        }

        /// <summary>
        /// Same path as EditEvent. Each call allocates its own empty argument array, and both
        /// lambdas in the ResetFilter method entry ignore args anyway.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void ResetFilter()
        {
            this.Details.Methods.ResetFilter.CreateInvocation(new object[0]).Execute();
        }

        /// <summary>
        /// OpenAttachRemarksModal, AttachRemarks and CloseAttachRemarksModal are three independent
        /// entries, each gated only by its own CanExecute hook. Nothing in this wiring forces them
        /// to run in any order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void OpenAttachRemarksModal()
        {
            this.Details.Methods.OpenAttachRemarksModal.CreateInvocation(new object[0]).Execute();
        }

        /// <summary>
        /// Runs the AttachRemarks method item. The command of the same name builds its invocation
        /// from this same method item, so a command trigger and a direct call reach the same hooks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void AttachRemarks()
        {
            this.Details.Methods.AttachRemarks.CreateInvocation(new object[0]).Execute();
        }

        /// <summary>
        /// Goes through the CloseAttachRemarksModal method entry. If
        /// CloseAttachRemarksModal_CanExecute has no body, its gate stays true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void CloseAttachRemarksModal()
        {
            this.Details.Methods.CloseAttachRemarksModal.CreateInvocation(new object[0]).Execute();
        }

        /// <summary>
        /// Invokes the RefreshAllEobRemarks method item with no arguments. The AllEobRemarks
        /// collection itself is wired separately, through its own entry in PropertySetProperties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void RefreshAllEobRemarks()
        {
            this.Details.Methods.RefreshAllEobRemarks.CreateInvocation(new object[0]).Execute();
        }

        /// <summary>
        /// Invokes the NewRemark method entry. The delegate for that entry calls NewRemark_Execute,
        /// which is empty unless implemented elsewhere in the partial class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void NewRemark()
        {
            this.Details.Methods.NewRemark.CreateInvocation(new object[0]).Execute();
        }

        /// <summary>
        /// LaunchFullEobModal and LaunchSimpleEobModal are separate items with separate CanExecute
        /// gates. Each one starts from result = true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void LaunchFullEobModal()
        {
            this.Details.Methods.LaunchFullEobModal.CreateInvocation(new object[0]).Execute();
        }

        /// <summary>
        /// Invokes the LaunchSimpleEobModal method entry through the same empty-argument pattern as
        /// the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void LaunchSimpleEobModal()
        {
            this.Details.Methods.LaunchSimpleEobModal.CreateInvocation(new object[0]).Execute();
        }

        /// <summary>
        /// SaveFullEob is a screen method, distinct from the screen-level Saving and Saved hooks,
        /// which are wired through __ProcessEobsEntry instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void SaveFullEob()
        {
            this.Details.Methods.SaveFullEob.CreateInvocation(new object[0]).Execute();
        }

        /// <summary>
        /// Reaches SaveSimpleEob_Execute through the SaveSimpleEob method entry, gated by
        /// SaveSimpleEob_CanExecute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void SaveSimpleEob()
        {
            this.Details.Methods.SaveSimpleEob.CreateInvocation(new object[0]).Execute();
        }

        /// <summary>
        /// Invokes the CancelFullEob method entry. Its gate and action are the CancelFullEob
        /// partial pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void CancelFullEob()
        {
            this.Details.Methods.CancelFullEob.CreateInvocation(new object[0]).Execute();
        }

        /// <summary>
        /// Last of the thirteen action wrappers. It invokes the CancelSimpleEob method entry with
        /// an empty argument array.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void CancelSimpleEob()
        {
            this.Details.Methods.CancelSimpleEob.CreateInvocation(new object[0]).Execute();
        }

        /// <summary>
        /// Screen lifecycle hooks, called only through the lambdas in __ProcessEobsEntry. Saving,
        /// Closing and SaveError receive flags preset to false. Any hook without a body elsewhere
        /// in the class is removed at its call sites.
        /// </summary>
        partial void ProcessEobs_InitializeDataWorkspace(global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo);
        partial void ProcessEobs_Created();
        partial void ProcessEobs_Activated();
        partial void ProcessEobs_Saving(ref bool handled);
        partial void ProcessEobs_Saved();
        partial void ProcessEobs_Closing(ref bool cancel);
        partial void ProcessEobs_SaveError(global::System.Exception exception, ref bool handled);
        /// <summary>
        /// Each action has a pair. X_CanExecute receives result already set to true by the method
        /// entry and may clear it, and X_Execute performs the action. An absent CanExecute leaves
        /// the action allowed, and an absent Execute does nothing.
        /// </summary>
        partial void EditEvent_Execute();
        partial void EditEvent_CanExecute(ref bool result);
        /// <summary>
        /// The ResetFilter pair is reached only through MethodSetProperties.ResetFilter's lambdas,
        /// not called directly anywhere else.
        /// </summary>
        partial void ResetFilter_Execute();
        partial void ResetFilter_CanExecute(ref bool result);
        partial void OpenAttachRemarksModal_Execute();
        partial void OpenAttachRemarksModal_CanExecute(ref bool result);
        partial void AttachRemarks_Execute();
        partial void AttachRemarks_CanExecute(ref bool result);
        partial void CloseAttachRemarksModal_Execute();
        partial void CloseAttachRemarksModal_CanExecute(ref bool result);
        partial void RefreshAllEobRemarks_Execute();
        partial void RefreshAllEobRemarks_CanExecute(ref bool result);
        partial void NewRemark_Execute();
        partial void NewRemark_CanExecute(ref bool result);
        /// <summary>
        /// The Launch, Save and Cancel pairs for the full and simple variants are six separate
        /// gates. Setting result to false in one leaves the other five unaffected.
        /// </summary>
        partial void LaunchFullEobModal_Execute();
        partial void LaunchFullEobModal_CanExecute(ref bool result);
        partial void LaunchSimpleEobModal_Execute();
        partial void LaunchSimpleEobModal_CanExecute(ref bool result);
        partial void SaveFullEob_Execute();
        partial void SaveFullEob_CanExecute(ref bool result);
        partial void SaveSimpleEob_Execute();
        partial void SaveSimpleEob_CanExecute(ref bool result);
        partial void CancelFullEob_Execute();
        partial void CancelFullEob_CanExecute(ref bool result);
        partial void CancelSimpleEob_Execute();
        partial void CancelSimpleEob_CanExecute(ref bool result);
        /// <summary>
        /// Selection hooks for the two collections, called from the selection lambdas of their
        /// entries. The six filter properties have no such hook, and their entries pass an empty s
        /// =&gt; { } in that position.
        /// </summary>
        partial void GetMedicalEventChargesInPendingEobStatus_SelectionChanged();
        partial void AllEobRemarks_SelectionChanged();

        /// <summary>
        /// Per-screen details object for ProcessEobs. It holds backing data for eight properties,
        /// thirteen commands and thirteen methods, with the static entries that describe them kept
        /// in the nested *SetProperties classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ProcessEobs, ProcessEobs.DetailsClass, ProcessEobs.DetailsClass.PropertySet, ProcessEobs.DetailsClass.CommandSet, ProcessEobs.DetailsClass.MethodSet>
        {
            /// <summary>
            /// Built once in the static constructor and shared by all ProcessEobs instances. It
            /// maps lifecycle callbacks onto the screen's partial hooks.
            /// </summary>
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ProcessEobs, ProcessEobs.DetailsClass>.Entry __ProcessEobsEntry;
            /// <summary>
            /// Backing data for the six local filter properties, one field each. The matching
            /// entry's accessor passes the field by ref, so the framework callback works on this
            /// instance's storage.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, bool>.Data _FilterParameter_IncludeAll;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data _FilterParameter_StartDate;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data _FilterParameter_EndDate;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, global::LightSwitchApplication.Patient>.Data _FilterParameter_Patient;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, global::LightSwitchApplication.Provider>.Data _FilterParameter_Provider;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, global::LightSwitchApplication.Biller>.Data _FilterParameter_Biller;
            /// <summary>
            /// Backing data for the two query-driven collections, passed by ref from their
            /// collection entries in the same way.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProcessEobs, ProcessEobs.DetailsClass, global::LightSwitchApplication.MedicalEventCharge>.Data _GetMedicalEventChargesInPendingEobStatus;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProcessEobs, ProcessEobs.DetailsClass, global::LightSwitchApplication.EobRemark>.Data _AllEobRemarks;
            /// <summary>
            /// Commands and methods are stored apart. Each of the thirteen actions has a
            /// ScreenCommand Data field and a ScreenMethod Data field, reached from
            /// CommandSetProperties and MethodSetProperties respectively.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Data _EditEventCommand;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Data _EditEventMethod;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Data _ResetFilterCommand;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Data _ResetFilterMethod;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Data _OpenAttachRemarksModalCommand;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Data _OpenAttachRemarksModalMethod;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Data _AttachRemarksCommand;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Data _AttachRemarksMethod;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Data _CloseAttachRemarksModalCommand;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Data _CloseAttachRemarksModalMethod;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Data _RefreshAllEobRemarksCommand;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Data _RefreshAllEobRemarksMethod;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Data _NewRemarkCommand;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Data _NewRemarkMethod;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Data _LaunchFullEobModalCommand;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Data _LaunchFullEobModalMethod;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Data _LaunchSimpleEobModalCommand;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Data _LaunchSimpleEobModalMethod;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Data _SaveFullEobCommand;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Data _SaveFullEobMethod;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Data _SaveSimpleEobCommand;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Data _SaveSimpleEobMethod;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Data _CancelFullEobCommand;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Data _CancelFullEobMethod;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Data _CancelSimpleEobCommand;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Data _CancelSimpleEobMethod;

            static DetailsClass()
            {
                // The seven delegates are positional: InitializeDataWorkspace, Saving, Saved,
                // Closing, Created, Activated, SaveError. Saved, Created and Activated share a
                // shape, so swapping them compiles but misroutes. Saving, Closing and SaveError
                // return their flag, which starts false and so stays false without an
                // implementation.
                __ProcessEobsEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ProcessEobs, ProcessEobs.DetailsClass>.Entry(
                    (s, saveChangesTo) => s.ProcessEobs_InitializeDataWorkspace(saveChangesTo),
                    s => { bool handled = false; s.ProcessEobs_Saving(ref handled); return handled; },
                    s => s.ProcessEobs_Saved(),
                    s => { bool cancel = false; s.ProcessEobs_Closing(ref cancel); return cancel; },
                    s => s.ProcessEobs_Created(),
                    s => s.ProcessEobs_Activated(),
                    (s, ex) => { bool handled = false; s.ProcessEobs_SaveError(ex, ref handled); return handled; });
                // Each of these three reads touches one static field of a nested entries class,
                // which makes that class run all its static initializers. Together they ensure the
                // property, command and method entries are built when DetailsClass is initialized.
                var propertyEntry = ProcessEobs.DetailsClass.PropertySetProperties.FilterParameter_IncludeAll;
                // Only the first field of each class is read, but all thirteen command entries and
                // all thirteen method entries are created, because a type's initializer sets every
                // static field at once.
                var commandEntry = ProcessEobs.DetailsClass.CommandSetProperties.EditEvent;
                var methodEntry = ProcessEobs.DetailsClass.MethodSetProperties.EditEvent;
            }

            /// <summary>
            /// These hand back the base members as they are, already typed by the generic
            /// arguments. The new modifier hides the inherited members of the same names.
            /// </summary>
            public new ProcessEobs.DetailsClass.PropertySet Properties { get { return base.Properties; } }
            public new ProcessEobs.DetailsClass.CommandSet Commands { get { return base.Commands; } }
            public new ProcessEobs.DetailsClass.MethodSet Methods { get { return base.Methods; } }

            /// <summary>
            /// Forwards its six nullable arguments unchanged and in the same order to the data
            /// service query of the same name, so any null is passed along as null. How each
            /// argument filters is decided by that query.
            /// </summary>
            private global::Microsoft.LightSwitch.IDataServiceQueryable GetMedicalEventChargesInPendingEobStatusQuery(global::System.Nullable<bool> overrideAndIncludeAll, global::System.Nullable<global::System.DateTime> rangeStart, global::System.Nullable<global::System.DateTime> rangeEnd, global::System.Nullable<int> patientId, global::System.Nullable<int> providerId, global::System.Nullable<int> billerId)
            {
                return this.Screen.DataWorkspace.MedicalExpenseServiceData.GetMedicalEventChargesInPendingEobStatus(overrideAndIncludeAll, rangeStart, rangeEnd, patientId, providerId, billerId);
            }

            /// <summary>
            /// Query over the whole EobRemarks entity set, with nothing here narrowing or sorting
            /// it.
            /// </summary>
            private global::Microsoft.LightSwitch.IDataServiceQueryable AllEobRemarksQuery()
            {
                return this.Screen.DataWorkspace.MedicalExpenseServiceData.EobRemarks.GetQuery();
            }

            /// <summary>
            /// Typed view over the eight screen properties, each looked up by its static entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<ProcessEobs, ProcessEobs.DetailsClass>
            {
                /// <summary>
                /// Each getter casts the GetItem result to the exact generic type used in the
                /// matching entry. Changing a property's value type in one place but not the other
                /// makes this cast throw at run time.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, bool> FilterParameter_IncludeAll { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, bool>)base.GetItem(ProcessEobs.DetailsClass.PropertySetProperties.FilterParameter_IncludeAll); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, global::System.Nullable<global::System.DateTime>> FilterParameter_StartDate { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, global::System.Nullable<global::System.DateTime>>)base.GetItem(ProcessEobs.DetailsClass.PropertySetProperties.FilterParameter_StartDate); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, global::System.Nullable<global::System.DateTime>> FilterParameter_EndDate { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, global::System.Nullable<global::System.DateTime>>)base.GetItem(ProcessEobs.DetailsClass.PropertySetProperties.FilterParameter_EndDate); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, global::LightSwitchApplication.Patient> FilterParameter_Patient { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, global::LightSwitchApplication.Patient>)base.GetItem(ProcessEobs.DetailsClass.PropertySetProperties.FilterParameter_Patient); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, global::LightSwitchApplication.Provider> FilterParameter_Provider { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, global::LightSwitchApplication.Provider>)base.GetItem(ProcessEobs.DetailsClass.PropertySetProperties.FilterParameter_Provider); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, global::LightSwitchApplication.Biller> FilterParameter_Biller { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, global::LightSwitchApplication.Biller>)base.GetItem(ProcessEobs.DetailsClass.PropertySetProperties.FilterParameter_Biller); } }
                /// <summary>
                /// The two collection getters return ScreenCollectionProperty items. The six above
                /// return ScreenLocalProperty items.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProcessEobs, ProcessEobs.DetailsClass, global::LightSwitchApplication.MedicalEventCharge> GetMedicalEventChargesInPendingEobStatus { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProcessEobs, ProcessEobs.DetailsClass, global::LightSwitchApplication.MedicalEventCharge>)base.GetItem(ProcessEobs.DetailsClass.PropertySetProperties.GetMedicalEventChargesInPendingEobStatus); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProcessEobs, ProcessEobs.DetailsClass, global::LightSwitchApplication.EobRemark> AllEobRemarks { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProcessEobs, ProcessEobs.DetailsClass, global::LightSwitchApplication.EobRemark>)base.GetItem(ProcessEobs.DetailsClass.PropertySetProperties.AllEobRemarks); } }
            }

            /// <summary>
            /// One getter per action, looked up by the matching CommandSetProperties entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<ProcessEobs, ProcessEobs.DetailsClass>
            {
                /// <summary>
                /// Returns the ScreenCommand item for EditEvent. MethodSet has a member of the same
                /// name, but that one returns the ScreenMethod, a different item backed by a
                /// different field.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass> EditEvent { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>)base.GetItem(ProcessEobs.DetailsClass.CommandSetProperties.EditEvent); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass> ResetFilter { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>)base.GetItem(ProcessEobs.DetailsClass.CommandSetProperties.ResetFilter); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass> OpenAttachRemarksModal { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>)base.GetItem(ProcessEobs.DetailsClass.CommandSetProperties.OpenAttachRemarksModal); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass> AttachRemarks { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>)base.GetItem(ProcessEobs.DetailsClass.CommandSetProperties.AttachRemarks); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass> CloseAttachRemarksModal { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>)base.GetItem(ProcessEobs.DetailsClass.CommandSetProperties.CloseAttachRemarksModal); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass> RefreshAllEobRemarks { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>)base.GetItem(ProcessEobs.DetailsClass.CommandSetProperties.RefreshAllEobRemarks); } }
                /// <summary>
                /// Like the rest, NewRemark resolves through CommandSetProperties.NewRemark and is
                /// cast to the non-generic-value ScreenCommand type.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass> NewRemark { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>)base.GetItem(ProcessEobs.DetailsClass.CommandSetProperties.NewRemark); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass> LaunchFullEobModal { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>)base.GetItem(ProcessEobs.DetailsClass.CommandSetProperties.LaunchFullEobModal); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass> LaunchSimpleEobModal { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>)base.GetItem(ProcessEobs.DetailsClass.CommandSetProperties.LaunchSimpleEobModal); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass> SaveFullEob { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>)base.GetItem(ProcessEobs.DetailsClass.CommandSetProperties.SaveFullEob); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass> SaveSimpleEob { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>)base.GetItem(ProcessEobs.DetailsClass.CommandSetProperties.SaveSimpleEob); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass> CancelFullEob { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>)base.GetItem(ProcessEobs.DetailsClass.CommandSetProperties.CancelFullEob); } }
                /// <summary>
                /// The last command getter. Adding an action needs a getter here, an entry in
                /// CommandSetProperties and a backing Data field to stay consistent.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass> CancelSimpleEob { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>)base.GetItem(ProcessEobs.DetailsClass.CommandSetProperties.CancelSimpleEob); } }
            }

            /// <summary>
            /// Method items for the same thirteen names. The public wrappers on the screen and the
            /// command entries both go through these.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<ProcessEobs, ProcessEobs.DetailsClass>
            {
                /// <summary>
                /// EditEvent as a ScreenMethod, keyed by MethodSetProperties.EditEvent, which holds
                /// its CanExecute and Execute lambdas.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass> EditEvent { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>)base.GetItem(ProcessEobs.DetailsClass.MethodSetProperties.EditEvent); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass> ResetFilter { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>)base.GetItem(ProcessEobs.DetailsClass.MethodSetProperties.ResetFilter); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass> OpenAttachRemarksModal { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>)base.GetItem(ProcessEobs.DetailsClass.MethodSetProperties.OpenAttachRemarksModal); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass> AttachRemarks { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>)base.GetItem(ProcessEobs.DetailsClass.MethodSetProperties.AttachRemarks); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass> CloseAttachRemarksModal { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>)base.GetItem(ProcessEobs.DetailsClass.MethodSetProperties.CloseAttachRemarksModal); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass> RefreshAllEobRemarks { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>)base.GetItem(ProcessEobs.DetailsClass.MethodSetProperties.RefreshAllEobRemarks); } }
                /// <summary>
                /// Keyed by MethodSetProperties.NewRemark and cast to ScreenMethod, matching that
                /// entry's declared type.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass> NewRemark { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>)base.GetItem(ProcessEobs.DetailsClass.MethodSetProperties.NewRemark); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass> LaunchFullEobModal { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>)base.GetItem(ProcessEobs.DetailsClass.MethodSetProperties.LaunchFullEobModal); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass> LaunchSimpleEobModal { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>)base.GetItem(ProcessEobs.DetailsClass.MethodSetProperties.LaunchSimpleEobModal); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass> SaveFullEob { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>)base.GetItem(ProcessEobs.DetailsClass.MethodSetProperties.SaveFullEob); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass> SaveSimpleEob { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>)base.GetItem(ProcessEobs.DetailsClass.MethodSetProperties.SaveSimpleEob); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass> CancelFullEob { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>)base.GetItem(ProcessEobs.DetailsClass.MethodSetProperties.CancelFullEob); } }
                /// <summary>
                /// The final method getter, for CancelSimpleEob, keyed by
                /// MethodSetProperties.CancelSimpleEob.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass> CancelSimpleEob { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>)base.GetItem(ProcessEobs.DetailsClass.MethodSetProperties.CancelSimpleEob); } }
            }

            /// <summary>
            /// Static entries for the eight screen properties, with the six local filters first and
            /// then the two collections.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class PropertySetProperties
            {
                /// <summary>
                /// The slots are the name, false, an accessor passing a ref to
                /// d._FilterParameter_IncludeAll, and two empty lambdas. All six local entries pass
                /// false in the second slot.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, bool>.Entry FilterParameter_IncludeAll = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, bool>.Entry(
                    "FilterParameter_IncludeAll", false,
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, bool>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._FilterParameter_IncludeAll, sf),
                    (s, r) => { },
                    s => { });
                /// <summary>
                /// Same layout as the IncludeAll entry, for DateTime?, with the accessor targeting
                /// d._FilterParameter_StartDate.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry FilterParameter_StartDate = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry(
                    "FilterParameter_StartDate", false,
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._FilterParameter_StartDate, sf),
                    (s, r) => { },
                    s => { });
                /// <summary>
                /// End-date entry, identical to StartDate apart from its name and backing field.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry FilterParameter_EndDate = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry(
                    "FilterParameter_EndDate", false,
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._FilterParameter_EndDate, sf),
                    (s, r) => { },
                    s => { });
                /// <summary>
                /// Patient-typed local entry. The value type here must match the
                /// ScreenLocalProperty&lt;…, Patient&gt; cast in PropertySet.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, global::LightSwitchApplication.Patient>.Entry FilterParameter_Patient = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, global::LightSwitchApplication.Patient>.Entry(
                    "FilterParameter_Patient", false,
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, global::LightSwitchApplication.Patient>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._FilterParameter_Patient, sf),
                    (s, r) => { },
                    s => { });
                /// <summary>
                /// Provider-typed local entry, backed by d._FilterParameter_Provider.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, global::LightSwitchApplication.Provider>.Entry FilterParameter_Provider = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, global::LightSwitchApplication.Provider>.Entry(
                    "FilterParameter_Provider", false,
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, global::LightSwitchApplication.Provider>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._FilterParameter_Provider, sf),
                    (s, r) => { },
                    s => { });
                /// <summary>
                /// Biller-typed local entry, the last of the six, backed by
                /// d._FilterParameter_Biller.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, global::LightSwitchApplication.Biller>.Entry FilterParameter_Biller = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, global::LightSwitchApplication.Biller>.Entry(
                    "FilterParameter_Biller", false,
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ProcessEobs, ProcessEobs.DetailsClass, global::LightSwitchApplication.Biller>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._FilterParameter_Biller, sf),
                    (s, r) => { },
                    s => { });
                /// <summary>
                /// The query delegate casts args[0] to bool?, args[1] and args[2] to DateTime?, and
                /// args[3] to args[5] to int?. For example, {null, start, null, 7, null, null}
                /// passes a patientId of 7 with the other filters null. Fewer than six items throws
                /// IndexOutOfRangeException, and a value of the wrong boxed type throws
                /// InvalidCastException.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProcessEobs, ProcessEobs.DetailsClass, global::LightSwitchApplication.MedicalEventCharge>.Entry GetMedicalEventChargesInPendingEobStatus = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProcessEobs, ProcessEobs.DetailsClass, global::LightSwitchApplication.MedicalEventCharge>.Entry(
                    "GetMedicalEventChargesInPendingEobStatus",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProcessEobs, ProcessEobs.DetailsClass, global::LightSwitchApplication.MedicalEventCharge>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._GetMedicalEventChargesInPendingEobStatus, sf),
                    (s, r) => { },
                    (d, args) => d.GetMedicalEventChargesInPendingEobStatusQuery(((global::System.Nullable<bool>)(args[0])), ((global::System.Nullable<global::System.DateTime>)(args[1])), ((global::System.Nullable<global::System.DateTime>)(args[2])), ((global::System.Nullable<int>)(args[3])), ((global::System.Nullable<int>)(args[4])), ((global::System.Nullable<int>)(args[5]))),
                    s => s.GetMedicalEventChargesInPendingEobStatus_SelectionChanged(),
                    (s, e) => { },
                    (s, succeeded) => { });
                /// <summary>
                /// The AllEobRemarks entry ignores args and calls AllEobRemarksQuery. Its selection
                /// slot forwards to AllEobRemarks_SelectionChanged, and the remaining slots are
                /// empty lambdas.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProcessEobs, ProcessEobs.DetailsClass, global::LightSwitchApplication.EobRemark>.Entry AllEobRemarks = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProcessEobs, ProcessEobs.DetailsClass, global::LightSwitchApplication.EobRemark>.Entry(
                    "AllEobRemarks",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProcessEobs, ProcessEobs.DetailsClass, global::LightSwitchApplication.EobRemark>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._AllEobRemarks, sf),
                    (s, r) => { },
                    (d, args) => d.AllEobRemarksQuery(),
                    s => s.AllEobRemarks_SelectionChanged(),
                    (s, e) => { },
                    (s, succeeded) => { });
            }

            /// <summary>
            /// Command entries. Each one only builds an invocation of the method with the same
            /// name, so both the command and the public wrapper end at the same ScreenMethod.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class CommandSetProperties
            {
                /// <summary>
                /// The last slot reads d.Methods when the lambda runs, not when this static field
                /// is set. That makes the order between this class and MethodSetProperties
                /// irrelevant.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Entry EditEvent = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Entry(
                    "EditEvent",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._EditEventCommand, sf),
                    d => d.Methods.EditEvent.CreateInvocation(new object[0]));
                /// <summary>
                /// ResetFilter command. It is backed by d._ResetFilterCommand and delegates to
                /// Methods.ResetFilter with no arguments.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Entry ResetFilter = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Entry(
                    "ResetFilter",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._ResetFilterCommand, sf),
                    d => d.Methods.ResetFilter.CreateInvocation(new object[0]));
                /// <summary>
                /// Delegates to Methods.OpenAttachRemarksModal. The command's own state is kept in
                /// d._OpenAttachRemarksModalCommand.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Entry OpenAttachRemarksModal = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Entry(
                    "OpenAttachRemarksModal",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._OpenAttachRemarksModalCommand, sf),
                    d => d.Methods.OpenAttachRemarksModal.CreateInvocation(new object[0]));
                /// <summary>
                /// AttachRemarks command, stored in d._AttachRemarksCommand and invoking the
                /// AttachRemarks method item.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Entry AttachRemarks = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Entry(
                    "AttachRemarks",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._AttachRemarksCommand, sf),
                    d => d.Methods.AttachRemarks.CreateInvocation(new object[0]));
                /// <summary>
                /// Invokes Methods.CloseAttachRemarksModal with an empty argument array.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Entry CloseAttachRemarksModal = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Entry(
                    "CloseAttachRemarksModal",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._CloseAttachRemarksModalCommand, sf),
                    d => d.Methods.CloseAttachRemarksModal.CreateInvocation(new object[0]));
                /// <summary>
                /// RefreshAllEobRemarks command, forwarding to the method item of the same name.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Entry RefreshAllEobRemarks = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Entry(
                    "RefreshAllEobRemarks",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._RefreshAllEobRemarksCommand, sf),
                    d => d.Methods.RefreshAllEobRemarks.CreateInvocation(new object[0]));
                /// <summary>
                /// NewRemark command, stored in d._NewRemarkCommand.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Entry NewRemark = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Entry(
                    "NewRemark",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._NewRemarkCommand, sf),
                    d => d.Methods.NewRemark.CreateInvocation(new object[0]));
                /// <summary>
                /// Full and simple launch commands are separate entries, each forwarding to its own
                /// method item.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Entry LaunchFullEobModal = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Entry(
                    "LaunchFullEobModal",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._LaunchFullEobModalCommand, sf),
                    d => d.Methods.LaunchFullEobModal.CreateInvocation(new object[0]));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Entry LaunchSimpleEobModal = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Entry(
                    "LaunchSimpleEobModal",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._LaunchSimpleEobModalCommand, sf),
                    d => d.Methods.LaunchSimpleEobModal.CreateInvocation(new object[0]));
                /// <summary>
                /// SaveFullEob command. It is stored in d._SaveFullEobCommand and invokes
                /// Methods.SaveFullEob.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Entry SaveFullEob = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Entry(
                    "SaveFullEob",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._SaveFullEobCommand, sf),
                    d => d.Methods.SaveFullEob.CreateInvocation(new object[0]));
                /// <summary>
                /// SaveSimpleEob command, forwarding to Methods.SaveSimpleEob.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Entry SaveSimpleEob = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Entry(
                    "SaveSimpleEob",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._SaveSimpleEobCommand, sf),
                    d => d.Methods.SaveSimpleEob.CreateInvocation(new object[0]));
                /// <summary>
                /// CancelFullEob command, backed by d._CancelFullEobCommand.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Entry CancelFullEob = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Entry(
                    "CancelFullEob",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._CancelFullEobCommand, sf),
                    d => d.Methods.CancelFullEob.CreateInvocation(new object[0]));
                /// <summary>
                /// CancelSimpleEob command, the last of the thirteen. It uses the same
                /// empty-argument invocation as the others.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Entry CancelSimpleEob = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Entry(
                    "CancelSimpleEob",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ProcessEobs, ProcessEobs.DetailsClass>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._CancelSimpleEobCommand, sf),
                    d => d.Methods.CancelSimpleEob.CreateInvocation(new object[0]));
            }

            /// <summary>
            /// Method entries. Each has a name, an accessor for its Data field, a CanExecute lambda
            /// and an Execute lambda, and both lambdas ignore args.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class MethodSetProperties
            {
                /// <summary>
                /// The CanExecute lambda starts result at true and lets EditEvent_CanExecute change
                /// it. It returns null when result is still true and returns the ex it was given
                /// when result is false, so the exception object is supplied by the caller, not
                /// created here.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Entry EditEvent = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Entry(
                    "EditEvent",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._EditEventMethod, sf),
                    (d, args, ex) => { bool result = true; d.Screen.EditEvent_CanExecute(ref result); return result ? null : ex; },
                    (d, args) => d.Screen.EditEvent_Execute());
                /// <summary>
                /// If ResetFilter_CanExecute sets result to false, the lambda hands back ex. With
                /// no implementation, result stays true and null is returned.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Entry ResetFilter = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Entry(
                    "ResetFilter",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._ResetFilterMethod, sf),
                    (d, args, ex) => { bool result = true; d.Screen.ResetFilter_CanExecute(ref result); return result ? null : ex; },
                    (d, args) => d.Screen.ResetFilter_Execute());
                /// <summary>
                /// Gate and action for OpenAttachRemarksModal, both reached through d.Screen, so
                /// they run on the screen that owns this details object.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Entry OpenAttachRemarksModal = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Entry(
                    "OpenAttachRemarksModal",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._OpenAttachRemarksModalMethod, sf),
                    (d, args, ex) => { bool result = true; d.Screen.OpenAttachRemarksModal_CanExecute(ref result); return result ? null : ex; },
                    (d, args) => d.Screen.OpenAttachRemarksModal_Execute());
                /// <summary>
                /// AttachRemarks method entry. Its Execute lambda calls AttachRemarks_Execute
                /// without passing args.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Entry AttachRemarks = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Entry(
                    "AttachRemarks",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._AttachRemarksMethod, sf),
                    (d, args, ex) => { bool result = true; d.Screen.AttachRemarks_CanExecute(ref result); return result ? null : ex; },
                    (d, args) => d.Screen.AttachRemarks_Execute());
                /// <summary>
                /// CloseAttachRemarksModal method entry, backed by
                /// d._CloseAttachRemarksModalMethod.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Entry CloseAttachRemarksModal = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Entry(
                    "CloseAttachRemarksModal",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._CloseAttachRemarksModalMethod, sf),
                    (d, args, ex) => { bool result = true; d.Screen.CloseAttachRemarksModal_CanExecute(ref result); return result ? null : ex; },
                    (d, args) => d.Screen.CloseAttachRemarksModal_Execute());
                /// <summary>
                /// RefreshAllEobRemarks method entry, with its gate and action routed to the
                /// partial pair.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Entry RefreshAllEobRemarks = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Entry(
                    "RefreshAllEobRemarks",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._RefreshAllEobRemarksMethod, sf),
                    (d, args, ex) => { bool result = true; d.Screen.RefreshAllEobRemarks_CanExecute(ref result); return result ? null : ex; },
                    (d, args) => d.Screen.RefreshAllEobRemarks_Execute());
                /// <summary>
                /// NewRemark method entry, in the same null-or-ex gate pattern as the others.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Entry NewRemark = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Entry(
                    "NewRemark",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._NewRemarkMethod, sf),
                    (d, args, ex) => { bool result = true; d.Screen.NewRemark_CanExecute(ref result); return result ? null : ex; },
                    (d, args) => d.Screen.NewRemark_Execute());
                /// <summary>
                /// LaunchFullEobModal method entry, which calls LaunchFullEobModal_Execute on
                /// d.Screen.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Entry LaunchFullEobModal = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Entry(
                    "LaunchFullEobModal",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._LaunchFullEobModalMethod, sf),
                    (d, args, ex) => { bool result = true; d.Screen.LaunchFullEobModal_CanExecute(ref result); return result ? null : ex; },
                    (d, args) => d.Screen.LaunchFullEobModal_Execute());
                /// <summary>
                /// LaunchSimpleEobModal method entry, backed by d._LaunchSimpleEobModalMethod.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Entry LaunchSimpleEobModal = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Entry(
                    "LaunchSimpleEobModal",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._LaunchSimpleEobModalMethod, sf),
                    (d, args, ex) => { bool result = true; d.Screen.LaunchSimpleEobModal_CanExecute(ref result); return result ? null : ex; },
                    (d, args) => d.Screen.LaunchSimpleEobModal_Execute());
                /// <summary>
                /// SaveFullEob method entry. A false from SaveFullEob_CanExecute makes the gate
                /// return ex instead of null.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Entry SaveFullEob = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Entry(
                    "SaveFullEob",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._SaveFullEobMethod, sf),
                    (d, args, ex) => { bool result = true; d.Screen.SaveFullEob_CanExecute(ref result); return result ? null : ex; },
                    (d, args) => d.Screen.SaveFullEob_Execute());
                /// <summary>
                /// SaveSimpleEob method entry, routed to its own CanExecute and Execute hooks.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Entry SaveSimpleEob = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Entry(
                    "SaveSimpleEob",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._SaveSimpleEobMethod, sf),
                    (d, args, ex) => { bool result = true; d.Screen.SaveSimpleEob_CanExecute(ref result); return result ? null : ex; },
                    (d, args) => d.Screen.SaveSimpleEob_Execute());
                /// <summary>
                /// CancelFullEob method entry, backed by d._CancelFullEobMethod.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Entry CancelFullEob = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Entry(
                    "CancelFullEob",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._CancelFullEobMethod, sf),
                    (d, args, ex) => { bool result = true; d.Screen.CancelFullEob_CanExecute(ref result); return result ? null : ex; },
                    (d, args) => d.Screen.CancelFullEob_Execute());
                /// <summary>
                /// CancelSimpleEob method entry, the last of the thirteen. Its gate starts at true,
                /// so an unimplemented CancelSimpleEob_CanExecute leaves it allowed.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Entry CancelSimpleEob = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Entry(
                    "CancelSimpleEob",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProcessEobs.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ProcessEobs, ProcessEobs.DetailsClass>.Data> c, ProcessEobs.DetailsClass d, object sf) => c(d, ref d._CancelSimpleEobMethod, sf),
                    (d, args, ex) => { bool result = true; d.Screen.CancelSimpleEob_CanExecute(ref result); return result ? null : ex; },
                    (d, args) => d.Screen.CancelSimpleEob_Execute());
            }
        }
    }
}
