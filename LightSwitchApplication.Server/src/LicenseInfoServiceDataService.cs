/*
 * Describes a server-side data service over LicenseInfo records by pairing each of its entity-set
 * and operation names with static hook methods. The nested DetailsClass builds, once in its static
 * constructor, one entity-set entry for LicenseInfoes and five operation entries: SaveChanges,
 * GetLicenseInfo and the Single, SingleOrDefault and All queries. Every hook takes the service
 * instance as its first argument, d, so static methods can still reach per-instance members. The
 * permission hooks return true or pass their incoming flag through, the query preprocessors hand
 * back the query found at a fixed slot of args, and only the GetLicenseInfo failure hook calls
 * back into the instance.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// Sealed, and the generic entry types in DetailsClass name this class as their service type,
    /// so each hook receives a LicenseInfoServiceDataService rather than the base
    /// LicenseInfoServiceData.
    /// </summary>
    public sealed class LicenseInfoServiceDataService : LicenseInfoServiceData
    {
        /// <summary>
        /// Does no setup; all wiring lives in the static DetailsClass.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public LicenseInfoServiceDataService()
        {
        }

        /// <summary>
        /// Hides the inherited Application member with the typed application object; it reads the
        /// static Application.Current on each access rather than storing it, so every read sees
        /// whatever Current holds at that moment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        private new LightSwitchApplication.Application Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Hides the inherited DataWorkspace with the strongly typed workspace. The getter views
        /// this.Details as the details object of the base LicenseInfoServiceData and its
        /// DetailsClass, then casts that object's DataWorkspace to
        /// LightSwitchApplication.DataWorkspace; if either object has another type, the cast throws
        /// InvalidCastException.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        private new global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((global::LightSwitchApplication.DataWorkspace)(((global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.LicenseInfoServiceData, global::LightSwitchApplication.LicenseInfoServiceData.DetailsClass>)(this.Details)).DataWorkspace));
            }
        }


        /// <summary>
        /// Instance-side receiver for GetLicenseInfo failures: DetailsClass.__GetLicenseInfo_Failed
        /// passes the exception here. Its body is empty, so this method neither records nor
        /// rethrows the exception. It is private but reachable from the nested class, and
        /// EditorBrowsable Advanced keeps it out of default member lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private void GetLicenseInfo_ExecuteFailed(global::System.Exception exception)
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public new static class DetailsClass
        {
            /// <summary>
            /// Entity-set entry for the LicenseInfoes set; only its read-permission and validation
            /// slots get hooks.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly static global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.LicenseInfoServiceDataService, global::LightSwitchApplication.LicenseInfo> __LicenseInfoesEntry;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly static global::Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<global::LightSwitchApplication.LicenseInfoServiceDataService> __SaveChangesEntry;

            /// <summary>
            /// Entry for the GetLicenseInfo query; unlike the other query entries, its failure hook
            /// reaches into the service instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly static global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.LicenseInfoServiceDataService, global::LightSwitchApplication.LicenseInfo> __GetLicenseInfoEntry;

            /// <summary>
            /// The Single and SingleOrDefault entries both take their query from args[1], while All
            /// and GetLicenseInfo take it from args[0].
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly static global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.LicenseInfoServiceDataService, global::LightSwitchApplication.LicenseInfo> __LicenseInfoes_SingleEntry;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly static global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.LicenseInfoServiceDataService, global::LightSwitchApplication.LicenseInfo> __LicenseInfoes_SingleOrDefaultEntry;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly static global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.LicenseInfoServiceDataService, global::LightSwitchApplication.LicenseInfo> __LicenseInfoes_AllEntry;

            /// <summary>
            /// Assigns all six readonly fields. Each entry receives its operation name plus
            /// delegates built from the static methods below; a null argument leaves that hook slot
            /// empty.
            /// </summary>
            static DetailsClass()
            {
                // Of the eleven hook slots after the name, only the fourth (CanRead) and the last
                // (Validate) are filled; MessageEnvelopes in the report service fills insert and
                // delete slots that stay null here.
                __LicenseInfoesEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.LicenseInfoServiceDataService, global::LightSwitchApplication.LicenseInfo>("LicenseInfoes", null, null, null, __LicenseInfoes_CanRead, null, null, null, null, null, null, __LicenseInfoes_Validate);
                // Operation entries take the name followed by the can-execute, executing, executed
                // and failed hooks, in that order.
                __SaveChangesEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<global::LightSwitchApplication.LicenseInfoServiceDataService>("SaveChanges", __SaveChanges_CanExecute, __SaveChanges_Executing, __SaveChanges_Executed, __SaveChanges_Failed);
                // Query entries add a sixth argument after the failed hook: the preprocess hook.
                __GetLicenseInfoEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.LicenseInfoServiceDataService, global::LightSwitchApplication.LicenseInfo>("GetLicenseInfo", __GetLicenseInfo_CanExecute, __GetLicenseInfo_Executing, __GetLicenseInfo_Executed, __GetLicenseInfo_Failed, __GetLicenseInfo_PreprocessQuery);
                __LicenseInfoes_SingleEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.LicenseInfoServiceDataService, global::LightSwitchApplication.LicenseInfo>("LicenseInfoes_Single", __LicenseInfoes_Single_CanExecute, __LicenseInfoes_Single_Executing, __LicenseInfoes_Single_Executed, __LicenseInfoes_Single_Failed, __LicenseInfoes_Single_PreprocessQuery);
                __LicenseInfoes_SingleOrDefaultEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.LicenseInfoServiceDataService, global::LightSwitchApplication.LicenseInfo>("LicenseInfoes_SingleOrDefault", __LicenseInfoes_SingleOrDefault_CanExecute, __LicenseInfoes_SingleOrDefault_Executing, __LicenseInfoes_SingleOrDefault_Executed, __LicenseInfoes_SingleOrDefault_Failed, __LicenseInfoes_SingleOrDefault_PreprocessQuery);
                __LicenseInfoes_AllEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.LicenseInfoServiceDataService, global::LightSwitchApplication.LicenseInfo>("LicenseInfoes_All", __LicenseInfoes_All_CanExecute, __LicenseInfoes_All_Executing, __LicenseInfoes_All_Executed, __LicenseInfoes_All_Failed, __LicenseInfoes_All_PreprocessQuery);
            }

            /// <summary>
            /// Returns true for any service instance, so reads of the set are not refused by this
            /// hook.
            /// </summary>
            private static bool __LicenseInfoes_CanRead(global::LightSwitchApplication.LicenseInfoServiceDataService d)
            {
                return true;
            }

            /// <summary>
            /// The body adds nothing to the builder r, so this hook reports no validation errors
            /// for any LicenseInfo e.
            /// </summary>
            private static void __LicenseInfoes_Validate(global::LightSwitchApplication.LicenseInfoServiceDataService d, global::LightSwitchApplication.LicenseInfo e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            /// <summary>
            /// Returns the incoming flag r unchanged: true stays true and false stays false, so
            /// this hook neither grants nor withdraws permission.
            /// </summary>
            private static bool __SaveChanges_CanExecute(global::LightSwitchApplication.LicenseInfoServiceDataService d, bool r)
            {
                return r;
            }

            /// <summary>
            /// The executing, executed and failed hooks for SaveChanges have empty bodies and leave
            /// args and the service untouched.
            /// </summary>
            private static void __SaveChanges_Executing(global::LightSwitchApplication.LicenseInfoServiceDataService d, object[] args)
            {
            }

            private static void __SaveChanges_Executed(global::LightSwitchApplication.LicenseInfoServiceDataService d, object[] args)
            {
            }

            private static void __SaveChanges_Failed(global::LightSwitchApplication.LicenseInfoServiceDataService d, object[] args, global::System.Exception ex)
            {
            }

            /// <summary>
            /// Passes r straight through, so whether GetLicenseInfo may run rests entirely on the
            /// value that arrives in r.
            /// </summary>
            private static bool __GetLicenseInfo_CanExecute(global::LightSwitchApplication.LicenseInfoServiceDataService d, bool r)
            {
                return r;
            }

            private static void __GetLicenseInfo_Executing(global::LightSwitchApplication.LicenseInfoServiceDataService d, object[] args)
            {
            }

            private static void __GetLicenseInfo_Executed(global::LightSwitchApplication.LicenseInfoServiceDataService d, object[] args)
            {
            }

            /// <summary>
            /// The only failed hook in this class whose body does anything: it hands the exception
            /// to the instance method on the service d.
            /// </summary>
            private static void __GetLicenseInfo_Failed(global::LightSwitchApplication.LicenseInfoServiceDataService d, object[] args, global::System.Exception ex)
            {
                // A null d would throw NullReferenceException here before the exception is handed
                // on.
                d.GetLicenseInfo_ExecuteFailed(ex);
            }

            /// <summary>
            /// Returns the query for GetLicenseInfo unchanged, taken from the first slot of args.
            /// </summary>
            private static global::System.Linq.IQueryable __GetLicenseInfo_PreprocessQuery(global::LightSwitchApplication.LicenseInfoServiceDataService d, object[] args)
            {
                // Needs at least one element in args: an empty array throws
                // IndexOutOfRangeException, and a value that is not an IQueryable<LicenseInfo>
                // throws InvalidCastException, while null passes the cast and is returned as null.
                global::System.Linq.IQueryable<global::LightSwitchApplication.LicenseInfo> result = (global::System.Linq.IQueryable<global::LightSwitchApplication.LicenseInfo>)args[0];
                return result;
            }

            /// <summary>
            /// Same pass-through as the other can-execute hooks: the result equals r.
            /// </summary>
            private static bool __LicenseInfoes_Single_CanExecute(global::LightSwitchApplication.LicenseInfoServiceDataService d, bool r)
            {
                return r;
            }

            private static void __LicenseInfoes_Single_Executing(global::LightSwitchApplication.LicenseInfoServiceDataService d, object[] args)
            {
            }

            private static void __LicenseInfoes_Single_Executed(global::LightSwitchApplication.LicenseInfoServiceDataService d, object[] args)
            {
            }

            private static void __LicenseInfoes_Single_Failed(global::LightSwitchApplication.LicenseInfoServiceDataService d, object[] args, global::System.Exception ex)
            {
            }

            /// <summary>
            /// Reads the second slot, not the first, so args must have at least two elements; with
            /// a one-element args, args[1] throws IndexOutOfRangeException.
            /// </summary>
            private static global::System.Linq.IQueryable __LicenseInfoes_Single_PreprocessQuery(global::LightSwitchApplication.LicenseInfoServiceDataService d, object[] args)
            {
                // Returns the query unfiltered: no Where or other operator is applied to it.
                global::System.Linq.IQueryable<global::LightSwitchApplication.LicenseInfo> result = (global::System.Linq.IQueryable<global::LightSwitchApplication.LicenseInfo>)args[1];
                return result;
            }

            /// <summary>
            /// Pass-through of r, matching the Single hook.
            /// </summary>
            private static bool __LicenseInfoes_SingleOrDefault_CanExecute(global::LightSwitchApplication.LicenseInfoServiceDataService d, bool r)
            {
                return r;
            }

            private static void __LicenseInfoes_SingleOrDefault_Executing(global::LightSwitchApplication.LicenseInfoServiceDataService d, object[] args)
            {
            }

            private static void __LicenseInfoes_SingleOrDefault_Executed(global::LightSwitchApplication.LicenseInfoServiceDataService d, object[] args)
            {
            }

            private static void __LicenseInfoes_SingleOrDefault_Failed(global::LightSwitchApplication.LicenseInfoServiceDataService d, object[] args, global::System.Exception ex)
            {
            }

            /// <summary>
            /// Mirrors the Single preprocess hook: it also takes args[1] and returns it as is, with
            /// the same two-element requirement.
            /// </summary>
            private static global::System.Linq.IQueryable __LicenseInfoes_SingleOrDefault_PreprocessQuery(global::LightSwitchApplication.LicenseInfoServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.LicenseInfo> result = (global::System.Linq.IQueryable<global::LightSwitchApplication.LicenseInfo>)args[1];
                return result;
            }

            /// <summary>
            /// Pass-through of r for the All query.
            /// </summary>
            private static bool __LicenseInfoes_All_CanExecute(global::LightSwitchApplication.LicenseInfoServiceDataService d, bool r)
            {
                return r;
            }

            private static void __LicenseInfoes_All_Executing(global::LightSwitchApplication.LicenseInfoServiceDataService d, object[] args)
            {
            }

            private static void __LicenseInfoes_All_Executed(global::LightSwitchApplication.LicenseInfoServiceDataService d, object[] args)
            {
            }

            private static void __LicenseInfoes_All_Failed(global::LightSwitchApplication.LicenseInfoServiceDataService d, object[] args, global::System.Exception ex)
            {
            }

            /// <summary>
            /// Takes args[0], like GetLicenseInfo, so the All query needs only a one-element args
            /// array.
            /// </summary>
            private static global::System.Linq.IQueryable __LicenseInfoes_All_PreprocessQuery(global::LightSwitchApplication.LicenseInfoServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.LicenseInfo> result = (global::System.Linq.IQueryable<global::LightSwitchApplication.LicenseInfo>)args[0];
                return result;
            }
        }
    }
}
