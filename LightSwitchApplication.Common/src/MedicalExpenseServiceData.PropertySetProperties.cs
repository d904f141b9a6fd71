namespace LightSwitchApplication {
    public partial class MedicalExpenseServiceData : Microsoft.LightSwitch.Framework.Base.DataService<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass> {
        public sealed partial class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<MedicalExpenseServiceData, DetailsClass, DetailsClass.PropertySet, DetailsClass.MethodSet> {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties {
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, Biller>.Entry Billers = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, Biller>.Entry("Billers", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, Biller>.Data>(Billers_Stub));
                
                private static void Billers_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, Biller>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._Billers, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, Provider>.Entry Providers = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, Provider>.Entry("Providers", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, Provider>.Data>(Providers_Stub));
                
                private static void Providers_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, Provider>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._Providers, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, MedicalEvent>.Entry MedicalEvents = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, MedicalEvent>.Entry("MedicalEvents", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, MedicalEvent>.Data>(MedicalEvents_Stub));
                
                private static void MedicalEvents_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, MedicalEvent>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._MedicalEvents, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, GoogleCalendarEvent>.Entry GoogleCalendarEvents = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, GoogleCalendarEvent>.Entry("GoogleCalendarEvents", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, GoogleCalendarEvent>.Data>(GoogleCalendarEvents_Stub));
                
                private static void GoogleCalendarEvents_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, GoogleCalendarEvent>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._GoogleCalendarEvents, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, GoogleCalendar>.Entry GoogleCalendars = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, GoogleCalendar>.Entry("GoogleCalendars", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, GoogleCalendar>.Data>(GoogleCalendars_Stub));
                
                private static void GoogleCalendars_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, GoogleCalendar>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._GoogleCalendars, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, GoogleAccount>.Entry GoogleAccounts = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, GoogleAccount>.Entry("GoogleAccounts", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, GoogleAccount>.Data>(GoogleAccounts_Stub));
                
                private static void GoogleAccounts_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, GoogleAccount>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._GoogleAccounts, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, Patient>.Entry Patients = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, Patient>.Entry("Patients", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, Patient>.Data>(Patients_Stub));
                
                private static void Patients_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, Patient>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._Patients, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, InsurancePolicy>.Entry InsurancePolicies = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, InsurancePolicy>.Entry("InsurancePolicies", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, InsurancePolicy>.Data>(InsurancePolicies_Stub));
                
                private static void InsurancePolicies_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, InsurancePolicy>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._InsurancePolicies, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, InsurancePolicyMember>.Entry InsurancePolicyMembers = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, InsurancePolicyMember>.Entry("InsurancePolicyMembers", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, InsurancePolicyMember>.Data>(InsurancePolicyMembers_Stub));
                
                private static void InsurancePolicyMembers_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, InsurancePolicyMember>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._InsurancePolicyMembers, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, MedicalEventCharge>.Entry MedicalEventCharges = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, MedicalEventCharge>.Entry("MedicalEventCharges", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, MedicalEventCharge>.Data>(MedicalEventCharges_Stub));
                
                private static void MedicalEventCharges_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, MedicalEventCharge>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._MedicalEventCharges, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, EobItemRemark>.Entry EobItemRemarks = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, EobItemRemark>.Entry("EobItemRemarks", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, EobItemRemark>.Data>(EobItemRemarks_Stub));
                
                private static void EobItemRemarks_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, EobItemRemark>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._EobItemRemarks, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, EobRemark>.Entry EobRemarks = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, EobRemark>.Entry("EobRemarks", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, EobRemark>.Data>(EobRemarks_Stub));
                
                private static void EobRemarks_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, EobRemark>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._EobRemarks, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, MedicalProcedure>.Entry MedicalProcedures = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, MedicalProcedure>.Entry("MedicalProcedures", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, MedicalProcedure>.Data>(MedicalProcedures_Stub));
                
                private static void MedicalProcedures_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, MedicalProcedure>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._MedicalProcedures, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, CommandLog>.Entry CommandLogs = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, CommandLog>.Entry("CommandLogs", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, CommandLog>.Data>(CommandLogs_Stub));
                
                private static void CommandLogs_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, CommandLog>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._CommandLogs, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, MedicalEventImportRule>.Entry MedicalEventImportRules = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, MedicalEventImportRule>.Entry("MedicalEventImportRules", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, MedicalEventImportRule>.Data>(MedicalEventImportRules_Stub));
                
                private static void MedicalEventImportRules_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, MedicalEventImportRule>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._MedicalEventImportRules, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, MedicalEventChargeStatus>.Entry MedicalEventChargeStatuses = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, MedicalEventChargeStatus>.Entry("MedicalEventChargeStatuses", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, MedicalEventChargeStatus>.Data>(MedicalEventChargeStatuses_Stub));
                
                private static void MedicalEventChargeStatuses_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, MedicalEventChargeStatus>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._MedicalEventChargeStatuses, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, MedicalEventStatus>.Entry MedicalEventStatuses = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, MedicalEventStatus>.Entry("MedicalEventStatuses", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, MedicalEventStatus>.Data>(MedicalEventStatuses_Stub));
                
                private static void MedicalEventStatuses_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, MedicalEventStatus>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._MedicalEventStatuses, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, VersionScript>.Entry VersionScripts = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, VersionScript>.Entry("VersionScripts", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, VersionScript>.Data>(VersionScripts_Stub));
                
                private static void VersionScripts_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, VersionScript>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._VersionScripts, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, Setting>.Entry Settings = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, Setting>.Entry("Settings", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, Setting>.Data>(Settings_Stub));
                
                private static void Settings_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, Setting>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._Settings, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, ChargeSummaryInfo>.Entry ChargeSummaryInfoes = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, ChargeSummaryInfo>.Entry("ChargeSummaryInfoes", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, ChargeSummaryInfo>.Data>(ChargeSummaryInfoes_Stub));
                
                private static void ChargeSummaryInfoes_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<MedicalExpenseServiceData, DetailsClass, ChargeSummaryInfo>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._ChargeSummaryInfoes, sf);
                }
            }
        }
    }
}
