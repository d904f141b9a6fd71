// The generated half of the ManageMedicalProcedures screen, which no first-commit file holds, in the generated form of its siblings.
namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class ManageMedicalProcedures : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<ManageMedicalProcedures, ManageMedicalProcedures.DetailsClass>
    {
        /// <summary>
        /// Private, so outside code has to go through CreateInstance. The base call hands the fixed
        /// string "LightSwitchApplication:ManageMedicalProcedures" to ScreenObject.
        /// DebuggerNonUserCode makes the debugger step over this member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private ManageMedicalProcedures()
            : base("LightSwitchApplication:ManageMedicalProcedures")
        {
            // This is the final step of construction, reached after the base constructor returns.
            // DataWorkspace and MedicalProcedures read Details or call ScreenDetails.GetValue, so
            // they depend on this call.
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManageMedicalProcedures, ManageMedicalProcedures.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// The constructor is private, so this is the public entry point, and it returns a new
        /// screen each time. EditorBrowsable(Never) keeps it out of IntelliSense.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static ManageMedicalProcedures CreateInstance()
        {
            return new ManageMedicalProcedures();
        }

        /// <summary>
        /// Reads the static Application.Current on each access and does not cache it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.Application Application
        {
            get { return global::LightSwitchApplication.Application.Current; }
        }

        /// <summary>
        /// Casts the workspace from IScreenDetails to this application's DataWorkspace. Any other
        /// workspace type would make the cast throw InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get { return (global::LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace; }
        }

        /// <summary>
        /// This getter-only property returns the collection held under the shared MedicalProcedures
        /// entry. Screen code can use it but cannot assign a different collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.MedicalProcedure> MedicalProcedures
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManageMedicalProcedures, ManageMedicalProcedures.DetailsClass>.GetValue(this, ManageMedicalProcedures.DetailsClass.PropertySetProperties.MedicalProcedures); }
        }

        /// <summary>
        /// These are hooks for the hand-written half of the class. C# drops calls to any partial
        /// method without a body, so an unimplemented hook does nothing, and its ref flag keeps its
        /// starting value.
        /// </summary>
        partial void ManageMedicalProcedures_InitializeDataWorkspace(global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo);
        partial void ManageMedicalProcedures_Created();
        partial void ManageMedicalProcedures_Activated();
        /// <summary>
        /// handled enters as false. The Saving lambda returns whatever value the implementation
        /// leaves in it.
        /// </summary>
        partial void ManageMedicalProcedures_Saving(ref bool handled);
        partial void ManageMedicalProcedures_Saved();
        /// <summary>
        /// cancel enters as false. Setting it to true makes the Closing lambda return true.
        /// </summary>
        partial void ManageMedicalProcedures_Closing(ref bool cancel);
        partial void ManageMedicalProcedures_SaveError(global::System.Exception exception, ref bool handled);
        /// <summary>
        /// Reached only through the fourth callback of the MedicalProcedures property entry.
        /// </summary>
        partial void MedicalProcedures_SelectionChanged();

        /// <summary>
        /// Keeps the screen's metadata: a static lifecycle Entry shared by every instance,
        /// per-instance storage for the procedures collection, and typed property, command and
        /// method sets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManageMedicalProcedures, ManageMedicalProcedures.DetailsClass, ManageMedicalProcedures.DetailsClass.PropertySet, ManageMedicalProcedures.DetailsClass.CommandSet, ManageMedicalProcedures.DetailsClass.MethodSet>
        {
            /// <summary>
            /// Assigned once, in the static constructor, and shared by all instances of the screen.
            /// Each slot calls the matching partial method on the screen s.
            /// </summary>
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManageMedicalProcedures, ManageMedicalProcedures.DetailsClass>.Entry __ManageMedicalProceduresEntry;
            /// <summary>
            /// Per-instance collection data. It is only passed by ref through the data callback in
            /// PropertySetProperties, which lets the callee read or assign it in place.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageMedicalProcedures, ManageMedicalProcedures.DetailsClass, global::LightSwitchApplication.MedicalProcedure>.Data _MedicalProcedures;

            static DetailsClass()
            {
                // Each lambda fits one partial method to Entry's delegate shape. The ref-flag
                // hooks return a local that starts at false. The argument order must match Entry's
                // parameters, because same-shaped slots such as Saved, Created and Activated could
                // be swapped and the code would still compile.
                __ManageMedicalProceduresEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManageMedicalProcedures, ManageMedicalProcedures.DetailsClass>.Entry(
                    (s, saveChangesTo) => s.ManageMedicalProcedures_InitializeDataWorkspace(saveChangesTo),
                    s => { bool handled = false; s.ManageMedicalProcedures_Saving(ref handled); return handled; },
                    s => s.ManageMedicalProcedures_Saved(),
                    s => { bool cancel = false; s.ManageMedicalProcedures_Closing(ref cancel); return cancel; },
                    s => s.ManageMedicalProcedures_Created(),
                    s => s.ManageMedicalProcedures_Activated(),
                    (s, ex) => { bool handled = false; s.ManageMedicalProcedures_SaveError(ex, ref handled); return handled; });
                // Reading this static field runs PropertySetProperties' field initializer, so the
                // MedicalProcedures entry is created during DetailsClass's static setup. The local
                // is not read again.
                var propertyEntry = ManageMedicalProcedures.DetailsClass.PropertySetProperties.MedicalProcedures;
            }

            /// <summary>
            /// `new` hides the base members and returns the concrete nested set types, so
            /// Properties.MedicalProcedures is typed without a cast.
            /// </summary>
            public new ManageMedicalProcedures.DetailsClass.PropertySet Properties { get { return base.Properties; } }
            public new ManageMedicalProcedures.DetailsClass.CommandSet Commands { get { return base.Commands; } }
            public new ManageMedicalProcedures.DetailsClass.MethodSet Methods { get { return base.Methods; } }

            /// <summary>
            /// Queries the full MedicalProcedures set of MedicalExpenseServiceData, with no filter
            /// or ordering added here. Only the query lambda in PropertySetProperties calls it.
            /// </summary>
            private global::Microsoft.LightSwitch.IDataServiceQueryable MedicalProceduresQuery()
            {
                return this.Screen.DataWorkspace.MedicalExpenseServiceData.MedicalProcedures.GetQuery();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<ManageMedicalProcedures, ManageMedicalProcedures.DetailsClass>
            {
                /// <summary>
                /// Looks up the item by the shared static entry and casts it to the typed
                /// collection property. The cast holds because that key is the collection entry
                /// declared in PropertySetProperties.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageMedicalProcedures, ManageMedicalProcedures.DetailsClass, global::LightSwitchApplication.MedicalProcedure> MedicalProcedures { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageMedicalProcedures, ManageMedicalProcedures.DetailsClass, global::LightSwitchApplication.MedicalProcedure>)base.GetItem(ManageMedicalProcedures.DetailsClass.PropertySetProperties.MedicalProcedures); } }
            }

            /// <summary>
            /// Empty because no commands are declared for this screen.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<ManageMedicalProcedures, ManageMedicalProcedures.DetailsClass>
            {
            }

            /// <summary>
            /// Empty because no screen methods are declared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<ManageMedicalProcedures, ManageMedicalProcedures.DetailsClass>
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class PropertySetProperties
            {
                /// <summary>
                /// The entry is keyed "MedicalProcedures". Its data callback passes
                /// d._MedicalProcedures by ref. The query callback ignores args and calls
                /// MedicalProceduresQuery. The selection callback calls
                /// MedicalProcedures_SelectionChanged. The three empty lambdas leave their slots
                /// doing nothing for this collection.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageMedicalProcedures, ManageMedicalProcedures.DetailsClass, global::LightSwitchApplication.MedicalProcedure>.Entry MedicalProcedures = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageMedicalProcedures, ManageMedicalProcedures.DetailsClass, global::LightSwitchApplication.MedicalProcedure>.Entry(
                    "MedicalProcedures",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ManageMedicalProcedures.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageMedicalProcedures, ManageMedicalProcedures.DetailsClass, global::LightSwitchApplication.MedicalProcedure>.Data> c, ManageMedicalProcedures.DetailsClass d, object sf) => c(d, ref d._MedicalProcedures, sf),
                    (s, r) => { },
                    (d, args) => d.MedicalProceduresQuery(),
                    s => s.MedicalProcedures_SelectionChanged(),
                    (s, e) => { },
                    (s, succeeded) => { });
            }

            /// <summary>
            /// Empty: there are no command entries to register.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class CommandSetProperties
            {
            }

            /// <summary>
            /// Empty: there are no method entries to register.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class MethodSetProperties
            {
            }
        }
    }
}
