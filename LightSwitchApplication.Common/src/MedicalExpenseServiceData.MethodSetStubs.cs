/*
 * Gives outside code access to the per-query state held on a DetailsClass instance. Each private
 * static stub takes a callback, the DetailsClass and an opaque object, then calls the callback
 * once with a reference to the one field of that instance that belongs to its query. Stubs typed
 * with CreateScalarQueryMethod serve queries that yield one entity, and stubs typed with
 * CreateQueryMethod serve queries that yield a set. Because the field is passed by ref, anything
 * the callback assigns is written straight into the instance, so all state lives on d and none in
 * the stubs. The stubs share nothing with each other and need no particular call order; each only
 * pairs one query with its field.
 */
namespace LightSwitchApplication
{
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Implementation;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Threading;
    using System.ComponentModel.DataAnnotations;
    using System.Windows;
    
    
    public partial class MedicalExpenseServiceData : global::Microsoft.LightSwitch.Framework.Base.DataService<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass>
    {
        public sealed partial class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<MedicalExpenseServiceData, DetailsClass, DetailsClass.PropertySet, DetailsClass.MethodSet>
        {
            internal partial class MethodSetProperties
            {
                /// <summary>
                /// Every stub below takes the same three parameters. c is the action to run against
                /// the field, d is the instance that owns the field, and sf is passed to c
                /// unchanged, never read here. The stub returns nothing: whatever c leaves in
                /// d._Providers_SingleOrDefault is the only effect.
                /// </summary>
                private static void _Providers_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.Provider>.Data> c, DetailsClass d, object sf)
                {
                    // Passing by ref lets c read the current value and also replace it, and a
                    // replacement persists on d after the call returns. Neither argument is
                    // checked. A null d throws NullReferenceException when its field is addressed,
                    // and a null c throws NullReferenceException when invoked.
                    c(d, ref d._Providers_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// Single and SingleOrDefault for the same entity go to separate fields, so state
                /// that c builds for one never shows up in the other. This holds even though both
                /// fields have the same CreateScalarQueryMethod data type for MedicalEvent.
                /// </summary>
                private static void _MedicalEvents_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.MedicalEvent>.Data> c, DetailsClass d, object sf)
                {
                    // A ref argument must match the parameter type exactly. The field must
                    // therefore be declared as the MedicalEvent scalar Data type, and changing the
                    // entity type on the field or on this signature without the other stops the
                    // build.
                    c(d, ref d._MedicalEvents_Single, sf);
                }
                
                /// <summary>
                /// Pairs with the stub above. Swapping the two field names would compile, because
                /// their types are identical, but each query would then read and write the other's
                /// state.
                /// </summary>
                private static void _MedicalEvents_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.MedicalEvent>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._MedicalEvents_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// GoogleCalendarEvent is the target of several stubs in this set: this pair, the
                /// unique-id lookup and three set-valued queries further down. Each of them keeps
                /// its own field on d.
                /// </summary>
                private static void _GoogleCalendarEvents_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.GoogleCalendarEvent>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._GoogleCalendarEvents_Single, sf);
                }
                
