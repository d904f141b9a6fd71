using System.Data.Services;
using System.ServiceModel;
#if SILVERLIGHT // the client part of RIA Services exists on the client only
using System.ServiceModel.DomainServices.Client;
#endif
using System.ServiceModel.DomainServices.Server;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Query;
using Microsoft.LightSwitch.Security;
using Microsoft.LightSwitch.Security.Server;
using Microsoft.LightSwitch.Server;
using Microsoft.LightSwitch.Threading;
namespace LightSwitchApplication
{
    /// <summary>
    /// Definition for the MedicalExpenseServiceData service.
    /// Encapsulates all details of the service including metadata about the entity sets, queries,
    /// and writable methods.
    /// </summary>
    public partial class MedicalExpenseServiceData : Microsoft.LightSwitch.Framework.Base.DataService<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass>
    {
        /// <summary>
        /// The details class, surfaces all of the entity sets, composite properties, and methods
        /// that are available on this service.
        /// </summary>
        public sealed partial class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<MedicalExpenseServiceData, DetailsClass, DetailsClass.PropertySet, DetailsClass.MethodSet>
        {
            /// <summary>
            /// Surfaces all of the operations that are available on this service.
            /// </summary>
            public sealed partial class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<MedicalExpenseServiceData, DetailsClass>
            {
                /// <summary>
                /// Creates an operation that retrieves the single item 'Providers' matching
                /// criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, Provider> Providers_Single
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.Providers_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, Provider>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item 'Providers' matching
                /// criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, Provider> Providers_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.Providers_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, Provider>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item 'MedicalEvents' matching
                /// criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, MedicalEvent> MedicalEvents_Single
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.MedicalEvents_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, MedicalEvent>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item 'MedicalEvents' matching
                /// criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, MedicalEvent> MedicalEvents_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.MedicalEvents_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, MedicalEvent>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item 'GoogleCalendarEvents'
                /// matching criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, GoogleCalendarEvent> GoogleCalendarEvents_Single
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.GoogleCalendarEvents_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, GoogleCalendarEvent>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item
                /// 'GoogleCalendarEvents' matching criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, GoogleCalendarEvent> GoogleCalendarEvents_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.GoogleCalendarEvents_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, GoogleCalendarEvent>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item 'GoogleCalendars'
                /// matching criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, GoogleCalendar> GoogleCalendars_Single
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.GoogleCalendars_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, GoogleCalendar>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item 'GoogleCalendars'
                /// matching criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, GoogleCalendar> GoogleCalendars_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.GoogleCalendars_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, GoogleCalendar>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item 'GoogleAccounts' matching
                /// criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, GoogleAccount> GoogleAccounts_Single
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.GoogleAccounts_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, GoogleAccount>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item 'GoogleAccounts' matching
                /// criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, GoogleAccount> GoogleAccounts_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.GoogleAccounts_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, GoogleAccount>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item 'Patients' matching
                /// criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, Patient> Patients_Single
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.Patients_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, Patient>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item 'Patients' matching
                /// criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, Patient> Patients_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.Patients_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, Patient>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item 'InsurancePolicies'
                /// matching criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, InsurancePolicy> InsurancePolicies_Single
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.InsurancePolicies_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, InsurancePolicy>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item 'InsurancePolicies'
                /// matching criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, InsurancePolicy> InsurancePolicies_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.InsurancePolicies_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, InsurancePolicy>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item 'InsurancePolicyMembers'
                /// matching criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, InsurancePolicyMember> InsurancePolicyMembers_Single
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.InsurancePolicyMembers_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, InsurancePolicyMember>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item
                /// 'InsurancePolicyMembers' matching criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, InsurancePolicyMember> InsurancePolicyMembers_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.InsurancePolicyMembers_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, InsurancePolicyMember>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item 'MedicalEventCharges'
                /// matching criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, MedicalEventCharge> MedicalEventCharges_Single
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.MedicalEventCharges_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, MedicalEventCharge>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item 'MedicalEventCharges'
                /// matching criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, MedicalEventCharge> MedicalEventCharges_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.MedicalEventCharges_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, MedicalEventCharge>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item 'EobItemRemarks' matching
                /// criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, EobItemRemark> EobItemRemarks_Single
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.EobItemRemarks_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, EobItemRemark>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item 'EobItemRemarks' matching
                /// criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, EobItemRemark> EobItemRemarks_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.EobItemRemarks_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, EobItemRemark>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item 'EobRemarks' matching
                /// criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, EobRemark> EobRemarks_Single
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.EobRemarks_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, EobRemark>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item 'EobRemarks' matching
                /// criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, EobRemark> EobRemarks_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.EobRemarks_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, EobRemark>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item 'MedicalProcedures' matching
                /// criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, MedicalProcedure> MedicalProcedures_Single
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.MedicalProcedures_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, MedicalProcedure>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item 'MedicalProcedures'
                /// matching criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, MedicalProcedure> MedicalProcedures_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.MedicalProcedures_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, MedicalProcedure>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item 'CommandLogs' matching
                /// criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, CommandLog> CommandLogs_Single
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.CommandLogs_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, CommandLog>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item 'CommandLogs' matching
                /// criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, CommandLog> CommandLogs_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.CommandLogs_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, CommandLog>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item 'MedicalEventImportRules'
                /// matching criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, MedicalEventImportRule> MedicalEventImportRules_Single
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.MedicalEventImportRules_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, MedicalEventImportRule>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item 'MedicalEventImportRules'
                /// matching criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, MedicalEventImportRule> MedicalEventImportRules_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.MedicalEventImportRules_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, MedicalEventImportRule>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item 'GetBillerByName' matching
                /// criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, Biller> GetBillerByName
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.GetBillerByName) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, Biller>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item 'GetProviderByName' matching
                /// criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, Provider> GetProviderByName
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.GetProviderByName) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, Provider>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the query
                /// 'GetActionableGoogleCalendarEvents' with criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, GoogleCalendarEvent> GetActionableGoogleCalendarEvents
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.GetActionableGoogleCalendarEvents) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, GoogleCalendarEvent>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the query
                /// 'GetActionableGoogleCalendarEventsByOriginalTitle' with criteria specified while
                /// calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, GoogleCalendarEvent> GetActionableGoogleCalendarEventsByOriginalTitle
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.GetActionableGoogleCalendarEventsByOriginalTitle) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, GoogleCalendarEvent>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item
                /// 'GetGoogleCalendarEventByUniqueId' matching criteria specified while calling
                /// it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, GoogleCalendarEvent> GetGoogleCalendarEventByUniqueId
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.GetGoogleCalendarEventByUniqueId) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, GoogleCalendarEvent>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item 'GetPatientByName' matching
                /// criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, Patient> GetPatientByName
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.GetPatientByName) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, Patient>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item
                /// 'GetPatientWithMostMedicalEvents' matching criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, Patient> GetPatientWithMostMedicalEvents
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.GetPatientWithMostMedicalEvents) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, Patient>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the query
                /// 'GetActiveCalendarsWithMedicalEvents' with criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, GoogleCalendar> GetActiveCalendarsWithMedicalEvents
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.GetActiveCalendarsWithMedicalEvents) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, GoogleCalendar>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item
                /// 'GetMedicalEventImportRuleByEventTitle' matching criteria specified while
                /// calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, MedicalEventImportRule> GetMedicalEventImportRuleByEventTitle
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.GetMedicalEventImportRuleByEventTitle) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, MedicalEventImportRule>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the query
                /// 'GetFilteredMedicalEvents' with criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, MedicalEvent> GetFilteredMedicalEvents
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.GetFilteredMedicalEvents) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, MedicalEvent>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the query 'GetFilteredProviders' with
                /// criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, Provider> GetFilteredProviders
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.GetFilteredProviders) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, Provider>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item
                /// 'GetMedicalProcedureByCode' matching criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, MedicalProcedure> GetMedicalProcedureByCode
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.GetMedicalProcedureByCode) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, MedicalProcedure>;
                    }
                }

                /// <summary>
                /// Creates an operation that retrieves the single item 'MedicalEventChargeStatuses'
                /// matching criteria specified while calling it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, MedicalEventChargeStatus> MedicalEventChargeStatuses_Single
                {
                    get
                    {
                        return GetItem(MedicalExpenseServiceData.DetailsClass.MethodSetProperties.MedicalEventChargeStatuses_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, MedicalEventChargeStatus>;
                    }
                }
            }

        }
    }
}
