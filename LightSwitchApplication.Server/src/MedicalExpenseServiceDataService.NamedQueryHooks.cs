#pragma warning disable 1591

namespace LightSwitchApplication
{
    using System;
    using System.Linq;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Server;
    
    public sealed partial class MedicalExpenseServiceDataService : MedicalExpenseServiceData
    {

        #region DetailsClass
        
        public static partial class DetailsClass
        {
            
            /// <summary>
            /// Reads every import rule through the one hook that can reshape its query: the typed
            /// query goes out through d, and whatever d leaves in the variable comes back as the
            /// result.
            /// </summary>
            private static System.Linq.IQueryable __MedicalEventImportRules_All_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                // Slot 0 holds the query because this read takes no values of its own. A null slot
                // casts to null, while an object of another type makes the cast throw
                // InvalidCastException.
                System.Linq.IQueryable<MedicalEventImportRule> query = ((System.Linq.IQueryable<MedicalEventImportRule>)(args[0]));
                // Passing by ref lets the instance method put a new query in the variable, such as
                // one with Where or OrderBy composed on top. Calling Where without assigning the
                // result back to query leaves the read unchanged, because LINQ operators return
                // new queries and do not alter their source.
                d.MedicalEventImportRules_All_PreprocessQuery(ref query);
                // The returned query is still deferred, so nothing reaches the data store here;
                // whatever the instance method composed runs together with the rest of the query
                // when it is enumerated.
                return query;
            }
            
            /// <summary>
            /// Decides whether GetBillerByName may run. The caller has already computed r, so this
            /// hook neither grants nor denies on its own.
            /// </summary>
            private static bool __GetBillerByName_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                // Returning r untouched keeps true as true and false as false. To add a condition,
                // combine it with r rather than replacing r, or an earlier denial would be lost.
                return r;
            }
            
