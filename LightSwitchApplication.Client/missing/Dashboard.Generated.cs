// The generated half of the Dashboard screen, which no first-commit file holds, in the generated form of its siblings.
namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class Dashboard : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<Dashboard, Dashboard.DetailsClass>
    {
        /// <summary>
        /// The constructor takes no arguments and is private. The base call names the screen
        /// "LightSwitchApplication:Dashboard".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Dashboard()
            : base("LightSwitchApplication:Dashboard")
        {
            // Initialize binds this object to a new DetailsClass. Until it runs, the property
            // getters and setters below cannot reach their backing data.
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Dashboard, Dashboard.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// This is the only way to create a Dashboard from outside the class, and it is hidden from
        /// IntelliSense. Each call returns a fresh instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Dashboard CreateInstance()
        {
            return new Dashboard();
        }

        /// <summary>
        /// This returns the shared static Application.Current, as in the other screens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.Application Application
        {
            get { return global::LightSwitchApplication.Application.Current; }
        }

        /// <summary>
        /// This casts the details' workspace to the application DataWorkspace so that SummaryQuery
        /// can reach MedicalExpenseServiceData. A workspace of another type causes
        /// InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get { return (global::LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace; }
        }

        /// <summary>
        /// The seven string properties that follow all work the same way. Each routes get and set
        /// through ScreenDetails with its own static entry, and the value ends up in the matching
        /// _Name field of DetailsClass. Nothing in this class sets them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string SubmitClaimsNote
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Dashboard, Dashboard.DetailsClass>.GetValue(this, Dashboard.DetailsClass.PropertySetProperties.SubmitClaimsNote); }
            set { global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Dashboard, Dashboard.DetailsClass>.SetValue(this, Dashboard.DetailsClass.PropertySetProperties.SubmitClaimsNote, value); }
        }

        /// <summary>
        /// Its storage is _SubmitAppealsNote, reached through the SubmitAppealsNote entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string SubmitAppealsNote
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Dashboard, Dashboard.DetailsClass>.GetValue(this, Dashboard.DetailsClass.PropertySetProperties.SubmitAppealsNote); }
            set { global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Dashboard, Dashboard.DetailsClass>.SetValue(this, Dashboard.DetailsClass.PropertySetProperties.SubmitAppealsNote, value); }
        }

        /// <summary>
        /// Its storage is _OverpaidNote, reached through the OverpaidNote entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string OverpaidNote
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Dashboard, Dashboard.DetailsClass>.GetValue(this, Dashboard.DetailsClass.PropertySetProperties.OverpaidNote); }
            set { global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Dashboard, Dashboard.DetailsClass>.SetValue(this, Dashboard.DetailsClass.PropertySetProperties.OverpaidNote, value); }
        }

        /// <summary>
        /// Its storage is _ReadyToPayNote, reached through the ReadyToPayNote entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string ReadyToPayNote
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Dashboard, Dashboard.DetailsClass>.GetValue(this, Dashboard.DetailsClass.PropertySetProperties.ReadyToPayNote); }
            set { global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Dashboard, Dashboard.DetailsClass>.SetValue(this, Dashboard.DetailsClass.PropertySetProperties.ReadyToPayNote, value); }
        }

        /// <summary>
        /// Its storage is _PendingEobNote, reached through the PendingEobNote entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string PendingEobNote
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Dashboard, Dashboard.DetailsClass>.GetValue(this, Dashboard.DetailsClass.PropertySetProperties.PendingEobNote); }
            set { global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Dashboard, Dashboard.DetailsClass>.SetValue(this, Dashboard.DetailsClass.PropertySetProperties.PendingEobNote, value); }
        }

        /// <summary>
        /// Its storage is _PendingAppealResponseNote, reached through the PendingAppealResponseNote
        /// entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string PendingAppealResponseNote
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Dashboard, Dashboard.DetailsClass>.GetValue(this, Dashboard.DetailsClass.PropertySetProperties.PendingAppealResponseNote); }
            set { global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Dashboard, Dashboard.DetailsClass>.SetValue(this, Dashboard.DetailsClass.PropertySetProperties.PendingAppealResponseNote, value); }
        }

        /// <summary>
        /// Unlike its siblings, this name has no Note suffix, but it is stored and routed the same
        /// way, through _PendingBill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string PendingBill
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Dashboard, Dashboard.DetailsClass>.GetValue(this, Dashboard.DetailsClass.PropertySetProperties.PendingBill); }
            set { global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Dashboard, Dashboard.DetailsClass>.SetValue(this, Dashboard.DetailsClass.PropertySetProperties.PendingBill, value); }
        }

        /// <summary>
        /// This is read-only. The value comes from the Summary entry's query, which wraps one
        /// ChargeSummaryInfo produced by SummaryQuery.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.ChargeSummaryInfo Summary
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Dashboard, Dashboard.DetailsClass>.GetValue(this, Dashboard.DetailsClass.PropertySetProperties.Summary); }
        }

        /// <summary>
        /// These are the lifecycle hooks wired into __DashboardEntry. There is no SelectionChanged
        /// hook because Summary is a single reference, not a collection.
        /// </summary>
        partial void Dashboard_InitializeDataWorkspace(global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo);
        partial void Dashboard_Created();
        partial void Dashboard_Activated();
        /// <summary>
        /// Setting handled to true makes the Saving lambda report true to the framework. A body
        /// that leaves it unset keeps it false.
        /// </summary>
        partial void Dashboard_Saving(ref bool handled);
        partial void Dashboard_Saved();
        /// <summary>
        /// Setting cancel to true makes the Closing lambda return true.
        /// </summary>
        partial void Dashboard_Closing(ref bool cancel);
        /// <summary>
        /// The exception is passed in unchanged. Setting handled to true makes the registered
        /// lambda return true.
        /// </summary>
        partial void Dashboard_SaveError(global::System.Exception exception, ref bool handled);

        /// <summary>
        /// This holds the Dashboard's per-instance data: seven string backing fields and one
        /// reference field. It also provides the typed property, command and method sets that its
        /// ScreenDetails base needs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Dashboard, Dashboard.DetailsClass, Dashboard.DetailsClass.PropertySet, Dashboard.DetailsClass.CommandSet, Dashboard.DetailsClass.MethodSet>
        {
            /// <summary>
            /// This holds the lifecycle callback bundle, built once in the static constructor and
            /// shared by all Dashboard instances.
            /// </summary>
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Dashboard, Dashboard.DetailsClass>.Entry __DashboardEntry;
            /// <summary>
            /// Each of the seven string Data fields is handed out by ref only through its own
            /// entry's accessor lambda in PropertySetProperties.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>.Data _SubmitClaimsNote;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>.Data _SubmitAppealsNote;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>.Data _OverpaidNote;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>.Data _ReadyToPayNote;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>.Data _PendingEobNote;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>.Data _PendingAppealResponseNote;
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>.Data _PendingBill;
            /// <summary>
            /// This is the reference property's data. It is filled through the Summary entry, whose
            /// query lambda calls SummaryQuery.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<Dashboard, Dashboard.DetailsClass, global::LightSwitchApplication.ChargeSummaryInfo>.Data _Summary;

            static DetailsClass()
            {
                // The callbacks follow the same order and the same false-by-default flag pattern
                // as the AppealReportPreview entry. Each forwards to the matching Dashboard
                // partial hook.
                __DashboardEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Dashboard, Dashboard.DetailsClass>.Entry(
                    (s, saveChangesTo) => s.Dashboard_InitializeDataWorkspace(saveChangesTo),
                    s => { bool handled = false; s.Dashboard_Saving(ref handled); return handled; },
                    s => s.Dashboard_Saved(),
                    s => { bool cancel = false; s.Dashboard_Closing(ref cancel); return cancel; },
                    s => s.Dashboard_Created(),
                    s => s.Dashboard_Activated(),
                    (s, ex) => { bool handled = false; s.Dashboard_SaveError(ex, ref handled); return handled; });
                var propertyEntry = Dashboard.DetailsClass.PropertySetProperties.SubmitClaimsNote;
            }

            /// <summary>
            /// These hide the base members so that callers get Dashboard's own PropertySet,
            /// CommandSet and MethodSet types without casting.
            /// </summary>
            public new Dashboard.DetailsClass.PropertySet Properties { get { return base.Properties; } }
            public new Dashboard.DetailsClass.CommandSet Commands { get { return base.Commands; } }
            public new Dashboard.DetailsClass.MethodSet Methods { get { return base.Methods; } }

            /// <summary>
            /// This returns a queryable over a single ChargeSummaryInfo, because a reference
            /// property is loaded through a query even when there is only one value.
            /// </summary>
            private global::Microsoft.LightSwitch.IDataServiceQueryable SummaryQuery()
            {
                // The data service is read once, here, and captured by the lambda below. Later
                // loads through this queryable use that same service object.
                var service = this.Screen.DataWorkspace.MedicalExpenseServiceData;
                // GetChargeSummaryInfo runs only when the lambda is invoked, not when SummaryQuery
                // returns. Whatever it returns, null included, becomes the only element of a
                // one-item array.
                return new global::Microsoft.LightSwitch.DataServiceQueryable<global::LightSwitchApplication.ChargeSummaryInfo>(() => new[] { service.GetChargeSummaryInfo() });
            }

            /// <summary>
            /// This provides typed access to all eight Dashboard properties. Each getter looks up
            /// the property by its static entry and casts it to the local or reference property
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<Dashboard, Dashboard.DetailsClass>
            {
                /// <summary>
                /// All seven string getters use the same lookup. Only the entry passed to GetItem
                /// differs, so a wrong entry here returns another note's property object.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string> SubmitClaimsNote { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>)base.GetItem(Dashboard.DetailsClass.PropertySetProperties.SubmitClaimsNote); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string> SubmitAppealsNote { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>)base.GetItem(Dashboard.DetailsClass.PropertySetProperties.SubmitAppealsNote); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string> OverpaidNote { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>)base.GetItem(Dashboard.DetailsClass.PropertySetProperties.OverpaidNote); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string> ReadyToPayNote { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>)base.GetItem(Dashboard.DetailsClass.PropertySetProperties.ReadyToPayNote); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string> PendingEobNote { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>)base.GetItem(Dashboard.DetailsClass.PropertySetProperties.PendingEobNote); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string> PendingAppealResponseNote { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>)base.GetItem(Dashboard.DetailsClass.PropertySetProperties.PendingAppealResponseNote); } }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string> PendingBill { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>)base.GetItem(Dashboard.DetailsClass.PropertySetProperties.PendingBill); } }
                /// <summary>
                /// The cast is to ScreenReferenceProperty, matching the reference entry for Summary
                /// rather than a local-property entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<Dashboard, Dashboard.DetailsClass, global::LightSwitchApplication.ChargeSummaryInfo> Summary { get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<Dashboard, Dashboard.DetailsClass, global::LightSwitchApplication.ChargeSummaryInfo>)base.GetItem(Dashboard.DetailsClass.PropertySetProperties.Summary); } }
            }

            /// <summary>
            /// It is empty because the Dashboard declares no commands.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<Dashboard, Dashboard.DetailsClass>
            {
            }

            /// <summary>
            /// It is empty because the Dashboard declares no methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<Dashboard, Dashboard.DetailsClass>
            {
            }

            /// <summary>
            /// This holds one static entry per property. The getters on Dashboard and on
            /// PropertySet use the same instances as keys, so each name must match its backing
            /// field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class PropertySetProperties
            {
                /// <summary>
                /// The false flag is shared by all seven string entries. The accessor lambda passes
                /// _SubmitClaimsNote by ref, and the last two lambdas are empty.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>.Entry SubmitClaimsNote = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>.Entry(
                    "SubmitClaimsNote", false,
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Dashboard.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>.Data> c, Dashboard.DetailsClass d, object sf) => c(d, ref d._SubmitClaimsNote, sf),
                    (s, r) => { },
                    s => { });
                /// <summary>
                /// This entry has the same shape as SubmitClaimsNote, bound to _SubmitAppealsNote.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>.Entry SubmitAppealsNote = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>.Entry(
                    "SubmitAppealsNote", false,
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Dashboard.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>.Data> c, Dashboard.DetailsClass d, object sf) => c(d, ref d._SubmitAppealsNote, sf),
                    (s, r) => { },
                    s => { });
                /// <summary>
                /// This entry has the same shape, bound to _OverpaidNote.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>.Entry OverpaidNote = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>.Entry(
                    "OverpaidNote", false,
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Dashboard.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>.Data> c, Dashboard.DetailsClass d, object sf) => c(d, ref d._OverpaidNote, sf),
                    (s, r) => { },
                    s => { });
                /// <summary>
                /// This entry has the same shape, bound to _ReadyToPayNote.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>.Entry ReadyToPayNote = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>.Entry(
                    "ReadyToPayNote", false,
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Dashboard.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>.Data> c, Dashboard.DetailsClass d, object sf) => c(d, ref d._ReadyToPayNote, sf),
                    (s, r) => { },
                    s => { });
                /// <summary>
                /// This entry has the same shape, bound to _PendingEobNote.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>.Entry PendingEobNote = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>.Entry(
                    "PendingEobNote", false,
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Dashboard.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>.Data> c, Dashboard.DetailsClass d, object sf) => c(d, ref d._PendingEobNote, sf),
                    (s, r) => { },
                    s => { });
                /// <summary>
                /// This entry has the same shape, bound to _PendingAppealResponseNote.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>.Entry PendingAppealResponseNote = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>.Entry(
                    "PendingAppealResponseNote", false,
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Dashboard.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>.Data> c, Dashboard.DetailsClass d, object sf) => c(d, ref d._PendingAppealResponseNote, sf),
                    (s, r) => { },
                    s => { });
                /// <summary>
                /// This entry has the same shape, bound to _PendingBill.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>.Entry PendingBill = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>.Entry(
                    "PendingBill", false,
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Dashboard.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Dashboard, Dashboard.DetailsClass, string>.Data> c, Dashboard.DetailsClass d, object sf) => c(d, ref d._PendingBill, sf),
                    (s, r) => { },
                    s => { });
                /// <summary>
                /// The reference entry's query lambda ignores args and always calls SummaryQuery.
                /// Its change and load-completed lambdas do nothing, so no hook runs when Summary
                /// loads or changes.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<Dashboard, Dashboard.DetailsClass, global::LightSwitchApplication.ChargeSummaryInfo>.Entry Summary = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<Dashboard, Dashboard.DetailsClass, global::LightSwitchApplication.ChargeSummaryInfo>.Entry(
                    "Summary",
                    (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Dashboard.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<Dashboard, Dashboard.DetailsClass, global::LightSwitchApplication.ChargeSummaryInfo>.Data> c, Dashboard.DetailsClass d, object sf) => c(d, ref d._Summary, sf),
                    (s, r) => { },
                    (d, args) => d.SummaryQuery(),
                    s => { },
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
