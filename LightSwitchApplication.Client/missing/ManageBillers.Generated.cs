// The generated half of the ManageBillers screen, which no first-commit file holds, in the generated form of its siblings.
namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class ManageBillers : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<ManageBillers, ManageBillers.DetailsClass>
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private ManageBillers()
            : base("LightSwitchApplication:ManageBillers")
        {
            // Initialize receives this screen once the base constructor has run, typed with the
            // same ManageBillers and DetailsClass pair that GetValue in the Billers property uses,
            // so both go through the same details type.
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManageBillers, ManageBillers.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// This is the public way to obtain the screen, since the constructor is private, and the
        /// EditorBrowsable Never setting hides it from IntelliSense. Each call builds a new,
        /// separate screen object, so callers must keep the returned instance if they need it
        /// again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static ManageBillers CreateInstance()
        {
            return new ManageBillers();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.Application Application
        {
            // Nothing is cached: every read returns whatever Application.Current holds at that
            // moment.
            get { return global::LightSwitchApplication.Application.Current; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            // Details is first cast to IScreenDetails to reach its DataWorkspace, and that value
            // is then cast down to this application's own DataWorkspace type. A workspace of any
            // other type makes this getter throw InvalidCastException rather than return null.
            get { return (global::LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.Biller> Billers
        {
            // The screen keeps no backing field for this collection. Each read goes through
            // GetValue with the static Billers entry, and that entry carries the accessor for
            // DetailsClass._Billers and the query built by BillersQuery.
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManageBillers, ManageBillers.DetailsClass>.GetValue(this, ManageBillers.DetailsClass.PropertySetProperties.Billers); }
        }

        /// <summary>
        /// In C#, a call to a partial method with no implementing declaration is removed along with
        /// its arguments, so these hooks cost nothing unless written. The lambdas in the static
        /// constructor start each ref flag at false, so a missing Saving, Closing or SaveError body
        /// reports not handled and not cancelled.
        /// </summary>
        partial void ManageBillers_InitializeDataWorkspace(global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo);
        partial void ManageBillers_Created();
        partial void ManageBillers_Activated();
        partial void ManageBillers_Saving(ref bool handled);
        partial void ManageBillers_Saved();
        partial void ManageBillers_Closing(ref bool cancel);
        partial void ManageBillers_SaveError(global::System.Exception exception, ref bool handled);
        /// <summary>
        /// This hook is reached only through the selection callback of the Billers entry in
        /// PropertySetProperties.
        /// </summary>
        partial void Billers_SelectionChanged();

        /// <summary>
        /// The generic arguments tie the screen to its own property, command and method sets, which
        /// lets the members below return those sets typed without a cast.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManageBillers, ManageBillers.DetailsClass, ManageBillers.DetailsClass.PropertySet, ManageBillers.DetailsClass.CommandSet, ManageBillers.DetailsClass.MethodSet>
        {
            /// <summary>
            /// This field is static, so one entry is shared by every ManageBillers instance. It is
            /// assigned once, in the static constructor, before any instance uses DetailsClass.
            /// </summary>
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManageBillers, ManageBillers.DetailsClass>.Entry __ManageBillersEntry;
            /// <summary>
            /// This is per-instance storage for the Billers collection data. The only access is the
            /// ref callback in PropertySetProperties.Billers, so the framework reads and writes
            /// this field in place rather than through a copy.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageBillers, ManageBillers.DetailsClass, global::LightSwitchApplication.Biller>.Data _Billers;

            static DetailsClass()
            {
                // Each lambda adapts one hook to the shape Entry expects, and the hooks with a ref
                // flag are turned into a returned bool. For example, a Saving body that sets
                // handled to true makes the second lambda return true. With no Saving body the
                // local stays false, and the lambda returns false.
                __ManageBillersEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManageBillers, ManageBillers.DetailsClass>.Entry(
                    (s, saveChangesTo) => s.ManageBillers_InitializeDataWorkspace(saveChangesTo),
                    s => { bool handled = false; s.ManageBillers_Saving(ref handled); return handled; },
                    s => s.ManageBillers_Saved(),
                    s => { bool cancel = false; s.ManageBillers_Closing(ref cancel); return cancel; },
                    s => s.ManageBillers_Created(),
                    s => s.ManageBillers_Activated(),
                    (s, ex) => { bool handled = false; s.ManageBillers_SaveError(ex, ref handled); return handled; });
                var propertyEntry = ManageBillers.DetailsClass.PropertySetProperties.Billers;
            }

            /// <summary>
            /// The new keyword hides the base members of the same name, so these three return
            /// base.Properties, base.Commands and base.Methods already typed as this screen's own
            /// sets.
            /// </summary>
            public new ManageBillers.DetailsClass.PropertySet Properties { get { return base.Properties; } }
            public new ManageBillers.DetailsClass.CommandSet Commands { get { return base.Commands; } }
            public new ManageBillers.DetailsClass.MethodSet Methods { get { return base.Methods; } }

            private global::Microsoft.LightSwitch.IDataServiceQueryable BillersQuery()
            {
                // This returns an unfiltered query over the Billers set of
                // MedicalExpenseServiceData in the screen's current workspace. Only the query
                // callback of the Billers entry calls it, and that callback ignores its args.
                return this.Screen.DataWorkspace.MedicalExpenseServiceData.Billers.GetQuery();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<ManageBillers, ManageBillers.DetailsClass>
            {
                /// <summary>
                /// The item is looked up with the same static entry that GetValue uses and then
                /// cast. If an item of another type were registered under that entry, this getter
                /// would throw InvalidCastException.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageBillers, ManageBillers.DetailsClass, global::LightSwitchApplication.Biller> Billers { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageBillers, ManageBillers.DetailsClass, global::LightSwitchApplication.Biller>)base.GetItem(ManageBillers.DetailsClass.PropertySetProperties.Billers); } }
            }

            /// <summary>
            /// This screen defines no commands, so the set has no members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<ManageBillers, ManageBillers.DetailsClass>
            {
            }

            /// <summary>
            /// This screen defines no screen methods, so the set has no members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<ManageBillers, ManageBillers.DetailsClass>
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class PropertySetProperties
            {
                /// <summary>
                /// The arguments, in order, are: the name, a storage callback that passes ref
                /// d._Billers so the field is updated in place, an empty callback, the query
                /// callback, the selection hook, and two more empty callbacks that ignore their
                /// arguments.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageBillers, ManageBillers.DetailsClass, global::LightSwitchApplication.Biller>.Entry Billers = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageBillers, ManageBillers.DetailsClass, global::LightSwitchApplication.Biller>.Entry(
                    "Billers",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ManageBillers.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageBillers, ManageBillers.DetailsClass, global::LightSwitchApplication.Biller>.Data> c, ManageBillers.DetailsClass d, object sf) => c(d, ref d._Billers, sf),
                    (s, r) => { },
                    (d, args) => d.BillersQuery(),
                    s => s.Billers_SelectionChanged(),
                    (s, e) => { },
                    (s, succeeded) => { });
            }

            /// <summary>
            /// This stays empty to match the empty CommandSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class CommandSetProperties
            {
            }

            /// <summary>
            /// This stays empty to match the empty MethodSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class MethodSetProperties
            {
            }
        }
    }
}