            /// <summary>
            /// Runs before the query and receives the argument array. It reads and writes nothing,
            /// so the arguments reach the query exactly as given.
            /// </summary>
            private static void __GetBillerByName_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            /// <summary>
            /// Runs after a successful read. It has no body, so results pass to the caller without
            /// any post-processing.
            /// </summary>
            private static void __GetBillerByName_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            /// <summary>
            /// Receives the exception from a failed read but reads neither it nor args, so nothing
            /// is logged, wrapped or retried here.
            /// </summary>
            private static void __GetBillerByName_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// Returns the Biller query that will answer GetBillerByName. The query comes from args
            /// and is not built here, so the query's own filter is the only one applied.
            /// </summary>
            private static System.Linq.IQueryable __GetBillerByName_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                // Reads slot 1 and leaves slot 0 alone. If the slot layout of args shifts, this
                // cast throws InvalidCastException when it meets a non-query value.
                System.Linq.IQueryable<Biller> _currentQuery = ((System.Linq.IQueryable<Biller>)(args[1]));
                // The same object goes back with no Where, Take or ordering composed onto it, so
                // duplicates, ordering and paging are whatever the query already carries.
                return _currentQuery;
            }
            
            private static bool __GetProviderByName_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __GetProviderByName_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetProviderByName_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetProviderByName_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// Passes the Provider query for GetProviderByName through, reading the same slot 1 as
            /// the biller lookup.
            /// </summary>
            private static System.Linq.IQueryable __GetProviderByName_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                // A null in slot 1 casts to null and is returned as null. This line throws only
                // when slot 1 holds an object that is not an IQueryable of Provider.
                System.Linq.IQueryable<Provider> _currentQuery = ((System.Linq.IQueryable<Provider>)(args[1]));
                return _currentQuery;
            }
            
            private static bool __GetActionableGoogleCalendarEvents_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __GetActionableGoogleCalendarEvents_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetActionableGoogleCalendarEvents_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetActionableGoogleCalendarEvents_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// GetActionableGoogleCalendarEvents reads its query from slot 0, the same slot the
            /// parameterless All reads use, and hands it back untouched.
            /// </summary>
            private static System.Linq.IQueryable __GetActionableGoogleCalendarEvents_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                // The cast to IQueryable of GoogleCalendarEvent fixes the element type. Returning
                // it as the non-generic IQueryable loses nothing, because the object and its
                // element type stay the same.
                System.Linq.IQueryable<GoogleCalendarEvent> _currentQuery = ((System.Linq.IQueryable<GoogleCalendarEvent>)(args[0]));
                return _currentQuery;
            }
            
            private static bool __GetActionableGoogleCalendarEventsByOriginalTitle_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __GetActionableGoogleCalendarEventsByOriginalTitle_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetActionableGoogleCalendarEventsByOriginalTitle_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetActionableGoogleCalendarEventsByOriginalTitle_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// The title-matching variant of the actionable-event read keeps its query at slot 1,
            /// one slot later than the unfiltered variant above.
            /// </summary>
            private static System.Linq.IQueryable __GetActionableGoogleCalendarEventsByOriginalTitle_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                // Changing this index to 0 would cast whatever sits at slot 0 instead, and a
                // non-query object there throws InvalidCastException.
                System.Linq.IQueryable<GoogleCalendarEvent> _currentQuery = ((System.Linq.IQueryable<GoogleCalendarEvent>)(args[1]));
                return _currentQuery;
            }
            
            private static bool __GetGoogleCalendarEventByUniqueId_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __GetGoogleCalendarEventByUniqueId_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetGoogleCalendarEventByUniqueId_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetGoogleCalendarEventByUniqueId_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// Looks up a calendar event by its unique id. This step adds no single-row limit, so
            /// how many rows come back depends only on the query itself.
            /// </summary>
            private static System.Linq.IQueryable __GetGoogleCalendarEventByUniqueId_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                // Slot 1 is read for the same reason as the other lookups that take a value; the
                // object is returned exactly as received.
                System.Linq.IQueryable<GoogleCalendarEvent> _currentQuery = ((System.Linq.IQueryable<GoogleCalendarEvent>)(args[1]));
                return _currentQuery;
            }
            
            private static bool __GetPatientByName_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __GetPatientByName_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetPatientByName_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetPatientByName_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// The patient lookup by name returns its Patient query from slot 1 exactly as
            /// received. No trimming or case folding is applied here.
            /// </summary>
            private static System.Linq.IQueryable __GetPatientByName_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                System.Linq.IQueryable<Patient> _currentQuery = ((System.Linq.IQueryable<Patient>)(args[1]));
                return _currentQuery;
            }
            
            private static bool __GetPatientWithMostMedicalEvents_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __GetPatientWithMostMedicalEvents_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetPatientWithMostMedicalEvents_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetPatientWithMostMedicalEvents_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// GetPatientWithMostMedicalEvents takes its query from slot 0. The ranking the name
            /// describes is not computed in this hook, which returns the query as received.
            /// </summary>
            private static System.Linq.IQueryable __GetPatientWithMostMedicalEvents_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                // The cast and the return do not enumerate the query, so an empty patient set is
                // not detected here; the caller sees it only when the query runs.
                System.Linq.IQueryable<Patient> _currentQuery = ((System.Linq.IQueryable<Patient>)(args[0]));
                return _currentQuery;
            }
            
            private static bool __GetActiveCalendarsWithMedicalEvents_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __GetActiveCalendarsWithMedicalEvents_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetActiveCalendarsWithMedicalEvents_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetActiveCalendarsWithMedicalEvents_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// Calendars for GetActiveCalendarsWithMedicalEvents come through slot 0, and this hook
            /// adds no active or has-events condition.
            /// </summary>
            private static System.Linq.IQueryable __GetActiveCalendarsWithMedicalEvents_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                // Casting into a typed local before returning makes a wrong element type fail at
                // this line, not later when the query is used.
                System.Linq.IQueryable<GoogleCalendar> _currentQuery = ((System.Linq.IQueryable<GoogleCalendar>)(args[0]));
                return _currentQuery;
            }
            
            private static bool __GetMedicalEventImportRuleByEventTitle_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __GetMedicalEventImportRuleByEventTitle_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetMedicalEventImportRuleByEventTitle_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetMedicalEventImportRuleByEventTitle_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// Finds an import rule by event title. Unlike the All read above, this hook does not
            /// call the instance method on d, so nothing here reshapes the query.
            /// </summary>
            private static System.Linq.IQueryable __GetMedicalEventImportRuleByEventTitle_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                // Slot 1 holds the MedicalEventImportRule query. Returning it unchanged keeps the
                // title match exactly as the query defines it.
                System.Linq.IQueryable<MedicalEventImportRule> _currentQuery = ((System.Linq.IQueryable<MedicalEventImportRule>)(args[1]));
                return _currentQuery;
            }
            
            private static bool __GetFilteredMedicalEvents_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __GetFilteredMedicalEvents_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetFilteredMedicalEvents_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetFilteredMedicalEvents_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// The filtered event search keeps its query at slot 9, so nine earlier slots precede
            /// it. This hook reads none of them.
            /// </summary>
            private static System.Linq.IQueryable __GetFilteredMedicalEvents_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                // Example: in an args array of 10 elements, args[9] is the last element. If one
                // argument were dropped and only nine elements remained, args[9] would throw
                // IndexOutOfRangeException.
                System.Linq.IQueryable<MedicalEvent> _currentQuery = ((System.Linq.IQueryable<MedicalEvent>)(args[9]));
                return _currentQuery;
            }
            
            private static bool __GetFilteredProviders_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __GetFilteredProviders_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetFilteredProviders_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetFilteredProviders_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// Provider filtering for GetFilteredProviders happens in the query itself. This hook
            /// reads slot 1 and adds no condition of its own.
            /// </summary>
            private static System.Linq.IQueryable __GetFilteredProviders_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                System.Linq.IQueryable<Provider> _currentQuery = ((System.Linq.IQueryable<Provider>)(args[1]));
                return _currentQuery;
            }
            
            private static bool __GetMedicalProcedureByCode_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __GetMedicalProcedureByCode_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetMedicalProcedureByCode_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetMedicalProcedureByCode_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// Looks up a procedure by code. The MedicalProcedure query from slot 1 is returned as
            /// is, so the code-matching rules come only from the query.
            /// </summary>
            private static System.Linq.IQueryable __GetMedicalProcedureByCode_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                System.Linq.IQueryable<MedicalProcedure> _currentQuery = ((System.Linq.IQueryable<MedicalProcedure>)(args[1]));
                return _currentQuery;
            }
            
            /// <summary>
            /// The Single read on charge statuses is allowed exactly when r allows it. Like every
            /// CanExecute here, it adds no rule.
            /// </summary>
            private static bool __MedicalEventChargeStatuses_Single_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __MedicalEventChargeStatuses_Single_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __MedicalEventChargeStatuses_Single_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __MedicalEventChargeStatuses_Single_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// Single and SingleOrDefault read the same slot, and both return the query as is, so
            /// nothing in this file makes them behave differently.
            /// </summary>
            private static System.Linq.IQueryable __MedicalEventChargeStatuses_Single_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                // The Single read uses slot 1 because slot 0 holds another value. The All read of
                // the same table uses slot 0.
                System.Linq.IQueryable<MedicalEventChargeStatus> _currentQuery = ((System.Linq.IQueryable<MedicalEventChargeStatus>)(args[1]));
                return _currentQuery;
            }
            
            private static bool __MedicalEventChargeStatuses_SingleOrDefault_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __MedicalEventChargeStatuses_SingleOrDefault_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __MedicalEventChargeStatuses_SingleOrDefault_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __MedicalEventChargeStatuses_SingleOrDefault_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// SingleOrDefault on charge statuses mirrors the Single hook line for line. Whether a
            /// missing row yields null or an error is settled outside this step.
            /// </summary>
            private static System.Linq.IQueryable __MedicalEventChargeStatuses_SingleOrDefault_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                System.Linq.IQueryable<MedicalEventChargeStatus> _currentQuery = ((System.Linq.IQueryable<MedicalEventChargeStatus>)(args[1]));
                return _currentQuery;
            }
            
            private static bool __MedicalEventChargeStatuses_All_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __MedicalEventChargeStatuses_All_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __MedicalEventChargeStatuses_All_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __MedicalEventChargeStatuses_All_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// Every charge status is read through slot 0 and returned untouched. This table has no
            /// preprocessing step like the import-rule All hook.
            /// </summary>
            private static System.Linq.IQueryable __MedicalEventChargeStatuses_All_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                System.Linq.IQueryable<MedicalEventChargeStatus> _currentQuery = ((System.Linq.IQueryable<MedicalEventChargeStatus>)(args[0]));
                return _currentQuery;
            }
            
            private static bool __MedicalEventStatuses_Single_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __MedicalEventStatuses_Single_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __MedicalEventStatuses_Single_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __MedicalEventStatuses_Single_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            private static System.Linq.IQueryable __MedicalEventStatuses_Single_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                System.Linq.IQueryable<MedicalEventStatus> _currentQuery = ((System.Linq.IQueryable<MedicalEventStatus>)(args[1]));
                return _currentQuery;
            }
            
            private static bool __MedicalEventStatuses_SingleOrDefault_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __MedicalEventStatuses_SingleOrDefault_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __MedicalEventStatuses_SingleOrDefault_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __MedicalEventStatuses_SingleOrDefault_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// Event statuses follow the same three-read pattern as charge statuses: Single and
            /// SingleOrDefault use slot 1, and All uses slot 0.
            /// </summary>
            private static System.Linq.IQueryable __MedicalEventStatuses_SingleOrDefault_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                System.Linq.IQueryable<MedicalEventStatus> _currentQuery = ((System.Linq.IQueryable<MedicalEventStatus>)(args[1]));
                return _currentQuery;
            }
            
            private static bool __MedicalEventStatuses_All_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __MedicalEventStatuses_All_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __MedicalEventStatuses_All_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __MedicalEventStatuses_All_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// Returns all event statuses as received, so the list order is whatever the query
            /// carries; this hook imposes none.
            /// </summary>
            private static System.Linq.IQueryable __MedicalEventStatuses_All_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                System.Linq.IQueryable<MedicalEventStatus> _currentQuery = ((System.Linq.IQueryable<MedicalEventStatus>)(args[0]));
                return _currentQuery;
            }
            
            private static bool __GetGoogleCalendarEventsByMedicalEventId_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __GetGoogleCalendarEventsByMedicalEventId_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetGoogleCalendarEventsByMedicalEventId_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetGoogleCalendarEventsByMedicalEventId_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// Calendar events for one MedicalEvent come from slot 1. The id comparison is part of
            /// the query and is not added by this hook.
            /// </summary>
            private static System.Linq.IQueryable __GetGoogleCalendarEventsByMedicalEventId_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                System.Linq.IQueryable<GoogleCalendarEvent> _currentQuery = ((System.Linq.IQueryable<GoogleCalendarEvent>)(args[1]));
                return _currentQuery;
            }
            
            private static bool __GetMedicalEventChargesInSubmitClaimStatus_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __GetMedicalEventChargesInSubmitClaimStatus_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetMedicalEventChargesInSubmitClaimStatus_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetMedicalEventChargesInSubmitClaimStatus_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// The submit-claim charge list reads slot 6, the same slot as the pending-EOB and
            /// submit-appeal lists below.
            /// </summary>
            private static System.Linq.IQueryable __GetMedicalEventChargesInSubmitClaimStatus_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                // If the number of values ahead of the query in args grows or shrinks, this index
                // has to follow. Otherwise the cast lands on a non-query value and throws
                // InvalidCastException.
                System.Linq.IQueryable<MedicalEventCharge> _currentQuery = ((System.Linq.IQueryable<MedicalEventCharge>)(args[6]));
                return _currentQuery;
            }
            
            private static bool __GetMedicalEventChargesInPendingEobStatus_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __GetMedicalEventChargesInPendingEobStatus_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetMedicalEventChargesInPendingEobStatus_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetMedicalEventChargesInPendingEobStatus_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// Pending-EOB charges come from slot 6. They are cast to IQueryable of
            /// MedicalEventCharge and returned with no status condition added here.
            /// </summary>
            private static System.Linq.IQueryable __GetMedicalEventChargesInPendingEobStatus_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                // A slot past the end of the array, such as index 6 in a five-element args, throws
                // IndexOutOfRangeException before the cast is even attempted.
                System.Linq.IQueryable<MedicalEventCharge> _currentQuery = ((System.Linq.IQueryable<MedicalEventCharge>)(args[6]));
                return _currentQuery;
            }
            
            private static bool __GetMedicalEventChargesInSubmitAppealStatus_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __GetMedicalEventChargesInSubmitAppealStatus_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetMedicalEventChargesInSubmitAppealStatus_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetMedicalEventChargesInSubmitAppealStatus_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// Submit-appeal charges go through the same slot-6 pass-through, so the appeal stage
            /// gets no filtering of its own in this file.
            /// </summary>
            private static System.Linq.IQueryable __GetMedicalEventChargesInSubmitAppealStatus_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                System.Linq.IQueryable<MedicalEventCharge> _currentQuery = ((System.Linq.IQueryable<MedicalEventCharge>)(args[6]));
                return _currentQuery;
            }
            
            private static bool __VersionScripts_Single_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __VersionScripts_Single_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __VersionScripts_Single_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __VersionScripts_Single_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// Version scripts Single read: the query at slot 1 is returned unchanged, so the
            /// lookup follows the query alone.
            /// </summary>
            private static System.Linq.IQueryable __VersionScripts_Single_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                System.Linq.IQueryable<VersionScript> _currentQuery = ((System.Linq.IQueryable<VersionScript>)(args[1]));
                return _currentQuery;
            }
            
            private static bool __VersionScripts_SingleOrDefault_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __VersionScripts_SingleOrDefault_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __VersionScripts_SingleOrDefault_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __VersionScripts_SingleOrDefault_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// The SingleOrDefault form for version scripts is identical to the Single form above,
            /// including the slot.
            /// </summary>
            private static System.Linq.IQueryable __VersionScripts_SingleOrDefault_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                System.Linq.IQueryable<VersionScript> _currentQuery = ((System.Linq.IQueryable<VersionScript>)(args[1]));
                return _currentQuery;
            }
            
            private static bool __VersionScripts_All_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __VersionScripts_All_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __VersionScripts_All_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __VersionScripts_All_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// All version scripts are returned from slot 0 with no ordering added, so this step
            /// guarantees no order.
            /// </summary>
            private static System.Linq.IQueryable __VersionScripts_All_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                System.Linq.IQueryable<VersionScript> _currentQuery = ((System.Linq.IQueryable<VersionScript>)(args[0]));
                return _currentQuery;
            }
            
            /// <summary>
            /// GetSelectedMedicalEventCharges may run whenever the incoming flag r allows. No
            /// selection count or other rule is checked here.
            /// </summary>
            private static bool __GetSelectedMedicalEventCharges_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __GetSelectedMedicalEventCharges_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetSelectedMedicalEventCharges_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetSelectedMedicalEventCharges_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// Selected charges come from slot 1. Which charges count as selected is decided by the
            /// query, not by this hook.
            /// </summary>
            private static System.Linq.IQueryable __GetSelectedMedicalEventCharges_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                System.Linq.IQueryable<MedicalEventCharge> _currentQuery = ((System.Linq.IQueryable<MedicalEventCharge>)(args[1]));
                return _currentQuery;
            }
            
            private static bool __GetFilteredMedicalEventCharges_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __GetFilteredMedicalEventCharges_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetFilteredMedicalEventCharges_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetFilteredMedicalEventCharges_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// The filtered charge search reads the highest slot in the file, 10, so ten earlier
            /// slots precede the query.
            /// </summary>
            private static System.Linq.IQueryable __GetFilteredMedicalEventCharges_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                // Example: an args array of 11 elements has its last element at index 10. Reading
                // index 10 from a shorter array throws IndexOutOfRangeException, and a non-query
                // value there throws InvalidCastException.
                System.Linq.IQueryable<MedicalEventCharge> _currentQuery = ((System.Linq.IQueryable<MedicalEventCharge>)(args[10]));
                return _currentQuery;
            }
            
            private static bool __Settings_Single_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __Settings_Single_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __Settings_Single_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __Settings_Single_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// Settings Single read: returns the Setting query from slot 1 untouched. The other
            /// Settings hooks below follow the same shape.
            /// </summary>
            private static System.Linq.IQueryable __Settings_Single_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                System.Linq.IQueryable<Setting> _currentQuery = ((System.Linq.IQueryable<Setting>)(args[1]));
                return _currentQuery;
            }
            
            private static bool __Settings_SingleOrDefault_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __Settings_SingleOrDefault_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __Settings_SingleOrDefault_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __Settings_SingleOrDefault_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// Settings SingleOrDefault reads the same slot 1 as Single, so both hand the query on
            /// unchanged.
            /// </summary>
            private static System.Linq.IQueryable __Settings_SingleOrDefault_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                System.Linq.IQueryable<Setting> _currentQuery = ((System.Linq.IQueryable<Setting>)(args[1]));
                return _currentQuery;
            }
            
            private static bool __Settings_All_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __Settings_All_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __Settings_All_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __Settings_All_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// Every setting is read through slot 0 with no filter added, so all rows the query
            /// selects are returned.
            /// </summary>
            private static System.Linq.IQueryable __Settings_All_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                System.Linq.IQueryable<Setting> _currentQuery = ((System.Linq.IQueryable<Setting>)(args[0]));
                return _currentQuery;
            }
            
            private static bool __GetSettingByName_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __GetSettingByName_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetSettingByName_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetSettingByName_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// GetSettingByName reads slot 1. The name comparison lives in the query, so case
            /// handling is whatever that query does.
            /// </summary>
            private static System.Linq.IQueryable __GetSettingByName_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                System.Linq.IQueryable<Setting> _currentQuery = ((System.Linq.IQueryable<Setting>)(args[1]));
                return _currentQuery;
            }
            
            /// <summary>
            /// Permission for GetChargeSummaryInfo is exactly the incoming r, so this hook never
            /// overrides a denial made before it.
            /// </summary>
            private static bool __GetChargeSummaryInfo_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __GetChargeSummaryInfo_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetChargeSummaryInfo_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetChargeSummaryInfo_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// GetChargeSummaryInfo reads its ChargeSummaryInfo query from slot 0, like the All
            /// reads.
            /// </summary>
            private static System.Linq.IQueryable __GetChargeSummaryInfo_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                // No totals are computed here. The summary rows are whatever the query yields when
                // it is enumerated.
                System.Linq.IQueryable<ChargeSummaryInfo> _currentQuery = ((System.Linq.IQueryable<ChargeSummaryInfo>)(args[0]));
                return _currentQuery;
            }
            
            private static bool __ChargeSummaryInfoes_Single_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __ChargeSummaryInfoes_Single_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __ChargeSummaryInfoes_Single_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __ChargeSummaryInfoes_Single_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// The ChargeSummaryInfoes Single read uses slot 1 and returns the query as received.
            /// </summary>
            private static System.Linq.IQueryable __ChargeSummaryInfoes_Single_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                System.Linq.IQueryable<ChargeSummaryInfo> _currentQuery = ((System.Linq.IQueryable<ChargeSummaryInfo>)(args[1]));
                return _currentQuery;
            }
            
            private static bool __ChargeSummaryInfoes_SingleOrDefault_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __ChargeSummaryInfoes_SingleOrDefault_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __ChargeSummaryInfoes_SingleOrDefault_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __ChargeSummaryInfoes_SingleOrDefault_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// SingleOrDefault for ChargeSummaryInfoes matches the Single hook above in slot and
            /// behavior.
            /// </summary>
            private static System.Linq.IQueryable __ChargeSummaryInfoes_SingleOrDefault_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                System.Linq.IQueryable<ChargeSummaryInfo> _currentQuery = ((System.Linq.IQueryable<ChargeSummaryInfo>)(args[1]));
                return _currentQuery;
            }
            
            private static bool __ChargeSummaryInfoes_All_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __ChargeSummaryInfoes_All_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __ChargeSummaryInfoes_All_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __ChargeSummaryInfoes_All_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// All ChargeSummaryInfoes come from slot 0. This hook is separate from
            /// GetChargeSummaryInfo, though both read the same slot and pass the query through.
            /// </summary>
            private static System.Linq.IQueryable __ChargeSummaryInfoes_All_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                System.Linq.IQueryable<ChargeSummaryInfo> _currentQuery = ((System.Linq.IQueryable<ChargeSummaryInfo>)(args[0]));
                return _currentQuery;
            }
            
            /// <summary>
            /// GetMedicalEventChargesByProcedure runs whenever r is true. The procedure is not
            /// validated here.
            /// </summary>
            private static bool __GetMedicalEventChargesByProcedure_CanExecute(MedicalExpenseServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __GetMedicalEventChargesByProcedure_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetMedicalEventChargesByProcedure_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            private static void __GetMedicalEventChargesByProcedure_Failed(MedicalExpenseServiceDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// Charges for one procedure: the query at slot 1 is returned as is, so the procedure
            /// match is defined only by the query.
            /// </summary>
            private static System.Linq.IQueryable __GetMedicalEventChargesByProcedure_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                // The cast is the only work done. A null slot yields a null query, and any other
                // non-matching type throws InvalidCastException.
                System.Linq.IQueryable<MedicalEventCharge> _currentQuery = ((System.Linq.IQueryable<MedicalEventCharge>)(args[1]));
                return _currentQuery;
            }
        }
        #endregion
    }
}
