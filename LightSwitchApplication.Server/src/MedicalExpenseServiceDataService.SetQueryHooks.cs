/*
 * Routes queries for each entity set through static hooks nested in DetailsClass; every hook
 * receives the service instance as d, and most also receive an object array of arguments.
 * CanExecute hooks return the boolean they are given unchanged, and the Executing, Executed and
 * Failed hooks have empty bodies. PreprocessQuery hooks cast an IQueryable out of args and return
 * it: Single and SingleOrDefault read args[1] and return it untouched, while All reads args[0].
 * For Providers, MedicalEvents, GoogleAccounts, Patients, EobRemarks, MedicalProcedures and
 * CommandLogs, the All hook first hands the query by reference to a matching instance method on d
 * and returns whatever that method leaves behind. No fields exist, so all data flows through args,
 * d and the return value, and hooks can run in any order without sharing state.
 */
namespace LightSwitchApplication
{
    public sealed partial class MedicalExpenseServiceDataService : global::LightSwitchApplication.MedicalExpenseServiceData
    {
        public static partial class DetailsClass
        {
            /// <summary>
            /// The Providers hooks open with Executing, Executed and Failed bodies that are empty,
            /// so calling them changes nothing in args or in d; the only Providers hook that does
            /// work is PreprocessQuery below.
            /// </summary>
            private static void __Providers_All_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            /// <summary>
            /// The body is empty even though args is passed in, so nothing about a finished
            /// Providers query is recorded, counted or adjusted here.
            /// </summary>
            private static void __Providers_All_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            /// <summary>
            /// The exception arrives as ex but is never read, so this hook neither logs nor wraps
            /// nor rethrows it and has no effect on how the failure proceeds.
            /// </summary>
            private static void __Providers_All_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// Takes the incoming Providers query from args[0], lets d rewrite it, and returns the
            /// result, so any filtering defined on the service instance shapes every Providers list
            /// that goes through this hook.
            /// </summary>
            private static global::System.Linq.IQueryable __Providers_All_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                // The cast is explicit, not an as-cast, so an args[0] of another type throws
                // InvalidCastException instead of yielding null. An empty args array throws
                // IndexOutOfRangeException before d is reached, and a null args[0] flows on as a
                // null query.
                global::System.Linq.IQueryable<global::LightSwitchApplication.Provider> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.Provider>)args[0];
                // Passing by ref lets the instance method replace the query and not merely inspect
                // it; if it assigns query = query.Where(p => ...), the narrowed query is what the
                // next line returns, and if it leaves the variable alone the original reference
                // comes back.
                d.Providers_All_PreprocessQuery(ref query);
                // The query goes back as the non-generic IQueryable, but the object keeps its
                // IQueryable<Provider> runtime type, so a caller can cast it back without losing
                // the element type.
                return query;
            }
        
