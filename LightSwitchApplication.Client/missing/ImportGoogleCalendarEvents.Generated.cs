// The generated half of the ImportGoogleCalendarEvents screen, which no first-commit file holds, in the generated form of its siblings.
namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class ImportGoogleCalendarEvents : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>
    {
        /// <summary>
        /// Ties the ImportGoogleCalendarEvents screen to the LightSwitch client screen framework.
        /// The private constructor, reached only through CreateInstance, registers the screen with
        /// ScreenDetails. The nested DetailsClass holds static Entry tables that tell the framework
        /// three things: how to reach each per-instance Data field, how to load the
        /// GoogleCalendarEvents collection, and which partial hooks to call. The collection is
        /// filled from GetActionableGoogleCalendarEvents on the MedicalExpenseServiceData source of
        /// the screen's data workspace. Each public action method, and each command of the same
        /// name, runs a screen method whose entry calls the matching _CanExecute hook before the
        /// _Execute hook. Under C# partial-method rules, calls to hooks left without a body are
        /// removed, so their ref flags keep the defaults set in the lambdas.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private ImportGoogleCalendarEvents()
            : base("LightSwitchApplication:ImportGoogleCalendarEvents")
        {
            // Registers this instance with the ScreenDetails base so that its Details object is
            // built. Details, DataWorkspace, GoogleCalendarEvents and every action method below
            // read through it, so this has to happen in the constructor before any of them is
            // touched.
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Factory for the screen; because the constructor is private, this is the only way code
        /// outside the class can get an instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static ImportGoogleCalendarEvents CreateInstance()
        {
            // Returns a new, independent screen each call; nothing is cached or shared between
            // instances apart from the static entry tables in DetailsClass.
            return new ImportGoogleCalendarEvents();
        }

        /// <summary>
        /// Shortcut to the application object, kept private so that only this class's own code uses
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.Application Application
        {
            // Reads Application.Current on every access instead of storing it, so it always
            // reflects whatever the static property holds at that moment.
            get { return global::LightSwitchApplication.Application.Current; }
        }

        /// <summary>
        /// Typed access to the data workspace owned by this screen's Details; the query feeding
        /// GoogleCalendarEvents runs against this same workspace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            // DataWorkspace is reached through the IScreenDetails interface, then cast down to the
            // application's own DataWorkspace type so that its named data sources, such as
            // MedicalExpenseServiceData, can be used directly.
            get { return (global::LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace; }
        }

        /// <summary>
        /// The screen's collection of GoogleCalendarEvent items that the action methods below work
        /// on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.GoogleCalendarEvent> GoogleCalendarEvents
        {
            // Looks the value up through the static PropertySetProperties entry instead of reading
            // a field here. That entry's accessor lambda points at
            // DetailsClass._GoogleCalendarEvents and its loader calls GoogleCalendarEventsQuery,
            // so the data comes from GetActionableGoogleCalendarEvents.
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.GetValue(this, ImportGoogleCalendarEvents.DetailsClass.PropertySetProperties.GoogleCalendarEvents); }
        }

        /// <summary>
        /// Runs the UpdateFromGoogle screen method from code, following the same path as the
        /// UpdateFromGoogle command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void UpdateFromGoogle()
        {
            // Builds an invocation with an empty argument array and executes it at once. The
            // MethodSetProperties entry for this method then runs UpdateFromGoogle_CanExecute and,
            // unless that sets its flag to false, UpdateFromGoogle_Execute. With no _CanExecute
            // body the flag stays true, so the execute hook always runs.
            this.Details.Methods.UpdateFromGoogle.CreateInvocation(new object[0]).Execute();
        }

        /// <summary>
        /// Runs the Accept screen method through its invocation rather than calling Accept_Execute
        /// directly, so the Accept_CanExecute check still applies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void Accept()
        {
            // Same pattern as UpdateFromGoogle: an invocation with no arguments, executed
            // immediately, routed through the Accept method entry.
            this.Details.Methods.Accept.CreateInvocation(new object[0]).Execute();
        }

        /// <summary>
        /// Runs the AcceptAll screen method through the framework, so AcceptAll_CanExecute gets its
        /// chance to refuse first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void AcceptAll()
        {
            // An empty argument array is passed because the AcceptAll method entry takes no
            // parameters; its lambdas ignore args.
            this.Details.Methods.AcceptAll.CreateInvocation(new object[0]).Execute();
        }

        /// <summary>
        /// Runs the Reject screen method through its invocation, so the framework's can-execute
        /// gate is not skipped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void Reject()
        {
            // Goes through the Reject method entry: Reject_CanExecute first, then Reject_Execute
            // when allowed.
            this.Details.Methods.Reject.CreateInvocation(new object[0]).Execute();
        }

        /// <summary>
        /// Runs the RejectAll screen method through the framework, in the same way as the other
        /// four action methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void RejectAll()
        {
            // Executes at once with no arguments; if RejectAll_CanExecute sets its flag to false,
            // the entry returns the exception it was handed instead of null.
            this.Details.Methods.RejectAll.CreateInvocation(new object[0]).Execute();
        }

        /// <summary>
        /// Partial hooks that another part of this class may implement. If a hook has no body,
        /// calls to it are removed and it costs nothing. This hook receives the list of data
        /// services that the screen will save changes to.
        /// </summary>
        partial void ImportGoogleCalendarEvents_InitializeDataWorkspace(global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo);
        partial void ImportGoogleCalendarEvents_Created();
        partial void ImportGoogleCalendarEvents_Activated();
        /// <summary>
        /// handled starts false in the Saving lambda; setting it to true is how an implementation
        /// reports that it dealt with the save itself.
        /// </summary>
        partial void ImportGoogleCalendarEvents_Saving(ref bool handled);
        partial void ImportGoogleCalendarEvents_Saved();
        /// <summary>
        /// cancel starts false in the Closing lambda, so closing goes ahead unless an
        /// implementation sets it to true.
        /// </summary>
        partial void ImportGoogleCalendarEvents_Closing(ref bool cancel);
        /// <summary>
        /// Gets the exception from a failed save. handled starts false and is returned to the
        /// framework, so the error counts as unhandled unless an implementation sets it to true.
        /// </summary>
        partial void ImportGoogleCalendarEvents_SaveError(global::System.Exception exception, ref bool handled);
        /// <summary>
        /// Each action has an _Execute hook that does the work and a _CanExecute hook whose result
        /// flag starts true in MethodSetProperties; setting the flag to false blocks the action.
        /// </summary>
        partial void UpdateFromGoogle_Execute();
        partial void UpdateFromGoogle_CanExecute(ref bool result);
        partial void Accept_Execute();
        partial void Accept_CanExecute(ref bool result);
        partial void AcceptAll_Execute();
        partial void AcceptAll_CanExecute(ref bool result);
        partial void Reject_Execute();
        partial void Reject_CanExecute(ref bool result);
        partial void RejectAll_Execute();
        partial void RejectAll_CanExecute(ref bool result);
        /// <summary>
        /// Called from the selection-changed slot of the GoogleCalendarEvents property entry.
        /// </summary>
        partial void GoogleCalendarEvents_SelectionChanged();

        /// <summary>
        /// Per-screen details object: it owns one Data field for every property, command and
        /// method, and it hands the framework typed Properties, Commands and Methods sets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass, ImportGoogleCalendarEvents.DetailsClass.PropertySet, ImportGoogleCalendarEvents.DetailsClass.CommandSet, ImportGoogleCalendarEvents.DetailsClass.MethodSet>
        {
            /// <summary>
            /// Holds the screen-level lifecycle callbacks; it is set once in the static constructor
            /// and shared by every screen instance.
            /// </summary>
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Entry __ImportGoogleCalendarEventsEntry;
            /// <summary>
            /// Storage for the collection's state. The static PropertySetProperties entry reaches
            /// it by ref through its accessor lambda, so it needs no public setter.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass, global::LightSwitchApplication.GoogleCalendarEvent>.Data _GoogleCalendarEvents;
            /// <summary>
            /// Each action has two Data fields: a Command field used by CommandSetProperties and a
            /// Method field used by MethodSetProperties.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Data _UpdateFromGoogleCommand;
            /// <summary>
            /// Method-side state for UpdateFromGoogle, reached by ref from the method entry's
            /// accessor lambda.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Data _UpdateFromGoogleMethod;
            /// <summary>
            /// Command-side state for Accept; the command itself only starts an invocation of the
            /// Accept method.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Data _AcceptCommand;
            /// <summary>
            /// Method-side state for Accept, where the can-execute and execute lambdas are
            /// attached.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Data _AcceptMethod;
            /// <summary>
            /// Command-side state for AcceptAll.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Data _AcceptAllCommand;
            /// <summary>
            /// Method-side state for AcceptAll.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Data _AcceptAllMethod;
            /// <summary>
            /// Command-side state for Reject.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Data _RejectCommand;
            /// <summary>
            /// Method-side state for Reject.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Data _RejectMethod;
            /// <summary>
            /// Command-side state for RejectAll.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Data _RejectAllCommand;
            /// <summary>
            /// Method-side state for RejectAll.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Data _RejectAllMethod;

            static DetailsClass()
            {
                // The lambdas are passed in this order: initialize workspace, saving, saved,
                // closing, created, activated, save error. Each ref-based hook starts from a local
                // default (handled false, cancel false) and returns the local afterwards. With no
                // partial body, for example, the Closing lambda returns false and the screen is
                // not held open.
                __ImportGoogleCalendarEventsEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Entry(
                    (s, saveChangesTo) => s.ImportGoogleCalendarEvents_InitializeDataWorkspace(saveChangesTo),
                    s => { bool handled = false; s.ImportGoogleCalendarEvents_Saving(ref handled); return handled; },
                    s => s.ImportGoogleCalendarEvents_Saved(),
                    s => { bool cancel = false; s.ImportGoogleCalendarEvents_Closing(ref cancel); return cancel; },
                    s => s.ImportGoogleCalendarEvents_Created(),
                    s => s.ImportGoogleCalendarEvents_Activated(),
                    (s, ex) => { bool handled = false; s.ImportGoogleCalendarEvents_SaveError(ex, ref handled); return handled; });
                // Reading one static field of each entry class forces that class to initialize,
                // which builds all of its static readonly entries. The values are discarded; only
                // the side effect matters. For example, reading
                // CommandSetProperties.UpdateFromGoogle also creates the Accept, AcceptAll, Reject
                // and RejectAll command entries.
                var propertyEntry = ImportGoogleCalendarEvents.DetailsClass.PropertySetProperties.GoogleCalendarEvents;
                // Forces CommandSetProperties to initialize so that all five command entries exist
                // once DetailsClass is ready.
                var commandEntry = ImportGoogleCalendarEvents.DetailsClass.CommandSetProperties.UpdateFromGoogle;
                // Forces MethodSetProperties to initialize so that all five method entries, with
                // their can-execute and execute lambdas, exist too.
                var methodEntry = ImportGoogleCalendarEvents.DetailsClass.MethodSetProperties.UpdateFromGoogle;
            }

            /// <summary>
            /// These use new to hide the base members and return the concrete set types, which lets
            /// callers write Details.Methods.Accept without casting.
            /// </summary>
            public new ImportGoogleCalendarEvents.DetailsClass.PropertySet Properties { get { return base.Properties; } }
            public new ImportGoogleCalendarEvents.DetailsClass.CommandSet Commands { get { return base.Commands; } }
            public new ImportGoogleCalendarEvents.DetailsClass.MethodSet Methods { get { return base.Methods; } }

            /// <summary>
            /// Loader for the GoogleCalendarEvents collection, called through the lambda in its
            /// property entry; it goes through the screen's own DataWorkspace, so results belong to
            /// that workspace.
            /// </summary>
            private global::Microsoft.LightSwitch.IDataServiceQueryable GoogleCalendarEventsQuery()
            {
                // Returns the queryable from GetActionableGoogleCalendarEvents on
                // MedicalExpenseServiceData; any filtering is done by that query, not here.
                return this.Screen.DataWorkspace.MedicalExpenseServiceData.GetActionableGoogleCalendarEvents();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>
            {
                /// <summary>
                /// GetItem returns a general item looked up by the static entry, so it is cast to
                /// the typed collection property; the entry and this cast must agree on
                /// GoogleCalendarEvent.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass, global::LightSwitchApplication.GoogleCalendarEvent> GoogleCalendarEvents { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass, global::LightSwitchApplication.GoogleCalendarEvent>)base.GetItem(ImportGoogleCalendarEvents.DetailsClass.PropertySetProperties.GoogleCalendarEvents); } }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>
            {
                /// <summary>
                /// Each getter fetches the command whose entry is in CommandSetProperties and casts
                /// it to the screen-specific ScreenCommand type.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass> UpdateFromGoogle { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>)base.GetItem(ImportGoogleCalendarEvents.DetailsClass.CommandSetProperties.UpdateFromGoogle); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass> Accept { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>)base.GetItem(ImportGoogleCalendarEvents.DetailsClass.CommandSetProperties.Accept); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass> AcceptAll { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>)base.GetItem(ImportGoogleCalendarEvents.DetailsClass.CommandSetProperties.AcceptAll); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass> Reject { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>)base.GetItem(ImportGoogleCalendarEvents.DetailsClass.CommandSetProperties.Reject); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass> RejectAll { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>)base.GetItem(ImportGoogleCalendarEvents.DetailsClass.CommandSetProperties.RejectAll); } }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>
            {
                /// <summary>
                /// Each getter fetches the method built from the matching MethodSetProperties
                /// entry; the public action methods and the command factories call CreateInvocation
                /// on these.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass> UpdateFromGoogle { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>)base.GetItem(ImportGoogleCalendarEvents.DetailsClass.MethodSetProperties.UpdateFromGoogle); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass> Accept { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>)base.GetItem(ImportGoogleCalendarEvents.DetailsClass.MethodSetProperties.Accept); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass> AcceptAll { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>)base.GetItem(ImportGoogleCalendarEvents.DetailsClass.MethodSetProperties.AcceptAll); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass> Reject { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>)base.GetItem(ImportGoogleCalendarEvents.DetailsClass.MethodSetProperties.Reject); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass> RejectAll { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>)base.GetItem(ImportGoogleCalendarEvents.DetailsClass.MethodSetProperties.RejectAll); } }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class PropertySetProperties
            {
                /// <summary>
                /// Arguments: the property name, an accessor that passes the framework's callback a
                /// ref to _GoogleCalendarEvents, a no-op, the query loader, the selection-changed
                /// hook, then two more no-ops. Only loading and selection change run code of this
                /// screen.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass, global::LightSwitchApplication.GoogleCalendarEvent>.Entry GoogleCalendarEvents = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass, global::LightSwitchApplication.GoogleCalendarEvent>.Entry(
                    "GoogleCalendarEvents",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ImportGoogleCalendarEvents.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass, global::LightSwitchApplication.GoogleCalendarEvent>.Data> c, ImportGoogleCalendarEvents.DetailsClass d, object sf) => c(d, ref d._GoogleCalendarEvents, sf),
                    (s, r) => { },
                    (d, args) => d.GoogleCalendarEventsQuery(),
                    s => s.GoogleCalendarEvents_SelectionChanged(),
                    (s, e) => { },
                    (s, succeeded) => { });
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class CommandSetProperties
            {
                /// <summary>
                /// Arguments: the command name, an accessor for the command's Data field, and a
                /// factory that returns an invocation of the same-named method. Running the command
                /// therefore uses the same can-execute and execute path as calling
                /// UpdateFromGoogle().
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Entry UpdateFromGoogle = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Entry(
                    "UpdateFromGoogle",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ImportGoogleCalendarEvents.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Data> c, ImportGoogleCalendarEvents.DetailsClass d, object sf) => c(d, ref d._UpdateFromGoogleCommand, sf),
                    d => d.Methods.UpdateFromGoogle.CreateInvocation(new object[0]));
                /// <summary>
                /// Accept command: the factory creates an invocation of Methods.Accept with no
                /// arguments.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Entry Accept = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Entry(
                    "Accept",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ImportGoogleCalendarEvents.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Data> c, ImportGoogleCalendarEvents.DetailsClass d, object sf) => c(d, ref d._AcceptCommand, sf),
                    d => d.Methods.Accept.CreateInvocation(new object[0]));
                /// <summary>
                /// AcceptAll command: it delegates to Methods.AcceptAll in the same way.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Entry AcceptAll = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Entry(
                    "AcceptAll",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ImportGoogleCalendarEvents.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Data> c, ImportGoogleCalendarEvents.DetailsClass d, object sf) => c(d, ref d._AcceptAllCommand, sf),
                    d => d.Methods.AcceptAll.CreateInvocation(new object[0]));
                /// <summary>
                /// Reject command: it delegates to Methods.Reject.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Entry Reject = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Entry(
                    "Reject",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ImportGoogleCalendarEvents.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Data> c, ImportGoogleCalendarEvents.DetailsClass d, object sf) => c(d, ref d._RejectCommand, sf),
                    d => d.Methods.Reject.CreateInvocation(new object[0]));
                /// <summary>
                /// RejectAll command: it delegates to Methods.RejectAll.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Entry RejectAll = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Entry(
                    "RejectAll",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ImportGoogleCalendarEvents.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Data> c, ImportGoogleCalendarEvents.DetailsClass d, object sf) => c(d, ref d._RejectAllCommand, sf),
                    d => d.Methods.RejectAll.CreateInvocation(new object[0]));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class MethodSetProperties
            {
                /// <summary>
                /// Arguments: the method name, an accessor for its Data field, a can-execute check
                /// and an execute action. The check starts result at true and calls the hook. It
                /// returns null when result stays true and the passed-in exception ex when the hook
                /// sets it to false. So an unimplemented hook gives null and the action is allowed.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Entry UpdateFromGoogle = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Entry(
                    "UpdateFromGoogle",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ImportGoogleCalendarEvents.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Data> c, ImportGoogleCalendarEvents.DetailsClass d, object sf) => c(d, ref d._UpdateFromGoogleMethod, sf),
                    (d, args, ex) => { bool result = true; d.Screen.UpdateFromGoogle_CanExecute(ref result); return result ? null : ex; },
                    (d, args) => d.Screen.UpdateFromGoogle_Execute());
                /// <summary>
                /// Accept follows the same shape: Accept_CanExecute can veto, and Accept_Execute
                /// runs the work; args is ignored because the method has no parameters.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Entry Accept = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Entry(
                    "Accept",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ImportGoogleCalendarEvents.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Data> c, ImportGoogleCalendarEvents.DetailsClass d, object sf) => c(d, ref d._AcceptMethod, sf),
                    (d, args, ex) => { bool result = true; d.Screen.Accept_CanExecute(ref result); return result ? null : ex; },
                    (d, args) => d.Screen.Accept_Execute());
                /// <summary>
                /// AcceptAll: result starts true. For example, if AcceptAll_CanExecute sets it to
                /// false, the check returns ex, and AcceptAll_Execute is not meant to run.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Entry AcceptAll = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Entry(
                    "AcceptAll",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ImportGoogleCalendarEvents.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Data> c, ImportGoogleCalendarEvents.DetailsClass d, object sf) => c(d, ref d._AcceptAllMethod, sf),
                    (d, args, ex) => { bool result = true; d.Screen.AcceptAll_CanExecute(ref result); return result ? null : ex; },
                    (d, args) => d.Screen.AcceptAll_Execute());
                /// <summary>
                /// Reject: the can-execute check, then Reject_Execute, each reaching the screen
                /// through d.Screen.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Entry Reject = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Entry(
                    "Reject",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ImportGoogleCalendarEvents.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Data> c, ImportGoogleCalendarEvents.DetailsClass d, object sf) => c(d, ref d._RejectMethod, sf),
                    (d, args, ex) => { bool result = true; d.Screen.Reject_CanExecute(ref result); return result ? null : ex; },
                    (d, args) => d.Screen.Reject_Execute());
                /// <summary>
                /// RejectAll: the same can-execute and execute pairing, routed through d.Screen to
                /// the RejectAll_ hooks.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Entry RejectAll = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Entry(
                    "RejectAll",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ImportGoogleCalendarEvents.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<ImportGoogleCalendarEvents, ImportGoogleCalendarEvents.DetailsClass>.Data> c, ImportGoogleCalendarEvents.DetailsClass d, object sf) => c(d, ref d._RejectAllMethod, sf),
                    (d, args, ex) => { bool result = true; d.Screen.RejectAll_CanExecute(ref result); return result ? null : ex; },
                    (d, args) => d.Screen.RejectAll_Execute());
            }
        }
    }
}
