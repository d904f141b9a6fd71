// The generated half of the ManagePatients screen, which no first-commit file holds, in the generated form of its siblings.
namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class ManagePatients : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<ManagePatients, ManagePatients.DetailsClass>
    {
        /// <summary>
        /// Private, so new instances come through CreateInstance. The base receives the qualified
        /// screen name "LightSwitchApplication:ManagePatients", and the screen is handed to
        /// ScreenDetails.Initialize only after that base constructor has returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private ManagePatients()
            : base("LightSwitchApplication:ManagePatients")
        {
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManagePatients, ManagePatients.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Public factory for the private constructor. EditorBrowsable(Never) keeps it out of
        /// IntelliSense lists but it stays callable, and each call returns a separate screen
        /// object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static ManagePatients CreateInstance()
        {
            return new ManagePatients();
        }

        /// <summary>
        /// Reads the static Application.Current on every access and stores nothing on the screen,
        /// so it always reflects the current application object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.Application Application
        {
            get { return global::LightSwitchApplication.Application.Current; }
        }

        /// <summary>
        /// Views Details through IScreenDetails to reach its workspace, then narrows it to this
        /// application's DataWorkspace type. A workspace of another type makes the cast throw
        /// InvalidCastException, while null passes through as null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get { return (global::LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace; }
        }

        /// <summary>
        /// Has no setter. The collection is fetched with ScreenDetails.GetValue, keyed by the
        /// static PropertySetProperties.Patients entry, which is the same entry
        /// DetailsClass.Properties.Patients uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.Patient> Patients
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManagePatients, ManagePatients.DetailsClass>.GetValue(this, ManagePatients.DetailsClass.PropertySetProperties.Patients); }
        }

        /// <summary>
        /// Hooks declared without bodies. Another part of this partial class may implement any of
        /// them. For any hook left unimplemented, C# removes the calls, so the wrappers in
        /// DetailsClass see their ref flags unchanged.
        /// </summary>
        partial void ManagePatients_InitializeDataWorkspace(global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo);
        partial void ManagePatients_Created();
        partial void ManagePatients_Activated();
        partial void ManagePatients_Saving(ref bool handled);
        partial void ManagePatients_Saved();
        partial void ManagePatients_Closing(ref bool cancel);
        partial void ManagePatients_SaveError(global::System.Exception exception, ref bool handled);
        /// <summary>
        /// Reached from the selection lambda in the Patients entry. It does nothing unless another
        /// part of the class gives it a body.
        /// </summary>
        partial void Patients_SelectionChanged();

        /// <summary>
        /// Holds per-screen state and the static entries that bind it to ManagePatients. It passes
        /// its own PropertySet, CommandSet and MethodSet as type arguments, so the base can return
        /// them already typed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManagePatients, ManagePatients.DetailsClass, ManagePatients.DetailsClass.PropertySet, ManagePatients.DetailsClass.CommandSet, ManagePatients.DetailsClass.MethodSet>
        {
            /// <summary>
            /// Assigned once in the static constructor and shared by every ManagePatients instance.
            /// It carries lifecycle delegates, not per-screen data.
            /// </summary>
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManagePatients, ManagePatients.DetailsClass>.Entry __ManagePatientsEntry;
            /// <summary>
            /// Per-instance storage for the Patients collection. The accessor lambda in
            /// PropertySetProperties.Patients passes it by ref, so the callback works on this
            /// instance's field itself.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManagePatients, ManagePatients.DetailsClass, global::LightSwitchApplication.Patient>.Data _Patients;

            static DetailsClass()
            {
                // The arguments are positional, and Saved, Created and Activated share the shape s
                // => void. Reordering them still compiles but wires the wrong hook. Saving,
                // Closing and SaveError start their flag at false and return whatever the partial
                // method left in it, which is false when no body exists.
                __ManagePatientsEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManagePatients, ManagePatients.DetailsClass>.Entry(
                    (s, saveChangesTo) => s.ManagePatients_InitializeDataWorkspace(saveChangesTo),
                    s => { bool handled = false; s.ManagePatients_Saving(ref handled); return handled; },
                    s => s.ManagePatients_Saved(),
                    s => { bool cancel = false; s.ManagePatients_Closing(ref cancel); return cancel; },
                    s => s.ManagePatients_Created(),
                    s => s.ManagePatients_Activated(),
                    (s, ex) => { bool handled = false; s.ManagePatients_SaveError(ex, ref handled); return handled; });
                // Reading the static field makes PropertySetProperties run its static initializers
                // here, so the Patients entry is built along with the screen entry. The local is
                // not used afterwards.
                var propertyEntry = ManagePatients.DetailsClass.PropertySetProperties.Patients;
            }

            /// <summary>
            /// Each of these three returns the base member without a cast, already typed by the
            /// generic arguments. The new modifier hides the inherited member of the same name.
            /// </summary>
            public new ManagePatients.DetailsClass.PropertySet Properties { get { return base.Properties; } }
            public new ManagePatients.DetailsClass.CommandSet Commands { get { return base.Commands; } }
            public new ManagePatients.DetailsClass.MethodSet Methods { get { return base.Methods; } }

            /// <summary>
            /// Supplies the query behind the Patients collection, which is the Patients entity set
            /// of MedicalExpenseServiceData. Nothing here adds a filter or a sort. It is private,
            /// but the nested PropertySetProperties can still call it.
            /// </summary>
            private global::Microsoft.LightSwitch.IDataServiceQueryable PatientsQuery()
            {
                return this.Screen.DataWorkspace.MedicalExpenseServiceData.Patients.GetQuery();
            }

            /// <summary>
            /// Typed view over the screen's properties. Patients fetches the item registered under
            /// the shared entry and casts it, so an item of any other type would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<ManagePatients, ManagePatients.DetailsClass>
            {
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManagePatients, ManagePatients.DetailsClass, global::LightSwitchApplication.Patient> Patients { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManagePatients, ManagePatients.DetailsClass, global::LightSwitchApplication.Patient>)base.GetItem(ManagePatients.DetailsClass.PropertySetProperties.Patients); } }
            }

            /// <summary>
            /// Empty, because this screen declares no commands or methods. CommandSetProperties and
            /// MethodSetProperties below are empty for the same reason.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<ManagePatients, ManagePatients.DetailsClass>
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<ManagePatients, ManagePatients.DetailsClass>
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class PropertySetProperties
            {
                /// <summary>
                /// The slots, in order, are the name, a field accessor, and then delegates. The
                /// accessor passes a ref to d._Patients. The query slot ignores args and calls
                /// PatientsQuery. The selection slot forwards to Patients_SelectionChanged. The
                /// three empty lambdas supply no behaviour for their slots.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManagePatients, ManagePatients.DetailsClass, global::LightSwitchApplication.Patient>.Entry Patients = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManagePatients, ManagePatients.DetailsClass, global::LightSwitchApplication.Patient>.Entry(
                    "Patients",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ManagePatients.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManagePatients, ManagePatients.DetailsClass, global::LightSwitchApplication.Patient>.Data> c, ManagePatients.DetailsClass d, object sf) => c(d, ref d._Patients, sf),
                    (s, r) => { },
                    (d, args) => d.PatientsQuery(),
                    s => s.Patients_SelectionChanged(),
                    (s, e) => { },
                    (s, succeeded) => { });
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class CommandSetProperties
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class MethodSetProperties
            {
            }
        }
    }
}
