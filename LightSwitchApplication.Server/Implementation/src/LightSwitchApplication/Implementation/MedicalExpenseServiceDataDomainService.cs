/*
 * Exposes the medical-expense data to client apps as a WCF RIA Services domain service built over
 * an Entity Framework object context. When a client saves, its change set reaches the Insert,
 * Update and Delete methods, one set of three for each entity set. Each of these only registers
 * the entity with the shared ObjectContext in the right tracking state and leaves the database
 * write to code outside these methods. Reads go through thin query methods: each packs its
 * arguments into an object array and passes them, with a query name and the client's framework
 * operators, to the base class's GetQuery. Two invoke methods forward permission lookups to the
 * base class, and CreateDataService connects the service to a new DataWorkspace's data source.
 * Warning 1591 is turned off so the many public members without XML documentation do not each
 * raise a build warning.
 */
#pragma warning disable 1591

namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Data;
    using System.Linq;
    using System.ServiceModel.DomainServices.EntityFramework;
    using System.ServiceModel.DomainServices.Hosting;
    using System.ServiceModel.DomainServices.Server;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Server;
    using Microsoft.LightSwitch.Threading;
    using ObjCtx = global::MedicalExpenseServiceData.Implementation.MedicalExpenseServiceDataObjectContext;
    using MSLS = Microsoft.LightSwitch;
    using MSLSServer = Microsoft.LightSwitch.Server;

    /// <summary>
    /// Loosely typed LightSwitch DomainService.
    /// </summary>
    [EnableClientAccess()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class MedicalExpenseServiceDataDomainService : Microsoft.LightSwitch.ServerGenerated.Implementation.DomainService<ObjCtx>
    {
        /// <summary>
        /// The default RIA Services domain service factory creates instances through a public
        /// parameterless constructor. Adding required parameters or removing this constructor would
        /// stop the service from being created unless a custom factory is supplied. All working
        /// state comes from the inherited ObjectContext and ChangeSet, not from fields of this
        /// class.
        /// </summary>
        public MedicalExpenseServiceDataDomainService() { }
        #region EntityContainer level save methods/providers
        /// <summary>
        /// Registers a new Biller for insertion by putting it in the Added state. No database write
        /// happens inside this method. The entity's current tracking state alone decides which of
        /// the two branches runs.
        /// </summary>
        public void InsertBiller(global::MedicalExpenseServiceData.Implementation.Biller entity)
        {
            // Detached means the context does not track the instance yet. An instance can already
            // be tracked when a related entity handled earlier in the same change set pulled it
            // into the context through a navigation property. That tracked instance is switched to
            // Added rather than added a second time.
            if ((entity.EntityState != System.Data.EntityState.Detached))
            {
                // ChangeObjectState keeps the existing tracked entry and its relationships and
                // only changes its state. If the entry is already Added, the call leaves it as it
                // is.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else
            {
                // AddObject puts the Biller into the Billers set in the Added state. Untracked
                // objects reachable through its navigation properties are added with it, which is
                // how later entities in the change set can arrive already tracked.
                this.ObjectContext.Billers.AddObject(entity);
            }
        }
        
        /// <summary>
        /// Hands Entity Framework two versions of the Biller: the client's current values and the
        /// original copy that RIA Services keeps for this entity in the current change set. The
        /// method never reads the database, so the row it updates is chosen only by the key the
        /// client sent.
        /// </summary>
        public void UpdateBiller(global::MedicalExpenseServiceData.Implementation.Biller currentEntity)
        {
            // GetOriginal looks up the original instance recorded in this request's ChangeSet. The
            // pair must belong to the same change-set entry, so calling this outside change-set
            // processing has no original to return.
            this.ObjectContext.Billers.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// Marks a Biller for deletion. An entity must be tracked by the context before it can be
        /// marked deleted, so the attach step has to come first.
        /// </summary>
        public void DeleteBiller(global::MedicalExpenseServiceData.Implementation.Biller entity)
        {
            // The comparison is strictly with Detached. Instances that are Added, Unchanged,
            // Modified or already Deleted skip the attach and go straight to the delete call.
            if ((entity.EntityState == System.Data.EntityState.Detached))
            {
                // Attach starts tracking the Biller in the Unchanged state, giving the following
                // delete an entry to work on.
                this.ObjectContext.Billers.Attach(entity);
            }
            // Either way, the base class's DeleteEntity is always handed a tracked Biller.
            // Swapping these two steps would pass it an instance the context may not know.
            base.DeleteEntity(entity);
        }
        
        /// <summary>
        /// Same insert rule as for Biller, applied to the Providers set. A Provider that a client
        /// creates and sends on its own arrives Detached and takes the AddObject branch.
        /// </summary>
        public void InsertProvider(global::MedicalExpenseServiceData.Implementation.Provider entity)
        {
            if ((entity.EntityState != System.Data.EntityState.Detached))
            {
                // Reached when a Provider is already tracked, for example because an entity linked
                // to it was added earlier in this change set and brought it along. Relabelling the
                // entry avoids calling AddObject again on the same instance.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else
            {
                this.ObjectContext.Providers.AddObject(entity);
            }
        }
        
        /// <summary>
        /// Updates a Provider from the client's current and original values. Both come with the
        /// request, so a Provider changed by someone else in the meantime is not reloaded here.
        /// </summary>
        public void UpdateProvider(global::MedicalExpenseServiceData.Implementation.Provider currentEntity)
        {
            this.ObjectContext.Providers.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// Deletion for Providers follows the attach-then-delete order. What happens to rows that
        /// reference the deleted Provider depends on the model's relationship rules, not on this
        /// method.
        /// </summary>
        public void DeleteProvider(global::MedicalExpenseServiceData.Implementation.Provider entity)
        {
            if ((entity.EntityState == System.Data.EntityState.Detached))
            {
                this.ObjectContext.Providers.Attach(entity);
            }
            base.DeleteEntity(entity);
        }
        
        /// <summary>
        /// Insert for MedicalEvents. Like every Insert here it does not validate or fill in any
        /// field, so required values must already be set on the entity when it arrives.
        /// </summary>
        public void InsertMedicalEvent(global::MedicalExpenseServiceData.Implementation.MedicalEvent entity)
        {
            if ((entity.EntityState != System.Data.EntityState.Detached))
            {
                // Worked case: a MedicalEvent created on the client together with new charges can
                // already be Added when a charge handled first brought it into the context. This
                // line then leaves it Added.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else
            {
                this.ObjectContext.MedicalEvents.AddObject(entity);
            }
        }
        
        /// <summary>
        /// The key carried by the client's MedicalEvent decides which row is updated. No lookup
        /// confirms that the row still exists before the attach.
        /// </summary>
        public void UpdateMedicalEvent(global::MedicalExpenseServiceData.Implementation.MedicalEvent currentEntity)
        {
            this.ObjectContext.MedicalEvents.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// Deleting a MedicalEvent here only marks it. Any effect on charges or calendar entries
        /// linked to it comes from the model, not from this code.
        /// </summary>
        public void DeleteMedicalEvent(global::MedicalExpenseServiceData.Implementation.MedicalEvent entity)
        {
            if ((entity.EntityState == System.Data.EntityState.Detached))
            {
                this.ObjectContext.MedicalEvents.Attach(entity);
            }
            base.DeleteEntity(entity);
        }
        
        /// <summary>
        /// Insert into GoogleCalendarEvents. Trace: a brand-new event fails the tracked test
        /// because its state is Detached, so AddObject sets it to Added. The ChangeObjectState
        /// branch runs only for instances the context already knows.
        /// </summary>
        public void InsertGoogleCalendarEvent(global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent entity)
        {
            if ((entity.EntityState != System.Data.EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else
            {
                this.ObjectContext.GoogleCalendarEvents.AddObject(entity);
            }
        }
        
        /// <summary>
        /// If the context already tracks a different GoogleCalendarEvent instance with the same
        /// key, the attach cannot succeed and the failure surfaces as an exception while the change
        /// set is processed.
        /// </summary>
        public void UpdateGoogleCalendarEvent(global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent currentEntity)
        {
            this.ObjectContext.GoogleCalendarEvents.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// Removes a GoogleCalendarEvent by first making sure the context tracks it. A Detached
        /// event is attached as Unchanged before being handed to DeleteEntity.
        /// </summary>
        public void DeleteGoogleCalendarEvent(global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent entity)
        {
            if ((entity.EntityState == System.Data.EntityState.Detached))
            {
                this.ObjectContext.GoogleCalendarEvents.Attach(entity);
            }
            base.DeleteEntity(entity);
        }
        
        /// <summary>
        /// Insert for GoogleCalendars. The calendar may already be tracked if an entity linked to
        /// it was handled earlier in the same change set, and the tracked test covers that case.
        /// </summary>
        public void InsertGoogleCalendar(global::MedicalExpenseServiceData.Implementation.GoogleCalendar entity)
        {
            if ((entity.EntityState != System.Data.EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else
            {
                this.ObjectContext.GoogleCalendars.AddObject(entity);
            }
        }
        
        /// <summary>
        /// Attaches the client's GoogleCalendar with its original copy. The method returns nothing,
        /// and success only means the entity is registered as modified, not that it has been saved.
        /// </summary>
        public void UpdateGoogleCalendar(global::MedicalExpenseServiceData.Implementation.GoogleCalendar currentEntity)
        {
            this.ObjectContext.GoogleCalendars.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// Attach, if needed, then delete, so a GoogleCalendar arriving in any state reaches
        /// DeleteEntity tracked.
        /// </summary>
        public void DeleteGoogleCalendar(global::MedicalExpenseServiceData.Implementation.GoogleCalendar entity)
        {
            if ((entity.EntityState == System.Data.EntityState.Detached))
            {
                this.ObjectContext.GoogleCalendars.Attach(entity);
            }
            base.DeleteEntity(entity);
        }
        
        /// <summary>
        /// Adds a GoogleAccount to GoogleAccounts. Any untracked objects reachable from it are
        /// added in the same AddObject call and reach the Added state without passing through their
        /// own Insert branch first.
        /// </summary>
        public void InsertGoogleAccount(global::MedicalExpenseServiceData.Implementation.GoogleAccount entity)
        {
            if ((entity.EntityState != System.Data.EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else
            {
                this.ObjectContext.GoogleAccounts.AddObject(entity);
            }
        }
        
        /// <summary>
        /// Update for GoogleAccounts. The values the client last read serve as the original values
        /// Entity Framework records for the entry.
        /// </summary>
        public void UpdateGoogleAccount(global::MedicalExpenseServiceData.Implementation.GoogleAccount currentEntity)
        {
            this.ObjectContext.GoogleAccounts.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// A GoogleAccount already tracked, for example one added earlier in the same change set,
        /// skips the attach and goes straight to DeleteEntity.
        /// </summary>
        public void DeleteGoogleAccount(global::MedicalExpenseServiceData.Implementation.GoogleAccount entity)
        {
            if ((entity.EntityState == System.Data.EntityState.Detached))
            {
                this.ObjectContext.GoogleAccounts.Attach(entity);
            }
            base.DeleteEntity(entity);
        }
        
        /// <summary>
        /// Insert for Patients. The tracking state, not any property value, picks the branch, so
        /// two Patients with identical data are both inserted.
        /// </summary>
        public void InsertPatient(global::MedicalExpenseServiceData.Implementation.Patient entity)
        {
            if ((entity.EntityState != System.Data.EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else
            {
                this.ObjectContext.Patients.AddObject(entity);
            }
        }
        
        /// <summary>
        /// Patient updates rely on the original copy that travels in the change set. A client that
        /// sends no original gives GetOriginal nothing to return for this entity.
        /// </summary>
        public void UpdatePatient(global::MedicalExpenseServiceData.Implementation.Patient currentEntity)
        {
            this.ObjectContext.Patients.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// A Patient deleted straight from the client is Detached, so the attach branch runs first.
        /// The base class then receives the now-Unchanged instance.
        /// </summary>
        public void DeletePatient(global::MedicalExpenseServiceData.Implementation.Patient entity)
        {
            if ((entity.EntityState == System.Data.EntityState.Detached))
            {
                this.ObjectContext.Patients.Attach(entity);
            }
            base.DeleteEntity(entity);
        }
        
        /// <summary>
        /// Insert for InsurancePolicies. Note that the set name differs from the entity type name,
        /// and the two must not be mixed up when adding similar methods.
        /// </summary>
        public void InsertInsurancePolicy(global::MedicalExpenseServiceData.Implementation.InsurancePolicy entity)
        {
            if ((entity.EntityState != System.Data.EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else
            {
                this.ObjectContext.InsurancePolicies.AddObject(entity);
            }
        }
        
        /// <summary>
        /// Attaches the changed InsurancePolicy with its original values. The key the client sent
        /// selects the row to update.
        /// </summary>
        public void UpdateInsurancePolicy(global::MedicalExpenseServiceData.Implementation.InsurancePolicy currentEntity)
        {
            this.ObjectContext.InsurancePolicies.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// Deletes an InsurancePolicy after making sure it is tracked. Rows that reference it are
        /// not handled by this method.
        /// </summary>
        public void DeleteInsurancePolicy(global::MedicalExpenseServiceData.Implementation.InsurancePolicy entity)
        {
            if ((entity.EntityState == System.Data.EntityState.Detached))
            {
                this.ObjectContext.InsurancePolicies.Attach(entity);
            }
            base.DeleteEntity(entity);
        }
        
        /// <summary>
        /// Insert for InsurancePolicyMembers. When a new policy and its members are submitted
        /// together and the policy is processed first, AddObject on the policy already tracks the
        /// members, so they take the ChangeObjectState branch.
        /// </summary>
        public void InsertInsurancePolicyMember(global::MedicalExpenseServiceData.Implementation.InsurancePolicyMember entity)
        {
            if ((entity.EntityState != System.Data.EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else
            {
                this.ObjectContext.InsurancePolicyMembers.AddObject(entity);
            }
        }
        
        /// <summary>
        /// Registers an InsurancePolicyMember as modified, using the client's current values and
        /// the original values from the change set.
        /// </summary>
        public void UpdateInsurancePolicyMember(global::MedicalExpenseServiceData.Implementation.InsurancePolicyMember currentEntity)
        {
            this.ObjectContext.InsurancePolicyMembers.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// Attaches the InsurancePolicyMember only when it is Detached, then passes it to
        /// DeleteEntity.
        /// </summary>
        public void DeleteInsurancePolicyMember(global::MedicalExpenseServiceData.Implementation.InsurancePolicyMember entity)
        {
            if ((entity.EntityState == System.Data.EntityState.Detached))
            {
                this.ObjectContext.InsurancePolicyMembers.Attach(entity);
            }
            base.DeleteEntity(entity);
        }
        
        /// <summary>
        /// Insert for MedicalEventCharges. A charge may arrive tracked when its MedicalEvent was
        /// added first in the same change set, and then its entry is switched to Added.
        /// </summary>
        public void InsertMedicalEventCharge(global::MedicalExpenseServiceData.Implementation.MedicalEventCharge entity)
        {
            if ((entity.EntityState != System.Data.EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else
            {
                this.ObjectContext.MedicalEventCharges.AddObject(entity);
            }
        }
        
        /// <summary>
        /// Update for MedicalEventCharges. Passing the original matters because the current and
        /// original pair is all the context learns about the charge's previous state, since nothing
        /// is read back.
        /// </summary>
        public void UpdateMedicalEventCharge(global::MedicalExpenseServiceData.Implementation.MedicalEventCharge currentEntity)
        {
            this.ObjectContext.MedicalEventCharges.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// Makes sure a MedicalEventCharge is tracked, then passes it to DeleteEntity.
        /// </summary>
        public void DeleteMedicalEventCharge(global::MedicalExpenseServiceData.Implementation.MedicalEventCharge entity)
        {
            if ((entity.EntityState == System.Data.EntityState.Detached))
            {
                this.ObjectContext.MedicalEventCharges.Attach(entity);
            }
            base.DeleteEntity(entity);
        }
        
        /// <summary>
        /// Insert for EobItemRemarks. As elsewhere, the instance's EntityState decides between
        /// AddObject and re-marking an existing entry.
        /// </summary>
        public void InsertEobItemRemark(global::MedicalExpenseServiceData.Implementation.EobItemRemark entity)
        {
            if ((entity.EntityState != System.Data.EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else
            {
                this.ObjectContext.EobItemRemarks.AddObject(entity);
            }
        }
        
        /// <summary>
        /// Registers an EobItemRemark as modified from its current and original versions.
        /// </summary>
        public void UpdateEobItemRemark(global::MedicalExpenseServiceData.Implementation.EobItemRemark currentEntity)
        {
            this.ObjectContext.EobItemRemarks.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// Deletion of an EobItemRemark attaches it first when it is Detached, so DeleteEntity
        /// always receives a tracked instance.
        /// </summary>
        public void DeleteEobItemRemark(global::MedicalExpenseServiceData.Implementation.EobItemRemark entity)
        {
            if ((entity.EntityState == System.Data.EntityState.Detached))
            {
                this.ObjectContext.EobItemRemarks.Attach(entity);
            }
            base.DeleteEntity(entity);
        }
        
        /// <summary>
        /// Insert for EobRemarks. An EobRemark already pulled in through a related entity keeps its
        /// tracked entry and is only marked Added.
        /// </summary>
        public void InsertEobRemark(global::MedicalExpenseServiceData.Implementation.EobRemark entity)
        {
            if ((entity.EntityState != System.Data.EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else
            {
                this.ObjectContext.EobRemarks.AddObject(entity);
            }
        }
        
        /// <summary>
        /// Passes the current and original EobRemark to AttachAsModified. No property is changed on
        /// the server side here.
        /// </summary>
        public void UpdateEobRemark(global::MedicalExpenseServiceData.Implementation.EobRemark currentEntity)
        {
            this.ObjectContext.EobRemarks.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// An EobRemark that is already tracked skips the attach step before DeleteEntity.
        /// </summary>
        public void DeleteEobRemark(global::MedicalExpenseServiceData.Implementation.EobRemark entity)
        {
            if ((entity.EntityState == System.Data.EntityState.Detached))
            {
                this.ObjectContext.EobRemarks.Attach(entity);
            }
            base.DeleteEntity(entity);
        }
        
        /// <summary>
        /// Insert for MedicalProcedures. Duplicate codes are not checked here, so a uniqueness
        /// rule, if the model has one, is enforced only when the data is saved.
        /// </summary>
        public void InsertMedicalProcedure(global::MedicalExpenseServiceData.Implementation.MedicalProcedure entity)
        {
            if ((entity.EntityState != System.Data.EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else
            {
                this.ObjectContext.MedicalProcedures.AddObject(entity);
            }
        }
        
        /// <summary>
        /// Update for MedicalProcedures, using the current and original pair from this request's
        /// change set.
        /// </summary>
        public void UpdateMedicalProcedure(global::MedicalExpenseServiceData.Implementation.MedicalProcedure currentEntity)
        {
            this.ObjectContext.MedicalProcedures.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// Attach-then-delete for MedicalProcedures. Charges that point at the procedure are not
        /// looked at here.
        /// </summary>
        public void DeleteMedicalProcedure(global::MedicalExpenseServiceData.Implementation.MedicalProcedure entity)
        {
            if ((entity.EntityState == System.Data.EntityState.Detached))
            {
                this.ObjectContext.MedicalProcedures.Attach(entity);
            }
            base.DeleteEntity(entity);
        }
        
        /// <summary>
        /// Insert for CommandLogs. A log entry created on the client arrives Detached and is added
        /// to the CommandLogs set.
        /// </summary>
        public void InsertCommandLog(global::MedicalExpenseServiceData.Implementation.CommandLog entity)
        {
            if ((entity.EntityState != System.Data.EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else
            {
                this.ObjectContext.CommandLogs.AddObject(entity);
            }
        }
        
        /// <summary>
        /// CommandLogs can also be updated through the same current-and-original attach, so log
        /// rows are not read-only at this layer.
        /// </summary>
        public void UpdateCommandLog(global::MedicalExpenseServiceData.Implementation.CommandLog currentEntity)
        {
            this.ObjectContext.CommandLogs.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// CommandLog deletion follows the same attach-then-DeleteEntity order.
        /// </summary>
        public void DeleteCommandLog(global::MedicalExpenseServiceData.Implementation.CommandLog entity)
        {
            if ((entity.EntityState == System.Data.EntityState.Detached))
            {
                this.ObjectContext.CommandLogs.Attach(entity);
            }
            base.DeleteEntity(entity);
        }
        
        /// <summary>
        /// Insert for MedicalEventImportRules. Rules with the same title are not merged or rejected
        /// by this method.
        /// </summary>
        public void InsertMedicalEventImportRule(global::MedicalExpenseServiceData.Implementation.MedicalEventImportRule entity)
        {
            if ((entity.EntityState != System.Data.EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else
            {
                this.ObjectContext.MedicalEventImportRules.AddObject(entity);
            }
        }
        
        /// <summary>
        /// Registers a changed MedicalEventImportRule for update. The method returns before any
        /// database access.
        /// </summary>
        public void UpdateMedicalEventImportRule(global::MedicalExpenseServiceData.Implementation.MedicalEventImportRule currentEntity)
        {
            this.ObjectContext.MedicalEventImportRules.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// A Detached MedicalEventImportRule is attached as Unchanged so that DeleteEntity can mark
        /// it.
        /// </summary>
        public void DeleteMedicalEventImportRule(global::MedicalExpenseServiceData.Implementation.MedicalEventImportRule entity)
        {
            if ((entity.EntityState == System.Data.EntityState.Detached))
            {
                this.ObjectContext.MedicalEventImportRules.Attach(entity);
            }
            base.DeleteEntity(entity);
        }
        
        /// <summary>
        /// Insert for MedicalEventChargeStatuses. The type name is singular and the set name
        /// plural, and each method must use the set that matches its type.
        /// </summary>
        public void InsertMedicalEventChargeStatus(global::MedicalExpenseServiceData.Implementation.MedicalEventChargeStatus entity)
        {
            if ((entity.EntityState != System.Data.EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else
            {
                this.ObjectContext.MedicalEventChargeStatuses.AddObject(entity);
            }
        }
        
        /// <summary>
        /// Update for MedicalEventChargeStatuses. Charges that refer to the status are not touched
        /// when the status row changes.
        /// </summary>
        public void UpdateMedicalEventChargeStatus(global::MedicalExpenseServiceData.Implementation.MedicalEventChargeStatus currentEntity)
        {
            this.ObjectContext.MedicalEventChargeStatuses.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// Deletes a MedicalEventChargeStatus after the usual tracking check.
        /// </summary>
        public void DeleteMedicalEventChargeStatus(global::MedicalExpenseServiceData.Implementation.MedicalEventChargeStatus entity)
        {
            if ((entity.EntityState == System.Data.EntityState.Detached))
            {
                this.ObjectContext.MedicalEventChargeStatuses.Attach(entity);
            }
            base.DeleteEntity(entity);
        }
        
        /// <summary>
        /// Insert for MedicalEventStatuses. The tracked test lets a status brought in alongside a
        /// new MedicalEvent be relabelled Added instead of added twice.
        /// </summary>
        public void InsertMedicalEventStatus(global::MedicalExpenseServiceData.Implementation.MedicalEventStatus entity)
        {
            if ((entity.EntityState != System.Data.EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else
            {
                this.ObjectContext.MedicalEventStatuses.AddObject(entity);
            }
        }
        
        /// <summary>
        /// Registers a changed MedicalEventStatus from its current and original versions.
        /// </summary>
        public void UpdateMedicalEventStatus(global::MedicalExpenseServiceData.Implementation.MedicalEventStatus currentEntity)
        {
            this.ObjectContext.MedicalEventStatuses.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// Ensures the MedicalEventStatus is tracked, then passes it on for deletion.
        /// </summary>
        public void DeleteMedicalEventStatus(global::MedicalExpenseServiceData.Implementation.MedicalEventStatus entity)
        {
            if ((entity.EntityState == System.Data.EntityState.Detached))
            {
                this.ObjectContext.MedicalEventStatuses.Attach(entity);
            }
            base.DeleteEntity(entity);
        }
        
        /// <summary>
        /// Insert for VersionScripts. Nothing here runs or checks a script's content; the row is
        /// only registered for insertion.
        /// </summary>
        public void InsertVersionScript(global::MedicalExpenseServiceData.Implementation.VersionScript entity)
        {
            if ((entity.EntityState != System.Data.EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else
            {
                this.ObjectContext.VersionScripts.AddObject(entity);
            }
        }
        
        /// <summary>
        /// A VersionScript update is registered like any other entity's, with the original copy
        /// taken from the change set.
        /// </summary>
        public void UpdateVersionScript(global::MedicalExpenseServiceData.Implementation.VersionScript currentEntity)
        {
            this.ObjectContext.VersionScripts.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// VersionScript deletion attaches Detached instances before calling DeleteEntity.
        /// </summary>
        public void DeleteVersionScript(global::MedicalExpenseServiceData.Implementation.VersionScript entity)
        {
            if ((entity.EntityState == System.Data.EntityState.Detached))
            {
                this.ObjectContext.VersionScripts.Attach(entity);
            }
            base.DeleteEntity(entity);
        }
        
        /// <summary>
        /// Insert for Settings. Two Settings with the same name are not caught here, although
        /// GetSettingByName below looks them up by name.
        /// </summary>
        public void InsertSetting(global::MedicalExpenseServiceData.Implementation.Setting entity)
        {
            if ((entity.EntityState != System.Data.EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else
            {
                this.ObjectContext.Settings.AddObject(entity);
            }
        }
        
        /// <summary>
        /// Update for Settings, using the client's current and original values. The key, not the
        /// name, selects the row.
        /// </summary>
        public void UpdateSetting(global::MedicalExpenseServiceData.Implementation.Setting currentEntity)
        {
            this.ObjectContext.Settings.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// Deletes a Setting after making sure the context tracks it.
        /// </summary>
        public void DeleteSetting(global::MedicalExpenseServiceData.Implementation.Setting entity)
        {
            if ((entity.EntityState == System.Data.EntityState.Detached))
            {
                this.ObjectContext.Settings.Attach(entity);
            }
            base.DeleteEntity(entity);
        }
        
        /// <summary>
        /// Insert for ChargeSummaryInfo rows. The set is named ChargeSummaryInfoes, and that exact
        /// spelling is required both here and in the query names below.
        /// </summary>
        public void InsertChargeSummaryInfo(global::MedicalExpenseServiceData.Implementation.ChargeSummaryInfo entity)
        {
            if ((entity.EntityState != System.Data.EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else
            {
                this.ObjectContext.ChargeSummaryInfoes.AddObject(entity);
            }
        }
        
        /// <summary>
        /// Registers a changed ChargeSummaryInfo with its original values. Nothing in this class
        /// recomputes summary figures.
        /// </summary>
        public void UpdateChargeSummaryInfo(global::MedicalExpenseServiceData.Implementation.ChargeSummaryInfo currentEntity)
        {
            this.ObjectContext.ChargeSummaryInfoes.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// Last of the delete methods, in the same attach-then-DeleteEntity order as every other
        /// set.
        /// </summary>
        public void DeleteChargeSummaryInfo(global::MedicalExpenseServiceData.Implementation.ChargeSummaryInfo entity)
        {
            if ((entity.EntityState == System.Data.EntityState.Detached))
            {
                this.ObjectContext.ChargeSummaryInfoes.Attach(entity);
            }
            base.DeleteEntity(entity);
        }
        #endregion
        #region Entity Set Query methods
        /// <summary>
        /// Builds no query itself. It boxes Id into a one-element argument array and asks the base
        /// class's GetQuery for the query registered under the name "Billers_Single", applying the
        /// client's frameworkOperators. A null Id is boxed as null and passed on unchecked.
        /// </summary>
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Biller> Billers_Single(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.Biller>("Billers_Single", frameworkOperators, new object[] {
                        Id});
        }
        
        /// <summary>
        /// Differs from Billers_Single only in the query name string passed to GetQuery. How a
        /// missing row is treated is decided behind that call, not here.
        /// </summary>
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Biller> Billers_SingleOrDefault(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.Biller>("Billers_SingleOrDefault", frameworkOperators, new object[] {
                        Id});
        }
        
        /// <summary>
        /// Queries without parameters pass an empty object array rather than null, so the argument
        /// count GetQuery sees is zero.
        /// </summary>
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Biller> Billers_All(string frameworkOperators)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.Biller>("Billers_All", frameworkOperators, new object[0]);
        }
        
        /// <summary>
        /// Like all the by-Id queries, this returns an IQueryable, so the client's operators in
        /// frameworkOperators are applied on top of the named query instead of by this method.
        /// </summary>
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Provider> Providers_Single(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.Provider>("Providers_Single", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Provider> Providers_SingleOrDefault(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.Provider>("Providers_SingleOrDefault", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Provider> Providers_All(string frameworkOperators)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.Provider>("Providers_All", frameworkOperators, new object[0]);
        }
        
        /// <summary>
        /// The name string must match the query's registered name exactly. Renaming the method
        /// alone would not change which query runs.
        /// </summary>
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEvent> MedicalEvents_Single(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalEvent>("MedicalEvents_Single", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEvent> MedicalEvents_SingleOrDefault(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalEvent>("MedicalEvents_SingleOrDefault", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEvent> MedicalEvents_All(string frameworkOperators)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalEvent>("MedicalEvents_All", frameworkOperators, new object[0]);
        }
        
        /// <summary>
        /// Id is declared nullable here, so a missing value reaches GetQuery as a null element
        /// rather than failing during argument binding.
        /// </summary>
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent> GoogleCalendarEvents_Single(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent>("GoogleCalendarEvents_Single", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent> GoogleCalendarEvents_SingleOrDefault(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent>("GoogleCalendarEvents_SingleOrDefault", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent> GoogleCalendarEvents_All(string frameworkOperators)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent>("GoogleCalendarEvents_All", frameworkOperators, new object[0]);
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleCalendar> GoogleCalendars_Single(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.GoogleCalendar>("GoogleCalendars_Single", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleCalendar> GoogleCalendars_SingleOrDefault(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.GoogleCalendar>("GoogleCalendars_SingleOrDefault", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleCalendar> GoogleCalendars_All(string frameworkOperators)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.GoogleCalendar>("GoogleCalendars_All", frameworkOperators, new object[0]);
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleAccount> GoogleAccounts_Single(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.GoogleAccount>("GoogleAccounts_Single", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleAccount> GoogleAccounts_SingleOrDefault(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.GoogleAccount>("GoogleAccounts_SingleOrDefault", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleAccount> GoogleAccounts_All(string frameworkOperators)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.GoogleAccount>("GoogleAccounts_All", frameworkOperators, new object[0]);
        }
        
        /// <summary>
        /// Patients_Single: one boxed Id plus the operator string, forwarded unchanged.
        /// </summary>
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Patient> Patients_Single(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.Patient>("Patients_Single", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Patient> Patients_SingleOrDefault(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.Patient>("Patients_SingleOrDefault", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Patient> Patients_All(string frameworkOperators)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.Patient>("Patients_All", frameworkOperators, new object[0]);
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.InsurancePolicy> InsurancePolicies_Single(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.InsurancePolicy>("InsurancePolicies_Single", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.InsurancePolicy> InsurancePolicies_SingleOrDefault(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.InsurancePolicy>("InsurancePolicies_SingleOrDefault", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.InsurancePolicy> InsurancePolicies_All(string frameworkOperators)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.InsurancePolicy>("InsurancePolicies_All", frameworkOperators, new object[0]);
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.InsurancePolicyMember> InsurancePolicyMembers_Single(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.InsurancePolicyMember>("InsurancePolicyMembers_Single", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.InsurancePolicyMember> InsurancePolicyMembers_SingleOrDefault(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.InsurancePolicyMember>("InsurancePolicyMembers_SingleOrDefault", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.InsurancePolicyMember> InsurancePolicyMembers_All(string frameworkOperators)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.InsurancePolicyMember>("InsurancePolicyMembers_All", frameworkOperators, new object[0]);
        }
        
        /// <summary>
        /// The array has exactly one element, and GetQuery matches arguments to query parameters by
        /// position.
        /// </summary>
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge> MedicalEventCharges_Single(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge>("MedicalEventCharges_Single", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge> MedicalEventCharges_SingleOrDefault(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge>("MedicalEventCharges_SingleOrDefault", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge> MedicalEventCharges_All(string frameworkOperators)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge>("MedicalEventCharges_All", frameworkOperators, new object[0]);
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.EobItemRemark> EobItemRemarks_Single(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.EobItemRemark>("EobItemRemarks_Single", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.EobItemRemark> EobItemRemarks_SingleOrDefault(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.EobItemRemark>("EobItemRemarks_SingleOrDefault", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.EobItemRemark> EobItemRemarks_All(string frameworkOperators)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.EobItemRemark>("EobItemRemarks_All", frameworkOperators, new object[0]);
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.EobRemark> EobRemarks_Single(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.EobRemark>("EobRemarks_Single", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.EobRemark> EobRemarks_SingleOrDefault(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.EobRemark>("EobRemarks_SingleOrDefault", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.EobRemark> EobRemarks_All(string frameworkOperators)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.EobRemark>("EobRemarks_All", frameworkOperators, new object[0]);
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalProcedure> MedicalProcedures_Single(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalProcedure>("MedicalProcedures_Single", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalProcedure> MedicalProcedures_SingleOrDefault(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalProcedure>("MedicalProcedures_SingleOrDefault", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalProcedure> MedicalProcedures_All(string frameworkOperators)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalProcedure>("MedicalProcedures_All", frameworkOperators, new object[0]);
        }
        
        /// <summary>
        /// CommandLogs can be read singly, with or without a default, or in full, like every other
        /// set.
        /// </summary>
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.CommandLog> CommandLogs_Single(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.CommandLog>("CommandLogs_Single", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.CommandLog> CommandLogs_SingleOrDefault(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.CommandLog>("CommandLogs_SingleOrDefault", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.CommandLog> CommandLogs_All(string frameworkOperators)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.CommandLog>("CommandLogs_All", frameworkOperators, new object[0]);
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventImportRule> MedicalEventImportRules_Single(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventImportRule>("MedicalEventImportRules_Single", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventImportRule> MedicalEventImportRules_SingleOrDefault(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventImportRule>("MedicalEventImportRules_SingleOrDefault", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventImportRule> MedicalEventImportRules_All(string frameworkOperators)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventImportRule>("MedicalEventImportRules_All", frameworkOperators, new object[0]);
        }
        
        /// <summary>
        /// Passes the name string through unchanged. Null, empty or differently cased names reach
        /// the named query as they are, and any matching rules live there.
        /// </summary>
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Biller> GetBillerByName(string frameworkOperators, string name)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.Biller>("GetBillerByName", frameworkOperators, new object[] {
                        name});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Provider> GetProviderByName(string frameworkOperators, string name)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.Provider>("GetProviderByName", frameworkOperators, new object[] {
                        name});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent> GetActionableGoogleCalendarEvents(string frameworkOperators)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent>("GetActionableGoogleCalendarEvents", frameworkOperators, new object[0]);
        }
        
        /// <summary>
        /// Passes one string argument. The name of the query, not this method, decides what counts
        /// as actionable.
        /// </summary>
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent> GetActionableGoogleCalendarEventsByOriginalTitle(string frameworkOperators, string originalTitle)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent>("GetActionableGoogleCalendarEventsByOriginalTitle", frameworkOperators, new object[] {
                        originalTitle});
        }
        
        /// <summary>
        /// Returns an IQueryable even though a unique id is given, so the caller still has to take
        /// the first or only element.
        /// </summary>
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent> GetGoogleCalendarEventByUniqueId(string frameworkOperators, string uniqueId)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent>("GetGoogleCalendarEventByUniqueId", frameworkOperators, new object[] {
                        uniqueId});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Patient> GetPatientByName(string frameworkOperators, string name)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.Patient>("GetPatientByName", frameworkOperators, new object[] {
                        name});
        }
        
        /// <summary>
        /// No parameters, so the selection logic belongs entirely to the query named
        /// "GetPatientWithMostMedicalEvents".
        /// </summary>
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Patient> GetPatientWithMostMedicalEvents(string frameworkOperators)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.Patient>("GetPatientWithMostMedicalEvents", frameworkOperators, new object[0]);
        }
        
        /// <summary>
        /// Another parameterless query. The method adds no filter of its own.
        /// </summary>
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleCalendar> GetActiveCalendarsWithMedicalEvents(string frameworkOperators)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.GoogleCalendar>("GetActiveCalendarsWithMedicalEvents", frameworkOperators, new object[0]);
        }
        
        /// <summary>
        /// Looks up import rules by an event title, passing eventTitle as the only argument.
        /// </summary>
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventImportRule> GetMedicalEventImportRuleByEventTitle(string frameworkOperators, string eventTitle)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventImportRule>("GetMedicalEventImportRuleByEventTitle", frameworkOperators, new object[] {
                        eventTitle});
        }
        
        /// <summary>
        /// The nine arguments are sent in a fixed order: showClosedEvents,
        /// showOnlyActionableEvents, rangeStart, rangeEnd, patientId, providerId, billerId,
        /// statusId, reason. Because GetQuery binds them by position, swapping two of the same
        /// type, such as patientId and providerId, would still compile but filter on the wrong
        /// column. Every filter is nullable, so a client can leave any of them out.
        /// </summary>
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEvent> GetFilteredMedicalEvents(string frameworkOperators, System.Nullable<bool> showClosedEvents, System.Nullable<bool> showOnlyActionableEvents, System.Nullable<System.DateTime> rangeStart, System.Nullable<System.DateTime> rangeEnd, System.Nullable<int> patientId, System.Nullable<int> providerId, System.Nullable<int> billerId, System.Nullable<int> statusId, string reason)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalEvent>("GetFilteredMedicalEvents", frameworkOperators, new object[] {
                        showClosedEvents,
                        showOnlyActionableEvents,
                        rangeStart,
                        rangeEnd,
                        patientId,
                        providerId,
                        billerId,
                        statusId,
                        reason});
        }
        
        /// <summary>
        /// Passes a single nullable billerId. A null value is forwarded as it is and not replaced
        /// with a default.
        /// </summary>
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Provider> GetFilteredProviders(string frameworkOperators, System.Nullable<int> billerId)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.Provider>("GetFilteredProviders", frameworkOperators, new object[] {
                        billerId});
        }
        
        /// <summary>
        /// Looks up a procedure by its code string, forwarded unchanged.
        /// </summary>
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalProcedure> GetMedicalProcedureByCode(string frameworkOperators, string code)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalProcedure>("GetMedicalProcedureByCode", frameworkOperators, new object[] {
                        code});
        }
        
        /// <summary>
        /// By-Id query for MedicalEventChargeStatuses. It sits after the named queries, but order
        /// within the class has no effect on which query runs.
        /// </summary>
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventChargeStatus> MedicalEventChargeStatuses_Single(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventChargeStatus>("MedicalEventChargeStatuses_Single", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventChargeStatus> MedicalEventChargeStatuses_SingleOrDefault(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventChargeStatus>("MedicalEventChargeStatuses_SingleOrDefault", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventChargeStatus> MedicalEventChargeStatuses_All(string frameworkOperators)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventChargeStatus>("MedicalEventChargeStatuses_All", frameworkOperators, new object[0]);
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventStatus> MedicalEventStatuses_Single(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventStatus>("MedicalEventStatuses_Single", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventStatus> MedicalEventStatuses_SingleOrDefault(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventStatus>("MedicalEventStatuses_SingleOrDefault", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventStatus> MedicalEventStatuses_All(string frameworkOperators)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventStatus>("MedicalEventStatuses_All", frameworkOperators, new object[0]);
        }
        
        /// <summary>
        /// Takes a nullable medicalEventId and returns every matching GoogleCalendarEvent as a
        /// query, not a single item.
        /// </summary>
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent> GetGoogleCalendarEventsByMedicalEventId(string frameworkOperators, System.Nullable<int> medicalEventId)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.GoogleCalendarEvent>("GetGoogleCalendarEventsByMedicalEventId", frameworkOperators, new object[] {
                        medicalEventId});
        }
        
        /// <summary>
        /// ids is a single string and is forwarded without parsing or splitting. Its format is
        /// whatever the named query expects. The other five filters follow in the order rangeStart,
        /// rangeEnd, patientId, providerId, billerId.
        /// </summary>
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge> GetMedicalEventChargesInSubmitClaimStatus(string frameworkOperators, string ids, System.Nullable<System.DateTime> rangeStart, System.Nullable<System.DateTime> rangeEnd, System.Nullable<int> patientId, System.Nullable<int> providerId, System.Nullable<int> billerId)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge>("GetMedicalEventChargesInSubmitClaimStatus", frameworkOperators, new object[] {
                        ids,
                        rangeStart,
                        rangeEnd,
                        patientId,
                        providerId,
                        billerId});
        }
        
        /// <summary>
        /// Same argument order as the submit-claim query, except that the first slot holds the
        /// nullable overrideAndIncludeAll flag instead of an ids string.
        /// </summary>
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge> GetMedicalEventChargesInPendingEobStatus(string frameworkOperators, System.Nullable<bool> overrideAndIncludeAll, System.Nullable<System.DateTime> rangeStart, System.Nullable<System.DateTime> rangeEnd, System.Nullable<int> patientId, System.Nullable<int> providerId, System.Nullable<int> billerId)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge>("GetMedicalEventChargesInPendingEobStatus", frameworkOperators, new object[] {
                        overrideAndIncludeAll,
                        rangeStart,
                        rangeEnd,
                        patientId,
                        providerId,
                        billerId});
        }
        
        /// <summary>
        /// Its parameters match GetMedicalEventChargesInSubmitClaimStatus in type and order. Only
        /// the query name differs, so the two cannot be told apart by their arguments.
        /// </summary>
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge> GetMedicalEventChargesInSubmitAppealStatus(string frameworkOperators, string ids, System.Nullable<System.DateTime> rangeStart, System.Nullable<System.DateTime> rangeEnd, System.Nullable<int> patientId, System.Nullable<int> providerId, System.Nullable<int> billerId)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge>("GetMedicalEventChargesInSubmitAppealStatus", frameworkOperators, new object[] {
                        ids,
                        rangeStart,
                        rangeEnd,
                        patientId,
                        providerId,
                        billerId});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.VersionScript> VersionScripts_Single(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.VersionScript>("VersionScripts_Single", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.VersionScript> VersionScripts_SingleOrDefault(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.VersionScript>("VersionScripts_SingleOrDefault", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.VersionScript> VersionScripts_All(string frameworkOperators)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.VersionScript>("VersionScripts_All", frameworkOperators, new object[0]);
        }
        
        /// <summary>
        /// Forwards the ids string unchanged as the only argument.
        /// </summary>
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge> GetSelectedMedicalEventCharges(string frameworkOperators, string ids)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge>("GetSelectedMedicalEventCharges", frameworkOperators, new object[] {
                        ids});
        }
        
        /// <summary>
        /// Ten arguments in a fixed order: showClosedCharges, showOnlyActionableCharges,
        /// rangeStart, rangeEnd, patientId, providerId, billerId, statusId, procedureId, other. The
        /// integer filters all share one type, so a slip in their order compiles without error. A
        /// new filter must be added at the position the named query declares for it.
        /// </summary>
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge> GetFilteredMedicalEventCharges(string frameworkOperators, System.Nullable<bool> showClosedCharges, System.Nullable<bool> showOnlyActionableCharges, System.Nullable<System.DateTime> rangeStart, System.Nullable<System.DateTime> rangeEnd, System.Nullable<int> patientId, System.Nullable<int> providerId, System.Nullable<int> billerId, System.Nullable<int> statusId, System.Nullable<int> procedureId, string other)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge>("GetFilteredMedicalEventCharges", frameworkOperators, new object[] {
                        showClosedCharges,
                        showOnlyActionableCharges,
                        rangeStart,
                        rangeEnd,
                        patientId,
                        providerId,
                        billerId,
                        statusId,
                        procedureId,
                        other});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Setting> Settings_Single(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.Setting>("Settings_Single", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Setting> Settings_SingleOrDefault(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.Setting>("Settings_SingleOrDefault", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Setting> Settings_All(string frameworkOperators)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.Setting>("Settings_All", frameworkOperators, new object[0]);
        }
        
        /// <summary>
        /// Looks up Settings by name, passing name as the only argument. Nothing in this class
        /// stops several Settings from sharing a name.
        /// </summary>
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.Setting> GetSettingByName(string frameworkOperators, string name)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.Setting>("GetSettingByName", frameworkOperators, new object[] {
                        name});
        }
        
        /// <summary>
        /// Parameterless query returning ChargeSummaryInfo rows. How the rows are produced is
        /// decided by the named query, not by this method.
        /// </summary>
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.ChargeSummaryInfo> GetChargeSummaryInfo(string frameworkOperators)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.ChargeSummaryInfo>("GetChargeSummaryInfo", frameworkOperators, new object[0]);
        }
        
        /// <summary>
        /// The query name uses the ChargeSummaryInfoes spelling. Writing "ChargeSummaryInfos" would
        /// name a different query.
        /// </summary>
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.ChargeSummaryInfo> ChargeSummaryInfoes_Single(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.ChargeSummaryInfo>("ChargeSummaryInfoes_Single", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.ChargeSummaryInfo> ChargeSummaryInfoes_SingleOrDefault(string frameworkOperators, System.Nullable<int> Id)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.ChargeSummaryInfo>("ChargeSummaryInfoes_SingleOrDefault", frameworkOperators, new object[] {
                        Id});
        }
        
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.ChargeSummaryInfo> ChargeSummaryInfoes_All(string frameworkOperators)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.ChargeSummaryInfo>("ChargeSummaryInfoes_All", frameworkOperators, new object[0]);
        }
        
        /// <summary>
        /// Takes a nullable procedureId and returns the matching charges as a query.
        /// </summary>
        public System.Linq.IQueryable<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge> GetMedicalEventChargesByProcedure(string frameworkOperators, System.Nullable<int> procedureId)
        {
            return this.GetQuery<global::MedicalExpenseServiceData.Implementation.MedicalEventCharge>("GetMedicalEventChargesByProcedure", frameworkOperators, new object[] {
                        procedureId});
        }
        #endregion
        #region Invoke methods
        /// <summary>
        /// HasSideEffects=false marks this as a read-only invoke operation, which RIA Services lets
        /// clients call over HTTP GET.
        /// </summary>
        [InvokeAttribute(HasSideEffects=false)]
        public int __GetEntitySetCanInformation(string entitySetName)
        {
            // The int comes straight from the base class for the given entity set name, and its
            // meaning is defined there. Passing an unknown set name gets whatever the base class
            // returns for it.
            return base.GetEntitySetCanInformation(entitySetName);
        }
        
        /// <summary>
        /// Also a read-only invoke. The leading double underscores are part of the operation name
        /// clients call, so renaming it breaks those callers.
        /// </summary>
        [InvokeAttribute(HasSideEffects=false)]
        public bool __CanExecuteOperation(string operationName)
        {
            // Returns the base class's answer for operationName without changing it.
            return base.CanExecuteOperation(operationName);
        }
        #endregion
        /// <summary>
        /// Each call creates a new DataWorkspace and returns its MedicalExpenseServiceData member
        /// as the IDataService. Nothing here caches the instance, so how often a workspace is built
        /// depends on when the base class calls this method.
        /// </summary>
        protected override Microsoft.LightSwitch.IDataService CreateDataService()
        {
            return new DataWorkspace().MedicalExpenseServiceData;
        }
    }
}
