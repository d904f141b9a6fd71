// The generated half of the ManageProviders screen, which no first-commit file holds, in the generated form of its siblings.
namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class ManageProviders : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<ManageProviders, ManageProviders.DetailsClass>
    {
        /// <summary>
        /// The private constructor leaves CreateInstance as the way to build one. The base is given
        /// "LightSwitchApplication:ManageProviders", and ScreenDetails.Initialize receives the
        /// screen once the base constructor is done.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private ManageProviders()
            : base("LightSwitchApplication:ManageProviders")
        {
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManageProviders, ManageProviders.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Factory that wraps the private constructor and returns a new ManageProviders on every
        /// call. EditorBrowsable(Never) only hides it from IntelliSense.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static ManageProviders CreateInstance()
        {
            return new ManageProviders();
        }

        /// <summary>
        /// Not cached: each get reads the static Application.Current afresh.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.Application Application
        {
            get { return global::LightSwitchApplication.Application.Current; }
        }

        /// <summary>
        /// Two casts: first to IScreenDetails to read DataWorkspace, then to this application's
        /// DataWorkspace. The second cast throws InvalidCastException for a workspace of another
        /// type and yields null for null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get { return (global::LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace; }
        }

        /// <summary>
        /// Read-only view of the Providers collection. GetValue looks it up by the static
        /// PropertySetProperties.Providers entry rather than a field on the screen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.Provider> Providers
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManageProviders, ManageProviders.DetailsClass>.GetValue(this, ManageProviders.DetailsClass.PropertySetProperties.Providers); }
        }

        /// <summary>
        /// Optional hooks. Any of them left without a body elsewhere in the partial class compiles
        /// to nothing at its call sites, so the lambdas in the static constructor keep their
        /// default flags.
        /// </summary>
        partial void ManageProviders_InitializeDataWorkspace(global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo);
        partial void ManageProviders_Created();
        partial void ManageProviders_Activated();
        partial void ManageProviders_Saving(ref bool handled);
        partial void ManageProviders_Saved();
        partial void ManageProviders_Closing(ref bool cancel);
        partial void ManageProviders_SaveError(global::System.Exception exception, ref bool handled);
        /// <summary>
        /// Invoked through the selection lambda of the Providers entry, and empty unless
        /// implemented in another part of the class.
        /// </summary>
        partial void Providers_SelectionChanged();

        /// <summary>
        /// Per-screen details object. Its generic arguments name its own nested set classes, which
        /// lets the Properties, Commands and Methods members return them without casts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManageProviders, ManageProviders.DetailsClass, ManageProviders.DetailsClass.PropertySet, ManageProviders.DetailsClass.CommandSet, ManageProviders.DetailsClass.MethodSet>
        {
            /// <summary>
            /// Static, so one Entry serves every ManageProviders instance. It is set in the static
            /// constructor below.
            /// </summary>
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManageProviders, ManageProviders.DetailsClass>.Entry __ManageProvidersEntry;
            /// <summary>
            /// Backing storage for the Providers collection on this details instance. It is reached
            /// only by ref through the accessor lambda in PropertySetProperties.Providers.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageProviders, ManageProviders.DetailsClass, global::LightSwitchApplication.Provider>.Data _Providers;

            static DetailsClass()
            {
                // The seven delegates must stay in this order: InitializeDataWorkspace, Saving,
                // Saved, Closing, Created, Activated, SaveError. Swapping two of the same shape
                // still compiles but calls the wrong hook. Each flag starts at false, so an
                // unimplemented Saving, Closing or SaveError hook returns false.
                __ManageProvidersEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManageProviders, ManageProviders.DetailsClass>.Entry(
                    (s, saveChangesTo) => s.ManageProviders_InitializeDataWorkspace(saveChangesTo),
                    s => { bool handled = false; s.ManageProviders_Saving(ref handled); return handled; },
                    s => s.ManageProviders_Saved(),
                    s => { bool cancel = false; s.ManageProviders_Closing(ref cancel); return cancel; },
                    s => s.ManageProviders_Created(),
                    s => s.ManageProviders_Activated(),
                    (s, ex) => { bool handled = false; s.ManageProviders_SaveError(ex, ref handled); return handled; });
                // The static field read makes PropertySetProperties initialize at this point, so
                // the Providers entry exists once DetailsClass has been set up. The local goes
                // unused.
                var propertyEntry = ManageProviders.DetailsClass.PropertySetProperties.Providers;
            }

            /// <summary>
            /// These return base.Properties, base.Commands and base.Methods as they are, since the
            /// generic base already types them. The new modifier hides the inherited members.
            /// </summary>
            public new ManageProviders.DetailsClass.PropertySet Properties { get { return base.Properties; } }
            public new ManageProviders.DetailsClass.CommandSet Commands { get { return base.Commands; } }
            public new ManageProviders.DetailsClass.MethodSet Methods { get { return base.Methods; } }

            /// <summary>
            /// Returns the query over the Providers entity set of MedicalExpenseServiceData, with
            /// no filter added here. It is reachable from the nested entry class despite being
            /// private.
            /// </summary>
            private global::Microsoft.LightSwitch.IDataServiceQueryable ProvidersQuery()
            {
                return this.Screen.DataWorkspace.MedicalExpenseServiceData.Providers.GetQuery();
            }

            /// <summary>
            /// Typed access to the screen's properties. The Providers getter casts whatever GetItem
            /// returns for the shared entry, and throws if the item's type differs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<ManageProviders, ManageProviders.DetailsClass>
            {
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageProviders, ManageProviders.DetailsClass, global::LightSwitchApplication.Provider> Providers { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageProviders, ManageProviders.DetailsClass, global::LightSwitchApplication.Provider>)base.GetItem(ManageProviders.DetailsClass.PropertySetProperties.Providers); } }
            }

            /// <summary>
            /// No members, because this screen defines no commands or methods. The matching
            /// *SetProperties classes further down are empty too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<ManageProviders, ManageProviders.DetailsClass>
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<ManageProviders, ManageProviders.DetailsClass>
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class PropertySetProperties
            {
                /// <summary>
                /// The slots are the name, an accessor that hands out a ref to d._Providers, and
                /// then delegates. The query delegate ignores args and calls ProvidersQuery. The
                /// selection delegate calls Providers_SelectionChanged. The empty lambdas give
                /// their slots no behaviour.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageProviders, ManageProviders.DetailsClass, global::LightSwitchApplication.Provider>.Entry Providers = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageProviders, ManageProviders.DetailsClass, global::LightSwitchApplication.Provider>.Entry(
                    "Providers",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ManageProviders.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageProviders, ManageProviders.DetailsClass, global::LightSwitchApplication.Provider>.Data> c, ManageProviders.DetailsClass d, object sf) => c(d, ref d._Providers, sf),
                    (s, r) => { },
                    (d, args) => d.ProvidersQuery(),
                    s => s.Providers_SelectionChanged(),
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
