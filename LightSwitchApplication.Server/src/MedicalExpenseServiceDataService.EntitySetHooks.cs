/*
 * Maps each entity set of the medical expense data service to a fixed group of static hooks that
 * take the service instance d, and for most sets also an entity e or a validation results builder
 * r. Most of them are placeholders: permission hooks return true, lifecycle and validation hooks
 * do nothing, and CanExecute hooks hand back the flag they were given. A handful forward to
 * instance methods on d instead: Billers_CanRead, the Inserting, Updating and Deleting hooks of
 * MedicalEvents and MedicalEventCharges, InsurancePolicyMembers_Deleting,
 * InsurancePolicies_Validate and Billers_All_PreprocessQuery. For those sets the behaviour lives
 * on the service, and these wrappers only pass the arguments through. The query hooks take the
 * queryable they return from the args array, at index 1 for Single and SingleOrDefault and at
 * index 0 for All, and the class keeps no state of its own.
 */
using System;
using System.Linq;

namespace LightSwitchApplication
{
    public sealed partial class MedicalExpenseServiceDataService : MedicalExpenseServiceData
    {
        /// <summary>
        /// Do not use is reserved for internal application server use.
        /// </summary>		
        // (also on the other piece of this partial class) [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        // (also on the other piece of this partial class) [System.Diagnostics.DebuggerNonUserCode()]
        public static partial class DetailsClass
        {
            /// <summary>
            /// Returns true without reading d, so inserting a Biller is never refused by this hook.
            /// Any rule that should block Biller inserts has to be added here or routed through d
            /// the way Billers_CanRead is.
            /// </summary>
            static bool __Billers_CanInsert(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            /// <summary>
            /// Unconditionally true, and d is not consulted, so Biller updates are always permitted
            /// at this level.
            /// </summary>
            static bool __Billers_CanUpdate(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            /// <summary>
            /// Unconditionally true, so Biller deletes are always permitted here. Any guard on
            /// removing Billers would belong in this body.
            /// </summary>
            static bool __Billers_CanDelete(MedicalExpenseServiceDataService d)
            {
                return true;
            }
            
            /// <summary>
            /// This is the only permission hook in the class that consults the service instance;
            /// every other CanInsert, CanUpdate, CanDelete and CanRead returns a constant.
            /// </summary>
            static bool __Billers_CanRead(MedicalExpenseServiceDataService d)
            {
                // Seeding r with true makes the default permissive. If d.Billers_CanRead never
                // assigns r, the method returns true and reading is allowed.
                var r = true;
                d.Billers_CanRead(ref r);
                return r;
            }
            
            /// <summary>
            /// The body is empty, so nothing is done with e before a Biller is inserted. To add
            /// insert-time logic for Billers, follow the MedicalEvents hook below, which forwards e
            /// to a method on d.
            /// </summary>
            static void __Billers_Inserting(MedicalExpenseServiceDataService d, Biller e)
            {
              
            }
            
            /// <summary>
            /// This and the Updated and Deleted hooks below are empty. No Biller hook in this class
            /// does work after a change.
            /// </summary>
            static void __Billers_Inserted(MedicalExpenseServiceDataService d, Biller e)
            {
            }
            
            /// <summary>
            /// Empty, so no field of e is checked or adjusted when a Biller is updated.
            /// </summary>
            static void __Billers_Updating(MedicalExpenseServiceDataService d, Biller e)
            {
            }
            
            static void __Billers_Updated(MedicalExpenseServiceDataService d, Biller e)
            {
            }
            
            /// <summary>
            /// Empty, so deleting a Biller triggers no cleanup or check from this hook.
            /// </summary>
            static void __Billers_Deleting(MedicalExpenseServiceDataService d, Biller e)
            {
            }
            
            static void __Billers_Deleted(MedicalExpenseServiceDataService d, Biller e)
            {
            }
            
            /// <summary>
            /// Nothing is added to r, so Billers get no entity-set validation results from this
            /// class. InsurancePolicies_Validate further down shows how to forward e and r to d
            /// instead.
            /// </summary>
            static void __Billers_Validate(
                MedicalExpenseServiceDataService d, Biller e, 
                Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// All four Provider permission hooks return true. Unlike Billers, even CanRead ignores
            /// d, so no code on the service can restrict reading Providers through this path.
            /// </summary>
            static bool __Providers_CanInsert(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __Providers_CanUpdate(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __Providers_CanDelete(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            /// <summary>
            /// The result is a constant true, not a value seeded and then handed to d by ref as in
            /// __Billers_CanRead.
            /// </summary>
            static bool __Providers_CanRead(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            /// <summary>
            /// Every Provider lifecycle hook from here to __Providers_Deleted has an empty body, so
            /// e is never inspected or changed.
            /// </summary>
            static void __Providers_Inserting(MedicalExpenseServiceDataService d, Provider e)
            {
              
            }
            
            static void __Providers_Inserted(MedicalExpenseServiceDataService d, Provider e)
            {
            }
            
            static void __Providers_Updating(MedicalExpenseServiceDataService d, Provider e)
            {
            }
            
            static void __Providers_Updated(MedicalExpenseServiceDataService d, Provider e)
            {
            }
            
            static void __Providers_Deleting(MedicalExpenseServiceDataService d, Provider e)
            {
            }
            
            static void __Providers_Deleted(MedicalExpenseServiceDataService d, Provider e)
            {
            }
            
            /// <summary>
            /// Empty, so r receives no entries and Providers produce no validation results here.
            /// </summary>
            static void __Providers_Validate(
                MedicalExpenseServiceDataService d, Provider e, 
                Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// The MedicalEvents permission hooks all return true. Access to MedicalEvents is
            /// decided entirely by whatever else checks it.
            /// </summary>
            static bool __MedicalEvents_CanInsert(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __MedicalEvents_CanUpdate(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __MedicalEvents_CanDelete(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __MedicalEvents_CanRead(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            /// <summary>
            /// First of three MedicalEvents hooks that delegate to the service. Inserting, Updating
            /// and Deleting each call a matching instance method on d with the same entity.
            /// </summary>
            static void __MedicalEvents_Inserting(MedicalExpenseServiceDataService d, MedicalEvent e)
            {
                // There is no try/catch, so an exception thrown by d.MedicalEvents_Inserting
                // propagates out of this hook unchanged.
                d.MedicalEvents_Inserting(e);              
            }
            
            /// <summary>
            /// The Inserted, Updated and Deleted hooks for MedicalEvents stay empty. Only the -ing
            /// stages reach d.
            /// </summary>
            static void __MedicalEvents_Inserted(MedicalExpenseServiceDataService d, MedicalEvent e)
            {
            }
            
            static void __MedicalEvents_Updating(MedicalExpenseServiceDataService d, MedicalEvent e)
            {
                // e is passed as received. Any change d.MedicalEvents_Updating makes to the
                // entity's properties is seen by whoever holds that same object.
                d.MedicalEvents_Updating(e);
            }
            
            static void __MedicalEvents_Updated(MedicalExpenseServiceDataService d, MedicalEvent e)
            {
            }
            
            static void __MedicalEvents_Deleting(MedicalExpenseServiceDataService d, MedicalEvent e)
            {
                // Delegates the delete stage to d. The hook itself adds no condition, so any
                // refusal or side effect comes from d.MedicalEvents_Deleting.
                d.MedicalEvents_Deleting(e);
            }
            
            static void __MedicalEvents_Deleted(MedicalExpenseServiceDataService d, MedicalEvent e)
            {
            }
            
            /// <summary>
            /// Although MedicalEvents forwards its Inserting, Updating and Deleting stages,
            /// validation is not forwarded. r is left untouched.
            /// </summary>
            static void __MedicalEvents_Validate(
                MedicalExpenseServiceDataService d, MedicalEvent e, 
                Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// GoogleCalendarEvents permissions are all constant true. The lifecycle and validation
            /// hooks that follow are empty.
            /// </summary>
            static bool __GoogleCalendarEvents_CanInsert(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __GoogleCalendarEvents_CanUpdate(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __GoogleCalendarEvents_CanDelete(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __GoogleCalendarEvents_CanRead(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            /// <summary>
            /// Empty, so a GoogleCalendarEvent is inserted with no change or check from this class.
            /// </summary>
            static void __GoogleCalendarEvents_Inserting(MedicalExpenseServiceDataService d, GoogleCalendarEvent e)
            {
              
            }
            
            static void __GoogleCalendarEvents_Inserted(MedicalExpenseServiceDataService d, GoogleCalendarEvent e)
            {
            }
            
            static void __GoogleCalendarEvents_Updating(MedicalExpenseServiceDataService d, GoogleCalendarEvent e)
            {
            }
            
            static void __GoogleCalendarEvents_Updated(MedicalExpenseServiceDataService d, GoogleCalendarEvent e)
            {
            }
            
            static void __GoogleCalendarEvents_Deleting(MedicalExpenseServiceDataService d, GoogleCalendarEvent e)
            {
            }
            
            static void __GoogleCalendarEvents_Deleted(MedicalExpenseServiceDataService d, GoogleCalendarEvent e)
            {
            }
            
            /// <summary>
            /// No validation results are added for GoogleCalendarEvents.
            /// </summary>
            static void __GoogleCalendarEvents_Validate(
                MedicalExpenseServiceDataService d, GoogleCalendarEvent e, 
                Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// GoogleCalendars follow the same all-permissive, no-op pattern: four true-returning
            /// checks, then empty lifecycle and validation hooks.
            /// </summary>
            static bool __GoogleCalendars_CanInsert(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __GoogleCalendars_CanUpdate(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __GoogleCalendars_CanDelete(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __GoogleCalendars_CanRead(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            /// <summary>
            /// Empty insert hook. Nothing here reads or sets fields of the GoogleCalendar.
            /// </summary>
            static void __GoogleCalendars_Inserting(MedicalExpenseServiceDataService d, GoogleCalendar e)
            {
              
            }
            
            static void __GoogleCalendars_Inserted(MedicalExpenseServiceDataService d, GoogleCalendar e)
            {
            }
            
            static void __GoogleCalendars_Updating(MedicalExpenseServiceDataService d, GoogleCalendar e)
            {
            }
            
            static void __GoogleCalendars_Updated(MedicalExpenseServiceDataService d, GoogleCalendar e)
            {
            }
            
            static void __GoogleCalendars_Deleting(MedicalExpenseServiceDataService d, GoogleCalendar e)
            {
            }
            
            static void __GoogleCalendars_Deleted(MedicalExpenseServiceDataService d, GoogleCalendar e)
            {
            }
            
            /// <summary>
            /// r is not used, so GoogleCalendars contribute no validation entries.
            /// </summary>
            static void __GoogleCalendars_Validate(
                MedicalExpenseServiceDataService d, GoogleCalendar e, 
                Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// GoogleAccounts permissions are constant true. Nothing in this group reads d.
            /// </summary>
            static bool __GoogleAccounts_CanInsert(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __GoogleAccounts_CanUpdate(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __GoogleAccounts_CanDelete(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __GoogleAccounts_CanRead(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            /// <summary>
            /// Empty, so inserting a GoogleAccount runs no logic from this class.
            /// </summary>
            static void __GoogleAccounts_Inserting(MedicalExpenseServiceDataService d, GoogleAccount e)
            {
              
            }
            
            static void __GoogleAccounts_Inserted(MedicalExpenseServiceDataService d, GoogleAccount e)
            {
            }
            
            static void __GoogleAccounts_Updating(MedicalExpenseServiceDataService d, GoogleAccount e)
            {
            }
            
            static void __GoogleAccounts_Updated(MedicalExpenseServiceDataService d, GoogleAccount e)
            {
            }
            
            static void __GoogleAccounts_Deleting(MedicalExpenseServiceDataService d, GoogleAccount e)
            {
            }
            
            static void __GoogleAccounts_Deleted(MedicalExpenseServiceDataService d, GoogleAccount e)
            {
            }
            
            /// <summary>
            /// Validation hook with an empty body. GoogleAccounts get no results from here.
            /// </summary>
            static void __GoogleAccounts_Validate(
                MedicalExpenseServiceDataService d, GoogleAccount e, 
                Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// Patients allow insert, update, delete and read without any condition.
            /// </summary>
            static bool __Patients_CanInsert(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __Patients_CanUpdate(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __Patients_CanDelete(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __Patients_CanRead(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            /// <summary>
            /// Every Patient lifecycle hook from here to __Patients_Deleted is empty.
            /// </summary>
            static void __Patients_Inserting(MedicalExpenseServiceDataService d, Patient e)
            {
              
            }
            
            static void __Patients_Inserted(MedicalExpenseServiceDataService d, Patient e)
            {
            }
            
            static void __Patients_Updating(MedicalExpenseServiceDataService d, Patient e)
            {
            }
            
            static void __Patients_Updated(MedicalExpenseServiceDataService d, Patient e)
            {
            }
            
            static void __Patients_Deleting(MedicalExpenseServiceDataService d, Patient e)
            {
            }
            
            static void __Patients_Deleted(MedicalExpenseServiceDataService d, Patient e)
            {
            }
            
            /// <summary>
            /// Empty, so no entity-set validation is applied to Patients here.
            /// </summary>
            static void __Patients_Validate(
                MedicalExpenseServiceDataService d, Patient e, 
                Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// InsurancePolicies permissions are unconditional. The only non-empty hook in this
            /// group is the validation hook further down.
            /// </summary>
            static bool __InsurancePolicies_CanInsert(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __InsurancePolicies_CanUpdate(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __InsurancePolicies_CanDelete(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __InsurancePolicies_CanRead(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            /// <summary>
            /// Empty insert hook. Policy-level rules are applied only through the validation
            /// forwarding below.
            /// </summary>
            static void __InsurancePolicies_Inserting(MedicalExpenseServiceDataService d, InsurancePolicy e)
            {
              
            }
            
            static void __InsurancePolicies_Inserted(MedicalExpenseServiceDataService d, InsurancePolicy e)
            {
            }
            
            static void __InsurancePolicies_Updating(MedicalExpenseServiceDataService d, InsurancePolicy e)
            {
            }
            
            static void __InsurancePolicies_Updated(MedicalExpenseServiceDataService d, InsurancePolicy e)
            {
            }
            
            static void __InsurancePolicies_Deleting(MedicalExpenseServiceDataService d, InsurancePolicy e)
            {
            }
            
            static void __InsurancePolicies_Deleted(MedicalExpenseServiceDataService d, InsurancePolicy e)
            {
            }
            
            /// <summary>
            /// This is the only Validate hook in the class with a body. It hands both the entity
            /// and the results builder to the service.
            /// </summary>
            static void __InsurancePolicies_Validate(
                MedicalExpenseServiceDataService d, InsurancePolicy e, 
                Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
                // d.InsurancePolicies_Validate receives r itself, so any results it adds go
                // straight into the builder. If it adds none, validation passes as it does for the
                // other sets.
                d.InsurancePolicies_Validate(e,r);
            }
            
            /// <summary>
            /// InsurancePolicyMembers permissions are constant true, so deletes are never blocked
            /// by CanDelete. Any check on removal runs in the Deleting hook instead.
            /// </summary>
            static bool __InsurancePolicyMembers_CanInsert(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __InsurancePolicyMembers_CanUpdate(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __InsurancePolicyMembers_CanDelete(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __InsurancePolicyMembers_CanRead(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            /// <summary>
            /// Insert, update and post-change hooks for InsurancePolicyMembers are empty. Only the
            /// Deleting stage reaches the service.
            /// </summary>
            static void __InsurancePolicyMembers_Inserting(MedicalExpenseServiceDataService d, InsurancePolicyMember e)
            {
              
            }
            
            static void __InsurancePolicyMembers_Inserted(MedicalExpenseServiceDataService d, InsurancePolicyMember e)
            {
            }
            
            static void __InsurancePolicyMembers_Updating(MedicalExpenseServiceDataService d, InsurancePolicyMember e)
            {
            }
            
            static void __InsurancePolicyMembers_Updated(MedicalExpenseServiceDataService d, InsurancePolicyMember e)
            {
            }
            
            static void __InsurancePolicyMembers_Deleting(MedicalExpenseServiceDataService d, InsurancePolicyMember e)
            {
                // Forwards only the delete stage. Work tied to removing a policy member, whether a
                // check or dependent changes, is up to d.InsurancePolicyMembers_Deleting.
                d.InsurancePolicyMembers_Deleting(e);
            }
            
            static void __InsurancePolicyMembers_Deleted(MedicalExpenseServiceDataService d, InsurancePolicyMember e)
            {
            }
            
            /// <summary>
            /// Empty, so InsurancePolicyMembers add nothing to r.
            /// </summary>
            static void __InsurancePolicyMembers_Validate(
                MedicalExpenseServiceDataService d, InsurancePolicyMember e, 
                Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// MedicalEventCharges permissions are all true. The behaviour of this set comes from
            /// its three forwarding lifecycle hooks.
            /// </summary>
            static bool __MedicalEventCharges_CanInsert(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __MedicalEventCharges_CanUpdate(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __MedicalEventCharges_CanDelete(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __MedicalEventCharges_CanRead(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            /// <summary>
            /// Like MedicalEvents, MedicalEventCharges forwards Inserting, Updating and Deleting to
            /// methods on d. Any change to one of those service methods affects every charge
            /// passing through the matching hook.
            /// </summary>
            static void __MedicalEventCharges_Inserting(MedicalExpenseServiceDataService d, MedicalEventCharge e)
            {
                // Passes the charge unchanged. An exception thrown by
                // d.MedicalEventCharges_Inserting is not caught here.
                d.MedicalEventCharges_Inserting(e);              
            }
            
            /// <summary>
            /// Post-insert hook is empty, as are Updated and Deleted for charges.
            /// </summary>
            static void __MedicalEventCharges_Inserted(MedicalExpenseServiceDataService d, MedicalEventCharge e)
            {
            }
            
            static void __MedicalEventCharges_Updating(MedicalExpenseServiceDataService d, MedicalEventCharge e)
            {
                // Delegates the update stage to d with the same entity instance.
                d.MedicalEventCharges_Updating(e);              
            }
            
            static void __MedicalEventCharges_Updated(MedicalExpenseServiceDataService d, MedicalEventCharge e)
            {
            }
            
            static void __MedicalEventCharges_Deleting(MedicalExpenseServiceDataService d, MedicalEventCharge e)
            {
                // Delegates the delete stage. Nothing else happens in this hook before or after
                // the call.
                d.MedicalEventCharges_Deleting(e);
            }
            
            static void __MedicalEventCharges_Deleted(MedicalExpenseServiceDataService d, MedicalEventCharge e)
            {
            }
            
            /// <summary>
            /// Validation for MedicalEventCharges is not forwarded, so r stays empty.
            /// </summary>
            static void __MedicalEventCharges_Validate(
                MedicalExpenseServiceDataService d, MedicalEventCharge e, 
                Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// EobItemRemarks permissions are constant true. Its lifecycle and validation hooks do
            /// nothing.
            /// </summary>
            static bool __EobItemRemarks_CanInsert(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __EobItemRemarks_CanUpdate(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __EobItemRemarks_CanDelete(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __EobItemRemarks_CanRead(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            /// <summary>
            /// Empty insert hook for EobItemRemarks. The same holds for each hook through Validate.
            /// </summary>
            static void __EobItemRemarks_Inserting(MedicalExpenseServiceDataService d, EobItemRemark e)
            {
              
            }
            
            static void __EobItemRemarks_Inserted(MedicalExpenseServiceDataService d, EobItemRemark e)
            {
            }
            
            static void __EobItemRemarks_Updating(MedicalExpenseServiceDataService d, EobItemRemark e)
            {
            }
            
            static void __EobItemRemarks_Updated(MedicalExpenseServiceDataService d, EobItemRemark e)
            {
            }
            
            static void __EobItemRemarks_Deleting(MedicalExpenseServiceDataService d, EobItemRemark e)
            {
            }
            
            static void __EobItemRemarks_Deleted(MedicalExpenseServiceDataService d, EobItemRemark e)
            {
            }
            
            static void __EobItemRemarks_Validate(
                MedicalExpenseServiceDataService d, EobItemRemark e, 
                Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// EobRemarks follow the same permissive pattern with empty hooks. No EobRemark hook
            /// consults d.
            /// </summary>
            static bool __EobRemarks_CanInsert(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __EobRemarks_CanUpdate(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __EobRemarks_CanDelete(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __EobRemarks_CanRead(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            /// <summary>
            /// Empty, so an EobRemark is inserted without any change from this class.
            /// </summary>
            static void __EobRemarks_Inserting(MedicalExpenseServiceDataService d, EobRemark e)
            {
              
            }
            
            static void __EobRemarks_Inserted(MedicalExpenseServiceDataService d, EobRemark e)
            {
            }
            
            static void __EobRemarks_Updating(MedicalExpenseServiceDataService d, EobRemark e)
            {
            }
            
            static void __EobRemarks_Updated(MedicalExpenseServiceDataService d, EobRemark e)
            {
            }
            
            static void __EobRemarks_Deleting(MedicalExpenseServiceDataService d, EobRemark e)
            {
            }
            
            static void __EobRemarks_Deleted(MedicalExpenseServiceDataService d, EobRemark e)
            {
            }
            
            static void __EobRemarks_Validate(
                MedicalExpenseServiceDataService d, EobRemark e, 
                Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// MedicalProcedures permissions all return true. Every hook in this group ignores both
            /// d and e.
            /// </summary>
            static bool __MedicalProcedures_CanInsert(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __MedicalProcedures_CanUpdate(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __MedicalProcedures_CanDelete(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __MedicalProcedures_CanRead(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            /// <summary>
            /// Empty insert hook for MedicalProcedures.
            /// </summary>
            static void __MedicalProcedures_Inserting(MedicalExpenseServiceDataService d, MedicalProcedure e)
            {
              
            }
            
            static void __MedicalProcedures_Inserted(MedicalExpenseServiceDataService d, MedicalProcedure e)
            {
            }
            
            static void __MedicalProcedures_Updating(MedicalExpenseServiceDataService d, MedicalProcedure e)
            {
            }
            
            static void __MedicalProcedures_Updated(MedicalExpenseServiceDataService d, MedicalProcedure e)
            {
            }
            
            static void __MedicalProcedures_Deleting(MedicalExpenseServiceDataService d, MedicalProcedure e)
            {
            }
            
            static void __MedicalProcedures_Deleted(MedicalExpenseServiceDataService d, MedicalProcedure e)
            {
            }
            
            /// <summary>
            /// Validation hook that adds nothing to r.
            /// </summary>
            static void __MedicalProcedures_Validate(
                MedicalExpenseServiceDataService d, MedicalProcedure e, 
                Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            /// <summary>
            /// CommandLogs can be inserted, updated, deleted and read without condition, because
            /// none of these checks reads d.
            /// </summary>
            static bool __CommandLogs_CanInsert(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __CommandLogs_CanUpdate(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __CommandLogs_CanDelete(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __CommandLogs_CanRead(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            /// <summary>
            /// Empty, so log rows are stored as given with no change from this hook.
            /// </summary>
            static void __CommandLogs_Inserting(MedicalExpenseServiceDataService d, CommandLog e)
            {

            }

            static void __CommandLogs_Inserted(MedicalExpenseServiceDataService d, CommandLog e)
            {
            }

            static void __CommandLogs_Updating(MedicalExpenseServiceDataService d, CommandLog e)
            {
            }

            static void __CommandLogs_Updated(MedicalExpenseServiceDataService d, CommandLog e)
            {
            }

            static void __CommandLogs_Deleting(MedicalExpenseServiceDataService d, CommandLog e)
            {
            }

            static void __CommandLogs_Deleted(MedicalExpenseServiceDataService d, CommandLog e)
            {
            }

            /// <summary>
            /// No validation results are produced for CommandLogs.
            /// </summary>
            static void __CommandLogs_Validate(
                MedicalExpenseServiceDataService d, CommandLog e,
                Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            /// <summary>
            /// MedicalEventImportRules permissions are constant true. The group's lifecycle hooks
            /// are empty.
            /// </summary>
            static bool __MedicalEventImportRules_CanInsert(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __MedicalEventImportRules_CanUpdate(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __MedicalEventImportRules_CanDelete(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __MedicalEventImportRules_CanRead(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            /// <summary>
            /// Empty insert hook. Import rules are not checked or adjusted here.
            /// </summary>
            static void __MedicalEventImportRules_Inserting(MedicalExpenseServiceDataService d, MedicalEventImportRule e)
            {

            }

            static void __MedicalEventImportRules_Inserted(MedicalExpenseServiceDataService d, MedicalEventImportRule e)
            {
            }

            static void __MedicalEventImportRules_Updating(MedicalExpenseServiceDataService d, MedicalEventImportRule e)
            {
            }

            static void __MedicalEventImportRules_Updated(MedicalExpenseServiceDataService d, MedicalEventImportRule e)
            {
            }

            static void __MedicalEventImportRules_Deleting(MedicalExpenseServiceDataService d, MedicalEventImportRule e)
            {
            }

            static void __MedicalEventImportRules_Deleted(MedicalExpenseServiceDataService d, MedicalEventImportRule e)
            {
            }

            /// <summary>
            /// r is not touched, so import rules pass entity-set validation here.
            /// </summary>
            static void __MedicalEventImportRules_Validate(
                MedicalExpenseServiceDataService d, MedicalEventImportRule e,
                Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            /// <summary>
            /// MedicalEventChargeStatuses permissions all return true. Nothing in this group calls
            /// into d.
            /// </summary>
            static bool __MedicalEventChargeStatuses_CanInsert(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __MedicalEventChargeStatuses_CanUpdate(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __MedicalEventChargeStatuses_CanDelete(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __MedicalEventChargeStatuses_CanRead(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            /// <summary>
            /// Empty insert hook for charge statuses. The same holds through
            /// __MedicalEventChargeStatuses_Validate.
            /// </summary>
            static void __MedicalEventChargeStatuses_Inserting(MedicalExpenseServiceDataService d, MedicalEventChargeStatus e)
            {

            }

            static void __MedicalEventChargeStatuses_Inserted(MedicalExpenseServiceDataService d, MedicalEventChargeStatus e)
            {
            }

            static void __MedicalEventChargeStatuses_Updating(MedicalExpenseServiceDataService d, MedicalEventChargeStatus e)
            {
            }

            static void __MedicalEventChargeStatuses_Updated(MedicalExpenseServiceDataService d, MedicalEventChargeStatus e)
            {
            }

            static void __MedicalEventChargeStatuses_Deleting(MedicalExpenseServiceDataService d, MedicalEventChargeStatus e)
            {
            }

            static void __MedicalEventChargeStatuses_Deleted(MedicalExpenseServiceDataService d, MedicalEventChargeStatus e)
            {
            }

            static void __MedicalEventChargeStatuses_Validate(
                MedicalExpenseServiceDataService d, MedicalEventChargeStatus e,
                Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            /// <summary>
            /// MedicalEventStatuses follow the same pattern: constant-true permissions and empty
            /// lifecycle and validation hooks.
            /// </summary>
            static bool __MedicalEventStatuses_CanInsert(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __MedicalEventStatuses_CanUpdate(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __MedicalEventStatuses_CanDelete(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __MedicalEventStatuses_CanRead(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            /// <summary>
            /// Empty insert hook for MedicalEventStatuses.
            /// </summary>
            static void __MedicalEventStatuses_Inserting(MedicalExpenseServiceDataService d, MedicalEventStatus e)
            {

            }

            static void __MedicalEventStatuses_Inserted(MedicalExpenseServiceDataService d, MedicalEventStatus e)
            {
            }

            static void __MedicalEventStatuses_Updating(MedicalExpenseServiceDataService d, MedicalEventStatus e)
            {
            }

            static void __MedicalEventStatuses_Updated(MedicalExpenseServiceDataService d, MedicalEventStatus e)
            {
            }

            static void __MedicalEventStatuses_Deleting(MedicalExpenseServiceDataService d, MedicalEventStatus e)
            {
            }

            static void __MedicalEventStatuses_Deleted(MedicalExpenseServiceDataService d, MedicalEventStatus e)
            {
            }

            static void __MedicalEventStatuses_Validate(
                MedicalExpenseServiceDataService d, MedicalEventStatus e,
                Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            /// <summary>
            /// VersionScripts permissions are unconditional. Inserting or deleting a script is
            /// never refused here.
            /// </summary>
            static bool __VersionScripts_CanInsert(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __VersionScripts_CanUpdate(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __VersionScripts_CanDelete(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __VersionScripts_CanRead(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            /// <summary>
            /// Empty, so VersionScript rows get no processing from this class.
            /// </summary>
            static void __VersionScripts_Inserting(MedicalExpenseServiceDataService d, VersionScript e)
            {

            }

            static void __VersionScripts_Inserted(MedicalExpenseServiceDataService d, VersionScript e)
            {
            }

            static void __VersionScripts_Updating(MedicalExpenseServiceDataService d, VersionScript e)
            {
            }

            static void __VersionScripts_Updated(MedicalExpenseServiceDataService d, VersionScript e)
            {
            }

            static void __VersionScripts_Deleting(MedicalExpenseServiceDataService d, VersionScript e)
            {
            }

            static void __VersionScripts_Deleted(MedicalExpenseServiceDataService d, VersionScript e)
            {
            }

            static void __VersionScripts_Validate(
                MedicalExpenseServiceDataService d, VersionScript e,
                Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            /// <summary>
            /// Settings permissions all return true. Every caller of these checks is allowed to
            /// change settings.
            /// </summary>
            static bool __Settings_CanInsert(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __Settings_CanUpdate(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __Settings_CanDelete(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            static bool __Settings_CanRead(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            /// <summary>
            /// Empty insert hook. A Setting is not validated or normalised here.
            /// </summary>
            static void __Settings_Inserting(MedicalExpenseServiceDataService d, Setting e)
            {

            }

            static void __Settings_Inserted(MedicalExpenseServiceDataService d, Setting e)
            {
            }

            static void __Settings_Updating(MedicalExpenseServiceDataService d, Setting e)
            {
            }

            static void __Settings_Updated(MedicalExpenseServiceDataService d, Setting e)
            {
            }

            static void __Settings_Deleting(MedicalExpenseServiceDataService d, Setting e)
            {
            }

            static void __Settings_Deleted(MedicalExpenseServiceDataService d, Setting e)
            {
            }

            /// <summary>
            /// No validation results for Settings.
            /// </summary>
            static void __Settings_Validate(
                MedicalExpenseServiceDataService d, Setting e,
                Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            /// <summary>
            /// ChargeSummaryInfoes has only a read check and a validation hook in this class, with
            /// no insert, update or delete hooks. Read is always allowed.
            /// </summary>
            static bool __ChargeSummaryInfoes_CanRead(MedicalExpenseServiceDataService d)
            {
                return true;
            }

            /// <summary>
            /// Empty, so ChargeSummaryInfo rows add nothing to r.
            /// </summary>
            static void __ChargeSummaryInfoes_Validate(
                MedicalExpenseServiceDataService d, ChargeSummaryInfo e, 
                Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// Returns the incoming decision r as it is. This hook neither grants nor removes
            /// permission to save: true stays true and false stays false.
            /// </summary>
            static bool __SaveChanges_CanExecute(MedicalExpenseServiceDataService d,bool r)
            {
                return r;
            }
            
            /// <summary>
            /// The Executing and Executed hooks for SaveChanges are empty. args is not read.
            /// </summary>
            static void __SaveChanges_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            static void __SaveChanges_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
                          
            /// <summary>
            /// ex is received but not logged, wrapped or rethrown here. Whatever happens to a
            /// failed save is decided outside this hook.
            /// </summary>
            static void __SaveChanges_Failed(
                MedicalExpenseServiceDataService d, object[] args, Exception ex)
            {
            }
        
            /// <summary>
            /// Pass-through: the Billers_Single query may run exactly when r was already true.
            /// </summary>
            static bool __Billers_Single_CanExecute(MedicalExpenseServiceDataService d,bool r)
            {
                return r;
            }
            
            /// <summary>
            /// Empty, as are the Executed and Failed hooks for Billers_Single.
            /// </summary>
            static void __Billers_Single_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            static void __Billers_Single_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
                          
            static void __Billers_Single_Failed(
                MedicalExpenseServiceDataService d, object[] args, Exception ex)
            {
            }

            /// <summary>
            /// Returns the query without adding any condition, so Billers_Single sees the same rows
            /// the incoming query selects.
            /// </summary>
            static IQueryable __Billers_Single_PreprocessQuery(
                MedicalExpenseServiceDataService d,object[] args)
            {
                // Reads slot 1 of args, not slot 0 as __Billers_All_PreprocessQuery does. If that
                // element is not an IQueryable of Biller, the cast throws InvalidCastException,
                // and a shorter array throws IndexOutOfRangeException.
                var q = (IQueryable<Biller>)args[1];//NoFilters
                return q;
            }
        
            /// <summary>
            /// Pass-through of r for Billers_SingleOrDefault.
            /// </summary>
            static bool __Billers_SingleOrDefault_CanExecute(MedicalExpenseServiceDataService d,bool r)
            {
                return r;
            }
            
            /// <summary>
            /// Executing, Executed and Failed for Billers_SingleOrDefault do nothing with args or
            /// ex.
            /// </summary>
            static void __Billers_SingleOrDefault_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            static void __Billers_SingleOrDefault_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
                          
            static void __Billers_SingleOrDefault_Failed(
                MedicalExpenseServiceDataService d, object[] args, Exception ex)
            {
            }

            /// <summary>
            /// Like the Single variant, this returns the query unchanged and does not call into d.
            /// </summary>
            static IQueryable __Billers_SingleOrDefault_PreprocessQuery(
                MedicalExpenseServiceDataService d,object[] args)
            {
                // Also reads args[1]. The same cast and index rules as in
                // __Billers_Single_PreprocessQuery apply.
                var q = (IQueryable<Biller>)args[1];//NoFilters
                return q;
            }

            /// <summary>
            /// Returns r unchanged, so Billers_All runs whenever it was already allowed to.
            /// </summary>
            static bool __Billers_All_CanExecute(MedicalExpenseServiceDataService d,bool r)
            {
                return r;
            }
            
            /// <summary>
            /// Empty, and so are the Executed and Failed hooks for Billers_All.
            /// </summary>
            static void __Billers_All_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            static void __Billers_All_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
                          
            static void __Billers_All_Failed(
                MedicalExpenseServiceDataService d, object[] args, Exception ex)
            {
            }

            /// <summary>
            /// The only PreprocessQuery here that lets the service reshape the query. Billers_All
            /// results depend on what d.Billers_All_PreprocessQuery does to q.
            /// </summary>
            static IQueryable __Billers_All_PreprocessQuery(
                MedicalExpenseServiceDataService d,object[] args)
            {
                // For All the query sits at args[0], unlike the Single variants, which read index
                // 1. Mixing up the two would cast the wrong argument.
                var q = (IQueryable<Biller>)args[0];
                // q is passed by ref, so the instance method may replace it with a filtered or
                // ordered query. The returned q is whatever it ends up holding, or the original if
                // it is not reassigned.
                d.Billers_All_PreprocessQuery(ref q);
                return q;
            }
        
            /// <summary>
            /// Pass-through of r for Providers_Single.
            /// </summary>
            static bool __Providers_Single_CanExecute(MedicalExpenseServiceDataService d,bool r)
            {
                return r;
            }
            
            /// <summary>
            /// The Providers_Single Executing, Executed and Failed hooks are empty.
            /// </summary>
            static void __Providers_Single_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            static void __Providers_Single_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
                          
            static void __Providers_Single_Failed(
                MedicalExpenseServiceDataService d, object[] args, Exception ex)
            {
            }

            /// <summary>
            /// Returns the incoming Providers query with no extra conditions and no call into d.
            /// </summary>
            static IQueryable __Providers_Single_PreprocessQuery(
                MedicalExpenseServiceDataService d,object[] args)
            {
                // Uses args[1]. A non-Provider queryable in that slot makes the cast throw.
                var q = (IQueryable<Provider>)args[1];//NoFilters
                return q;
            }
        
            /// <summary>
            /// Pass-through of r for Providers_SingleOrDefault.
            /// </summary>
            static bool __Providers_SingleOrDefault_CanExecute(MedicalExpenseServiceDataService d,bool r)
            {
                return r;
            }
            
            /// <summary>
            /// Empty lifecycle hooks for Providers_SingleOrDefault.
            /// </summary>
            static void __Providers_SingleOrDefault_Executing(MedicalExpenseServiceDataService d, object[] args)
            {
            }
            
            static void __Providers_SingleOrDefault_Executed(MedicalExpenseServiceDataService d, object[] args)
            {
            }
                          
            static void __Providers_SingleOrDefault_Failed(
                MedicalExpenseServiceDataService d, object[] args, Exception ex)
            {
            }

            /// <summary>
            /// Returns the query unchanged, the same as the Single variant.
            /// </summary>
            static IQueryable __Providers_SingleOrDefault_PreprocessQuery(
                MedicalExpenseServiceDataService d,object[] args)
            {
                // Reads args[1], with the same cast and index rules as the other Single-style
                // hooks.
                var q = (IQueryable<Provider>)args[1];//NoFilters
                return q;
            }

            /// <summary>
            /// Returns r unchanged, so Providers_All can run only when r was already true.
            /// </summary>
            static bool __Providers_All_CanExecute(MedicalExpenseServiceDataService d,bool r)
            {
                return r;
            }
        }
    }
}
