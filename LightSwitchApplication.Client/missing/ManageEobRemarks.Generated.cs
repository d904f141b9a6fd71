// The generated half of the ManageEobRemarks screen, which no first-commit file holds, in the generated form of its siblings.
namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class ManageEobRemarks : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<ManageEobRemarks, ManageEobRemarks.DetailsClass>
    {
        /// <summary>
        /// The constructor is private, so CreateInstance is the only way to build this screen. The
        /// base receives the screen's namespace and class name joined by a colon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private ManageEobRemarks()
            : base("LightSwitchApplication:ManageEobRemarks")
        {
            // Initialize runs after the base constructor, with the ManageEobRemarks and
            // DetailsClass type pair. That is the same pair that GetValue in EobRemarks and the
            // static Entry are typed with, so all three work on the same details type.
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManageEobRemarks, ManageEobRemarks.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// This public factory is hidden from IntelliSense, and each call returns a fresh screen.
        /// Nothing here keeps or reuses an earlier instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static ManageEobRemarks CreateInstance()
        {
            return new ManageEobRemarks();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.Application Application
        {
            // The current application object is fetched on every read and never stored on the
            // screen.
            get { return global::LightSwitchApplication.Application.Current; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            // The details object is cast to IScreenDetails to reach the workspace, and the result
            // is then cast down to this application's DataWorkspace. A workspace of a different
            // type throws InvalidCastException here instead of giving null.
            get { return (global::LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.EobRemark> EobRemarks
        {
            // There is no field behind this property. Each read asks GetValue for the value tied
            // to the static EobRemarks entry, whose callbacks reach the _EobRemarks field and the
            // EobRemarksQuery method.
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManageEobRemarks, ManageEobRemarks.DetailsClass>.GetValue(this, ManageEobRemarks.DetailsClass.PropertySetProperties.EobRemarks); }
        }

        /// <summary>
        /// Calls to partial methods that have no implementing declaration are removed by C#, so
        /// these hooks add nothing unless given a body. Because the static constructor's lambdas
        /// start handled and cancel at false, an absent body means not handled and not cancelled.
        /// </summary>
        partial void ManageEobRemarks_InitializeDataWorkspace(global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo);
        partial void ManageEobRemarks_Created();
        partial void ManageEobRemarks_Activated();
        partial void ManageEobRemarks_Saving(ref bool handled);
        partial void ManageEobRemarks_Saved();
        partial void ManageEobRemarks_Closing(ref bool cancel);
        partial void ManageEobRemarks_SaveError(global::System.Exception exception, ref bool handled);
        /// <summary>
        /// Only the selection callback registered on the EobRemarks entry calls this hook.
        /// </summary>
        partial void EobRemarks_SelectionChanged();

        /// <summary>
        /// Its generic arguments bind the screen type to its PropertySet, CommandSet and MethodSet,
        /// which lets the hiding members below return those nested types directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManageEobRemarks, ManageEobRemarks.DetailsClass, ManageEobRemarks.DetailsClass.PropertySet, ManageEobRemarks.DetailsClass.CommandSet, ManageEobRemarks.DetailsClass.MethodSet>
        {
            /// <summary>
            /// There is one entry for the whole type, shared by every screen instance and set once
            /// by the static constructor. It holds the screen-level hooks as delegates.
            /// </summary>
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManageEobRemarks, ManageEobRemarks.DetailsClass>.Entry __ManageEobRemarksEntry;
            /// <summary>
            /// This field holds each screen's own EobRemarks collection data. It is passed by ref
            /// from the storage callback of the entry, so the framework fills and reads this field
            /// directly.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageEobRemarks, ManageEobRemarks.DetailsClass, global::LightSwitchApplication.EobRemark>.Data _EobRemarks;

            static DetailsClass()
            {
                // The lambdas wrap the hooks in the order the Entry constructor takes them. Each
                // ref-flag hook gets a fresh false local, which the lambda then returns. For
                // example, a Closing body that sets cancel to true makes the fourth lambda return
                // true, while no Closing body returns false. SaveError also receives the exception
                // that triggered it.
                __ManageEobRemarksEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManageEobRemarks, ManageEobRemarks.DetailsClass>.Entry(
                    (s, saveChangesTo) => s.ManageEobRemarks_InitializeDataWorkspace(saveChangesTo),
                    s => { bool handled = false; s.ManageEobRemarks_Saving(ref handled); return handled; },
                    s => s.ManageEobRemarks_Saved(),
                    s => { bool cancel = false; s.ManageEobRemarks_Closing(ref cancel); return cancel; },
                    s => s.ManageEobRemarks_Created(),
                    s => s.ManageEobRemarks_Activated(),
                    (s, ex) => { bool handled = false; s.ManageEobRemarks_SaveError(ex, ref handled); return handled; });
                var propertyEntry = ManageEobRemarks.DetailsClass.PropertySetProperties.EobRemarks;
            }

            /// <summary>
            /// These hide the base members with versions typed as this screen's sets. The values
            /// still come from the base, and only the static type changes.
            /// </summary>
            public new ManageEobRemarks.DetailsClass.PropertySet Properties { get { return base.Properties; } }
            public new ManageEobRemarks.DetailsClass.CommandSet Commands { get { return base.Commands; } }
            public new ManageEobRemarks.DetailsClass.MethodSet Methods { get { return base.Methods; } }

            private global::Microsoft.LightSwitch.IDataServiceQueryable EobRemarksQuery()
            {
                // This builds a query over every EobRemark in MedicalExpenseServiceData, with no
                // filter or sort. It is reached only from the query callback of the entry, which
                // discards the args it is given.
                return this.Screen.DataWorkspace.MedicalExpenseServiceData.EobRemarks.GetQuery();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<ManageEobRemarks, ManageEobRemarks.DetailsClass>
            {
                /// <summary>
                /// The item is fetched by the shared EobRemarks entry and cast to the collection
                /// property type. An item of any other type under that entry throws
                /// InvalidCastException.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageEobRemarks, ManageEobRemarks.DetailsClass, global::LightSwitchApplication.EobRemark> EobRemarks { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageEobRemarks, ManageEobRemarks.DetailsClass, global::LightSwitchApplication.EobRemark>)base.GetItem(ManageEobRemarks.DetailsClass.PropertySetProperties.EobRemarks); } }
            }

            /// <summary>
            /// No commands are declared for this screen, so the set is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<ManageEobRemarks, ManageEobRemarks.DetailsClass>
            {
            }

            /// <summary>
            /// No screen methods are declared, so the set is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<ManageEobRemarks, ManageEobRemarks.DetailsClass>
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class PropertySetProperties
            {
                /// <summary>
                /// The entry's arguments are the name, a storage callback giving ref access to
                /// d._EobRemarks, an empty callback, the query callback, the selection hook, and
                /// two empty callbacks. The empty callbacks leave their arguments unused.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageEobRemarks, ManageEobRemarks.DetailsClass, global::LightSwitchApplication.EobRemark>.Entry EobRemarks = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageEobRemarks, ManageEobRemarks.DetailsClass, global::LightSwitchApplication.EobRemark>.Entry(
                    "EobRemarks",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ManageEobRemarks.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageEobRemarks, ManageEobRemarks.DetailsClass, global::LightSwitchApplication.EobRemark>.Data> c, ManageEobRemarks.DetailsClass d, object sf) => c(d, ref d._EobRemarks, sf),
                    (s, r) => { },
                    (d, args) => d.EobRemarksQuery(),
                    s => s.EobRemarks_SelectionChanged(),
                    (s, e) => { },
                    (s, succeeded) => { });
            }

            /// <summary>
            /// This is empty, matching the CommandSet, which has no commands.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class CommandSetProperties
            {
            }

            /// <summary>
            /// This is empty, matching the MethodSet, which has no methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class MethodSetProperties
            {
            }
        }
    }
}
