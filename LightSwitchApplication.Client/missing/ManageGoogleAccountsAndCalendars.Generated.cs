// The generated half of the ManageGoogleAccountsAndCalendars screen, which no first-commit file holds, in the generated form of its siblings.
namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class ManageGoogleAccountsAndCalendars : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<ManageGoogleAccountsAndCalendars, ManageGoogleAccountsAndCalendars.DetailsClass>
    {
        /// <summary>
        /// Private, so code outside the class can only get a screen through CreateInstance. The
        /// base call passes the fixed string
        /// "LightSwitchApplication:ManageGoogleAccountsAndCalendars" to ScreenObject.
        /// DebuggerNonUserCode makes the debugger step over this member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private ManageGoogleAccountsAndCalendars()
            : base("LightSwitchApplication:ManageGoogleAccountsAndCalendars")
        {
            // This is the last step of construction, so ScreenDetails.Initialize gets an instance
            // whose base constructor has already finished. Members that read Details or call
            // ScreenDetails.GetValue, such as DataWorkspace and GoogleAccounts, rely on the
            // instance having gone through this call.
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManageGoogleAccountsAndCalendars, ManageGoogleAccountsAndCalendars.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// The constructor is private, so this is the only public way to get a screen, and each
        /// call returns a new one. EditorBrowsable(Never) keeps the method out of IntelliSense
        /// listings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static ManageGoogleAccountsAndCalendars CreateInstance()
        {
            return new ManageGoogleAccountsAndCalendars();
        }

        /// <summary>
        /// Reads the static Application.Current on every access instead of caching it, so it
        /// returns whatever Current holds at the moment of the call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.Application Application
        {
            get { return global::LightSwitchApplication.Application.Current; }
        }

        /// <summary>
        /// Casts the workspace exposed through IScreenDetails to this application's DataWorkspace
        /// type. If Details held a workspace of any other type, the cast would throw
        /// InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get { return (global::LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace; }
        }

        /// <summary>
        /// There is no setter. The getter returns the collection stored under the shared
        /// GoogleAccounts entry, so screen code can use that collection but cannot assign a
        /// different one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.GoogleAccount> GoogleAccounts
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManageGoogleAccountsAndCalendars, ManageGoogleAccountsAndCalendars.DetailsClass>.GetValue(this, ManageGoogleAccountsAndCalendars.DetailsClass.PropertySetProperties.GoogleAccounts); }
        }

        /// <summary>
        /// These are hooks for the hand-written half of the class. C# drops every call to a partial
        /// method that has no body, so a hook left unimplemented does nothing, and any ref flag
        /// passed to it keeps its starting value.
        /// </summary>
        partial void ManageGoogleAccountsAndCalendars_InitializeDataWorkspace(global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo);
        partial void ManageGoogleAccountsAndCalendars_Created();
        partial void ManageGoogleAccountsAndCalendars_Activated();
        /// <summary>
        /// handled starts as false in the Saving lambda. Whatever value an implementation leaves in
        /// it is what that lambda returns.
        /// </summary>
        partial void ManageGoogleAccountsAndCalendars_Saving(ref bool handled);
        partial void ManageGoogleAccountsAndCalendars_Saved();
        /// <summary>
        /// cancel also starts as false. An implementation that sets it to true makes the Closing
        /// lambda return true.
        /// </summary>
        partial void ManageGoogleAccountsAndCalendars_Closing(ref bool cancel);
        partial void ManageGoogleAccountsAndCalendars_SaveError(global::System.Exception exception, ref bool handled);
        /// <summary>
        /// Nothing in this file calls this directly. It is reached only through the GoogleAccounts
        /// property entry, whose fourth callback invokes it.
        /// </summary>
        partial void GoogleAccounts_SelectionChanged();

        /// <summary>
        /// Holds this screen's metadata: a static lifecycle Entry that every instance shares,
        /// per-instance storage for the GoogleAccounts collection, and typed property, command and
        /// method sets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManageGoogleAccountsAndCalendars, ManageGoogleAccountsAndCalendars.DetailsClass, ManageGoogleAccountsAndCalendars.DetailsClass.PropertySet, ManageGoogleAccountsAndCalendars.DetailsClass.CommandSet, ManageGoogleAccountsAndCalendars.DetailsClass.MethodSet>
        {
            /// <summary>
            /// Assigned once, in the static constructor, and shared by all instances of the screen.
            /// It maps each lifecycle slot to the matching partial method on the screen s.
            /// </summary>
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManageGoogleAccountsAndCalendars, ManageGoogleAccountsAndCalendars.DetailsClass>.Entry __ManageGoogleAccountsAndCalendarsEntry;
            /// <summary>
            /// Per-instance storage for the collection's data. Nothing here reads or writes it
            /// directly. It is only passed by ref through the data callback in
            /// PropertySetProperties, so the callee can read or assign it in place.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageGoogleAccountsAndCalendars, ManageGoogleAccountsAndCalendars.DetailsClass, global::LightSwitchApplication.GoogleAccount>.Data _GoogleAccounts;

            static DetailsClass()
            {
                // Each lambda adapts a partial method to the shape Entry expects. The ref-flag
                // hooks get a local set to false and return it, so an absent hook yields false.
                // The argument order here (initialize, saving, saved, closing, created, activated,
                // save error) must match Entry's parameters. Saved, Created and Activated share
                // one shape, and Saving and Closing share another, so swapping two of them would
                // still compile.
                __ManageGoogleAccountsAndCalendarsEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ManageGoogleAccountsAndCalendars, ManageGoogleAccountsAndCalendars.DetailsClass>.Entry(
                    (s, saveChangesTo) => s.ManageGoogleAccountsAndCalendars_InitializeDataWorkspace(saveChangesTo),
                    s => { bool handled = false; s.ManageGoogleAccountsAndCalendars_Saving(ref handled); return handled; },
                    s => s.ManageGoogleAccountsAndCalendars_Saved(),
                    s => { bool cancel = false; s.ManageGoogleAccountsAndCalendars_Closing(ref cancel); return cancel; },
                    s => s.ManageGoogleAccountsAndCalendars_Created(),
                    s => s.ManageGoogleAccountsAndCalendars_Activated(),
                    (s, ex) => { bool handled = false; s.ManageGoogleAccountsAndCalendars_SaveError(ex, ref handled); return handled; });
                // Reading this static field forces PropertySetProperties to run its field
                // initializer. As a result, the GoogleAccounts entry is built during
                // DetailsClass's static setup. The local variable is not read again.
                var propertyEntry = ManageGoogleAccountsAndCalendars.DetailsClass.PropertySetProperties.GoogleAccounts;
            }

            /// <summary>
            /// `new` hides the base members and returns the concrete nested set types, so callers
            /// get typed members such as Properties.GoogleAccounts without casting.
            /// </summary>
            public new ManageGoogleAccountsAndCalendars.DetailsClass.PropertySet Properties { get { return base.Properties; } }
            public new ManageGoogleAccountsAndCalendars.DetailsClass.CommandSet Commands { get { return base.Commands; } }
            public new ManageGoogleAccountsAndCalendars.DetailsClass.MethodSet Methods { get { return base.Methods; } }

            /// <summary>
            /// Builds the collection's query over the whole GoogleAccounts set of
            /// MedicalExpenseServiceData, with no filter or ordering added here. Only the query
            /// lambda in PropertySetProperties calls it.
            /// </summary>
            private global::Microsoft.LightSwitch.IDataServiceQueryable GoogleAccountsQuery()
            {
                return this.Screen.DataWorkspace.MedicalExpenseServiceData.GoogleAccounts.GetQuery();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<ManageGoogleAccountsAndCalendars, ManageGoogleAccountsAndCalendars.DetailsClass>
            {
                /// <summary>
                /// Looks up the item by the shared static entry and casts it to the typed
                /// collection property. The cast holds because that key is the collection entry
                /// declared in PropertySetProperties.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageGoogleAccountsAndCalendars, ManageGoogleAccountsAndCalendars.DetailsClass, global::LightSwitchApplication.GoogleAccount> GoogleAccounts { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageGoogleAccountsAndCalendars, ManageGoogleAccountsAndCalendars.DetailsClass, global::LightSwitchApplication.GoogleAccount>)base.GetItem(ManageGoogleAccountsAndCalendars.DetailsClass.PropertySetProperties.GoogleAccounts); } }
            }

            /// <summary>
            /// Empty because this screen declares no commands.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<ManageGoogleAccountsAndCalendars, ManageGoogleAccountsAndCalendars.DetailsClass>
            {
            }

            /// <summary>
            /// Empty because this screen declares no methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<ManageGoogleAccountsAndCalendars, ManageGoogleAccountsAndCalendars.DetailsClass>
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class PropertySetProperties
            {
                /// <summary>
                /// The entry is keyed by the name "GoogleAccounts" and takes six callbacks. The
                /// data callback passes d._GoogleAccounts by ref. The query callback ignores args
                /// and calls GoogleAccountsQuery. The selection callback calls
                /// GoogleAccounts_SelectionChanged. The remaining three are empty, so those slots
                /// do nothing for this collection.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageGoogleAccountsAndCalendars, ManageGoogleAccountsAndCalendars.DetailsClass, global::LightSwitchApplication.GoogleAccount>.Entry GoogleAccounts = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageGoogleAccountsAndCalendars, ManageGoogleAccountsAndCalendars.DetailsClass, global::LightSwitchApplication.GoogleAccount>.Entry(
                    "GoogleAccounts",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ManageGoogleAccountsAndCalendars.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ManageGoogleAccountsAndCalendars, ManageGoogleAccountsAndCalendars.DetailsClass, global::LightSwitchApplication.GoogleAccount>.Data> c, ManageGoogleAccountsAndCalendars.DetailsClass d, object sf) => c(d, ref d._GoogleAccounts, sf),
                    (s, r) => { },
                    (d, args) => d.GoogleAccountsQuery(),
                    s => s.GoogleAccounts_SelectionChanged(),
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
