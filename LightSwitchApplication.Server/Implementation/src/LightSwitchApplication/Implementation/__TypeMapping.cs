namespace LightSwitchApplication.Implementation
{
    using System;
    using System.ComponentModel.Composition;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Framework.DalProviders;
    using Microsoft.LightSwitch.Internal;

    /// <summary>
    /// Provides the System.Type representations of all LightSwitch implementation classes for their definition types.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Export(typeof(Microsoft.LightSwitch.Internal.ITypeMappingProvider))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class __TypeMapping : ITypeMappingProvider
    {
        System.Type ITypeMappingProvider.GetImplementationType(System.Type definitionType)
        {
            if (typeof(global::LightSwitchApplication.Biller) == definitionType)
            {
                return typeof(global::MedicalExpenseServiceData.Implementation.Biller);
            }
            if (typeof(global::LightSwitchApplication.Provider) == definitionType)
            {
                return typeof(global::MedicalExpenseServiceData.Implementation.Provider);
            }
            if (typeof(global::LightSwitchApplication.MedicalEvent) == definitionType)
            {
                return typeof(global::MedicalExpenseServiceData.Implementation.MedicalEvent);
            }
            if (typeof(global::LightSwitchApplication.GoogleCalendarEvent) == definitionType)
            {
                return typeof(global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent);
            }
            if (typeof(global::LightSwitchApplication.GoogleCalendar) == definitionType)
            {
                return typeof(global::MedicalExpenseServiceData.Implementation.GoogleCalendar);
            }
            if (typeof(global::LightSwitchApplication.GoogleAccount) == definitionType)
            {
                return typeof(global::MedicalExpenseServiceData.Implementation.GoogleAccount);
            }
            if (typeof(global::LightSwitchApplication.Patient) == definitionType)
            {
                return typeof(global::MedicalExpenseServiceData.Implementation.Patient);
            }
            if (typeof(global::LightSwitchApplication.InsurancePolicy) == definitionType)
            {
                return typeof(global::MedicalExpenseServiceData.Implementation.InsurancePolicy);
            }
            if (typeof(global::LightSwitchApplication.InsurancePolicyMember) == definitionType)
            {
                return typeof(global::MedicalExpenseServiceData.Implementation.InsurancePolicyMember);
            }
            if (typeof(global::LightSwitchApplication.MedicalEventCharge) == definitionType)
            {
                return typeof(global::MedicalExpenseServiceData.Implementation.MedicalEventCharge);
            }
            if (typeof(global::LightSwitchApplication.EobItemRemark) == definitionType)
            {
                return typeof(global::MedicalExpenseServiceData.Implementation.EobItemRemark);
            }
            if (typeof(global::LightSwitchApplication.EobRemark) == definitionType)
            {
                return typeof(global::MedicalExpenseServiceData.Implementation.EobRemark);
            }
            if (typeof(global::LightSwitchApplication.MedicalProcedure) == definitionType)
            {
                return typeof(global::MedicalExpenseServiceData.Implementation.MedicalProcedure);
            }
            if (typeof(global::LightSwitchApplication.CommandLog) == definitionType)
            {
                return typeof(global::MedicalExpenseServiceData.Implementation.CommandLog);
            }
            if (typeof(global::LightSwitchApplication.MedicalEventImportRule) == definitionType)
            {
                return typeof(global::MedicalExpenseServiceData.Implementation.MedicalEventImportRule);
            }
            if (typeof(global::LightSwitchApplication.MedicalEventChargeStatus) == definitionType)
            {
                return typeof(global::MedicalExpenseServiceData.Implementation.MedicalEventChargeStatus);
            }
            if (typeof(global::LightSwitchApplication.MedicalEventStatus) == definitionType)
            {
                return typeof(global::MedicalExpenseServiceData.Implementation.MedicalEventStatus);
            }
            if (typeof(global::LightSwitchApplication.VersionScript) == definitionType)
            {
                return typeof(global::MedicalExpenseServiceData.Implementation.VersionScript);
            }
            if (typeof(global::LightSwitchApplication.Setting) == definitionType)
            {
                return typeof(global::MedicalExpenseServiceData.Implementation.Setting);
            }
            if (typeof(global::LightSwitchApplication.ChargeSummaryInfo) == definitionType)
            {
                return typeof(global::MedicalExpenseServiceData.Implementation.ChargeSummaryInfo);
            }
            if (typeof(global::LightSwitchApplication.GoogleCalendarServiceCalendar) == definitionType)
            {
                return typeof(global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar);
            }
            if (typeof(global::LightSwitchApplication.GoogleCalendarServiceEvent) == definitionType)
            {
                return typeof(global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent);
            }
            if (typeof(global::LightSwitchApplication.MessageEnvelope) == definitionType)
            {
                return typeof(global::XtraReportsServiceData.Implementation.MessageEnvelope);
            }
            if (typeof(global::LightSwitchApplication.LicenseInfo) == definitionType)
            {
                return typeof(global::LicenseInfoServiceData.Implementation.LicenseInfo);
            }
            if (typeof(global::LightSwitchApplication.DatabaseAction) == definitionType)
            {
                return typeof(global::DatabaseActionServiceData.Implementation.DatabaseAction);
            }
            if (typeof(global::LightSwitchApplication.DatabaseInfo) == definitionType)
            {
                return typeof(global::DatabaseActionServiceData.Implementation.DatabaseInfo);
            }
            return null;
        }
    }
}
