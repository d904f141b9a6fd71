// The generated half of the ManageMedicalEventImportRules screen, which no first-commit file holds, in the generated form of its siblings.
namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class ManageMedicalEventImportRules : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<ManageMedicalEventImportRules, ManageMedicalEventImportRules.DetailsClass>
    {
        /// <summary>
        /// Private, so CreateInstance is the only way outside code gets a screen. The base call
        /// passes the fixed string "LightSwitchApplication:ManageMedicalEventImportRules" to
        /// ScreenObject. DebuggerNonUserCode lets the debugger step over this member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private ManageMedicalEventImportRules()
            : base("LightSwitchApplication:ManageMedicalEventImportRules")
        {
            // This runs after the base constructor has finished, as the final construction step.
            // DataWorkspace and MedicalEventImportRules both go through Details or
            // ScreenDetails.GetValue, so they rely on this Initialize call having been made.
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManageMedicalEventImportRules, ManageMedicalEventImportRules.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// The public factory: every call builds a new screen through the private constructor.
        /// EditorBrowsable(Never) hides the method from IntelliSense.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static ManageMedicalEventImportRules CreateInstance()
        {
            return new ManageMedicalEventImportRules();
        }

        /// <summary>
        /// Returns the static Application.Current afresh on each access and keeps no copy, so it
        /// always reflects the current value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.Application Application
        {
            get { return global::LightSwitchApplication.Application.Current; }
        }

        /// <summary>
        /// Casts the IScreenDetails workspace to this application's DataWorkspace. A workspace of
        /// any other type would make the cast throw InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get { return (global::LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace; }
        }

        /// <summary>
        /// The getter fetches the collection kept under the shared MedicalEventImportRules entry.
        /// There is no setter, so screen code can use the collection but not replace it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.MedicalEventImportRule> MedicalEventImportRules
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManageMedicalEventImportRules, ManageMedicalEventImportRules.DetailsClass>.GetValue(this, ManageMedicalEventImportRules.DetailsClass.PropertySetProperties.MedicalEventImportRules); }
        }

        /// <summary>
        /// These partial methods are extension points for the hand-written half. C# removes calls
        /// to any of them left without a body, so they cost nothing when unused, and the ref flags
        /// passed to them keep their starting values.
        /// </summary>
        partial void ManageMedicalEventImportRules_InitializeDataWorkspace(global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo);
        partial void ManageMedicalEventImportRules_Created();
        partial void ManageMedicalEventImportRules_Activated();
        /// <summary>
        /// The Saving lambda passes handled in as false and returns the value the implementation
        /// leaves in it.
        /// </summary>
        partial void ManageMedicalEventImportRules_Saving(ref bool handled);
        partial void ManageMedicalEventImportRules_Saved();
        /// <summary>
        /// The Closing lambda passes cancel in as false. If an implementation sets it to true, the
        /// lambda returns true.
        /// </summary>
        partial void ManageMedicalEventImportRules_Closing(ref bool cancel);
        partial void ManageMedicalEventImportRules_SaveError(global::System.Exception exception, ref bool handled);
        /// <summary>
        /// Nothing in this file calls this directly. The fourth callback of the
        /// MedicalEventImportRules property entry invokes it.
        /// </summary>
        partial void MedicalEventImportRules_SelectionChanged();

        /// <summary>
        /// Carries the screen's metadata: one static lifecycle Entry for all instances, the
        /// per-instance backing data for the import-rule collection, and typed property, command
        /// and method sets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManageMedicalEventImportRules, ManageMedicalEventImportRules.DetailsClass, ManageMedicalEventImportRules.DetailsClass.PropertySet, ManageMedicalEventImportRules.DetailsClass.CommandSet, ManageMedicalEventImportRules.DetailsClass.MethodSet>
        {
            /// <summary>
            /// Filled once by the static constructor and shared across instances. Each of its slots
            /// calls the matching partial method on the screen s.
            /// </summary>
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManageMedicalEventImportRules, ManageMedicalEventImportRules.DetailsClass>.Entry __ManageMedicalEventImportRulesEntry;
            /// <summary>
            /// Per-instance backing data for the collection. It is not used directly anywhere; it
            /// only travels by ref through the data callback in PropertySetProperties, so the
            /// callee can read or set it in place.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageMedicalEventImportRules, ManageMedicalEventImportRules.DetailsClass, global::LightSwitchApplication.MedicalEventImportRule>.Data _MedicalEventImportRules;

            static DetailsClass()
            {
                // The lambdas convert the partial methods into Entry's delegate shapes. The
                // ref-flag hooks start a local at false and return it, so a hook that is missing
                // or leaves the flag alone gives false. The position of each argument matters:
                // Saved, Created and Activated have one shape and Saving and Closing another, so
                // swapping any two of them would still compile.
                __ManageMedicalEventImportRulesEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManageMedicalEventImportRules, ManageMedicalEventImportRules.DetailsClass>.Entry(
                    (s, saveChangesTo) => s.ManageMedicalEventImportRules_InitializeDataWorkspace(saveChangesTo),
                    s => { bool handled = false; s.ManageMedicalEventImportRules_Saving(ref handled); return handled; },
                    s => s.ManageMedicalEventImportRules_Saved(),
                    s => { bool cancel = false; s.ManageMedicalEventImportRules_Closing(ref cancel); return cancel; },
                    s => s.ManageMedicalEventImportRules_Created(),
                    s => s.ManageMedicalEventImportRules_Activated(),
                    (s, ex) => { bool handled = false; s.ManageMedicalEventImportRules_SaveError(ex, ref handled); return handled; });
                // Reading this static field triggers PropertySetProperties' field initializer, so
                // the MedicalEventImportRules entry exists once DetailsClass's static setup
                // completes. The local is not used after this.
                var propertyEntry = ManageMedicalEventImportRules.DetailsClass.PropertySetProperties.MedicalEventImportRules;
            }

            /// <summary>
            /// These hide the base members with the concrete nested set types, so
            /// Properties.MedicalEventImportRules is available without a cast.
            /// </summary>
            public new ManageMedicalEventImportRules.DetailsClass.PropertySet Properties { get { return base.Properties; } }
            public new ManageMedicalEventImportRules.DetailsClass.CommandSet Commands { get { return base.Commands; } }
            public new ManageMedicalEventImportRules.DetailsClass.MethodSet Methods { get { return base.Methods; } }

            /// <summary>
            /// Returns a query over the entire MedicalEventImportRules set of
            /// MedicalExpenseServiceData, with no filter or sort applied here. Its only caller is
            /// the query lambda in PropertySetProperties.
            /// </summary>
            private global::Microsoft.LightSwitch.IDataServiceQueryable MedicalEventImportRulesQuery()
            {
                return this.Screen.DataWorkspace.MedicalExpenseServiceData.MedicalEventImportRules.GetQuery();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<ManageMedicalEventImportRules, ManageMedicalEventImportRules.DetailsClass>
            {
                /// <summary>
                /// Fetches the item keyed by the shared static entry and casts it to the typed
                /// collection property. The cast holds because that key is the collection entry
                /// built in PropertySetProperties.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageMedicalEventImportRules, ManageMedicalEventImportRules.DetailsClass, global::LightSwitchApplication.MedicalEventImportRule> MedicalEventImportRules { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageMedicalEventImportRules, ManageMedicalEventImportRules.DetailsClass, global::LightSwitchApplication.MedicalEventImportRule>)base.GetItem(ManageMedicalEventImportRules.DetailsClass.PropertySetProperties.MedicalEventImportRules); } }
            }

            /// <summary>
            /// No commands are declared for this screen, so the set is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<ManageMedicalEventImportRules, ManageMedicalEventImportRules.DetailsClass>
            {
            }

            /// <summary>
            /// No screen methods are declared, so this set is empty too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<ManageMedicalEventImportRules, ManageMedicalEventImportRules.DetailsClass>
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class PropertySetProperties
            {
                /// <summary>
                /// The entry is named "MedicalEventImportRules". Its data callback hands
                /// d._MedicalEventImportRules over by ref. The query callback ignores args and
                /// calls MedicalEventImportRulesQuery. The selection callback forwards to
                /// MedicalEventImportRules_SelectionChanged. The other three callbacks are empty,
                /// so those slots have no effect for this collection.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageMedicalEventImportRules, ManageMedicalEventImportRules.DetailsClass, global::LightSwitchApplication.MedicalEventImportRule>.Entry MedicalEventImportRules = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageMedicalEventImportRules, ManageMedicalEventImportRules.DetailsClass, global::LightSwitchApplication.MedicalEventImportRule>.Entry(
                    "MedicalEventImportRules",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ManageMedicalEventImportRules.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageMedicalEventImportRules, ManageMedicalEventImportRules.DetailsClass, global::LightSwitchApplication.MedicalEventImportRule>.Data> c, ManageMedicalEventImportRules.DetailsClass d, object sf) => c(d, ref d._MedicalEventImportRules, sf),
                    (s, r) => { },
                    (d, args) => d.MedicalEventImportRulesQuery(),
                    s => s.MedicalEventImportRules_SelectionChanged(),
                    (s, e) => { },
                    (s, succeeded) => { });
            }

            /// <summary>
            /// Empty: no command entries exist for this screen.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class CommandSetProperties
            {
            }

            /// <summary>
            /// Empty: no method entries exist for this screen.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class MethodSetProperties
            {
            }
        }
    }
}
