/*
 * Declares, as private static readonly fields of a nested static class, one registry entry for
 * each entity set, one for the save operation and one for each query this data service offers.
 * Each entry is typed to the service and, where it has one, to the entity class it concerns.
 * Entity sets and the save operation have their own entry types, while every query, whether a
 * per-set lookup or a named one, uses a query entry whose second type argument is the element type
 * it yields. None of the fields is given a value here, and C# allows a static readonly field to be
 * set only by a field initializer or static constructor of DetailsClass, so each field is null
 * until that happens.
 */
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Server;
using Microsoft.LightSwitch.Details.Framework.Server;

namespace LightSwitchApplication
{
    public sealed partial class MedicalExpenseServiceDataService : MedicalExpenseServiceData
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode]
        public static partial class DetailsClass
        {
            /// <summary>
            /// Entity set entries run from here to the ChargeSummaryInfoes entry: twenty fields,
            /// one per set. Each is an EntitySetEntry of this service and that set's entity class,
            /// so an entry typed to another entity class cannot be stored in the wrong field
            /// without a compile error. DebuggerBrowsable(Never) on every field in this class keeps
            /// it out of the debugger's variable windows, and the class-level DebuggerNonUserCode
            /// makes the debugger step over this class's code by default.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<MedicalExpenseServiceDataService, Biller> __BillersEntry;
            
            /// <summary>
            /// Like every field here, this one is private, so only code inside DetailsClass,
            /// including any type nested in it, can read it. It is also static, so one value is
            /// shared by every MedicalExpenseServiceDataService instance in the AppDomain rather
            /// than held once per instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<MedicalExpenseServiceDataService, Provider> __ProvidersEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<MedicalExpenseServiceDataService, MedicalEvent> __MedicalEventsEntry;
            
            /// <summary>
            /// GoogleCalendarEvent, GoogleCalendar and GoogleAccount are three separate sets with
            /// three separate entries. Among the named queries below, GoogleCalendarEvent is the
            /// element type of four, GoogleCalendar of one and GoogleAccount of none, so accounts
            /// are reached only through their Single, SingleOrDefault and All entries.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<MedicalExpenseServiceDataService, GoogleCalendarEvent> __GoogleCalendarEventsEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<MedicalExpenseServiceDataService, GoogleCalendar> __GoogleCalendarsEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<MedicalExpenseServiceDataService, GoogleAccount> __GoogleAccountsEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<MedicalExpenseServiceDataService, Patient> __PatientsEntry;
            
            /// <summary>
            /// InsurancePolicy and the following InsurancePolicyMember are separate sets. Neither
            /// is the element type of any named query below, so each is reached only through its
            /// own three per-set query entries.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<MedicalExpenseServiceDataService, InsurancePolicy> __InsurancePoliciesEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<MedicalExpenseServiceDataService, InsurancePolicyMember> __InsurancePolicyMembersEntry;
            
            /// <summary>
            /// MedicalEventCharge is the element type of nine query entries below: its own three
            /// plus six named ones, which is more than any other entity here. Its class name
            /// therefore appears as a type argument ten times in this class, counting this set
            /// entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<MedicalExpenseServiceDataService, MedicalEventCharge> __MedicalEventChargesEntry;
            
            /// <summary>
            /// EobItemRemark and the following EobRemark are distinct entity classes with distinct
            /// entries. Neither backs a named query, only its per-set triple.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<MedicalExpenseServiceDataService, EobItemRemark> __EobItemRemarksEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<MedicalExpenseServiceDataService, EobRemark> __EobRemarksEntry;
            
            /// <summary>
            /// MedicalProcedure backs one named query further down, besides its per-set triple.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<MedicalExpenseServiceDataService, MedicalProcedure> __MedicalProceduresEntry;
            
            /// <summary>
            /// CommandLog has a set entry and a per-set triple, but no named query yields it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<MedicalExpenseServiceDataService, CommandLog> __CommandLogsEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<MedicalExpenseServiceDataService, MedicalEventImportRule> __MedicalEventImportRulesEntry;
            
            /// <summary>
            /// The MedicalEventChargeStatus and MedicalEventStatus set entries sit with the other
            /// set entries. Their query triples, however, are declared later, after the named
            /// queries rather than beside the other triples. None of these fields has an
            /// initializer, so declaration order has no effect on when any of them is set.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<MedicalExpenseServiceDataService, MedicalEventChargeStatus> __MedicalEventChargeStatusesEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<MedicalExpenseServiceDataService, MedicalEventStatus> __MedicalEventStatusesEntry;
            
            /// <summary>
            /// VersionScript, like CommandLog, has only a set entry and its three per-set query
            /// entries.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<MedicalExpenseServiceDataService, VersionScript> __VersionScriptsEntry;
            
            /// <summary>
            /// Setting also backs one named query, which is declared right after Setting's own
            /// triple.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<MedicalExpenseServiceDataService, Setting> __SettingsEntry;
            
            /// <summary>
            /// This is the last of the twenty set entries. The plural spelling ChargeSummaryInfoes
            /// is used as it stands, and the same spelling recurs in the three ChargeSummaryInfoes
            /// query fields.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<MedicalExpenseServiceDataService, ChargeSummaryInfo> __ChargeSummaryInfoesEntry;
            
            /// <summary>
            /// This is the only OperationEntry. It carries the service type but no entity type, so
            /// it is tied to the service as a whole rather than to any one set, unlike the entries
            /// above and below.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly OperationEntry<MedicalExpenseServiceDataService> __SaveChangesEntry;
            
            /// <summary>
            /// Query entries begin here. Each of the twenty sets gets three of them, suffixed
            /// _Single, _SingleOrDefault and _All, all of the same QueryOperationEntry type with
            /// the set's entity class as the element type. Because the type is identical for all
            /// three, the field type alone does not tell a query that yields one row from one that
            /// yields many.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, Biller> __Billers_SingleEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, Biller> __Billers_SingleOrDefaultEntry;
            
            /// <summary>
            /// Twenty sets with three entries each make sixty query entries, and the twenty-one
            /// named queries bring the query total to eighty-one. Adding the twenty set entries and
            /// the one save entry gives 102 fields in this class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, Biller> __Billers_AllEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, Provider> __Providers_SingleEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, Provider> __Providers_SingleOrDefaultEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, Provider> __Providers_AllEntry;
            
            /// <summary>
            /// MedicalEvent's triple. Only one named query, GetFilteredMedicalEvents, also yields
            /// MedicalEvent, for four MedicalEvent query entries in all.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, MedicalEvent> __MedicalEvents_SingleEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, MedicalEvent> __MedicalEvents_SingleOrDefaultEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, MedicalEvent> __MedicalEvents_AllEntry;
            
            /// <summary>
            /// With its four named queries, GoogleCalendarEvent is the element type of seven query
            /// entries, second only to MedicalEventCharge's nine.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, GoogleCalendarEvent> __GoogleCalendarEvents_SingleEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, GoogleCalendarEvent> __GoogleCalendarEvents_SingleOrDefaultEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, GoogleCalendarEvent> __GoogleCalendarEvents_AllEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, GoogleCalendar> __GoogleCalendars_SingleEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, GoogleCalendar> __GoogleCalendars_SingleOrDefaultEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, GoogleCalendar> __GoogleCalendars_AllEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, GoogleAccount> __GoogleAccounts_SingleEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, GoogleAccount> __GoogleAccounts_SingleOrDefaultEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, GoogleAccount> __GoogleAccounts_AllEntry;
            
            /// <summary>
            /// Patient is the element type of five query entries: this triple plus GetPatientByName
            /// and GetPatientWithMostMedicalEvents.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, Patient> __Patients_SingleEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, Patient> __Patients_SingleOrDefaultEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, Patient> __Patients_AllEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, InsurancePolicy> __InsurancePolicies_SingleEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, InsurancePolicy> __InsurancePolicies_SingleOrDefaultEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, InsurancePolicy> __InsurancePolicies_AllEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, InsurancePolicyMember> __InsurancePolicyMembers_SingleEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, InsurancePolicyMember> __InsurancePolicyMembers_SingleOrDefaultEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, InsurancePolicyMember> __InsurancePolicyMembers_AllEntry;
            
            /// <summary>
            /// MedicalEventCharge's own triple. Its six named queries are spread across the rest of
            /// the class rather than grouped here.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, MedicalEventCharge> __MedicalEventCharges_SingleEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, MedicalEventCharge> __MedicalEventCharges_SingleOrDefaultEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, MedicalEventCharge> __MedicalEventCharges_AllEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, EobItemRemark> __EobItemRemarks_SingleEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, EobItemRemark> __EobItemRemarks_SingleOrDefaultEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, EobItemRemark> __EobItemRemarks_AllEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, EobRemark> __EobRemarks_SingleEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, EobRemark> __EobRemarks_SingleOrDefaultEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, EobRemark> __EobRemarks_AllEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, MedicalProcedure> __MedicalProcedures_SingleEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, MedicalProcedure> __MedicalProcedures_SingleOrDefaultEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, MedicalProcedure> __MedicalProcedures_AllEntry;
            
            /// <summary>
            /// CommandLog's triple. Nothing else in the class refers to CommandLog besides its set
            /// entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, CommandLog> __CommandLogs_SingleEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, CommandLog> __CommandLogs_SingleOrDefaultEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, CommandLog> __CommandLogs_AllEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, MedicalEventImportRule> __MedicalEventImportRules_SingleEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, MedicalEventImportRule> __MedicalEventImportRules_SingleOrDefaultEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, MedicalEventImportRule> __MedicalEventImportRules_AllEntry;
            
            /// <summary>
            /// Named queries start here, after the triples of the first fifteen sets. This one has
            /// the element type Biller, the same as the Billers triple, so it is a further query
            /// over Biller rows, not a new set. A named query is told apart from a per-set lookup
            /// only by its field name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, Biller> __GetBillerByNameEntry;
            
            /// <summary>
            /// GetProviderByName is one of two named Provider queries; GetFilteredProviders is the
            /// other.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, Provider> __GetProviderByNameEntry;
            
            /// <summary>
            /// This query and the next both yield GoogleCalendarEvent, as does the per-set triple.
            /// What separates the two named ones is not visible in their entries, which record only
            /// the service and the element type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, GoogleCalendarEvent> __GetActionableGoogleCalendarEventsEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, GoogleCalendarEvent> __GetActionableGoogleCalendarEventsByOriginalTitleEntry;
            
            /// <summary>
            /// The entry type does not mark this as a single-row query; it is the same
            /// QueryOperationEntry of GoogleCalendarEvent as the All entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, GoogleCalendarEvent> __GetGoogleCalendarEventByUniqueIdEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, Patient> __GetPatientByNameEntry;
            
            /// <summary>
            /// The element type here is Patient, not MedicalEvent, so whatever this query counts or
            /// compares, its rows are Patient rows.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, Patient> __GetPatientWithMostMedicalEventsEntry;
            
            /// <summary>
            /// This is the only named query over GoogleCalendar. It yields calendars even though
            /// its name mentions medical events.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, GoogleCalendar> __GetActiveCalendarsWithMedicalEventsEntry;
            
            /// <summary>
            /// It yields MedicalEventImportRule rows, not GoogleCalendarEvent rows, despite the
            /// event title in its name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, MedicalEventImportRule> __GetMedicalEventImportRuleByEventTitleEntry;
            
            /// <summary>
            /// This is the only named query over MedicalEvent, and the next is the second named
            /// query over Provider.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, MedicalEvent> __GetFilteredMedicalEventsEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, Provider> __GetFilteredProvidersEntry;
            
            /// <summary>
            /// This is MedicalProcedure's one named query, yielding MedicalProcedure.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, MedicalProcedure> __GetMedicalProcedureByCodeEntry;
            
            /// <summary>
            /// The per-set triple pattern resumes here for MedicalEventChargeStatus, and then for
            /// MedicalEventStatus, whose set entries were declared with the others above. This
            /// placement makes no difference when the fields are read.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, MedicalEventChargeStatus> __MedicalEventChargeStatuses_SingleEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, MedicalEventChargeStatus> __MedicalEventChargeStatuses_SingleOrDefaultEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, MedicalEventChargeStatus> __MedicalEventChargeStatuses_AllEntry;
            
            /// <summary>
            /// MedicalEventStatus has a triple but no named query.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, MedicalEventStatus> __MedicalEventStatuses_SingleEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, MedicalEventStatus> __MedicalEventStatuses_SingleOrDefaultEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, MedicalEventStatus> __MedicalEventStatuses_AllEntry;
            
            /// <summary>
            /// This is the fourth and last named query over GoogleCalendarEvent. Its name refers to
            /// a MedicalEvent id, but it yields calendar events, not medical events.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, GoogleCalendarEvent> __GetGoogleCalendarEventsByMedicalEventIdEntry;
            
            /// <summary>
            /// These three named charge queries and three more below all yield MedicalEventCharge.
            /// The statuses in their names appear nowhere else in this class, so the field types
            /// cannot tell the queries apart.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, MedicalEventCharge> __GetMedicalEventChargesInSubmitClaimStatusEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, MedicalEventCharge> __GetMedicalEventChargesInPendingEobStatusEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, MedicalEventCharge> __GetMedicalEventChargesInSubmitAppealStatusEntry;
            
            /// <summary>
            /// VersionScript's triple follows the named charge queries, again showing that
            /// declaration order follows no grouping by set.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, VersionScript> __VersionScripts_SingleEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, VersionScript> __VersionScripts_SingleOrDefaultEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, VersionScript> __VersionScripts_AllEntry;
            
            /// <summary>
            /// This is the fourth named query over MedicalEventCharge;
            /// GetFilteredMedicalEventCharges, next, is the fifth.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, MedicalEventCharge> __GetSelectedMedicalEventChargesEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, MedicalEventCharge> __GetFilteredMedicalEventChargesEntry;
            
            /// <summary>
            /// Setting's triple, with GetSettingByName declared right after it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, Setting> __Settings_SingleEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, Setting> __Settings_SingleOrDefaultEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, Setting> __Settings_AllEntry;
            
            /// <summary>
            /// GetSettingByName yields Setting rows and is the only named query over that set.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, Setting> __GetSettingByNameEntry;
            
            /// <summary>
            /// This named query is declared ahead of its set's own three entries, whereas
            /// GetSettingByName follows its triple. Relying on neighbours to find a set's queries
            /// therefore misses some.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, ChargeSummaryInfo> __GetChargeSummaryInfoEntry;
            
            /// <summary>
            /// ChargeSummaryInfo's triple. Together with GetChargeSummaryInfo above, that makes
            /// four query entries over this element type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, ChargeSummaryInfo> __ChargeSummaryInfoes_SingleEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, ChargeSummaryInfo> __ChargeSummaryInfoes_SingleOrDefaultEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, ChargeSummaryInfo> __ChargeSummaryInfoes_AllEntry;
            
            /// <summary>
            /// This is the last field and the sixth named query over MedicalEventCharge. It yields
            /// charges, not MedicalProcedure rows, even though it names a procedure.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<MedicalExpenseServiceDataService, MedicalEventCharge> __GetMedicalEventChargesByProcedureEntry;
        }
    }
}
