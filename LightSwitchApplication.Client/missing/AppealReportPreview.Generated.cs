// The generated half of the AppealReportPreview screen, which no first-commit file holds, in the generated form of its siblings.
namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class AppealReportPreview : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<AppealReportPreview, AppealReportPreview.DetailsClass>
    {
        /// <summary>
        /// The constructor is private, so instances come only from CreateInstance. The base call
        /// names the screen as "LightSwitchApplication:AppealReportPreview", and Initialize then
        /// wires this object to its DetailsClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private AppealReportPreview(string IdsFilter)
            : base("LightSwitchApplication:AppealReportPreview")
        {
            // The argument goes through the public IdsFilter setter, not straight into a field.
            // The value is therefore stored in the DetailsClass backing data for IdsFilter. This
            // assignment comes before Initialize is called.
            this.IdsFilter = IdsFilter;
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AppealReportPreview, AppealReportPreview.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// This is the public factory for the screen; the EditorBrowsable attribute hides it from
        /// IntelliSense. The IdsFilter string is passed to the constructor unchanged, and null is
        /// accepted because nothing here checks it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static AppealReportPreview CreateInstance(string IdsFilter)
        {
            return new AppealReportPreview(IdsFilter);
        }

        /// <summary>
        /// Each read returns the static Application.Current, so every screen instance sees the same
        /// application object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.Application Application
        {
            get { return global::LightSwitchApplication.Application.Current; }
        }

        /// <summary>
        /// The workspace held by the screen details is cast to the application's own DataWorkspace
        /// type, which exposes MedicalExpenseServiceData. The cast throws InvalidCastException if
        /// the details hold a workspace of another type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get { return (global::LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace; }
        }

        /// <summary>
        /// The value does not live in the screen object. Get and set pass the static IdsFilter
        /// entry to ScreenDetails, and that entry's accessor lambda leads to the _IdsFilter data on
        /// this screen's DetailsClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string IdsFilter
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AppealReportPreview, AppealReportPreview.DetailsClass>.GetValue(this, AppealReportPreview.DetailsClass.PropertySetProperties.IdsFilter); }
            set { global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AppealReportPreview, AppealReportPreview.DetailsClass>.SetValue(this, AppealReportPreview.DetailsClass.PropertySetProperties.IdsFilter, value); }
        }

        /// <summary>
        /// There is only a getter, so callers cannot swap out the collection. Its rows come from
        /// the query that the GetSelectedMedicalEventCharges entry supplies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.MedicalEventCharge> GetSelectedMedicalEventCharges
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AppealReportPreview, AppealReportPreview.DetailsClass>.GetValue(this, AppealReportPreview.DetailsClass.PropertySetProperties.GetSelectedMedicalEventCharges); }
        }

        /// <summary>
        /// These are the hooks behind the screen-level callbacks registered in the DetailsClass
        /// static constructor. If a hook has no body anywhere, the compiler drops each call to it.
        /// </summary>
        partial void AppealReportPreview_InitializeDataWorkspace(global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo);
        partial void AppealReportPreview_Created();
        partial void AppealReportPreview_Activated();
        /// <summary>
        /// Partial methods cannot have out parameters, so the result comes back through ref.
        /// Setting handled to true makes the registered lambda return true.
        /// </summary>
        partial void AppealReportPreview_Saving(ref bool handled);
        partial void AppealReportPreview_Saved();
        /// <summary>
        /// Setting cancel to true makes the Closing lambda return true to the framework.
        /// </summary>
        partial void AppealReportPreview_Closing(ref bool cancel);
        partial void AppealReportPreview_SaveError(global::System.Exception exception, ref bool handled);
        /// <summary>
        /// This is raised through the GetSelectedMedicalEventCharges collection entry when that
        /// collection's selection changes.
        /// </summary>
        partial void GetSelectedMedicalEventCharges_SelectionChanged();

        /// <summary>
        /// This class holds the screen's per-instance property data. It also provides the three
        /// typed sets (properties, commands, methods) that the ScreenDetails base requires as type
        /// arguments.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AppealReportPreview, AppealReportPreview.DetailsClass, AppealReportPreview.DetailsClass.PropertySet, AppealReportPreview.DetailsClass.CommandSet, AppealReportPreview.DetailsClass.MethodSet>
        {
            /// <summary>
            /// This static entry bundles the screen's lifecycle callbacks. It is built once, in the
            /// static constructor, and shared by every instance.
            /// </summary>
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AppealReportPreview, AppealReportPreview.DetailsClass>.Entry __AppealReportPreviewEntry;
            /// <summary>
            /// This is the storage for IdsFilter. Only the accessor lambda in
            /// PropertySetProperties.IdsFilter hands it out, by ref.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AppealReportPreview, AppealReportPreview.DetailsClass, string>.Data _IdsFilter;
            /// <summary>
            /// This is the storage for the query-backed collection. It is reached only through the
            /// accessor lambda in PropertySetProperties.GetSelectedMedicalEventCharges.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AppealReportPreview, AppealReportPreview.DetailsClass, global::LightSwitchApplication.MedicalEventCharge>.Data _GetSelectedMedicalEventCharges;

            static DetailsClass()
            {
                // The lambdas are listed in the order the Entry constructor takes them: initialize
                // workspace, saving, saved, closing, created, activated, save error. The three
                // bool-returning lambdas start their flag at false, so a hook without a body
                // yields false.
                __AppealReportPreviewEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AppealReportPreview, AppealReportPreview.DetailsClass>.Entry(
                    (s, saveChangesTo) => s.AppealReportPreview_InitializeDataWorkspace(saveChangesTo),
                    s => { bool handled = false; s.AppealReportPreview_Saving(ref handled); return handled; },
                    s => s.AppealReportPreview_Saved(),
                    s => { bool cancel = false; s.AppealReportPreview_Closing(ref cancel); return cancel; },
                    s => s.AppealReportPreview_Created(),
                    s => s.AppealReportPreview_Activated(),
                    (s, ex) => { bool handled = false; s.AppealReportPreview_SaveError(ex, ref handled); return handled; });
                var propertyEntry = AppealReportPreview.DetailsClass.PropertySetProperties.IdsFilter;
            }

            /// <summary>
            /// These use new to hide the base members and return the base values typed as this
            /// screen's own PropertySet, CommandSet and MethodSet.
            /// </summary>
            public new AppealReportPreview.DetailsClass.PropertySet Properties { get { return base.Properties; } }
            public new AppealReportPreview.DetailsClass.CommandSet Commands { get { return base.Commands; } }
            public new AppealReportPreview.DetailsClass.MethodSet Methods { get { return base.Methods; } }

            /// <summary>
            /// This builds the query for the collection: the ids string goes unchanged to the
            /// GetSelectedMedicalEventCharges query on MedicalExpenseServiceData. It depends on
            /// Screen already being attached, because it reads the workspace through it.
            /// </summary>
            private global::Microsoft.LightSwitch.IDataServiceQueryable GetSelectedMedicalEventChargesQuery(string ids)
            {
                return this.Screen.DataWorkspace.MedicalExpenseServiceData.GetSelectedMedicalEventCharges(ids);
            }

            /// <summary>
            /// This set gives typed access to the screen's two properties. Each getter looks up the
            /// live property object by its static entry and casts it to the matching property type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<AppealReportPreview, AppealReportPreview.DetailsClass>
            {
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AppealReportPreview, AppealReportPreview.DetailsClass, string> IdsFilter { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AppealReportPreview, AppealReportPreview.DetailsClass, string>)base.GetItem(AppealReportPreview.DetailsClass.PropertySetProperties.IdsFilter); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AppealReportPreview, AppealReportPreview.DetailsClass, global::LightSwitchApplication.MedicalEventCharge> GetSelectedMedicalEventCharges { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AppealReportPreview, AppealReportPreview.DetailsClass, global::LightSwitchApplication.MedicalEventCharge>)base.GetItem(AppealReportPreview.DetailsClass.PropertySetProperties.GetSelectedMedicalEventCharges); } }
            }

            /// <summary>
            /// It is empty because the screen defines no commands; it exists only to fill the base
            /// class's CommandSet type argument.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<AppealReportPreview, AppealReportPreview.DetailsClass>
            {
            }

            /// <summary>
            /// It is empty because the screen defines no methods, for the same reason as
            /// CommandSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<AppealReportPreview, AppealReportPreview.DetailsClass>
            {
            }

            /// <summary>
            /// These static entries describe each property by name and by the lambdas the framework
            /// calls. Both the typed getters and the screen's own accessors use them as lookup
            /// keys.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class PropertySetProperties
            {
                /// <summary>
                /// The entry for IdsFilter passes true as its flag, while every string note entry
                /// on Dashboard passes false. IdsFilter is the only property here that is set from
                /// a constructor argument. The two trailing lambdas do nothing.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AppealReportPreview, AppealReportPreview.DetailsClass, string>.Entry IdsFilter = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AppealReportPreview, AppealReportPreview.DetailsClass, string>.Entry(
                    "IdsFilter", true,
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AppealReportPreview.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AppealReportPreview, AppealReportPreview.DetailsClass, string>.Data> c, AppealReportPreview.DetailsClass d, object sf) => c(d, ref d._IdsFilter, sf),
                    (s, r) => { },
                    s => { });
                /// <summary>
                /// This collection entry carries the query lambda. The lambda casts args[0] to
                /// string and calls GetSelectedMedicalEventChargesQuery. A null first argument
                /// passes through as null, a non-string one throws InvalidCastException, and an
                /// empty args array throws IndexOutOfRangeException. The selection-changed lambda
                /// forwards to the partial hook; the other lambdas do nothing.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AppealReportPreview, AppealReportPreview.DetailsClass, global::LightSwitchApplication.MedicalEventCharge>.Entry GetSelectedMedicalEventCharges = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AppealReportPreview, AppealReportPreview.DetailsClass, global::LightSwitchApplication.MedicalEventCharge>.Entry(
                    "GetSelectedMedicalEventCharges",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AppealReportPreview.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AppealReportPreview, AppealReportPreview.DetailsClass, global::LightSwitchApplication.MedicalEventCharge>.Data> c, AppealReportPreview.DetailsClass d, object sf) => c(d, ref d._GetSelectedMedicalEventCharges, sf),
                    (s, r) => { },
                    (d, args) => d.GetSelectedMedicalEventChargesQuery(((string)(args[0]))),
                    s => s.GetSelectedMedicalEventCharges_SelectionChanged(),
                    (s, e) => { },
                    (s, succeeded) => { });
            }

            /// <summary>
            /// It is empty because there are no commands to describe.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class CommandSetProperties
            {
            }

            /// <summary>
            /// It is empty because there are no methods to describe.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class MethodSetProperties
            {
            }
        }
    }
}
