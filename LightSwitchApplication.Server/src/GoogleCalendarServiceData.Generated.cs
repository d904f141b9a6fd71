/*
 * Declares a sealed server-side data service over two entity sets, calendars and events, built on
 * GoogleCalendarServiceData, together with a static DetailsClass. The static constructor of
 * DetailsClass builds one entry object for each entity set, for the SaveChanges operation and for
 * each query, and hands each entry delegates to the private static hooks declared after it. Every
 * hook passes through: reads are allowed, validation adds nothing, each CanExecute returns the
 * value it is given, the lifecycle hooks do nothing, and each PreprocessQuery returns the
 * IQueryable found at a fixed slot of its argument array.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// Public facade for the GoogleCalendarServiceData DataService.
    /// </summary>
    public sealed class GoogleCalendarServiceDataService :
        global::LightSwitchApplication.GoogleCalendarServiceData
    {
        /// <summary>
        /// Parameterless constructor that only chains to the base constructor and keeps no state of
        /// its own; DebuggerNonUserCode makes the debugger step over it when Just My Code is on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public GoogleCalendarServiceDataService()
            : base()
        {
        }

        /// <summary>
        /// Hides the inherited Application member with the application's own Application type, so
        /// code in this class gets the narrower type without casting; being private, it changes
        /// nothing for callers outside the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private new global::LightSwitchApplication.Application Application
        {
            get
            {
                // Application.Current is cast rather than converted, so a null Current comes back
                // as null, and a Current of any other type throws InvalidCastException on each
                // read.
                return (global::LightSwitchApplication.Application)global::LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Hides the inherited DataWorkspace member with the application's own DataWorkspace type,
        /// reached through this service's Details object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private new global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // Details is cast to DataServiceDetails parameterised with the base class's nested
                // DetailsClass, not with the static DetailsClass declared below in this class,
                // although the two share a name; the DataWorkspace it holds is then cast again, so
                // either cast throws InvalidCastException if the runtime types differ.
                return (global::LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.GoogleCalendarServiceData, global::LightSwitchApplication.GoogleCalendarServiceData.DetailsClass>)this.Details).DataWorkspace;
            }
        }

        /// <summary>
        /// ServiceInfo static class for the facade.
        /// Not intended to be used by hand-written code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static class DetailsClass
        {
            #region Entry field declarations
            /// <summary>
            /// Entry for the calendars entity set, holding its read check and its validation hook;
            /// DebuggerBrowsable Never keeps this and each field below out of the debugger's
            /// variable windows.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.GoogleCalendarServiceDataService, global::LightSwitchApplication.GoogleCalendarServiceCalendar> __GoogleCalendarServiceCalendarsEntry;
            /// <summary>
            /// Entry for the events entity set, built the same way as the calendars entry with its
            /// own read and validation hooks.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.GoogleCalendarServiceDataService, global::LightSwitchApplication.GoogleCalendarServiceEvent> __GoogleCalendarServiceEventsEntry;
            /// <summary>
            /// Entry for SaveChanges, an operation that returns no query and so carries no
            /// PreprocessQuery hook.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<global::LightSwitchApplication.GoogleCalendarServiceDataService> __SaveChangesEntry;
            /// <summary>
            /// Entry for GetCalendarsByUser, whose PreprocessQuery reads the query from slot 2 of
            /// its argument array.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.GoogleCalendarServiceDataService, global::LightSwitchApplication.GoogleCalendarServiceCalendar> __GetCalendarsByUserEntry;
            /// <summary>
            /// Entry for GetEventsByUser, whose PreprocessQuery reads the query from slot 5, the
            /// highest slot any hook here reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.GoogleCalendarServiceDataService, global::LightSwitchApplication.GoogleCalendarServiceEvent> __GetEventsByUserEntry;
            /// <summary>
            /// Entries for the Single, SingleOrDefault and All queries over calendars follow; the
            /// first two read their query from slot 1, All from slot 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.GoogleCalendarServiceDataService, global::LightSwitchApplication.GoogleCalendarServiceCalendar> __GoogleCalendarServiceCalendars_SingleEntry;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.GoogleCalendarServiceDataService, global::LightSwitchApplication.GoogleCalendarServiceCalendar> __GoogleCalendarServiceCalendars_SingleOrDefaultEntry;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.GoogleCalendarServiceDataService, global::LightSwitchApplication.GoogleCalendarServiceCalendar> __GoogleCalendarServiceCalendars_AllEntry;
            /// <summary>
            /// Entries for the Single, SingleOrDefault and All queries over events, mirroring the
            /// calendar ones slot for slot.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.GoogleCalendarServiceDataService, global::LightSwitchApplication.GoogleCalendarServiceEvent> __GoogleCalendarServiceEvents_SingleEntry;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.GoogleCalendarServiceDataService, global::LightSwitchApplication.GoogleCalendarServiceEvent> __GoogleCalendarServiceEvents_SingleOrDefaultEntry;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.GoogleCalendarServiceDataService, global::LightSwitchApplication.GoogleCalendarServiceEvent> __GoogleCalendarServiceEvents_AllEntry;
            #endregion

            #region Entry constructor
            /// <summary>
            /// Runs once, before the first access to any static member of DetailsClass, and assigns
            /// all eleven readonly fields; if any constructor call here throws, the language turns
            /// it into a TypeInitializationException and DetailsClass stays unusable for the rest
            /// of the application domain.
            /// </summary>
            static DetailsClass()
            {
                // Of the delegate slots after the set name, only two are filled: the fourth
                // argument after the name gets the CanRead hook and the last gets the Validate
                // hook, while every other slot is passed null.
                __GoogleCalendarServiceCalendarsEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.GoogleCalendarServiceDataService, global::LightSwitchApplication.GoogleCalendarServiceCalendar>(
                    "GoogleCalendarServiceCalendars",
                    null,
                    null,
                    null,
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendarServiceDataService, bool>(__GoogleCalendarServiceCalendars_CanRead),
                    null,
                    null,
                    null,
                    null,
                    null,
                    null,
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendarServiceDataService, global::LightSwitchApplication.GoogleCalendarServiceCalendar, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder>(__GoogleCalendarServiceCalendars_Validate)
                    );

                // Same layout as the calendars entry: set name, nulls, a CanRead delegate in the
                // same position, more nulls and the Validate delegate last.
                __GoogleCalendarServiceEventsEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.GoogleCalendarServiceDataService, global::LightSwitchApplication.GoogleCalendarServiceEvent>(
                    "GoogleCalendarServiceEvents",
                    null,
                    null,
                    null,
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendarServiceDataService, bool>(__GoogleCalendarServiceEvents_CanRead),
                    null,
                    null,
                    null,
                    null,
                    null,
                    null,
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendarServiceDataService, global::LightSwitchApplication.GoogleCalendarServiceEvent, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder>(__GoogleCalendarServiceEvents_Validate)
                    );

                // An operation entry takes the name followed by four delegates in a fixed order:
                // CanExecute, Executing, Executed and Failed; swapping two of the Action arguments
                // would still compile, because Executing and Executed share a signature.
                __SaveChangesEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<global::LightSwitchApplication.GoogleCalendarServiceDataService>(
                    "SaveChanges",
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendarServiceDataService, bool, bool>(__SaveChanges_CanExecute),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[]>(__SaveChanges_Executing),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[]>(__SaveChanges_Executed),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[], global::System.Exception>(__SaveChanges_Failed)
                    );

                // A query entry takes the same four delegates as an operation plus a fifth,
                // PreprocessQuery, which receives the argument array and returns the IQueryable to
                // run.
                __GetCalendarsByUserEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.GoogleCalendarServiceDataService, global::LightSwitchApplication.GoogleCalendarServiceCalendar>(
                    "GetCalendarsByUser",
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendarServiceDataService, bool, bool>(__GetCalendarsByUser_CanExecute),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[]>(__GetCalendarsByUser_Executing),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[]>(__GetCalendarsByUser_Executed),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[], global::System.Exception>(__GetCalendarsByUser_Failed),
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[], global::System.Linq.IQueryable>(__GetCalendarsByUser_PreprocessQuery)
                    );

                // Built like GetCalendarsByUser but typed over events, so its PreprocessQuery must
                // return events; the delegate types catch a hook of the wrong entity type at
                // compile time.
                __GetEventsByUserEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.GoogleCalendarServiceDataService, global::LightSwitchApplication.GoogleCalendarServiceEvent>(
                    "GetEventsByUser",
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendarServiceDataService, bool, bool>(__GetEventsByUser_CanExecute),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[]>(__GetEventsByUser_Executing),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[]>(__GetEventsByUser_Executed),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[], global::System.Exception>(__GetEventsByUser_Failed),
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[], global::System.Linq.IQueryable>(__GetEventsByUser_PreprocessQuery)
                    );

                // Single lookup over calendars; the entry itself enforces nothing about how many
                // rows come back, and its PreprocessQuery hands the query on unchanged.
                __GoogleCalendarServiceCalendars_SingleEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.GoogleCalendarServiceDataService, global::LightSwitchApplication.GoogleCalendarServiceCalendar>(
                    "GoogleCalendarServiceCalendars_Single",
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendarServiceDataService, bool, bool>(__GoogleCalendarServiceCalendars_Single_CanExecute),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[]>(__GoogleCalendarServiceCalendars_Single_Executing),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[]>(__GoogleCalendarServiceCalendars_Single_Executed),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[], global::System.Exception>(__GoogleCalendarServiceCalendars_Single_Failed),
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[], global::System.Linq.IQueryable>(__GoogleCalendarServiceCalendars_Single_PreprocessQuery)
                    );

                // SingleOrDefault lookup over calendars, wired exactly like Single; the two differ
                // only in name and hooks.
                __GoogleCalendarServiceCalendars_SingleOrDefaultEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.GoogleCalendarServiceDataService, global::LightSwitchApplication.GoogleCalendarServiceCalendar>(
                    "GoogleCalendarServiceCalendars_SingleOrDefault",
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendarServiceDataService, bool, bool>(__GoogleCalendarServiceCalendars_SingleOrDefault_CanExecute),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[]>(__GoogleCalendarServiceCalendars_SingleOrDefault_Executing),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[]>(__GoogleCalendarServiceCalendars_SingleOrDefault_Executed),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[], global::System.Exception>(__GoogleCalendarServiceCalendars_SingleOrDefault_Failed),
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[], global::System.Linq.IQueryable>(__GoogleCalendarServiceCalendars_SingleOrDefault_PreprocessQuery)
                    );

                // All query over calendars; its PreprocessQuery reads slot 0, so the argument
                // array needs at least one element.
                __GoogleCalendarServiceCalendars_AllEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.GoogleCalendarServiceDataService, global::LightSwitchApplication.GoogleCalendarServiceCalendar>(
                    "GoogleCalendarServiceCalendars_All",
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendarServiceDataService, bool, bool>(__GoogleCalendarServiceCalendars_All_CanExecute),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[]>(__GoogleCalendarServiceCalendars_All_Executing),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[]>(__GoogleCalendarServiceCalendars_All_Executed),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[], global::System.Exception>(__GoogleCalendarServiceCalendars_All_Failed),
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[], global::System.Linq.IQueryable>(__GoogleCalendarServiceCalendars_All_PreprocessQuery)
                    );

                // Single lookup over events, wired like its calendar counterpart.
                __GoogleCalendarServiceEvents_SingleEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.GoogleCalendarServiceDataService, global::LightSwitchApplication.GoogleCalendarServiceEvent>(
                    "GoogleCalendarServiceEvents_Single",
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendarServiceDataService, bool, bool>(__GoogleCalendarServiceEvents_Single_CanExecute),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[]>(__GoogleCalendarServiceEvents_Single_Executing),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[]>(__GoogleCalendarServiceEvents_Single_Executed),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[], global::System.Exception>(__GoogleCalendarServiceEvents_Single_Failed),
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[], global::System.Linq.IQueryable>(__GoogleCalendarServiceEvents_Single_PreprocessQuery)
                    );

                // SingleOrDefault lookup over events, again reading its query from slot 1.
                __GoogleCalendarServiceEvents_SingleOrDefaultEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.GoogleCalendarServiceDataService, global::LightSwitchApplication.GoogleCalendarServiceEvent>(
                    "GoogleCalendarServiceEvents_SingleOrDefault",
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendarServiceDataService, bool, bool>(__GoogleCalendarServiceEvents_SingleOrDefault_CanExecute),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[]>(__GoogleCalendarServiceEvents_SingleOrDefault_Executing),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[]>(__GoogleCalendarServiceEvents_SingleOrDefault_Executed),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[], global::System.Exception>(__GoogleCalendarServiceEvents_SingleOrDefault_Failed),
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[], global::System.Linq.IQueryable>(__GoogleCalendarServiceEvents_SingleOrDefault_PreprocessQuery)
                    );

                // All query over events, the last entry assigned; it reads slot 0 like the
                // calendar All query.
                __GoogleCalendarServiceEvents_AllEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.GoogleCalendarServiceDataService, global::LightSwitchApplication.GoogleCalendarServiceEvent>(
                    "GoogleCalendarServiceEvents_All",
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendarServiceDataService, bool, bool>(__GoogleCalendarServiceEvents_All_CanExecute),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[]>(__GoogleCalendarServiceEvents_All_Executing),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[]>(__GoogleCalendarServiceEvents_All_Executed),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[], global::System.Exception>(__GoogleCalendarServiceEvents_All_Failed),
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendarServiceDataService, object[], global::System.Linq.IQueryable>(__GoogleCalendarServiceEvents_All_PreprocessQuery)
                    );

            }
            #endregion

            #region EntitySet: GoogleCalendarServiceCalendars

            /// <summary>
            /// Ignores the service instance and returns true, so this hook never blocks a read of
            /// the calendars set.
            /// </summary>
            private static bool __GoogleCalendarServiceCalendars_CanRead(global::LightSwitchApplication.GoogleCalendarServiceDataService d)
            {
                return true;
            }

            /// <summary>
            /// Has an empty body and adds nothing to the results builder r, so no calendar entity
            /// fails validation because of this hook.
            /// </summary>
            private static void __GoogleCalendarServiceCalendars_Validate(
                global::LightSwitchApplication.GoogleCalendarServiceDataService d,
                global::LightSwitchApplication.GoogleCalendarServiceCalendar e,
                global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            #endregion
            #region EntitySet: GoogleCalendarServiceEvents

            /// <summary>
            /// Same unconditional true as the calendars read check, here for the events set.
            /// </summary>
            private static bool __GoogleCalendarServiceEvents_CanRead(global::LightSwitchApplication.GoogleCalendarServiceDataService d)
            {
                return true;
            }

            /// <summary>
            /// Empty, like the calendars validator: no validation result is ever added for an event
            /// here.
            /// </summary>
            private static void __GoogleCalendarServiceEvents_Validate(
                global::LightSwitchApplication.GoogleCalendarServiceDataService d,
                global::LightSwitchApplication.GoogleCalendarServiceEvent e,
                global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            #endregion
            #region Operation: SaveChanges

            /// <summary>
            /// Returns r unchanged, so the hook neither grants nor removes permission: a false
            /// value passed in stays false, and a true value stays true.
            /// </summary>
            private static bool __SaveChanges_CanExecute(global::LightSwitchApplication.GoogleCalendarServiceDataService d, bool r)
            {
                return r;
            }

            /// <summary>
            /// Runs before SaveChanges with its argument array and does nothing with either
            /// parameter.
            /// </summary>
            private static void __SaveChanges_Executing(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args)
            {
            }

            /// <summary>
            /// Runs after a SaveChanges that completed and has no effect.
            /// </summary>
            private static void __SaveChanges_Executed(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args)
            {
            }

            /// <summary>
            /// Receives the exception from a failed SaveChanges and leaves it untouched: nothing is
            /// logged, wrapped or rethrown here.
            /// </summary>
            private static void __SaveChanges_Failed(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args, global::System.Exception ex)
            {
            }

            #endregion
            #region Query: GetCalendarsByUser

            /// <summary>
            /// Passes r through unchanged, like each CanExecute hook in this class.
            /// </summary>
            private static bool __GetCalendarsByUser_CanExecute(global::LightSwitchApplication.GoogleCalendarServiceDataService d, bool r)
            {
                return r;
            }

            /// <summary>
            /// No work before GetCalendarsByUser runs; args is not read.
            /// </summary>
            private static void __GetCalendarsByUser_Executing(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args)
            {
            }

            private static void __GetCalendarsByUser_Executed(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args)
            {
            }

            /// <summary>
            /// Ignores ex, so a failing GetCalendarsByUser gets no extra handling from this hook.
            /// </summary>
            private static void __GetCalendarsByUser_Failed(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args, global::System.Exception ex)
            {
            }

            /// <summary>
            /// Reads only slot 2 of args and returns it without adding any filter, so the query
            /// that arrives is the query that runs.
            /// </summary>
            private static global::System.Linq.IQueryable __GetCalendarsByUser_PreprocessQuery(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args)
            {
                // Cast from object, so a null element yields a null result, an element of another
                // type throws InvalidCastException, and an array with fewer than three elements
                // throws IndexOutOfRangeException before the cast.
                global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleCalendarServiceCalendar> result = (global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleCalendarServiceCalendar>)args[2];
                return result;
            }

            #endregion
            #region Query: GetEventsByUser

            /// <summary>
            /// Pass-through permission check for GetEventsByUser.
            /// </summary>
            private static bool __GetEventsByUser_CanExecute(global::LightSwitchApplication.GoogleCalendarServiceDataService d, bool r)
            {
                return r;
            }

            private static void __GetEventsByUser_Executing(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args)
            {
            }

            private static void __GetEventsByUser_Executed(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args)
            {
            }

            /// <summary>
            /// Failure hook for GetEventsByUser; it has no body.
            /// </summary>
            private static void __GetEventsByUser_Failed(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args, global::System.Exception ex)
            {
            }

            /// <summary>
            /// Returns the events query from slot 5 with no change; slots 0 to 4 are not read here.
            /// </summary>
            private static global::System.Linq.IQueryable __GetEventsByUser_PreprocessQuery(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args)
            {
                // args must hold at least six elements, or indexing slot 5 throws
                // IndexOutOfRangeException; a wrong element type throws InvalidCastException.
                global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleCalendarServiceEvent> result = (global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleCalendarServiceEvent>)args[5];
                return result;
            }

            #endregion
            #region Query: GoogleCalendarServiceCalendars_Single

            /// <summary>
            /// Pass-through permission check for the calendar Single query.
            /// </summary>
            private static bool __GoogleCalendarServiceCalendars_Single_CanExecute(global::LightSwitchApplication.GoogleCalendarServiceDataService d, bool r)
            {
                return r;
            }

            private static void __GoogleCalendarServiceCalendars_Single_Executing(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args)
            {
            }

            private static void __GoogleCalendarServiceCalendars_Single_Executed(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args)
            {
            }

            /// <summary>
            /// Failure hook for the calendar Single query; the exception is ignored.
            /// </summary>
            private static void __GoogleCalendarServiceCalendars_Single_Failed(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args, global::System.Exception ex)
            {
            }

            /// <summary>
            /// Returns slot 1 as is, so the hook does not itself limit the result to one row.
            /// </summary>
            private static global::System.Linq.IQueryable __GoogleCalendarServiceCalendars_Single_PreprocessQuery(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args)
            {
                // Needs args of length at least two; for example, a two-element array whose slot 1
                // holds an IQueryable of calendars returns that same query object.
                global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleCalendarServiceCalendar> result = (global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleCalendarServiceCalendar>)args[1];
                return result;
            }

            #endregion
            #region Query: GoogleCalendarServiceCalendars_SingleOrDefault

            /// <summary>
            /// Pass-through permission check for calendar SingleOrDefault.
            /// </summary>
            private static bool __GoogleCalendarServiceCalendars_SingleOrDefault_CanExecute(global::LightSwitchApplication.GoogleCalendarServiceDataService d, bool r)
            {
                return r;
            }

            private static void __GoogleCalendarServiceCalendars_SingleOrDefault_Executing(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args)
            {
            }

            private static void __GoogleCalendarServiceCalendars_SingleOrDefault_Executed(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args)
            {
            }

            private static void __GoogleCalendarServiceCalendars_SingleOrDefault_Failed(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args, global::System.Exception ex)
            {
            }

            /// <summary>
            /// Identical to the Single hook: slot 1, no filtering.
            /// </summary>
            private static global::System.Linq.IQueryable __GoogleCalendarServiceCalendars_SingleOrDefault_PreprocessQuery(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args)
            {
                // The same length and type rules as the Single hook apply: at least two elements,
                // slot 1 of the calendar query type or null.
                global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleCalendarServiceCalendar> result = (global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleCalendarServiceCalendar>)args[1];
                return result;
            }

            #endregion
            #region Query: GoogleCalendarServiceCalendars_All

            /// <summary>
            /// Pass-through permission check for the calendar All query.
            /// </summary>
            private static bool __GoogleCalendarServiceCalendars_All_CanExecute(global::LightSwitchApplication.GoogleCalendarServiceDataService d, bool r)
            {
                return r;
            }

            private static void __GoogleCalendarServiceCalendars_All_Executing(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args)
            {
            }

            private static void __GoogleCalendarServiceCalendars_All_Executed(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args)
            {
            }

            /// <summary>
            /// Failure hook for calendar All; the exception is ignored.
            /// </summary>
            private static void __GoogleCalendarServiceCalendars_All_Failed(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args, global::System.Exception ex)
            {
            }

            /// <summary>
            /// Reads slot 0, so a single-element array is enough; an empty array throws
            /// IndexOutOfRangeException.
            /// </summary>
            private static global::System.Linq.IQueryable __GoogleCalendarServiceCalendars_All_PreprocessQuery(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleCalendarServiceCalendar> result = (global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleCalendarServiceCalendar>)args[0];
                return result;
            }

            #endregion
            #region Query: GoogleCalendarServiceEvents_Single

            /// <summary>
            /// Pass-through permission check for the event Single query.
            /// </summary>
            private static bool __GoogleCalendarServiceEvents_Single_CanExecute(global::LightSwitchApplication.GoogleCalendarServiceDataService d, bool r)
            {
                return r;
            }

            private static void __GoogleCalendarServiceEvents_Single_Executing(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args)
            {
            }

            private static void __GoogleCalendarServiceEvents_Single_Executed(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args)
            {
            }

            private static void __GoogleCalendarServiceEvents_Single_Failed(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args, global::System.Exception ex)
            {
            }

            /// <summary>
            /// Returns slot 1 as the events query without narrowing it.
            /// </summary>
            private static global::System.Linq.IQueryable __GoogleCalendarServiceEvents_Single_PreprocessQuery(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args)
            {
                // The element must be an IQueryable of events or null; a calendars query in this
                // slot throws InvalidCastException.
                global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleCalendarServiceEvent> result = (global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleCalendarServiceEvent>)args[1];
                return result;
            }

            #endregion
            #region Query: GoogleCalendarServiceEvents_SingleOrDefault

            /// <summary>
            /// Pass-through permission check for event SingleOrDefault.
            /// </summary>
            private static bool __GoogleCalendarServiceEvents_SingleOrDefault_CanExecute(global::LightSwitchApplication.GoogleCalendarServiceDataService d, bool r)
            {
                return r;
            }

            private static void __GoogleCalendarServiceEvents_SingleOrDefault_Executing(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args)
            {
            }

            private static void __GoogleCalendarServiceEvents_SingleOrDefault_Executed(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args)
            {
            }

            private static void __GoogleCalendarServiceEvents_SingleOrDefault_Failed(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args, global::System.Exception ex)
            {
            }

            /// <summary>
            /// Same slot and behaviour as the event Single hook.
            /// </summary>
            private static global::System.Linq.IQueryable __GoogleCalendarServiceEvents_SingleOrDefault_PreprocessQuery(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleCalendarServiceEvent> result = (global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleCalendarServiceEvent>)args[1];
                return result;
            }

            #endregion
            #region Query: GoogleCalendarServiceEvents_All

            /// <summary>
            /// Pass-through permission check for the event All query.
            /// </summary>
            private static bool __GoogleCalendarServiceEvents_All_CanExecute(global::LightSwitchApplication.GoogleCalendarServiceDataService d, bool r)
            {
                return r;
            }

            private static void __GoogleCalendarServiceEvents_All_Executing(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args)
            {
            }

            private static void __GoogleCalendarServiceEvents_All_Executed(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args)
            {
            }

            /// <summary>
            /// Failure hook for event All; ex is neither inspected nor rethrown.
            /// </summary>
            private static void __GoogleCalendarServiceEvents_All_Failed(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args, global::System.Exception ex)
            {
            }

            /// <summary>
            /// Reads slot 0 and returns it unchanged, as the calendar All hook does.
            /// </summary>
            private static global::System.Linq.IQueryable __GoogleCalendarServiceEvents_All_PreprocessQuery(global::LightSwitchApplication.GoogleCalendarServiceDataService d, object[] args)
            {
                // An empty args throws IndexOutOfRangeException here, and a null in slot 0 is
                // returned as null.
                global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleCalendarServiceEvent> result = (global::System.Linq.IQueryable<global::LightSwitchApplication.GoogleCalendarServiceEvent>)args[0];
                return result;
            }

            #endregion
        }
    }
}

#pragma warning restore 1591
