/*
 * Exposes nineteen entity sets of the MyMedicalExpenseDataEntities model to WCF RIA Services
 * clients through one abstract domain service base, giving each set a default query and insert,
 * update and delete operations. Each query hands back the context's ObjectSet as an IQueryable, so
 * the RIA runtime can add the client's filtering, sorting and paging before anything runs. During
 * a submit the runtime calls the matching Insert, Update or Delete method once for each changed
 * entity. Each of these methods only records a state change in the shared ObjectContext, and the
 * base class saves the whole change set afterwards. Every method is virtual, so a concrete derived
 * service can override single operations and inherit the rest.
 */
namespace Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData
{
    using System.Data;
    using System.Linq;
    using System.ServiceModel.DomainServices.EntityFramework;
    using System.ServiceModel.DomainServices.Server;
    
    
    /// <summary>
    /// Base class for DomainService that exposes entities from an Entity Framework-based
    /// model as well
    /// as any supporting operations.
    /// </summary>
    // Implements application logic using the MyMedicalExpenseDataEntities context.
    public abstract class MyMedicalExpenseDataEntitiesDomainServiceBase : LinqToEntitiesDomainService<MyMedicalExpenseDataEntities>
    {
        
        /// <summary>
        /// Marks this as the default query for Biller, the one the runtime uses for this entity
        /// type. Returning the ObjectSet rather than a list means no rows are read here: a client
        /// request for page 2 with 10 rows per page becomes one database query that skips 10 rows
        /// and takes 10.
        /// </summary>
        [Query(IsDefault=true)]
        public virtual IQueryable<Biller> GetBillers()
        {
            return this.ObjectContext.Billers;
        }
        
        /// <summary>
        /// The runtime finds this method by its Insert prefix and calls it for each Biller the
        /// client added. It must leave the entity in the Added state so that the later save issues
        /// an INSERT for it.
        /// </summary>
        public virtual void InsertBiller(Biller biller)
        {
            // An entity can already be tracked if it was pulled into the context with a related
            // entity's graph earlier in the same change set. AddObject is meant for untracked
            // entities, so a tracked one has its state changed in place instead.
            if ((biller.EntityState != EntityState.Detached))
            {
                // Forces the Added state from whatever tracked state the entity had, such as
                // Unchanged after it came in with a related entity. Without this, the save would
                // skip the entity instead of inserting it.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(biller, EntityState.Added);
            }
            else
            {
                // This is the usual path for a brand-new client entity. AddObject starts tracking
                // it, together with any related objects it reaches, in the Added state.
                this.ObjectContext.Billers.AddObject(biller);
            }
        }
        
        /// <summary>
        /// Called once for each modified Biller. The parameter is the client's current copy, which
        /// this context has not loaded itself.
        /// </summary>
        public virtual void UpdateBiller(Biller currentBiller)
        {
            // GetOriginal returns the values the client sent from before the edit.
            // AttachAsModified attaches the current copy and uses those values to mark it
            // Modified, so the save issues an UPDATE for it.
            this.ObjectContext.Billers.AttachAsModified(currentBiller, this.ChangeSet.GetOriginal(currentBiller));
        }
        