            /// <summary>
            /// Every CanExecute hook in this class returns r exactly as received, so true stays
            /// true and false stays false; these hooks never turn an allowed call into a denied one
            /// or the reverse.
            /// </summary>
            private static bool __MedicalEvents_Single_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            /// <summary>
            /// Executing and Executed for MedicalEvents Single do nothing with d or args, so no
            /// per-call state is set before the lookup or cleared after it.
            /// </summary>
            private static void __MedicalEvents_Single_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __MedicalEvents_Single_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            /// <summary>
            /// The body is empty, so a failure in a MedicalEvents Single lookup passes this hook
            /// with ex unused.
            /// </summary>
            private static void __MedicalEvents_Single_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// Single lookups on MedicalEvents read their query from args[1], not args[0], and this
            /// hook never looks at the first slot. The query returns as it came, with no call into
            /// d, so this hook adds no filtering on this path.
            /// </summary>
            private static global::System.Linq.IQueryable __MedicalEvents_Single_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                // The query must sit at index 1: an args array with fewer than two elements throws
                // IndexOutOfRangeException, and an element that is not an IQueryable<MedicalEvent>
                // throws InvalidCastException.
                global::System.Linq.IQueryable<global::LightSwitchApplication.MedicalEvent> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.MedicalEvent>)args[1];
                // Returned unchanged: for args { a, q } the result is the same reference q, with
                // nothing composed onto it.
                return query;
            }
        
            /// <summary>
            /// Like every CanExecute hook here, this returns its input unchanged, so the permission
            /// outcome for MedicalEvents SingleOrDefault is decided wholly by the value passed in.
            /// </summary>
            private static bool __MedicalEvents_SingleOrDefault_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __MedicalEvents_SingleOrDefault_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __MedicalEvents_SingleOrDefault_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __MedicalEvents_SingleOrDefault_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// SingleOrDefault follows the same args[1] position and the same pass-through as
            /// Single. Since neither calls d, any narrowing that d's
            /// MedicalEvents_All_PreprocessQuery applies to the All list does not reach single-row
            /// lookups through these hooks.
            /// </summary>
            private static global::System.Linq.IQueryable __MedicalEvents_SingleOrDefault_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                // The same failure modes as the Single hook apply: too short an args array or a
                // wrong element type throws before anything is returned.
                global::System.Linq.IQueryable<global::LightSwitchApplication.MedicalEvent> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.MedicalEvent>)args[1];
                return query;
            }
        
            /// <summary>
            /// The All variant for MedicalEvents also hands back r untouched, matching the Single
            /// and SingleOrDefault hooks above.
            /// </summary>
            private static bool __MedicalEvents_All_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __MedicalEvents_All_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __MedicalEvents_All_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            /// <summary>
            /// The Failed hook for the MedicalEvents list ignores ex, the same as every other
            /// Failed hook in this class.
            /// </summary>
            private static void __MedicalEvents_All_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// The MedicalEvents list is one of the All queries routed through d, so any
            /// app-defined filtering of medical events sits in d's instance method and not in this
            /// static hook.
            /// </summary>
            private static global::System.Linq.IQueryable __MedicalEvents_All_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                // The All hooks read args[0], while Single and SingleOrDefault read args[1];
                // copying this line into a Single hook without changing the index would cast the
                // wrong element.
                global::System.Linq.IQueryable<global::LightSwitchApplication.MedicalEvent> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.MedicalEvent>)args[0];
                // Whatever MedicalEvents_All_PreprocessQuery assigns to query replaces the
                // incoming one; for example, if the original yields 10 events and the method adds
                // a Where that keeps 4, the returned query yields those 4.
                d.MedicalEvents_All_PreprocessQuery(ref query);
                return query;
            }
        
            /// <summary>
            /// GoogleCalendarEvents follows the same hook set as MedicalEvents, but none of its
            /// three PreprocessQuery hooks calls into d.
            /// </summary>
            private static bool __GoogleCalendarEvents_Single_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            /// <summary>
            /// Both bracket hooks are empty, so synced calendar entries gain no extra bookkeeping
            /// around a Single lookup.
            /// </summary>
            private static void __GoogleCalendarEvents_Single_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __GoogleCalendarEvents_Single_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __GoogleCalendarEvents_Single_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// Reads args[1] and returns it untouched, so a single GoogleCalendarEvent lookup is
            /// shaped only by the query it arrives with.
            /// </summary>
            private static global::System.Linq.IQueryable __GoogleCalendarEvents_Single_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleCalendarEvent> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleCalendarEvent>)args[1];
                // The returned reference is the one cast on the line above; nothing is composed
                // onto it.
                return query;
            }
        
            private static bool __GoogleCalendarEvents_SingleOrDefault_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __GoogleCalendarEvents_SingleOrDefault_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __GoogleCalendarEvents_SingleOrDefault_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __GoogleCalendarEvents_SingleOrDefault_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// Same shape as the Single hook: index 1, explicit cast, unchanged return.
            /// </summary>
            private static global::System.Linq.IQueryable __GoogleCalendarEvents_SingleOrDefault_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleCalendarEvent> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleCalendarEvent>)args[1];
                return query;
            }
        
            /// <summary>
            /// Permission for the full GoogleCalendarEvents list is the incoming r, unchanged.
            /// </summary>
            private static bool __GoogleCalendarEvents_All_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __GoogleCalendarEvents_All_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __GoogleCalendarEvents_All_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __GoogleCalendarEvents_All_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// Unlike MedicalEvents All, this list hook never calls d, so every row the incoming
            /// query yields is returned, with no service-level filter added here.
            /// </summary>
            private static global::System.Linq.IQueryable __GoogleCalendarEvents_All_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                // An args[0] of the wrong element type throws InvalidCastException; a null element
                // is returned as null.
                global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleCalendarEvent> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleCalendarEvent>)args[0];
                return query;
            }
        
            /// <summary>
            /// GoogleCalendars hooks mirror GoogleCalendarEvents: CanExecute returns r, the bracket
            /// and Failed hooks are empty, and all three PreprocessQuery hooks pass the query
            /// through.
            /// </summary>
            private static bool __GoogleCalendars_Single_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __GoogleCalendars_Single_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __GoogleCalendars_Single_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __GoogleCalendars_Single_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// The single-calendar lookup takes its query from the second element of args and hands
            /// it back unchanged.
            /// </summary>
            private static global::System.Linq.IQueryable __GoogleCalendars_Single_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleCalendar> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleCalendar>)args[1];
                return query;
            }
        
            private static bool __GoogleCalendars_SingleOrDefault_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __GoogleCalendars_SingleOrDefault_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __GoogleCalendars_SingleOrDefault_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __GoogleCalendars_SingleOrDefault_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// SingleOrDefault for GoogleCalendars is identical in effect to Single: index 1, no
            /// call into d.
            /// </summary>
            private static global::System.Linq.IQueryable __GoogleCalendars_SingleOrDefault_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleCalendar> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleCalendar>)args[1];
                return query;
            }
        
            private static bool __GoogleCalendars_All_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __GoogleCalendars_All_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __GoogleCalendars_All_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __GoogleCalendars_All_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// The GoogleCalendars list reads args[0] and does no filtering, so it returns the same
            /// query it was given.
            /// </summary>
            private static global::System.Linq.IQueryable __GoogleCalendars_All_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleCalendar> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleCalendar>)args[0];
                return query;
            }
        
            /// <summary>
            /// GoogleAccounts hooks begin here; the Single and SingleOrDefault paths pass through,
            /// and only the All path reaches d.
            /// </summary>
            private static bool __GoogleAccounts_Single_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __GoogleAccounts_Single_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __GoogleAccounts_Single_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __GoogleAccounts_Single_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// A single GoogleAccount lookup returns args[1] as is, so no narrowing applied by d's
            /// GoogleAccounts_All_PreprocessQuery affects it through this hook.
            /// </summary>
            private static global::System.Linq.IQueryable __GoogleAccounts_Single_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleAccount> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleAccount>)args[1];
                return query;
            }
        
            private static bool __GoogleAccounts_SingleOrDefault_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __GoogleAccounts_SingleOrDefault_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __GoogleAccounts_SingleOrDefault_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __GoogleAccounts_SingleOrDefault_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// Same index and behaviour as the Single hook directly above.
            /// </summary>
            private static global::System.Linq.IQueryable __GoogleAccounts_SingleOrDefault_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleAccount> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleAccount>)args[1];
                return query;
            }
        
            /// <summary>
            /// Returns r unchanged; the All hook below is where this entity's list can be altered.
            /// </summary>
            private static bool __GoogleAccounts_All_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __GoogleAccounts_All_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __GoogleAccounts_All_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __GoogleAccounts_All_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// The GoogleAccounts list is routed through d, matching Providers and MedicalEvents.
            /// </summary>
            private static global::System.Linq.IQueryable __GoogleAccounts_All_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleAccount> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleAccount>)args[0];
                // The ref call can swap the query for a different one; whatever the method leaves
                // in query is what returns, and if it assigns null the caller receives null.
                d.GoogleAccounts_All_PreprocessQuery(ref query);
                return query;
            }
        
            /// <summary>
            /// Patients hooks follow the same pattern: permission passes through, the bracket hooks
            /// are empty, and Single and SingleOrDefault take their query from args[1].
            /// </summary>
            private static bool __Patients_Single_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __Patients_Single_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __Patients_Single_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __Patients_Single_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// One Patient is looked up from the query at args[1], returned without change.
            /// </summary>
            private static global::System.Linq.IQueryable __Patients_Single_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.Patient> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.Patient>)args[1];
                return query;
            }
        
            private static bool __Patients_SingleOrDefault_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __Patients_SingleOrDefault_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __Patients_SingleOrDefault_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __Patients_SingleOrDefault_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// SingleOrDefault reads the same slot as Single and adds nothing to the query.
            /// </summary>
            private static global::System.Linq.IQueryable __Patients_SingleOrDefault_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.Patient> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.Patient>)args[1];
                return query;
            }
        
            private static bool __Patients_All_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __Patients_All_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __Patients_All_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __Patients_All_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// The Patients list passes through d, so any restriction on which patients are listed
            /// is applied by Patients_All_PreprocessQuery before the query returns.
            /// </summary>
            private static global::System.Linq.IQueryable __Patients_All_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.Patient> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.Patient>)args[0];
                // The call runs before the return and writes back through ref, so reordering these
                // two lines would return the unfiltered query.
                d.Patients_All_PreprocessQuery(ref query);
                return query;
            }
        
            /// <summary>
            /// InsurancePolicies has the full hook set, but none of its PreprocessQuery hooks calls
            /// d.
            /// </summary>
            private static bool __InsurancePolicies_Single_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __InsurancePolicies_Single_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __InsurancePolicies_Single_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __InsurancePolicies_Single_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// A single policy lookup reads args[1] and returns it as is.
            /// </summary>
            private static global::System.Linq.IQueryable __InsurancePolicies_Single_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.InsurancePolicy> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.InsurancePolicy>)args[1];
                return query;
            }
        
            private static bool __InsurancePolicies_SingleOrDefault_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __InsurancePolicies_SingleOrDefault_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __InsurancePolicies_SingleOrDefault_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __InsurancePolicies_SingleOrDefault_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// SingleOrDefault for policies matches Single exactly in what it reads and returns.
            /// </summary>
            private static global::System.Linq.IQueryable __InsurancePolicies_SingleOrDefault_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.InsurancePolicy> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.InsurancePolicy>)args[1];
                return query;
            }
        
            private static bool __InsurancePolicies_All_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __InsurancePolicies_All_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __InsurancePolicies_All_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __InsurancePolicies_All_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// The policy list reads args[0] and returns it without any call into d, so every
            /// policy the incoming query yields is returned.
            /// </summary>
            private static global::System.Linq.IQueryable __InsurancePolicies_All_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.InsurancePolicy> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.InsurancePolicy>)args[0];
                return query;
            }
        
            /// <summary>
            /// InsurancePolicyMembers hooks pass everything through: CanExecute returns r, the
            /// bracket and Failed hooks are empty, and the queries are returned unchanged.
            /// </summary>
            private static bool __InsurancePolicyMembers_Single_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __InsurancePolicyMembers_Single_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __InsurancePolicyMembers_Single_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __InsurancePolicyMembers_Single_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// A single member lookup takes the IQueryable&lt;InsurancePolicyMember&gt; at args[1]
            /// and returns that reference.
            /// </summary>
            private static global::System.Linq.IQueryable __InsurancePolicyMembers_Single_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.InsurancePolicyMember> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.InsurancePolicyMember>)args[1];
                return query;
            }
        
            private static bool __InsurancePolicyMembers_SingleOrDefault_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __InsurancePolicyMembers_SingleOrDefault_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __InsurancePolicyMembers_SingleOrDefault_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __InsurancePolicyMembers_SingleOrDefault_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// SingleOrDefault uses the same slot and the same unchanged return as Single.
            /// </summary>
            private static global::System.Linq.IQueryable __InsurancePolicyMembers_SingleOrDefault_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.InsurancePolicyMember> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.InsurancePolicyMember>)args[1];
                return query;
            }
        
            private static bool __InsurancePolicyMembers_All_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __InsurancePolicyMembers_All_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __InsurancePolicyMembers_All_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __InsurancePolicyMembers_All_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// The member list is read from args[0] and returned without filtering.
            /// </summary>
            private static global::System.Linq.IQueryable __InsurancePolicyMembers_All_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.InsurancePolicyMember> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.InsurancePolicyMember>)args[0];
                return query;
            }
        
            /// <summary>
            /// MedicalEventCharges hooks likewise never reach d; the charge rows returned are
            /// exactly those the incoming queries yield.
            /// </summary>
            private static bool __MedicalEventCharges_Single_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __MedicalEventCharges_Single_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __MedicalEventCharges_Single_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __MedicalEventCharges_Single_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// A single charge is looked up from args[1], returned untouched.
            /// </summary>
            private static global::System.Linq.IQueryable __MedicalEventCharges_Single_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.MedicalEventCharge> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.MedicalEventCharge>)args[1];
                return query;
            }
        
            private static bool __MedicalEventCharges_SingleOrDefault_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __MedicalEventCharges_SingleOrDefault_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __MedicalEventCharges_SingleOrDefault_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __MedicalEventCharges_SingleOrDefault_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// SingleOrDefault for charges mirrors Single: index 1, explicit cast, unchanged
            /// return.
            /// </summary>
            private static global::System.Linq.IQueryable __MedicalEventCharges_SingleOrDefault_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.MedicalEventCharge> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.MedicalEventCharge>)args[1];
                return query;
            }
        
            private static bool __MedicalEventCharges_All_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __MedicalEventCharges_All_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __MedicalEventCharges_All_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __MedicalEventCharges_All_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// The charge list takes args[0] and hands it straight back, so no service-level filter
            /// applies to charges through this hook.
            /// </summary>
            private static global::System.Linq.IQueryable __MedicalEventCharges_All_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.MedicalEventCharge> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.MedicalEventCharge>)args[0];
                return query;
            }
        
            /// <summary>
            /// EobItemRemarks hooks pass every query through, while the related EobRemarks list
            /// below is routed through d.
            /// </summary>
            private static bool __EobItemRemarks_Single_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __EobItemRemarks_Single_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __EobItemRemarks_Single_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __EobItemRemarks_Single_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// Reads the single-item remark query from args[1] and returns it unchanged.
            /// </summary>
            private static global::System.Linq.IQueryable __EobItemRemarks_Single_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.EobItemRemark> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.EobItemRemark>)args[1];
                return query;
            }
        
            private static bool __EobItemRemarks_SingleOrDefault_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __EobItemRemarks_SingleOrDefault_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __EobItemRemarks_SingleOrDefault_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __EobItemRemarks_SingleOrDefault_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// Same slot and behaviour as the Single hook above.
            /// </summary>
            private static global::System.Linq.IQueryable __EobItemRemarks_SingleOrDefault_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.EobItemRemark> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.EobItemRemark>)args[1];
                return query;
            }
        
            private static bool __EobItemRemarks_All_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __EobItemRemarks_All_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __EobItemRemarks_All_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __EobItemRemarks_All_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// This list returns args[0] as received; only EobRemarks All, not this hook, calls an
            /// instance method on d.
            /// </summary>
            private static global::System.Linq.IQueryable __EobItemRemarks_All_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.EobItemRemark> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.EobItemRemark>)args[0];
                return query;
            }
        
            /// <summary>
            /// EobRemarks Single and SingleOrDefault pass through, and its All hook calls d.
            /// </summary>
            private static bool __EobRemarks_Single_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __EobRemarks_Single_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __EobRemarks_Single_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __EobRemarks_Single_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// A single EobRemark lookup returns the args[1] query unchanged, so filtering done in
            /// EobRemarks_All_PreprocessQuery does not reach it through this hook.
            /// </summary>
            private static global::System.Linq.IQueryable __EobRemarks_Single_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.EobRemark> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.EobRemark>)args[1];
                return query;
            }
        
            private static bool __EobRemarks_SingleOrDefault_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __EobRemarks_SingleOrDefault_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __EobRemarks_SingleOrDefault_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __EobRemarks_SingleOrDefault_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// Same as Single: index 1, no call into d.
            /// </summary>
            private static global::System.Linq.IQueryable __EobRemarks_SingleOrDefault_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.EobRemark> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.EobRemark>)args[1];
                return query;
            }
        
            private static bool __EobRemarks_All_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __EobRemarks_All_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __EobRemarks_All_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __EobRemarks_All_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// The EobRemarks list is handed to d by reference before returning, so its contents
            /// can differ from the raw query, unlike EobItemRemarks All.
            /// </summary>
            private static global::System.Linq.IQueryable __EobRemarks_All_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.EobRemark> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.EobRemark>)args[0];
                // The instance method may narrow, reorder or replace the query; for example, an
                // OrderBy added there carries through to the returned IQueryable.
                d.EobRemarks_All_PreprocessQuery(ref query);
                return query;
            }
        
            /// <summary>
            /// MedicalProcedures hooks follow the shared pattern: single-row paths pass through,
            /// and the list path reaches d.
            /// </summary>
            private static bool __MedicalProcedures_Single_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __MedicalProcedures_Single_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __MedicalProcedures_Single_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __MedicalProcedures_Single_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// One procedure is looked up from the query at args[1], returned with nothing added.
            /// </summary>
            private static global::System.Linq.IQueryable __MedicalProcedures_Single_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.MedicalProcedure> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.MedicalProcedure>)args[1];
                return query;
            }
        
            private static bool __MedicalProcedures_SingleOrDefault_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __MedicalProcedures_SingleOrDefault_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __MedicalProcedures_SingleOrDefault_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __MedicalProcedures_SingleOrDefault_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// SingleOrDefault reads the same slot as Single and returns the same reference.
            /// </summary>
            private static global::System.Linq.IQueryable __MedicalProcedures_SingleOrDefault_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.MedicalProcedure> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.MedicalProcedure>)args[1];
                return query;
            }
        
            private static bool __MedicalProcedures_All_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __MedicalProcedures_All_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __MedicalProcedures_All_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __MedicalProcedures_All_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// The procedure list is cast from args[0] and then passed to d for any app-defined
            /// filtering.
            /// </summary>
            private static global::System.Linq.IQueryable __MedicalProcedures_All_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.MedicalProcedure> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.MedicalProcedure>)args[0];
                // The returned query is whatever MedicalProcedures_All_PreprocessQuery leaves in
                // the ref variable, so a query narrowed there to 3 of 12 procedures returns just
                // those 3.
                d.MedicalProcedures_All_PreprocessQuery(ref query);
                return query;
            }
        
            /// <summary>
            /// CommandLogs hooks: permission passes through, the bracket and Failed hooks are
            /// empty, and only the All path calls d.
            /// </summary>
            private static bool __CommandLogs_Single_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __CommandLogs_Single_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __CommandLogs_Single_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __CommandLogs_Single_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// A single log entry is read from the query at args[1] and returned unchanged.
            /// </summary>
            private static global::System.Linq.IQueryable __CommandLogs_Single_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.CommandLog> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.CommandLog>)args[1];
                return query;
            }
        
            private static bool __CommandLogs_SingleOrDefault_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __CommandLogs_SingleOrDefault_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __CommandLogs_SingleOrDefault_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __CommandLogs_SingleOrDefault_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// SingleOrDefault for CommandLogs mirrors Single in its index and its pass-through.
            /// </summary>
            private static global::System.Linq.IQueryable __CommandLogs_SingleOrDefault_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.CommandLog> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.CommandLog>)args[1];
                return query;
            }
        
            private static bool __CommandLogs_All_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __CommandLogs_All_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __CommandLogs_All_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __CommandLogs_All_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// The log list reads args[0] and is passed to d, so any limiting or ordering of logs
            /// comes from CommandLogs_All_PreprocessQuery.
            /// </summary>
            private static global::System.Linq.IQueryable __CommandLogs_All_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.CommandLog> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.CommandLog>)args[0];
                // Because query is passed by ref, the method's assignment replaces the local
                // variable before the return below.
                d.CommandLogs_All_PreprocessQuery(ref query);
                return query;
            }
        
            /// <summary>
            /// MedicalEventImportRules hooks keep the same shape: CanExecute returns r, and the
            /// Executing, Executed and Failed bodies are empty.
            /// </summary>
            private static bool __MedicalEventImportRules_Single_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __MedicalEventImportRules_Single_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __MedicalEventImportRules_Single_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __MedicalEventImportRules_Single_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// A single import rule is looked up from args[1] and returned without change.
            /// </summary>
            private static global::System.Linq.IQueryable __MedicalEventImportRules_Single_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.MedicalEventImportRule> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.MedicalEventImportRule>)args[1];
                return query;
            }
        
            private static bool __MedicalEventImportRules_SingleOrDefault_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __MedicalEventImportRules_SingleOrDefault_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __MedicalEventImportRules_SingleOrDefault_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __MedicalEventImportRules_SingleOrDefault_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
            
            /// <summary>
            /// SingleOrDefault for import rules reads the same slot as Single and returns it as is.
            /// </summary>
            private static global::System.Linq.IQueryable __MedicalEventImportRules_SingleOrDefault_PreprocessQuery(MedicalExpenseServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.MedicalEventImportRule> query = (global::System.Linq.IQueryable<global::LightSwitchApplication.MedicalEventImportRule>)args[1];
                return query;
            }
        
            /// <summary>
            /// Returns r unchanged, so the list permission for import rules is whatever value
            /// arrives.
            /// </summary>
            private static bool __MedicalEventImportRules_All_CanExecute(MedicalExpenseServiceDataService d, bool r) { return r; }
            private static void __MedicalEventImportRules_All_Executing(MedicalExpenseServiceDataService d, object[] args) { }
            private static void __MedicalEventImportRules_All_Executed(MedicalExpenseServiceDataService d, object[] args) { }
            /// <summary>
            /// The exception arrives as ex and is unused, like every other Failed hook in this
            /// class.
            /// </summary>
            private static void __MedicalEventImportRules_All_Failed(MedicalExpenseServiceDataService d, object[] args, global::System.Exception ex) { }
        }
    }
}