                private static void _GoogleCalendarEvents_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.GoogleCalendarEvent>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._GoogleCalendarEvents_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// Scalar access pair for GoogleCalendar. The set-valued query over calendars
                /// further down uses a different field with a different data type.
                /// </summary>
                private static void _GoogleCalendars_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.GoogleCalendar>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._GoogleCalendars_Single, sf);
                }
                
                private static void _GoogleCalendars_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.GoogleCalendar>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._GoogleCalendars_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// Scalar access pair for GoogleAccount, built the same way as the pairs above,
                /// with one field per query.
                /// </summary>
                private static void _GoogleAccounts_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.GoogleAccount>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._GoogleAccounts_Single, sf);
                }
                
                private static void _GoogleAccounts_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.GoogleAccount>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._GoogleAccounts_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// Patient has four scalar stubs in all: this pair, plus the by-name lookup and the
                /// most-medical-events lookup below. All four share one data type and hold separate
                /// fields.
                /// </summary>
                private static void _Patients_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.Patient>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Patients_Single, sf);
                }
                
                private static void _Patients_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.Patient>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Patients_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// Scalar access pair for InsurancePolicy. Its fields are independent of the
                /// InsurancePolicyMember fields that follow.
                /// </summary>
                private static void _InsurancePolicies_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.InsurancePolicy>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._InsurancePolicies_Single, sf);
                }
                
                private static void _InsurancePolicies_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.InsurancePolicy>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._InsurancePolicies_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// Scalar access pair for InsurancePolicyMember. The field type must name
                /// InsurancePolicyMember exactly for the ref to compile.
                /// </summary>
                private static void _InsurancePolicyMembers_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.InsurancePolicyMember>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._InsurancePolicyMembers_Single, sf);
                }
                
                private static void _InsurancePolicyMembers_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.InsurancePolicyMember>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._InsurancePolicyMembers_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// Scalar lookups for MedicalEventCharge. The status-based, selected and filtered
                /// charge queries further down use the set-valued CreateQueryMethod type, so none
                /// of them can share a field with these.
                /// </summary>
                private static void _MedicalEventCharges_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.MedicalEventCharge>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._MedicalEventCharges_Single, sf);
                }
                
                private static void _MedicalEventCharges_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.MedicalEventCharge>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._MedicalEventCharges_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// Scalar access pair for EobItemRemark. It is kept apart from the EobRemark pair
                /// that follows, which has a different entity type.
                /// </summary>
                private static void _EobItemRemarks_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.EobItemRemark>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._EobItemRemarks_Single, sf);
                }
                
                private static void _EobItemRemarks_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.EobItemRemark>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._EobItemRemarks_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// Scalar access pair for EobRemark, again with one field per query.
                /// </summary>
                private static void _EobRemarks_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.EobRemark>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._EobRemarks_Single, sf);
                }
                
                private static void _EobRemarks_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.EobRemark>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._EobRemarks_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// Scalar access pair for MedicalProcedure. The by-code lookup further down returns
                /// the same type but uses its own field.
                /// </summary>
                private static void _MedicalProcedures_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.MedicalProcedure>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._MedicalProcedures_Single, sf);
                }
                
                private static void _MedicalProcedures_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.MedicalProcedure>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._MedicalProcedures_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// Scalar access pair for CommandLog, with the same shape as the other pairs.
                /// </summary>
                private static void _CommandLogs_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.CommandLog>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._CommandLogs_Single, sf);
                }
                
                private static void _CommandLogs_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.CommandLog>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._CommandLogs_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// Scalar access pair for MedicalEventImportRule. The by-event-title lookup further
                /// down has a separate field of the same type.
                /// </summary>
                private static void _MedicalEventImportRules_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.MedicalEventImportRule>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._MedicalEventImportRules_Single, sf);
                }
                
                private static void _MedicalEventImportRules_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.MedicalEventImportRule>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._MedicalEventImportRules_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// Named lookups use the same scalar data type as the keyed pairs. This is the only
                /// stub in the set whose entity is Biller, and no Single or SingleOrDefault stub
                /// exists for it here.
                /// </summary>
                private static void _GetBillerByName_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.Biller>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._GetBillerByName, sf);
                }
                
                /// <summary>
                /// This stub has the same entity type as _Providers_SingleOrDefault but its own
                /// field. The two queries can therefore hold different state on the same d at the
                /// same time.
                /// </summary>
                private static void _GetProviderByName_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.Provider>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._GetProviderByName, sf);
                }
                
                /// <summary>
                /// This is the first set-valued stub. c receives a CreateQueryMethod Data field,
                /// not a scalar one. Because ref demands an exact type, a set-valued stub can never
                /// be pointed at a scalar field, or the other way round.
                /// </summary>
                private static void _GetActionableGoogleCalendarEvents_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.GoogleCalendarEvent>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._GetActionableGoogleCalendarEvents, sf);
                }
                
                /// <summary>
                /// This set-valued query over GoogleCalendarEvent has a field distinct from the
                /// unfiltered actionable-events query above, so the two results never overwrite
                /// each other.
                /// </summary>
                private static void _GetActionableGoogleCalendarEventsByOriginalTitle_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.GoogleCalendarEvent>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._GetActionableGoogleCalendarEventsByOriginalTitle, sf);
                }
                
                /// <summary>
                /// This returns a single GoogleCalendarEvent through the scalar type. It sits
                /// beside the Single and SingleOrDefault pair for the same entity, each with its
                /// own field.
                /// </summary>
                private static void _GetGoogleCalendarEventByUniqueId_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.GoogleCalendarEvent>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._GetGoogleCalendarEventByUniqueId, sf);
                }
                
                /// <summary>
                /// This is the third scalar stub for Patient. Its field is independent of the keyed
                /// pair and of the stub that follows.
                /// </summary>
                private static void _GetPatientByName_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.Patient>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._GetPatientByName, sf);
                }
                
                /// <summary>
                /// This is the fourth scalar stub for Patient, again with its own field, so a
                /// result held for the name lookup does not affect this one.
                /// </summary>
                private static void _GetPatientWithMostMedicalEvents_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.Patient>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._GetPatientWithMostMedicalEvents, sf);
                }
                
                /// <summary>
                /// A set-valued query over GoogleCalendar. Its field has the CreateQueryMethod
                /// type, unlike the scalar GoogleCalendar pair above.
                /// </summary>
                private static void _GetActiveCalendarsWithMedicalEvents_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.GoogleCalendar>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._GetActiveCalendarsWithMedicalEvents, sf);
                }
                
                /// <summary>
                /// A scalar lookup for MedicalEventImportRule, stored separately from that entity's
                /// Single and SingleOrDefault fields.
                /// </summary>
                private static void _GetMedicalEventImportRuleByEventTitle_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.MedicalEventImportRule>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._GetMedicalEventImportRuleByEventTitle, sf);
                }
                
                /// <summary>
                /// A set-valued query over MedicalEvent. It uses the CreateQueryMethod type, while
                /// the MedicalEvent pair near the top uses the scalar type.
                /// </summary>
                private static void _GetFilteredMedicalEvents_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.MedicalEvent>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._GetFilteredMedicalEvents, sf);
                }
                
                /// <summary>
                /// A set-valued query over Provider. Together with the two scalar Provider stubs,
                /// this makes three distinct fields for one entity.
                /// </summary>
                private static void _GetFilteredProviders_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.Provider>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._GetFilteredProviders, sf);
                }
                
                /// <summary>
                /// A scalar lookup for MedicalProcedure, held apart from the keyed pair.
                /// </summary>
                private static void _GetMedicalProcedureByCode_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.MedicalProcedure>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._GetMedicalProcedureByCode, sf);
                }
                
                /// <summary>
                /// Scalar access pair for MedicalEventChargeStatus. Its entity type differs from
                /// MedicalEventCharge, so these fields cannot be swapped with the charge fields.
                /// </summary>
                private static void _MedicalEventChargeStatuses_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.MedicalEventChargeStatus>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._MedicalEventChargeStatuses_Single, sf);
                }
                
                private static void _MedicalEventChargeStatuses_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.MedicalEventChargeStatus>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._MedicalEventChargeStatuses_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// Scalar access pair for MedicalEventStatus, built the same way.
                /// </summary>
                private static void _MedicalEventStatuses_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.MedicalEventStatus>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._MedicalEventStatuses_Single, sf);
                }
                
                private static void _MedicalEventStatuses_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.MedicalEventStatus>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._MedicalEventStatuses_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// A set-valued query over GoogleCalendarEvent, the third of that kind. Each of the
                /// three keeps an independent field.
                /// </summary>
                private static void _GetGoogleCalendarEventsByMedicalEventId_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.GoogleCalendarEvent>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._GetGoogleCalendarEventsByMedicalEventId, sf);
                }
                
                /// <summary>
                /// The first of three set-valued charge queries with the same data type. Only the
                /// field name tells them apart, so a mistyped field name here would compile and mix
                /// up their state.
                /// </summary>
                private static void _GetMedicalEventChargesInSubmitClaimStatus_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.MedicalEventCharge>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._GetMedicalEventChargesInSubmitClaimStatus, sf);
                }
                
                /// <summary>
                /// Same type as the stubs on either side of it, with its own field for the
                /// pending-EOB query.
                /// </summary>
                private static void _GetMedicalEventChargesInPendingEobStatus_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.MedicalEventCharge>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._GetMedicalEventChargesInPendingEobStatus, sf);
                }
                
                /// <summary>
                /// The last of the three status-based charge queries, routed to its own field.
                /// </summary>
                private static void _GetMedicalEventChargesInSubmitAppealStatus_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.MedicalEventCharge>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._GetMedicalEventChargesInSubmitAppealStatus, sf);
                }
                
                /// <summary>
                /// Scalar access pair for VersionScript, with one field per query.
                /// </summary>
                private static void _VersionScripts_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.VersionScript>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._VersionScripts_Single, sf);
                }
                
                private static void _VersionScripts_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.VersionScript>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._VersionScripts_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// A set-valued query over MedicalEventCharge, separate from the status-based
                /// queries above and the filtered query below.
                /// </summary>
                private static void _GetSelectedMedicalEventCharges_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.MedicalEventCharge>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._GetSelectedMedicalEventCharges, sf);
                }
                
                /// <summary>
                /// A set-valued query over MedicalEventCharge. It is the fifth set-valued field of
                /// that type on d.
                /// </summary>
                private static void _GetFilteredMedicalEventCharges_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.MedicalEventCharge>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._GetFilteredMedicalEventCharges, sf);
                }
                
                /// <summary>
                /// Scalar access pair for Setting. The by-name lookup that follows has the same
                /// type and a separate field.
                /// </summary>
                private static void _Settings_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.Setting>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Settings_Single, sf);
                }
                
                private static void _Settings_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.Setting>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Settings_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// This is the third scalar stub for Setting. Its state is independent of the
                /// Single and SingleOrDefault fields above.
                /// </summary>
                private static void _GetSettingByName_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.Setting>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._GetSettingByName, sf);
                }
                
                /// <summary>
                /// A scalar query for ChargeSummaryInfo. It sits beside the Single and
                /// SingleOrDefault pair below, all three sharing one data type.
                /// </summary>
                private static void _GetChargeSummaryInfo_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.ChargeSummaryInfo>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._GetChargeSummaryInfo, sf);
                }
                
                /// <summary>
                /// Scalar access pair for ChargeSummaryInfo, the last pair in the set.
                /// </summary>
                private static void _ChargeSummaryInfoes_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.ChargeSummaryInfo>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ChargeSummaryInfoes_Single, sf);
                }
                
                private static void _ChargeSummaryInfoes_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<MedicalExpenseServiceData, DetailsClass, LightSwitchApplication.ChargeSummaryInfo>.Data> c, DetailsClass d, object sf)
                {
                    // As in every stub, sf goes to c untouched, and c's changes to the field
                    // remain on d once the stub returns.
                    c(d, ref d._ChargeSummaryInfoes_SingleOrDefault, sf);
                }
            }
        }
    }
}
