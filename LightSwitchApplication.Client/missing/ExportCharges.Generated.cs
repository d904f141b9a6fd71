// The generated half of the ExportCharges screen, which no first-commit file holds, in the generated form of its siblings.
namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class ExportCharges : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<ExportCharges, ExportCharges.DetailsClass>
    {
        /// <summary>
        /// The constructor is private, so CreateInstance below is the only way to build this
        /// screen. The base constructor runs first and receives the screen's identifier string
        /// "LightSwitchApplication:ExportCharges". Only after that does the body attach the
        /// DetailsClass state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private ExportCharges()
            : base("LightSwitchApplication:ExportCharges")
        {
            // This call must stay after the base call and before any other use of the screen.
            // Every property getter and setter, and both ResetFilter and Export, go through
            // ScreenDetails<ExportCharges, ExportCharges.DetailsClass> or this.Details, and that
            // state is attached here.
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ExportCharges, ExportCharges.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// The factory is hidden from IntelliSense by EditorBrowsableState.Never but stays public.
        /// Each call builds a brand-new screen with its own DetailsClass storage; nothing here is
        /// cached or reused between calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static ExportCharges CreateInstance()
        {
            return new ExportCharges();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.Application Application
        {
            // The getter returns Application.Current on every read instead of a reference kept in
            // the screen. So it reflects whatever Application.Current is at the moment of each
            // read.
            get { return global::LightSwitchApplication.Application.Current; }
        }

        /// <summary>
        /// This workspace is private to the screen, yet
        /// DetailsClass.GetFilteredMedicalEventChargesQuery reaches it through this.Screen. That
        /// works because a nested class may use private members of the class that encloses it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            // The workspace is read through the IScreenDetails interface and then cast to the
            // application's typed DataWorkspace, which is what exposes MedicalExpenseServiceData.
            // If the details held a workspace of any other type, this cast would throw
            // InvalidCastException.
            get { return (global::LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace; }
        }

        /// <summary>
        /// The screen has no backing field for this value. The bool lives in
        /// DetailsClass._FilterParameter_ShowClosedCharges, and the static Entry
        /// PropertySetProperties.FilterParameter_ShowClosedCharges reaches that field by reference.
        /// The getter and setter must name the same Entry; if a copied pair named different
        /// entries, a write here would land in another property's slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public bool FilterParameter_ShowClosedCharges
        {
            // GetValue looks the value up through the Entry rather than through a field, so the
            // result comes from this screen's own DetailsClass instance.
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ExportCharges, ExportCharges.DetailsClass>.GetValue(this, ExportCharges.DetailsClass.PropertySetProperties.FilterParameter_ShowClosedCharges); }
            // Writes also go through the framework with the same Entry. Assigning
            // d._FilterParameter_ShowClosedCharges directly would bypass whatever SetValue does
            // with the change.
            set { global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ExportCharges, ExportCharges.DetailsClass>.SetValue(this, ExportCharges.DetailsClass.PropertySetProperties.FilterParameter_ShowClosedCharges, value); }
        }

        /// <summary>
        /// This is a plain bool, while the query factory's matching parameter type is bool?. A bool
        /// always converts to bool?, but this property itself can never hold the null that the
        /// query parameter allows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public bool FilterParameter_ShowOnlyActionableCharges
        {
            // The getter reads through the same Entry that the setter below writes, which keeps
            // the pair on one storage slot.
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ExportCharges, ExportCharges.DetailsClass>.GetValue(this, ExportCharges.DetailsClass.PropertySetProperties.FilterParameter_ShowOnlyActionableCharges); }
            set { global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ExportCharges, ExportCharges.DetailsClass>.SetValue(this, ExportCharges.DetailsClass.PropertySetProperties.FilterParameter_ShowOnlyActionableCharges, value); }
        }

        /// <summary>
        /// The type is DateTime?, so null is a legal value and means no date is set. The query
        /// factory's rangeStart and rangeEnd parameters are DateTime? as well, so a null needs no
        /// conversion to reach them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.Nullable<global::System.DateTime> FilterParameter_StartDate
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ExportCharges, ExportCharges.DetailsClass>.GetValue(this, ExportCharges.DetailsClass.PropertySetProperties.FilterParameter_StartDate); }
            set { global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ExportCharges, ExportCharges.DetailsClass>.SetValue(this, ExportCharges.DetailsClass.PropertySetProperties.FilterParameter_StartDate, value); }
        }

        /// <summary>
        /// Nothing in this class checks that the end date falls on or after the start date. A null
        /// end date is stored exactly like a set one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.Nullable<global::System.DateTime> FilterParameter_EndDate
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ExportCharges, ExportCharges.DetailsClass>.GetValue(this, ExportCharges.DetailsClass.PropertySetProperties.FilterParameter_EndDate); }
            set { global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ExportCharges, ExportCharges.DetailsClass>.SetValue(this, ExportCharges.DetailsClass.PropertySetProperties.FilterParameter_EndDate, value); }
        }

        /// <summary>
        /// This filter holds a Patient entity, but the query factory takes an int? patientId.
        /// Nothing in this class turns one into the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.Patient FilterParameter_Patient
        {
            // A null entity is a valid value here; SetValue stores whatever reference it is given.
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ExportCharges, ExportCharges.DetailsClass>.GetValue(this, ExportCharges.DetailsClass.PropertySetProperties.FilterParameter_Patient); }
            set { global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ExportCharges, ExportCharges.DetailsClass>.SetValue(this, ExportCharges.DetailsClass.PropertySetProperties.FilterParameter_Patient, value); }
        }

        /// <summary>
        /// The Provider filter follows the same Entry-backed pattern. It corresponds in type only
        /// loosely to the query's int? providerId parameter, because one is an entity and the other
        /// an id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.Provider FilterParameter_Provider
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ExportCharges, ExportCharges.DetailsClass>.GetValue(this, ExportCharges.DetailsClass.PropertySetProperties.FilterParameter_Provider); }
            set { global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ExportCharges, ExportCharges.DetailsClass>.SetValue(this, ExportCharges.DetailsClass.PropertySetProperties.FilterParameter_Provider, value); }
        }

        /// <summary>
        /// The Biller filter is stored in DetailsClass._FilterParameter_Biller through its own
        /// Entry. The query factory's billerId parameter is an int? rather than this entity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.Biller FilterParameter_Biller
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ExportCharges, ExportCharges.DetailsClass>.GetValue(this, ExportCharges.DetailsClass.PropertySetProperties.FilterParameter_Biller); }
            set { global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ExportCharges, ExportCharges.DetailsClass>.SetValue(this, ExportCharges.DetailsClass.PropertySetProperties.FilterParameter_Biller, value); }
        }

        /// <summary>
        /// The Status filter holds a MedicalEventChargeStatus entity, while the query factory takes
        /// an int? statusId.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.MedicalEventChargeStatus FilterParameter_Status
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ExportCharges, ExportCharges.DetailsClass>.GetValue(this, ExportCharges.DetailsClass.PropertySetProperties.FilterParameter_Status); }
            set { global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ExportCharges, ExportCharges.DetailsClass>.SetValue(this, ExportCharges.DetailsClass.PropertySetProperties.FilterParameter_Status, value); }
        }

        /// <summary>
        /// The Procedure filter holds a MedicalProcedure entity, while the query factory takes an
        /// int? procedureId.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.MedicalProcedure FilterParameter_Procedure
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ExportCharges, ExportCharges.DetailsClass>.GetValue(this, ExportCharges.DetailsClass.PropertySetProperties.FilterParameter_Procedure); }
            set { global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ExportCharges, ExportCharges.DetailsClass>.SetValue(this, ExportCharges.DetailsClass.PropertySetProperties.FilterParameter_Procedure, value); }
        }

        /// <summary>
        /// This string filter may be null. The query factory's other parameter is also a string,
        /// and args[9] is cast to string, so a null reaches the query as null rather than failing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string FilterParameter_Other
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ExportCharges, ExportCharges.DetailsClass>.GetValue(this, ExportCharges.DetailsClass.PropertySetProperties.FilterParameter_Other); }
            set { global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ExportCharges, ExportCharges.DetailsClass>.SetValue(this, ExportCharges.DetailsClass.PropertySetProperties.FilterParameter_Other, value); }
        }

        /// <summary>
        /// The collection has a getter only, so the screen cannot replace it. Its rows come from
        /// the query that its Entry builds through
        /// DetailsClass.GetFilteredMedicalEventChargesQuery.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.MedicalEventCharge> GetFilteredMedicalEventCharges
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ExportCharges, ExportCharges.DetailsClass>.GetValue(this, ExportCharges.DetailsClass.PropertySetProperties.GetFilteredMedicalEventCharges); }
        }

        /// <summary>
        /// ResetFilter does not call ResetFilter_Execute directly. It creates an invocation from
        /// the MethodSetProperties.ResetFilter entry, which pairs the ResetFilter_CanExecute check
        /// with ResetFilter_Execute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void ResetFilter()
        {
            // The empty argument array works because the method entry's lambdas never read args.
            // The ResetFilter command builds its invocation the same way, so a button press and a
            // call from code take one path.
            this.Details.Methods.ResetFilter.CreateInvocation(new object[0]).Execute();
        }

        /// <summary>
        /// Export goes through an invocation in the same way. It reaches Export_Execute only via
        /// the MethodSetProperties.Export entry, with Export_CanExecute checked in the same entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void Export()
        {
            // This is a zero-argument invocation; the Export method entry ignores args, so nothing
            // needs to be passed.
            this.Details.Methods.Export.CreateInvocation(new object[0]).Execute();
        }

        /// <summary>
        /// The hooks below are partial void methods, so each may be left without a body. In that
        /// case C# drops the call, and any ref argument keeps the starting value set in the Entry
        /// lambdas. This one receives saveChangesTo straight from the screen Entry, unchanged.
        /// </summary>
        partial void ExportCharges_InitializeDataWorkspace(global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo);
        partial void ExportCharges_Created();
        partial void ExportCharges_Activated();
        /// <summary>
        /// Saving receives handled starting at false. The Entry returns whatever value handled
        /// holds after the call, so without a body the result is false.
        /// </summary>
        partial void ExportCharges_Saving(ref bool handled);
        partial void ExportCharges_Saved();
        /// <summary>
        /// Closing receives cancel starting at false, and the Entry returns it. Without a body,
        /// closing is never cancelled by this hook.
        /// </summary>
        partial void ExportCharges_Closing(ref bool cancel);
        /// <summary>
        /// SaveError receives the exception together with handled starting at false. The Entry
        /// returns handled, so without a body it reports false.
        /// </summary>
        partial void ExportCharges_SaveError(global::System.Exception exception, ref bool handled);
        /// <summary>
        /// The result starts at true in MethodSetProperties.ResetFilter. Without a body the check
        /// therefore passes every time; a body that sets it to false makes the entry return the
        /// exception passed to it instead of null.
        /// </summary>
        partial void ResetFilter_CanExecute(ref bool result);
        /// <summary>
        /// This is the same rule for Export: result starts at true, and only a body that sets it to
        /// false blocks the method.
        /// </summary>
        partial void Export_CanExecute(ref bool result);
        /// <summary>
        /// The collection Entry calls this whenever the framework signals a selection change on
        /// GetFilteredMedicalEventCharges.
        /// </summary>
        partial void GetFilteredMedicalEventCharges_SelectionChanged();

        /// <summary>
        /// DetailsClass holds the per-screen storage fields together with the static Entry tables
        /// that tell the framework how to reach them. It is hidden from IntelliSense but public.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ExportCharges, ExportCharges.DetailsClass, ExportCharges.DetailsClass.PropertySet, ExportCharges.DetailsClass.CommandSet, ExportCharges.DetailsClass.MethodSet>
        {
            /// <summary>
            /// Being static, this Entry is shared by every ExportCharges instance and is built
            /// once, in the static constructor below.
            /// </summary>
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ExportCharges, ExportCharges.DetailsClass>.Entry __ExportChargesEntry;
            /// <summary>
            /// Each Data field is one screen's storage for one property. Nothing in this class
            /// reads these fields by name except the Entry lambdas, which pass them by ref. That is
            /// why they are fields rather than properties: a property cannot be passed by ref.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, bool>.Data _FilterParameter_ShowClosedCharges;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, bool>.Data _FilterParameter_ShowOnlyActionableCharges;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data _FilterParameter_StartDate;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data _FilterParameter_EndDate;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.Patient>.Data _FilterParameter_Patient;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.Provider>.Data _FilterParameter_Provider;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.Biller>.Data _FilterParameter_Biller;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.MedicalEventChargeStatus>.Data _FilterParameter_Status;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.MedicalProcedure>.Data _FilterParameter_Procedure;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, string>.Data _FilterParameter_Other;
            /// <summary>
            /// This is the storage for the filtered collection, reached only through the
            /// GetFilteredMedicalEventCharges Entry's ref lambda.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.MedicalEventCharge>.Data _GetFilteredMedicalEventCharges;
            /// <summary>
            /// A command and a method with the same name keep separate storage. Here the
            /// ResetFilter command uses _ResetFilterCommand and its method uses _ResetFilterMethod.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ExportCharges, ExportCharges.DetailsClass>.Data _ResetFilterCommand;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ExportCharges, ExportCharges.DetailsClass>.Data _ResetFilterMethod;
            /// <summary>
            /// Export follows the same split, with _ExportCommand for the command and _ExportMethod
            /// for the method.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ExportCharges, ExportCharges.DetailsClass>.Data _ExportCommand;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ExportCharges, ExportCharges.DetailsClass>.Data _ExportMethod;

            /// <summary>
            /// The static constructor runs once, before the first use of DetailsClass.
            /// </summary>
            static DetailsClass()
            {
                // The seven lambdas are matched to the Entry constructor by position: initialize
                // workspace, saving, saved, closing, created, activated, save error. Saved,
                // Created and Activated have the same shape, so swapping two of them would still
                // compile but would call the wrong hook.
                __ExportChargesEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ExportCharges, ExportCharges.DetailsClass>.Entry(
                    (s, saveChangesTo) => s.ExportCharges_InitializeDataWorkspace(saveChangesTo),
                    s => { bool handled = false; s.ExportCharges_Saving(ref handled); return handled; },
                    s => s.ExportCharges_Saved(),
                    s => { bool cancel = false; s.ExportCharges_Closing(ref cancel); return cancel; },
                    s => s.ExportCharges_Created(),
                    s => s.ExportCharges_Activated(),
                    (s, ex) => { bool handled = false; s.ExportCharges_SaveError(ex, ref handled); return handled; });
                // Reading a static field makes the runtime initialize PropertySetProperties, which
                // builds every static Entry in it. The next two lines do the same for
                // CommandSetProperties and MethodSetProperties.
                var propertyEntry = ExportCharges.DetailsClass.PropertySetProperties.FilterParameter_ShowClosedCharges;
                var commandEntry = ExportCharges.DetailsClass.CommandSetProperties.ResetFilter;
                var methodEntry = ExportCharges.DetailsClass.MethodSetProperties.ResetFilter;
            }

            /// <summary>
            /// The new modifier hides the base members so callers get the typed PropertySet. The
            /// same holds for CommandSet and MethodSet on the next two lines, whose named members
            /// such as Methods.ResetFilter are used by the screen.
            /// </summary>
            public new ExportCharges.DetailsClass.PropertySet Properties { get { return base.Properties; } }
            public new ExportCharges.DetailsClass.CommandSet Commands { get { return base.Commands; } }
            public new ExportCharges.DetailsClass.MethodSet Methods { get { return base.Methods; } }

            /// <summary>
            /// The ten parameters arrive in the order that the collection Entry casts them from
            /// args. They are passed on in that same order, with no checks and no defaults applied
            /// here.
            /// </summary>
            private global::Microsoft.LightSwitch.IDataServiceQueryable GetFilteredMedicalEventChargesQuery(global::System.Nullable<bool> showClosedCharges, global::System.Nullable<bool> showOnlyActionableCharges, global::System.Nullable<global::System.DateTime> rangeStart, global::System.Nullable<global::System.DateTime> rangeEnd, global::System.Nullable<int> patientId, global::System.Nullable<int> providerId, global::System.Nullable<int> billerId, global::System.Nullable<int> statusId, global::System.Nullable<int> procedureId, string other)
            {
                // A new query is built from the screen's current data workspace on every call,
                // through the MedicalExpenseServiceData source's GetFilteredMedicalEventCharges
                // operation.
                return this.Screen.DataWorkspace.MedicalExpenseServiceData.GetFilteredMedicalEventCharges(showClosedCharges, showOnlyActionableCharges, rangeStart, rangeEnd, patientId, providerId, billerId, statusId, procedureId, other);
            }

            /// <summary>
            /// PropertySet is a typed view over the framework's property table. Each member looks
            /// up its item by Entry and casts the result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<ExportCharges, ExportCharges.DetailsClass>
            {
                /// <summary>
                /// The cast to ScreenLocalProperty&lt;..., bool&gt; holds only because
                /// FilterParameter_ShowClosedCharges is declared with that Entry type. If an
                /// Entry's type were changed without also changing its member here, this cast would
                /// throw at run time.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, bool> FilterParameter_ShowClosedCharges { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, bool>)base.GetItem(ExportCharges.DetailsClass.PropertySetProperties.FilterParameter_ShowClosedCharges); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, bool> FilterParameter_ShowOnlyActionableCharges { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, bool>)base.GetItem(ExportCharges.DetailsClass.PropertySetProperties.FilterParameter_ShowOnlyActionableCharges); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::System.Nullable<global::System.DateTime>> FilterParameter_StartDate { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::System.Nullable<global::System.DateTime>>)base.GetItem(ExportCharges.DetailsClass.PropertySetProperties.FilterParameter_StartDate); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::System.Nullable<global::System.DateTime>> FilterParameter_EndDate { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::System.Nullable<global::System.DateTime>>)base.GetItem(ExportCharges.DetailsClass.PropertySetProperties.FilterParameter_EndDate); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.Patient> FilterParameter_Patient { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.Patient>)base.GetItem(ExportCharges.DetailsClass.PropertySetProperties.FilterParameter_Patient); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.Provider> FilterParameter_Provider { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.Provider>)base.GetItem(ExportCharges.DetailsClass.PropertySetProperties.FilterParameter_Provider); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.Biller> FilterParameter_Biller { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.Biller>)base.GetItem(ExportCharges.DetailsClass.PropertySetProperties.FilterParameter_Biller); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.MedicalEventChargeStatus> FilterParameter_Status { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.MedicalEventChargeStatus>)base.GetItem(ExportCharges.DetailsClass.PropertySetProperties.FilterParameter_Status); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.MedicalProcedure> FilterParameter_Procedure { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.MedicalProcedure>)base.GetItem(ExportCharges.DetailsClass.PropertySetProperties.FilterParameter_Procedure); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, string> FilterParameter_Other { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, string>)base.GetItem(ExportCharges.DetailsClass.PropertySetProperties.FilterParameter_Other); } }
                /// <summary>
                /// The collection item is a ScreenCollectionProperty rather than a
                /// ScreenLocalProperty, and its cast must match the Entry declared under
                /// PropertySetProperties.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.MedicalEventCharge> GetFilteredMedicalEventCharges { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.MedicalEventCharge>)base.GetItem(ExportCharges.DetailsClass.PropertySetProperties.GetFilteredMedicalEventCharges); } }
            }

            /// <summary>
            /// CommandSet gives typed access to the two command items, which are looked up by their
            /// CommandSetProperties entries.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<ExportCharges, ExportCharges.DetailsClass>
            {
                /// <summary>
                /// This returns the ResetFilter command item; running it goes through the method
                /// invocation that its Entry creates.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ExportCharges, ExportCharges.DetailsClass> ResetFilter { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ExportCharges, ExportCharges.DetailsClass>)base.GetItem(ExportCharges.DetailsClass.CommandSetProperties.ResetFilter); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ExportCharges, ExportCharges.DetailsClass> Export { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ExportCharges, ExportCharges.DetailsClass>)base.GetItem(ExportCharges.DetailsClass.CommandSetProperties.Export); } }
            }

            /// <summary>
            /// MethodSet gives typed access to the two method items. The screen's ResetFilter and
            /// Export build invocations from these.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<ExportCharges, ExportCharges.DetailsClass>
            {
                /// <summary>
                /// Methods.ResetFilter is what both ExportCharges.ResetFilter and the ResetFilter
                /// command's Entry call CreateInvocation on.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ExportCharges, ExportCharges.DetailsClass> ResetFilter { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ExportCharges, ExportCharges.DetailsClass>)base.GetItem(ExportCharges.DetailsClass.MethodSetProperties.ResetFilter); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ExportCharges, ExportCharges.DetailsClass> Export { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ExportCharges, ExportCharges.DetailsClass>)base.GetItem(ExportCharges.DetailsClass.MethodSetProperties.Export); } }
            }

            /// <summary>
            /// Each static Entry here describes one property: its name as a string, a flag, an
            /// accessor lambda that gives the framework a ref to this instance's Data field, and
            /// further callbacks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class PropertySetProperties
            {
                /// <summary>
                /// The lambda c(d, ref d._FilterParameter_ShowClosedCharges, sf) is how the
                /// framework reaches the storage of the particular DetailsClass instance d. The two
                /// trailing callbacks are empty, so no screen hook runs for them.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, bool>.Entry FilterParameter_ShowClosedCharges = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, bool>.Entry(
                    "FilterParameter_ShowClosedCharges", false,
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ExportCharges.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, bool>.Data> c, ExportCharges.DetailsClass d, object sf) => c(d, ref d._FilterParameter_ShowClosedCharges, sf),
                    (s, r) => { },
                    s => { });
                /// <summary>
                /// ShowOnlyActionableCharges is wired the same way, with its own ref field and
                /// empty callbacks.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, bool>.Entry FilterParameter_ShowOnlyActionableCharges = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, bool>.Entry(
                    "FilterParameter_ShowOnlyActionableCharges", false,
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ExportCharges.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, bool>.Data> c, ExportCharges.DetailsClass d, object sf) => c(d, ref d._FilterParameter_ShowOnlyActionableCharges, sf),
                    (s, r) => { },
                    s => { });
                /// <summary>
                /// The StartDate Entry points at _FilterParameter_StartDate. Pointing two entries
                /// at one field would make both properties share a value.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry FilterParameter_StartDate = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry(
                    "FilterParameter_StartDate", false,
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ExportCharges.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data> c, ExportCharges.DetailsClass d, object sf) => c(d, ref d._FilterParameter_StartDate, sf),
                    (s, r) => { },
                    s => { });
                /// <summary>
                /// The EndDate Entry has its own ref field, _FilterParameter_EndDate, distinct from
                /// the StartDate one.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry FilterParameter_EndDate = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry(
                    "FilterParameter_EndDate", false,
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ExportCharges.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data> c, ExportCharges.DetailsClass d, object sf) => c(d, ref d._FilterParameter_EndDate, sf),
                    (s, r) => { },
                    s => { });
                /// <summary>
                /// The Patient Entry is typed on the Patient entity, matching both the screen
                /// property and the PropertySet cast.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.Patient>.Entry FilterParameter_Patient = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.Patient>.Entry(
                    "FilterParameter_Patient", false,
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ExportCharges.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.Patient>.Data> c, ExportCharges.DetailsClass d, object sf) => c(d, ref d._FilterParameter_Patient, sf),
                    (s, r) => { },
                    s => { });
                /// <summary>
                /// The Provider Entry uses the same layout as the others, with no hooks attached.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.Provider>.Entry FilterParameter_Provider = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.Provider>.Entry(
                    "FilterParameter_Provider", false,
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ExportCharges.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.Provider>.Data> c, ExportCharges.DetailsClass d, object sf) => c(d, ref d._FilterParameter_Provider, sf),
                    (s, r) => { },
                    s => { });
                /// <summary>
                /// The Biller Entry is backed by _FilterParameter_Biller.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.Biller>.Entry FilterParameter_Biller = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.Biller>.Entry(
                    "FilterParameter_Biller", false,
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ExportCharges.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.Biller>.Data> c, ExportCharges.DetailsClass d, object sf) => c(d, ref d._FilterParameter_Biller, sf),
                    (s, r) => { },
                    s => { });
                /// <summary>
                /// The Status Entry is typed on MedicalEventChargeStatus, which must agree with the
                /// PropertySet member's cast.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.MedicalEventChargeStatus>.Entry FilterParameter_Status = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.MedicalEventChargeStatus>.Entry(
                    "FilterParameter_Status", false,
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ExportCharges.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.MedicalEventChargeStatus>.Data> c, ExportCharges.DetailsClass d, object sf) => c(d, ref d._FilterParameter_Status, sf),
                    (s, r) => { },
                    s => { });
                /// <summary>
                /// The Procedure Entry is backed by _FilterParameter_Procedure.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.MedicalProcedure>.Entry FilterParameter_Procedure = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.MedicalProcedure>.Entry(
                    "FilterParameter_Procedure", false,
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ExportCharges.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.MedicalProcedure>.Data> c, ExportCharges.DetailsClass d, object sf) => c(d, ref d._FilterParameter_Procedure, sf),
                    (s, r) => { },
                    s => { });
                /// <summary>
                /// The Other Entry stores a string, and null is allowed.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, string>.Entry FilterParameter_Other = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, string>.Entry(
                    "FilterParameter_Other", false,
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ExportCharges.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ExportCharges, ExportCharges.DetailsClass, string>.Data> c, ExportCharges.DetailsClass d, object sf) => c(d, ref d._FilterParameter_Other, sf),
                    (s, r) => { },
                    s => { });
                /// <summary>
                /// The query lambda casts args[0] to args[9] positionally into
                /// GetFilteredMedicalEventChargesQuery. For example, args[4] holding a boxed 12
                /// gives patientId 12, while a null gives patientId null. A boxed long at that
                /// position would throw InvalidCastException, and fewer than ten args throws
                /// IndexOutOfRangeException. Of the remaining callbacks, only selection change
                /// reaches a hook, GetFilteredMedicalEventCharges_SelectionChanged.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.MedicalEventCharge>.Entry GetFilteredMedicalEventCharges = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.MedicalEventCharge>.Entry(
                    "GetFilteredMedicalEventCharges",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ExportCharges.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ExportCharges, ExportCharges.DetailsClass, global::LightSwitchApplication.MedicalEventCharge>.Data> c, ExportCharges.DetailsClass d, object sf) => c(d, ref d._GetFilteredMedicalEventCharges, sf),
                    (s, r) => { },
                    (d, args) => d.GetFilteredMedicalEventChargesQuery(((global::System.Nullable<bool>)(args[0])), ((global::System.Nullable<bool>)(args[1])), ((global::System.Nullable<global::System.DateTime>)(args[2])), ((global::System.Nullable<global::System.DateTime>)(args[3])), ((global::System.Nullable<int>)(args[4])), ((global::System.Nullable<int>)(args[5])), ((global::System.Nullable<int>)(args[6])), ((global::System.Nullable<int>)(args[7])), ((global::System.Nullable<int>)(args[8])), ((string)(args[9]))),
                    s => s.GetFilteredMedicalEventCharges_SelectionChanged(),
                    (s, e) => { },
                    (s, succeeded) => { });
            }

            /// <summary>
            /// Each command Entry pairs a name and a ref accessor with a lambda that turns the
            /// command into an invocation of the method with the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class CommandSetProperties
            {
                /// <summary>
                /// Because the command only creates Methods.ResetFilter's invocation, whether it
                /// can run is decided by the method Entry's ResetFilter_CanExecute check, not by
                /// anything in the command itself.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ExportCharges, ExportCharges.DetailsClass>.Entry ResetFilter = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ExportCharges, ExportCharges.DetailsClass>.Entry(
                    "ResetFilter",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ExportCharges.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ExportCharges, ExportCharges.DetailsClass>.Data> c, ExportCharges.DetailsClass d, object sf) => c(d, ref d._ResetFilterCommand, sf),
                    d => d.Methods.ResetFilter.CreateInvocation(new object[0]));
                /// <summary>
                /// The Export command is likewise nothing more than a zero-argument invocation of
                /// Methods.Export.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ExportCharges, ExportCharges.DetailsClass>.Entry Export = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ExportCharges, ExportCharges.DetailsClass>.Entry(
                    "Export",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ExportCharges.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ExportCharges, ExportCharges.DetailsClass>.Data> c, ExportCharges.DetailsClass d, object sf) => c(d, ref d._ExportCommand, sf),
                    d => d.Methods.Export.CreateInvocation(new object[0]));
            }

            /// <summary>
            /// The method entries hold the can-execute check and the execute call, and both ignore
            /// args. ResetFilter_Execute and Export_Execute are ordinary methods rather than
            /// partial declarations, so unlike the hooks above they cannot be left out: the class
            /// does not compile without them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class MethodSetProperties
            {
                /// <summary>
                /// Trace of the check: result starts at true; if ResetFilter_CanExecute leaves it,
                /// the lambda returns null; if the hook sets it to false, the lambda returns the
                /// supplied ex. The execute lambda then calls ResetFilter_Execute on the screen.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ExportCharges, ExportCharges.DetailsClass>.Entry ResetFilter = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ExportCharges, ExportCharges.DetailsClass>.Entry(
                    "ResetFilter",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ExportCharges.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ExportCharges, ExportCharges.DetailsClass>.Data> c, ExportCharges.DetailsClass d, object sf) => c(d, ref d._ResetFilterMethod, sf),
                    (d, args, ex) => { bool result = true; d.Screen.ResetFilter_CanExecute(ref result); return result ? null : ex; },
                    (d, args) => d.Screen.ResetFilter_Execute());
                /// <summary>
                /// Export uses the same check-then-execute pair: Export_CanExecute can turn the
                /// null result into ex, and the execute lambda calls Export_Execute.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ExportCharges, ExportCharges.DetailsClass>.Entry Export = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ExportCharges, ExportCharges.DetailsClass>.Entry(
                    "Export",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ExportCharges.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ExportCharges, ExportCharges.DetailsClass>.Data> c, ExportCharges.DetailsClass d, object sf) => c(d, ref d._ExportMethod, sf),
                    (d, args, ex) => { bool result = true; d.Screen.Export_CanExecute(ref result); return result ? null : ex; },
                    (d, args) => d.Screen.Export_Execute());
            }
        }
    }
}
