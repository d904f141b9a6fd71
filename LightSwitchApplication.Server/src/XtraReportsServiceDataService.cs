/*
 * Describes a server-side data service over MessageEnvelope records by pairing its entity-set and
 * operation names with static hook methods. The nested DetailsClass builds, once in its static
 * constructor, one entity-set entry for MessageEnvelopes and four operation entries: SaveChanges
 * and the Single, SingleOrDefault and All queries. Each hook receives the service instance d
 * first; the insert, delete and read permission hooks return true, the can-execute hooks echo
 * their flag, and the query preprocessors return the query found at a fixed slot of args. None of
 * the hooks calls back into the service instance.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// Sealed service type; the entries in DetailsClass name it as their generic service argument,
    /// so hooks receive this exact type.
    /// </summary>
    public sealed class XtraReportsServiceDataService : XtraReportsServiceData
    {
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public XtraReportsServiceDataService()
        {
        }

        /// <summary>
        /// Hides the base Application member; each read returns the static Application.Current, and
        /// nothing is cached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private new LightSwitchApplication.Application Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Hides the base DataWorkspace: the getter treats this.Details as the details object of
        /// XtraReportsServiceData with its DetailsClass and casts the workspace it exposes to
        /// LightSwitchApplication.DataWorkspace, throwing InvalidCastException if either object has
        /// another type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private new global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((global::LightSwitchApplication.DataWorkspace)(((global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.XtraReportsServiceData, global::LightSwitchApplication.XtraReportsServiceData.DetailsClass>)(this.Details)).DataWorkspace));
            }
        }


        /// <summary>
        /// Hides the base DetailsClass. The table holds the MessageEnvelopes entity set,
        /// SaveChanges and the Single, SingleOrDefault and All queries as five static readonly
        /// entries shared by every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public new static class DetailsClass
        {
            /// <summary>
            /// Entry for the MessageEnvelopes set; it fills permission, insert, delete and
            /// validation slots.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly static global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.XtraReportsServiceDataService, global::LightSwitchApplication.MessageEnvelope> __MessageEnvelopesEntry;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly static global::Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<global::LightSwitchApplication.XtraReportsServiceDataService> __SaveChangesEntry;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly static global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.XtraReportsServiceDataService, global::LightSwitchApplication.MessageEnvelope> __MessageEnvelopes_SingleEntry;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly static global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.XtraReportsServiceDataService, global::LightSwitchApplication.MessageEnvelope> __MessageEnvelopes_SingleOrDefaultEntry;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly static global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.XtraReportsServiceDataService, global::LightSwitchApplication.MessageEnvelope> __MessageEnvelopes_AllEntry;

            /// <summary>
            /// Sets the five readonly fields once, before the class is first used; a null argument
            /// leaves that hook slot empty.
            /// </summary>
            static DetailsClass()
            {
                // Hooks fill slots one, three, four, five, six, nine, ten and eleven after the
                // name: CanInsert, CanDelete, CanRead, Inserting, Inserted, Deleting, Deleted and
                // Validate; slots two, seven and eight stay null, so no hook is attached there.
                __MessageEnvelopesEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.XtraReportsServiceDataService, global::LightSwitchApplication.MessageEnvelope>("MessageEnvelopes", __MessageEnvelopes_CanInsert, null, __MessageEnvelopes_CanDelete, __MessageEnvelopes_CanRead, __MessageEnvelopes_Inserting, __MessageEnvelopes_Inserted, null, null, __MessageEnvelopes_Deleting, __MessageEnvelopes_Deleted, __MessageEnvelopes_Validate);
                // SaveChanges is wired to the can-execute, executing, executed and failed hooks
                // defined below, in that order.
                __SaveChangesEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<global::LightSwitchApplication.XtraReportsServiceDataService>("SaveChanges", __SaveChanges_CanExecute, __SaveChanges_Executing, __SaveChanges_Executed, __SaveChanges_Failed);
                // Each query entry takes its preprocess hook as the last argument.
                __MessageEnvelopes_SingleEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.XtraReportsServiceDataService, global::LightSwitchApplication.MessageEnvelope>("MessageEnvelopes_Single", __MessageEnvelopes_Single_CanExecute, __MessageEnvelopes_Single_Executing, __MessageEnvelopes_Single_Executed, __MessageEnvelopes_Single_Failed, __MessageEnvelopes_Single_PreprocessQuery);
                __MessageEnvelopes_SingleOrDefaultEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.XtraReportsServiceDataService, global::LightSwitchApplication.MessageEnvelope>("MessageEnvelopes_SingleOrDefault", __MessageEnvelopes_SingleOrDefault_CanExecute, __MessageEnvelopes_SingleOrDefault_Executing, __MessageEnvelopes_SingleOrDefault_Executed, __MessageEnvelopes_SingleOrDefault_Failed, __MessageEnvelopes_SingleOrDefault_PreprocessQuery);
                __MessageEnvelopes_AllEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.XtraReportsServiceDataService, global::LightSwitchApplication.MessageEnvelope>("MessageEnvelopes_All", __MessageEnvelopes_All_CanExecute, __MessageEnvelopes_All_Executing, __MessageEnvelopes_All_Executed, __MessageEnvelopes_All_Failed, __MessageEnvelopes_All_PreprocessQuery);
            }

            /// <summary>
            /// Returns true for every service instance, so inserts are not refused by this hook;
            /// CanDelete and CanRead below do the same for deletes and reads.
            /// </summary>
            private static bool __MessageEnvelopes_CanInsert(global::LightSwitchApplication.XtraReportsServiceDataService d)
            {
                return true;
            }

            private static bool __MessageEnvelopes_CanDelete(global::LightSwitchApplication.XtraReportsServiceDataService d)
            {
                return true;
            }

            private static bool __MessageEnvelopes_CanRead(global::LightSwitchApplication.XtraReportsServiceDataService d)
            {
                return true;
            }

            /// <summary>
            /// The entity e is not changed before insert, and Inserted below likewise does nothing
            /// afterwards.
            /// </summary>
            private static void __MessageEnvelopes_Inserting(global::LightSwitchApplication.XtraReportsServiceDataService d, global::LightSwitchApplication.MessageEnvelope e)
            {
            }

            private static void __MessageEnvelopes_Inserted(global::LightSwitchApplication.XtraReportsServiceDataService d, global::LightSwitchApplication.MessageEnvelope e)
            {
            }

            /// <summary>
            /// Deleting and Deleted leave the entity e and the service d untouched.
            /// </summary>
            private static void __MessageEnvelopes_Deleting(global::LightSwitchApplication.XtraReportsServiceDataService d, global::LightSwitchApplication.MessageEnvelope e)
            {
            }

            private static void __MessageEnvelopes_Deleted(global::LightSwitchApplication.XtraReportsServiceDataService d, global::LightSwitchApplication.MessageEnvelope e)
            {
            }

            /// <summary>
            /// Adds nothing to r, so this hook rejects no MessageEnvelope.
            /// </summary>
            private static void __MessageEnvelopes_Validate(global::LightSwitchApplication.XtraReportsServiceDataService d, global::LightSwitchApplication.MessageEnvelope e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            /// <summary>
            /// Echoes r: the result is true exactly when r is true.
            /// </summary>
            private static bool __SaveChanges_CanExecute(global::LightSwitchApplication.XtraReportsServiceDataService d, bool r)
            {
                return r;
            }

            private static void __SaveChanges_Executing(global::LightSwitchApplication.XtraReportsServiceDataService d, object[] args)
            {
            }

            private static void __SaveChanges_Executed(global::LightSwitchApplication.XtraReportsServiceDataService d, object[] args)
            {
            }

            /// <summary>
            /// Receives the exception ex but neither records nor rethrows it; the license service's
            /// GetLicenseInfo failed hook, by contrast, forwards its exception.
            /// </summary>
            private static void __SaveChanges_Failed(global::LightSwitchApplication.XtraReportsServiceDataService d, object[] args, global::System.Exception ex)
            {
            }

            /// <summary>
            /// Same pass-through of r as SaveChanges.
            /// </summary>
            private static bool __MessageEnvelopes_Single_CanExecute(global::LightSwitchApplication.XtraReportsServiceDataService d, bool r)
            {
                return r;
            }

            private static void __MessageEnvelopes_Single_Executing(global::LightSwitchApplication.XtraReportsServiceDataService d, object[] args)
            {
            }

            private static void __MessageEnvelopes_Single_Executed(global::LightSwitchApplication.XtraReportsServiceDataService d, object[] args)
            {
            }

            /// <summary>
            /// Like the SaveChanges failed hook, this and the other query failed hooks ignore ex.
            /// </summary>
            private static void __MessageEnvelopes_Single_Failed(global::LightSwitchApplication.XtraReportsServiceDataService d, object[] args, global::System.Exception ex)
            {
            }

            /// <summary>
            /// Takes the query from args[1], so args must have at least two elements; a shorter
            /// array throws IndexOutOfRangeException.
            /// </summary>
            private static global::System.Linq.IQueryable __MessageEnvelopes_Single_PreprocessQuery(global::LightSwitchApplication.XtraReportsServiceDataService d, object[] args)
            {
                // The cast throws InvalidCastException for a value that is not an
                // IQueryable<MessageEnvelope>; a null value passes and is returned as null.
                global::System.Linq.IQueryable<global::LightSwitchApplication.MessageEnvelope> result = (global::System.Linq.IQueryable<global::LightSwitchApplication.MessageEnvelope>)args[1];
                return result;
            }

            private static bool __MessageEnvelopes_SingleOrDefault_CanExecute(global::LightSwitchApplication.XtraReportsServiceDataService d, bool r)
            {
                return r;
            }

            private static void __MessageEnvelopes_SingleOrDefault_Executing(global::LightSwitchApplication.XtraReportsServiceDataService d, object[] args)
            {
            }

            private static void __MessageEnvelopes_SingleOrDefault_Executed(global::LightSwitchApplication.XtraReportsServiceDataService d, object[] args)
            {
            }

            private static void __MessageEnvelopes_SingleOrDefault_Failed(global::LightSwitchApplication.XtraReportsServiceDataService d, object[] args, global::System.Exception ex)
            {
            }

            /// <summary>
            /// Same shape as the Single preprocess hook: it reads the second slot and returns that
            /// query unfiltered.
            /// </summary>
            private static global::System.Linq.IQueryable __MessageEnvelopes_SingleOrDefault_PreprocessQuery(global::LightSwitchApplication.XtraReportsServiceDataService d, object[] args)
            {
                global::System.Linq.IQueryable<global::LightSwitchApplication.MessageEnvelope> result = (global::System.Linq.IQueryable<global::LightSwitchApplication.MessageEnvelope>)args[1];
                return result;
            }

            /// <summary>
            /// Pass-through of r for the All query.
            /// </summary>
            private static bool __MessageEnvelopes_All_CanExecute(global::LightSwitchApplication.XtraReportsServiceDataService d, bool r)
            {
                return r;
            }

            private static void __MessageEnvelopes_All_Executing(global::LightSwitchApplication.XtraReportsServiceDataService d, object[] args)
            {
            }

            private static void __MessageEnvelopes_All_Executed(global::LightSwitchApplication.XtraReportsServiceDataService d, object[] args)
            {
            }

            private static void __MessageEnvelopes_All_Failed(global::LightSwitchApplication.XtraReportsServiceDataService d, object[] args, global::System.Exception ex)
            {
            }

            /// <summary>
            /// Reads args[0] instead of args[1], so a one-element args array is enough here.
            /// </summary>
            private static global::System.Linq.IQueryable __MessageEnvelopes_All_PreprocessQuery(global::LightSwitchApplication.XtraReportsServiceDataService d, object[] args)
            {
                // Returns the query unchanged, with no filter or ordering added.
                global::System.Linq.IQueryable<global::LightSwitchApplication.MessageEnvelope> result = (global::System.Linq.IQueryable<global::LightSwitchApplication.MessageEnvelope>)args[0];
                return result;
            }
        }
    }
}