        /// <summary>
        /// Called once for each Biller the client removed. Like the insert, it branches on whether
        /// the context already tracks the instance.
        /// </summary>
        public virtual void DeleteBiller(Biller biller)
        {
            // A tracked instance only needs its state switched to Deleted. Attaching it a second
            // time would clash with the entry the context already holds for it.
            if ((biller.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(biller, EntityState.Deleted);
            }
            else
            {
                // DeleteObject works only on an entity the context tracks, so the detached client
                // copy is attached first, as Unchanged, and then marked Deleted. Swapping these
                // two lines would fail before any DELETE is queued.
                this.ObjectContext.Billers.Attach(biller);
                this.ObjectContext.Billers.DeleteObject(biller);
            }
        }
        
        /// <summary>
        /// Default query for CommandLog. Nothing is read until the runtime enumerates the query, so
        /// an empty table gives the client an empty result, not an error.
        /// </summary>
        [Query(IsDefault=true)]
        public virtual IQueryable<CommandLog> GetCommandLogs()
        {
            return this.ObjectContext.CommandLogs;
        }
        
        public virtual void InsertCommandLog(CommandLog commandLog)
        {
            // A null commandLog would throw on this EntityState read, before the context is
            // changed at all.
            if ((commandLog.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(commandLog, EntityState.Added);
            }
            else
            {
                this.ObjectContext.CommandLogs.AddObject(commandLog);
            }
        }
        
        public virtual void UpdateCommandLog(CommandLog currentCommandLog)
        {
            // Only the state is recorded here. If the save that follows fails, the modified
            // CommandLog is not written to the database.
            this.ObjectContext.CommandLogs.AttachAsModified(currentCommandLog, this.ChangeSet.GetOriginal(currentCommandLog));
        }
        
        public virtual void DeleteCommandLog(CommandLog commandLog)
        {
            if ((commandLog.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(commandLog, EntityState.Deleted);
            }
            else
            {
                // For a detached CommandLog these two calls take it from Detached to Unchanged to
                // Deleted. The row is removed only when the change set is saved.
                this.ObjectContext.CommandLogs.Attach(commandLog);
                this.ObjectContext.CommandLogs.DeleteObject(commandLog);
            }
        }
        
        /// <summary>
        /// Default query for EobItemRemark. An override in a derived service, for example one that
        /// adds a Where clause, changes what every client load of this type returns.
        /// </summary>
        [Query(IsDefault=true)]
        public virtual IQueryable<EobItemRemark> GetEobItemRemarks()
        {
            return this.ObjectContext.EobItemRemarks;
        }
        
        public virtual void InsertEobItemRemark(EobItemRemark eobItemRemark)
        {
            // Worked case: an EobItemRemark that came in as Unchanged, because a related entity
            // added earlier brought it along, takes this branch and becomes Added. A fresh one
            // arrives Detached and takes the else branch.
            if ((eobItemRemark.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(eobItemRemark, EntityState.Added);
            }
            else
            {
                this.ObjectContext.EobItemRemarks.AddObject(eobItemRemark);
            }
        }
        
        public virtual void UpdateEobItemRemark(EobItemRemark currentEobItemRemark)
        {
            // The pre-edit copy from the change set is what lets the context tell this
            // EobItemRemark's original values from its current ones when it is marked Modified.
            this.ObjectContext.EobItemRemarks.AttachAsModified(currentEobItemRemark, this.ChangeSet.GetOriginal(currentEobItemRemark));
        }
        
        public virtual void DeleteEobItemRemark(EobItemRemark eobItemRemark)
        {
            if ((eobItemRemark.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(eobItemRemark, EntityState.Deleted);
            }
            else
            {
                // Attach registers the EobItemRemark as Unchanged, and DeleteObject then moves it
                // to Deleted, so the save issues one DELETE for it.
                this.ObjectContext.EobItemRemarks.Attach(eobItemRemark);
                this.ObjectContext.EobItemRemarks.DeleteObject(eobItemRemark);
            }
        }
        
        /// <summary>
        /// Default query for EobRemark. It is returned unexecuted, just like the others in this
        /// class.
        /// </summary>
        [Query(IsDefault=true)]
        public virtual IQueryable<EobRemark> GetEobRemarks()
        {
            return this.ObjectContext.EobRemarks;
        }
        
        public virtual void InsertEobRemark(EobRemark eobRemark)
        {
            if ((eobRemark.EntityState != EntityState.Detached))
            {
                // The entity is already tracked, so its entry's state is switched to Added.
                // Calling AddObject here would be the wrong call for an entity the context already
                // holds.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(eobRemark, EntityState.Added);
            }
            else
            {
                this.ObjectContext.EobRemarks.AddObject(eobRemark);
            }
        }
        
        public virtual void UpdateEobRemark(EobRemark currentEobRemark)
        {
            // Each updated EobRemark is paired with its own original through GetOriginal. The
            // runtime keeps one original for each changed entity.
            this.ObjectContext.EobRemarks.AttachAsModified(currentEobRemark, this.ChangeSet.GetOriginal(currentEobRemark));
        }
        
        public virtual void DeleteEobRemark(EobRemark eobRemark)
        {
            if ((eobRemark.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(eobRemark, EntityState.Deleted);
            }
            else
            {
                // Attaching comes first because DeleteObject needs a tracked EobRemark.
                this.ObjectContext.EobRemarks.Attach(eobRemark);
                this.ObjectContext.EobRemarks.DeleteObject(eobRemark);
            }
        }
        
        /// <summary>
        /// Default query for GoogleAccount. The client's query operators are added to this
        /// IQueryable before it runs against the database.
        /// </summary>
        [Query(IsDefault=true)]
        public virtual IQueryable<GoogleAccount> GetGoogleAccounts()
        {
            return this.ObjectContext.GoogleAccounts;
        }
        
        public virtual void InsertGoogleAccount(GoogleAccount googleAccount)
        {
            // Same add-or-restate choice as the other inserts. It keeps the GoogleAccount to a
            // single tracked entry in the Added state.
            if ((googleAccount.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(googleAccount, EntityState.Added);
            }
            else
            {
                this.ObjectContext.GoogleAccounts.AddObject(googleAccount);
            }
        }
        
        public virtual void UpdateGoogleAccount(GoogleAccount currentGoogleAccount)
        {
            // The update marks the GoogleAccount Modified without reading the stored row first.
            // The values compared are the client's current and original copies.
            this.ObjectContext.GoogleAccounts.AttachAsModified(currentGoogleAccount, this.ChangeSet.GetOriginal(currentGoogleAccount));
        }
        
        public virtual void DeleteGoogleAccount(GoogleAccount googleAccount)
        {
            if ((googleAccount.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(googleAccount, EntityState.Deleted);
            }
            else
            {
                // A detached GoogleAccount is attached as Unchanged so that DeleteObject can then
                // mark it Deleted.
                this.ObjectContext.GoogleAccounts.Attach(googleAccount);
                this.ObjectContext.GoogleAccounts.DeleteObject(googleAccount);
            }
        }
        
        /// <summary>
        /// Default query for GoogleCalendarEvent. It returns the context's ObjectSet directly, with
        /// no filter of its own.
        /// </summary>
        [Query(IsDefault=true)]
        public virtual IQueryable<GoogleCalendarEvent> GetGoogleCalendarEvents()
        {
            return this.ObjectContext.GoogleCalendarEvents;
        }
        
        public virtual void InsertGoogleCalendarEvent(GoogleCalendarEvent googleCalendarEvent)
        {
            // If a GoogleCalendarEvent was already brought into the context through a related
            // entity processed earlier in the submit, it is restated as Added rather than added a
            // second time.
            if ((googleCalendarEvent.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(googleCalendarEvent, EntityState.Added);
            }
            else
            {
                this.ObjectContext.GoogleCalendarEvents.AddObject(googleCalendarEvent);
            }
        }
        
        public virtual void UpdateGoogleCalendarEvent(GoogleCalendarEvent currentGoogleCalendarEvent)
        {
            // AttachAsModified is an extension method on the ObjectSet. It attaches the current
            // GoogleCalendarEvent and applies the original values from the change set.
            this.ObjectContext.GoogleCalendarEvents.AttachAsModified(currentGoogleCalendarEvent, this.ChangeSet.GetOriginal(currentGoogleCalendarEvent));
        }
        
        public virtual void DeleteGoogleCalendarEvent(GoogleCalendarEvent googleCalendarEvent)
        {
            if ((googleCalendarEvent.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(googleCalendarEvent, EntityState.Deleted);
            }
            else
            {
                // The order matters here: Attach must come before DeleteObject, or the untracked
                // GoogleCalendarEvent cannot be deleted.
                this.ObjectContext.GoogleCalendarEvents.Attach(googleCalendarEvent);
                this.ObjectContext.GoogleCalendarEvents.DeleteObject(googleCalendarEvent);
            }
        }
        
        /// <summary>
        /// Default query for GoogleCalendar. Because it is virtual, a derived service can narrow it
        /// without changing the client contract of the entity type.
        /// </summary>
        [Query(IsDefault=true)]
        public virtual IQueryable<GoogleCalendar> GetGoogleCalendars()
        {
            return this.ObjectContext.GoogleCalendars;
        }
        
        public virtual void InsertGoogleCalendar(GoogleCalendar googleCalendar)
        {
            // Tracked GoogleCalendars are restated as Added, while untracked ones go through
            // AddObject. Either way the entity ends the call in the Added state.
            if ((googleCalendar.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(googleCalendar, EntityState.Added);
            }
            else
            {
                this.ObjectContext.GoogleCalendars.AddObject(googleCalendar);
            }
        }
        
        public virtual void UpdateGoogleCalendar(GoogleCalendar currentGoogleCalendar)
        {
            // The current and original GoogleCalendar copies both come from the client's submit.
            // The database is only touched when the change set is saved.
            this.ObjectContext.GoogleCalendars.AttachAsModified(currentGoogleCalendar, this.ChangeSet.GetOriginal(currentGoogleCalendar));
        }
        
        public virtual void DeleteGoogleCalendar(GoogleCalendar googleCalendar)
        {
            if ((googleCalendar.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(googleCalendar, EntityState.Deleted);
            }
            else
            {
                // Attach followed by DeleteObject leaves a detached GoogleCalendar in the Deleted
                // state, ready for the save.
                this.ObjectContext.GoogleCalendars.Attach(googleCalendar);
                this.ObjectContext.GoogleCalendars.DeleteObject(googleCalendar);
            }
        }
        
        /// <summary>
        /// Default query for InsurancePolicy. Paging and sorting requested by the client are added
        /// to this query before it executes.
        /// </summary>
        [Query(IsDefault=true)]
        public virtual IQueryable<InsurancePolicy> GetInsurancePolicies()
        {
            return this.ObjectContext.InsurancePolicies;
        }
        
        public virtual void InsertInsurancePolicy(InsurancePolicy insurancePolicy)
        {
            // Worked case: an InsurancePolicy that is already tracked as Unchanged ends in Added
            // through this branch. A detached one ends in Added through AddObject.
            if ((insurancePolicy.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(insurancePolicy, EntityState.Added);
            }
            else
            {
                this.ObjectContext.InsurancePolicies.AddObject(insurancePolicy);
            }
        }
        
        public virtual void UpdateInsurancePolicy(InsurancePolicy currentInsurancePolicy)
        {
            // Marks the InsurancePolicy Modified, using the originals from the change set, so the
            // save writes an UPDATE for it.
            this.ObjectContext.InsurancePolicies.AttachAsModified(currentInsurancePolicy, this.ChangeSet.GetOriginal(currentInsurancePolicy));
        }
        
        public virtual void DeleteInsurancePolicy(InsurancePolicy insurancePolicy)
        {
            if ((insurancePolicy.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(insurancePolicy, EntityState.Deleted);
            }
            else
            {
                // Attaches then deletes, so a detached InsurancePolicy reaches the Deleted state
                // without being loaded from the database first.
                this.ObjectContext.InsurancePolicies.Attach(insurancePolicy);
                this.ObjectContext.InsurancePolicies.DeleteObject(insurancePolicy);
            }
        }
        
        /// <summary>
        /// Default query for InsurancePolicyMember. It is returned unexecuted for the runtime to
        /// complete.
        /// </summary>
        [Query(IsDefault=true)]
        public virtual IQueryable<InsurancePolicyMember> GetInsurancePolicyMembers()
        {
            return this.ObjectContext.InsurancePolicyMembers;
        }
        
        public virtual void InsertInsurancePolicyMember(InsurancePolicyMember insurancePolicyMember)
        {
            // Restates a tracked InsurancePolicyMember as Added. A second AddObject call is not
            // the way to change the state of an entity the context already tracks.
            if ((insurancePolicyMember.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(insurancePolicyMember, EntityState.Added);
            }
            else
            {
                this.ObjectContext.InsurancePolicyMembers.AddObject(insurancePolicyMember);
            }
        }
        
        public virtual void UpdateInsurancePolicyMember(InsurancePolicyMember currentInsurancePolicyMember)
        {
            // The original InsurancePolicyMember from GetOriginal is the client's copy from before
            // its edits, not a fresh read from the database.
            this.ObjectContext.InsurancePolicyMembers.AttachAsModified(currentInsurancePolicyMember, this.ChangeSet.GetOriginal(currentInsurancePolicyMember));
        }
        
        public virtual void DeleteInsurancePolicyMember(InsurancePolicyMember insurancePolicyMember)
        {
            if ((insurancePolicyMember.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(insurancePolicyMember, EntityState.Deleted);
            }
            else
            {
                // The untracked InsurancePolicyMember must be attached before DeleteObject can
                // mark it Deleted.
                this.ObjectContext.InsurancePolicyMembers.Attach(insurancePolicyMember);
                this.ObjectContext.InsurancePolicyMembers.DeleteObject(insurancePolicyMember);
            }
        }
        
        /// <summary>
        /// Default query for MedicalEventCharge. The client's query operators are translated and
        /// run as one database query.
        /// </summary>
        [Query(IsDefault=true)]
        public virtual IQueryable<MedicalEventCharge> GetMedicalEventCharges()
        {
            return this.ObjectContext.MedicalEventCharges;
        }
        
        public virtual void InsertMedicalEventCharge(MedicalEventCharge medicalEventCharge)
        {
            // A MedicalEventCharge reached through a related entity added earlier in the submit is
            // already tracked, so it only needs its state set to Added.
            if ((medicalEventCharge.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(medicalEventCharge, EntityState.Added);
            }
            else
            {
                this.ObjectContext.MedicalEventCharges.AddObject(medicalEventCharge);
            }
        }
        
        public virtual void UpdateMedicalEventCharge(MedicalEventCharge currentMedicalEventCharge)
        {
            // Only the state change is recorded here. The UPDATE for the MedicalEventCharge is
            // written when the base class saves the change set.
            this.ObjectContext.MedicalEventCharges.AttachAsModified(currentMedicalEventCharge, this.ChangeSet.GetOriginal(currentMedicalEventCharge));
        }
        
        public virtual void DeleteMedicalEventCharge(MedicalEventCharge medicalEventCharge)
        {
            if ((medicalEventCharge.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(medicalEventCharge, EntityState.Deleted);
            }
            else
            {
                // Attach then DeleteObject takes a detached MedicalEventCharge from Unchanged to
                // Deleted.
                this.ObjectContext.MedicalEventCharges.Attach(medicalEventCharge);
                this.ObjectContext.MedicalEventCharges.DeleteObject(medicalEventCharge);
            }
        }
        
        /// <summary>
        /// Default query for MedicalEventImportRule. It returns the full ObjectSet for the runtime
        /// to filter.
        /// </summary>
        [Query(IsDefault=true)]
        public virtual IQueryable<MedicalEventImportRule> GetMedicalEventImportRules()
        {
            return this.ObjectContext.MedicalEventImportRules;
        }
        
        public virtual void InsertMedicalEventImportRule(MedicalEventImportRule medicalEventImportRule)
        {
            // The same state check as the other inserts, applied to MedicalEventImportRule.
            if ((medicalEventImportRule.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(medicalEventImportRule, EntityState.Added);
            }
            else
            {
                this.ObjectContext.MedicalEventImportRules.AddObject(medicalEventImportRule);
            }
        }
        
        public virtual void UpdateMedicalEventImportRule(MedicalEventImportRule currentMedicalEventImportRule)
        {
            // Pairs the current MedicalEventImportRule with its original from the change set
            // before marking it Modified.
            this.ObjectContext.MedicalEventImportRules.AttachAsModified(currentMedicalEventImportRule, this.ChangeSet.GetOriginal(currentMedicalEventImportRule));
        }
        
        public virtual void DeleteMedicalEventImportRule(MedicalEventImportRule medicalEventImportRule)
        {
            if ((medicalEventImportRule.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(medicalEventImportRule, EntityState.Deleted);
            }
            else
            {
                // DeleteObject needs a tracked entry, which is why the MedicalEventImportRule is
                // attached first.
                this.ObjectContext.MedicalEventImportRules.Attach(medicalEventImportRule);
                this.ObjectContext.MedicalEventImportRules.DeleteObject(medicalEventImportRule);
            }
        }
        
        /// <summary>
        /// Default query for MedicalEvent. Any filtering is left to the client's query, which the
        /// runtime adds to this one.
        /// </summary>
        [Query(IsDefault=true)]
        public virtual IQueryable<MedicalEvent> GetMedicalEvents()
        {
            return this.ObjectContext.MedicalEvents;
        }
        
        public virtual void InsertMedicalEvent(MedicalEvent medicalEvent)
        {
            // A MedicalEvent can already be tracked if a related entity processed earlier in the
            // submit brought it into the context. In that case its state is set directly.
            if ((medicalEvent.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(medicalEvent, EntityState.Added);
            }
            else
            {
                this.ObjectContext.MedicalEvents.AddObject(medicalEvent);
            }
        }
        
        public virtual void UpdateMedicalEvent(MedicalEvent currentMedicalEvent)
        {
            // Marks the client's MedicalEvent Modified against its originals, so the save writes
            // its changes.
            this.ObjectContext.MedicalEvents.AttachAsModified(currentMedicalEvent, this.ChangeSet.GetOriginal(currentMedicalEvent));
        }
        
        public virtual void DeleteMedicalEvent(MedicalEvent medicalEvent)
        {
            if ((medicalEvent.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(medicalEvent, EntityState.Deleted);
            }
            else
            {
                // Attach registers the detached MedicalEvent, and DeleteObject then marks it for
                // removal when the change set is saved.
                this.ObjectContext.MedicalEvents.Attach(medicalEvent);
                this.ObjectContext.MedicalEvents.DeleteObject(medicalEvent);
            }
        }
        
        /// <summary>
        /// Default query for MedicalProcedure. It is returned unexecuted.
        /// </summary>
        [Query(IsDefault=true)]
        public virtual IQueryable<MedicalProcedure> GetMedicalProcedures()
        {
            return this.ObjectContext.MedicalProcedures;
        }
        
        public virtual void InsertMedicalProcedure(MedicalProcedure medicalProcedure)
        {
            // Tracked MedicalProcedures are restated as Added, and detached ones are added with
            // AddObject.
            if ((medicalProcedure.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(medicalProcedure, EntityState.Added);
            }
            else
            {
                this.ObjectContext.MedicalProcedures.AddObject(medicalProcedure);
            }
        }
        
        public virtual void UpdateMedicalProcedure(MedicalProcedure currentMedicalProcedure)
        {
            // Uses the change set's original MedicalProcedure to mark the current copy Modified.
            this.ObjectContext.MedicalProcedures.AttachAsModified(currentMedicalProcedure, this.ChangeSet.GetOriginal(currentMedicalProcedure));
        }
        
        public virtual void DeleteMedicalProcedure(MedicalProcedure medicalProcedure)
        {
            if ((medicalProcedure.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(medicalProcedure, EntityState.Deleted);
            }
            else
            {
                // Attaching before deleting is needed because DeleteObject only acts on tracked
                // entities.
                this.ObjectContext.MedicalProcedures.Attach(medicalProcedure);
                this.ObjectContext.MedicalProcedures.DeleteObject(medicalProcedure);
            }
        }
        
        /// <summary>
        /// Default query for Patient. Client paging and sorting are added to it before it runs
        /// against the database.
        /// </summary>
        [Query(IsDefault=true)]
        public virtual IQueryable<Patient> GetPatients()
        {
            return this.ObjectContext.Patients;
        }
        
        public virtual void InsertPatient(Patient patient)
        {
            // Worked trace for a submit holding one new Patient and one removed Provider:
            // InsertPatient takes the AddObject path (Detached to Added), and DeletePatient's
            // sibling DeleteProvider attaches and then deletes (Detached to Unchanged to Deleted).
            // The single save afterwards issues one INSERT and one DELETE.
            if ((patient.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(patient, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Patients.AddObject(patient);
            }
        }
        
        public virtual void UpdatePatient(Patient currentPatient)
        {
            // The Patient is attached as Modified using the client's original values. No read of
            // the stored row happens here.
            this.ObjectContext.Patients.AttachAsModified(currentPatient, this.ChangeSet.GetOriginal(currentPatient));
        }
        
        public virtual void DeletePatient(Patient patient)
        {
            if ((patient.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(patient, EntityState.Deleted);
            }
            else
            {
                // Attach then DeleteObject leaves the detached Patient in the Deleted state.
                this.ObjectContext.Patients.Attach(patient);
                this.ObjectContext.Patients.DeleteObject(patient);
            }
        }
        
        /// <summary>
        /// Default query for Provider. It returns the whole ObjectSet for the runtime to narrow.
        /// </summary>
        [Query(IsDefault=true)]
        public virtual IQueryable<Provider> GetProviders()
        {
            return this.ObjectContext.Providers;
        }
        
        public virtual void InsertProvider(Provider provider)
        {
            // Restates an already tracked Provider as Added rather than adding it a second time.
            if ((provider.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(provider, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Providers.AddObject(provider);
            }
        }
        
        public virtual void UpdateProvider(Provider currentProvider)
        {
            // Provider updates follow the same path: the original from the change set, then
            // AttachAsModified.
            this.ObjectContext.Providers.AttachAsModified(currentProvider, this.ChangeSet.GetOriginal(currentProvider));
        }
        
        public virtual void DeleteProvider(Provider provider)
        {
            if ((provider.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(provider, EntityState.Deleted);
            }
            else
            {
                // The detached Provider is attached first so that DeleteObject has a tracked entry
                // to mark Deleted.
                this.ObjectContext.Providers.Attach(provider);
                this.ObjectContext.Providers.DeleteObject(provider);
            }
        }
        
        /// <summary>
        /// Default query for MedicalEventChargeStatus. It is returned unexecuted.
        /// </summary>
        [Query(IsDefault=true)]
        public virtual IQueryable<MedicalEventChargeStatus> GetMedicalEventChargeStatuses()
        {
            return this.ObjectContext.MedicalEventChargeStatuses;
        }
        
        public virtual void InsertMedicalEventChargeStatus(MedicalEventChargeStatus medicalEventChargeStatus)
        {
            // The same tracked-or-detached choice as the other inserts, for
            // MedicalEventChargeStatus.
            if ((medicalEventChargeStatus.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(medicalEventChargeStatus, EntityState.Added);
            }
            else
            {
                this.ObjectContext.MedicalEventChargeStatuses.AddObject(medicalEventChargeStatus);
            }
        }
        
        public virtual void UpdateMedicalEventChargeStatus(MedicalEventChargeStatus currentMedicalEventChargeStatus)
        {
            // Marks the MedicalEventChargeStatus Modified against the original the client sent.
            this.ObjectContext.MedicalEventChargeStatuses.AttachAsModified(currentMedicalEventChargeStatus, this.ChangeSet.GetOriginal(currentMedicalEventChargeStatus));
        }
        
        public virtual void DeleteMedicalEventChargeStatus(MedicalEventChargeStatus medicalEventChargeStatus)
        {
            if ((medicalEventChargeStatus.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(medicalEventChargeStatus, EntityState.Deleted);
            }
            else
            {
                // Attach, then DeleteObject, for an untracked MedicalEventChargeStatus.
                this.ObjectContext.MedicalEventChargeStatuses.Attach(medicalEventChargeStatus);
                this.ObjectContext.MedicalEventChargeStatuses.DeleteObject(medicalEventChargeStatus);
            }
        }
        
        /// <summary>
        /// Default query for MedicalEventStatus. It returns the ObjectSet as is.
        /// </summary>
        [Query(IsDefault=true)]
        public virtual IQueryable<MedicalEventStatus> GetMedicalEventStatuses()
        {
            return this.ObjectContext.MedicalEventStatuses;
        }
        
        public virtual void InsertMedicalEventStatus(MedicalEventStatus medicalEventStatus)
        {
            // A tracked MedicalEventStatus is moved to Added, and an untracked one is added to the
            // set.
            if ((medicalEventStatus.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(medicalEventStatus, EntityState.Added);
            }
            else
            {
                this.ObjectContext.MedicalEventStatuses.AddObject(medicalEventStatus);
            }
        }
        
        public virtual void UpdateMedicalEventStatus(MedicalEventStatus currentMedicalEventStatus)
        {
            // Update for MedicalEventStatus, using the originals from the change set.
            this.ObjectContext.MedicalEventStatuses.AttachAsModified(currentMedicalEventStatus, this.ChangeSet.GetOriginal(currentMedicalEventStatus));
        }
        
        public virtual void DeleteMedicalEventStatus(MedicalEventStatus medicalEventStatus)
        {
            if ((medicalEventStatus.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(medicalEventStatus, EntityState.Deleted);
            }
            else
            {
                // The attach must come before the delete for a detached MedicalEventStatus.
                this.ObjectContext.MedicalEventStatuses.Attach(medicalEventStatus);
                this.ObjectContext.MedicalEventStatuses.DeleteObject(medicalEventStatus);
            }
        }
        
        /// <summary>
        /// Default query for VersionScript. Like every query in this class, it returns the
        /// ObjectSet without executing it.
        /// </summary>
        [Query(IsDefault=true)]
        public virtual IQueryable<VersionScript> GetVersionScripts()
        {
            return this.ObjectContext.VersionScripts;
        }
        
        public virtual void InsertVersionScript(VersionScript versionScript)
        {
            // Same add-or-restate rule, applied to VersionScript.
            if ((versionScript.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(versionScript, EntityState.Added);
            }
            else
            {
                this.ObjectContext.VersionScripts.AddObject(versionScript);
            }
        }
        
        public virtual void UpdateVersionScript(VersionScript currentVersionScript)
        {
            // Marks the VersionScript Modified using the original values from the change set.
            this.ObjectContext.VersionScripts.AttachAsModified(currentVersionScript, this.ChangeSet.GetOriginal(currentVersionScript));
        }
        
        public virtual void DeleteVersionScript(VersionScript versionScript)
        {
            if ((versionScript.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(versionScript, EntityState.Deleted);
            }
            else
            {
                // Attach, then DeleteObject, so the detached VersionScript is removed when the
                // change set is saved.
                this.ObjectContext.VersionScripts.Attach(versionScript);
                this.ObjectContext.VersionScripts.DeleteObject(versionScript);
            }
        }
        
        /// <summary>
        /// Default query for Setting, the last entity set this base exposes.
        /// </summary>
        [Query(IsDefault=true)]
        public virtual IQueryable<Setting> GetSettings()
        {
            return this.ObjectContext.Settings;
        }
        
        public virtual void InsertSetting(Setting setting)
        {
            // A Setting already tracked from earlier in the submit is set to Added, and a new one
            // goes through AddObject.
            if ((setting.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(setting, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Settings.AddObject(setting);
            }
        }
        
        public virtual void UpdateSetting(Setting currentSetting)
        {
            // Update for Setting: the current copy is attached as Modified against its original.
            this.ObjectContext.Settings.AttachAsModified(currentSetting, this.ChangeSet.GetOriginal(currentSetting));
        }
        
        public virtual void DeleteSetting(Setting setting)
        {
            if ((setting.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(setting, EntityState.Deleted);
            }
            else
            {
                // Attaching makes the detached Setting tracked as Unchanged, and DeleteObject then
                // marks it Deleted for the save that follows.
                this.ObjectContext.Settings.Attach(setting);
                this.ObjectContext.Settings.DeleteObject(setting);
            }
        }
    }
}
