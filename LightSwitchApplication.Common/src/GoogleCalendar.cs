/*
 * Keeps one account's stored calendar entities in step with the calendars that a calendar service
 * query reports, and holds the plumbing through which those calendars are read and written.
 * ImportCalendars indexes the account's stored calendars by UniqueId. It walks the query results,
 * updating matches and adding new calendars, marks the leftovers inactive, and then saves once.
 * Each public value property forwards to EntityDetails along with a static Entry from
 * PropertySetProperties. That Entry bundles the delegates that reach the per-instance Data fields
 * in DetailsClass and the IImplementation storage object. DetailsClass's static constructor
 * touches PropertySetProperties, so every Entry exists before any property is used.
 */
namespace LightSwitchApplication
{
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;

    /// <summary>
    /// Entity tied to a GoogleAccount through Account and, optionally, to a Patient through
    /// DefaultPatient. The static ImportCalendars is the only member that applies rules of its own.
    /// Every other member routes values through the nested DetailsClass and its
    /// PropertySetProperties entries.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class GoogleCalendar : global::Microsoft.LightSwitch.Framework.Base.EntityObject<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass>
    {
        
        
        /// <summary>
        /// Synchronises googleAccount.Calendars with what GetCalendarsByUser returns for that
        /// account's credentials. Example: the account stores calendars A and B, and the service
        /// returns B and C. B gets a fresh EventUrl and Title and stays active. C is added as
        /// active with ContainsMedicalEvents set to true. A is kept but set inactive. googleAccount
        /// is dereferenced before anything else, so a null account throws at once. dataWorkspace is
        /// dereferenced only when the service is queried.
        /// </summary>
        public static void ImportCalendars(DataWorkspace dataWorkspace, GoogleAccount googleAccount)
        {
            // Lookup of the stored calendars by UniqueId. After the service loop it holds only the
            // calendars the service did not return, and that is what drives deactivation. The
            // dictionary uses the default string comparer, which is ordinal and case-sensitive, so
            // ids that differ only in letter case count as different calendars.
            var exists = new System.Collections.Generic.Dictionary<string, GoogleCalendar>();

            // Enumerates the account's own Calendars navigation collection. Calendars belonging to
            // other accounts are never matched, updated or deactivated by this method.
            foreach (var cal in googleAccount.Calendars)
            {
                // Dictionary.Add throws ArgumentException when two stored calendars of the account
                // share a UniqueId, and ArgumentNullException when one has a null UniqueId. Either
                // case aborts the import before the service is queried and before any entity is
                // changed.
                exists.Add(cal.UniqueId, cal);
            }

            // The account's Username and Password are passed straight to the
            // GoogleCalendarServiceData query. Of each result, only UniqueId, EventUrl and Title
            // are read. Any failure of the query propagates out of this method with nothing saved.
            foreach (var source in dataWorkspace.GoogleCalendarServiceData.GetCalendarsByUser(googleAccount.Username, googleAccount.Password))
            {
                // Reset for each result. It ends up as either the matched stored calendar or a
                // newly added one, and it is not used after the branch.
                GoogleCalendar gCal = null;
                // A hit means the calendar is already stored for this account. If the service
                // lists the same UniqueId twice, the first occurrence removes the key. The second
                // occurrence then falls to the add branch, and a second stored calendar with that
                // id is created.
                if (exists.ContainsKey(source.UniqueId))
                {
                    gCal = exists[source.UniqueId];
                    // Only the fields that come from the service, EventUrl and Title, are
                    // refreshed. ContainsMedicalEvents, DefaultPatient, LastEventDateRetrieved and
                    // Account keep whatever was stored, so local settings survive a re-import.
                    gCal.EventUrl = source.EventUrl;
                    gCal.Title = source.Title;
                    // Reactivates a calendar that an earlier import marked inactive, once it shows
                    // up in the service list again.
                    gCal.IsActive = true;

                    // Removing the key is what spares this calendar from the deactivation loop
                    // below. Without this line, every matched calendar would end the import
                    // inactive, even though it was just set active.
                    exists.Remove(source.UniqueId);
                }
                else
                {

                    // The entity is created through the account's Calendars collection and stays
                    // pending until the SaveChanges call at the end of the method.
                    gCal = googleAccount.Calendars.AddNew();
                    gCal.EventUrl = source.EventUrl;
                    // UniqueId is written only here, on creation, and it is the key that later
                    // imports match on. If it changed on a stored calendar, the next import would
                    // treat that calendar as missing, deactivate it, and add a fresh copy.
                    gCal.UniqueId = source.UniqueId;
                    gCal.Title = source.Title;
                    // New calendars default to being flagged as holding medical events. Matched
                    // calendars never have this flag touched, so a cleared flag stays cleared
                    // across imports.
                    gCal.ContainsMedicalEvents = true;
                    gCal.IsActive = true;
                    // Account is assigned explicitly as well as by creating through
                    // googleAccount.Calendars, so the reference points at the importing account.
                    gCal.Account = googleAccount;
                    // DefaultPatient is copied from the account's Owner only when an Owner is set.
                    // Without an Owner, the new calendar's DefaultPatient keeps its initial value,
                    // and later imports never fill it in, because matched calendars skip this
                    // branch.
                    if(googleAccount.Owner != null)
                        gCal.DefaultPatient = googleAccount.Owner;
               
                }
           }

           // Whatever is left in exists was stored but not returned this time. Such calendars are
           // kept along with their events, and only IsActive is cleared. A calendar that
           // disappears and later returns keeps its Id, its flag and its DefaultPatient.
           foreach (var cal in exists.Values)
               cal.IsActive = false;

           // Nothing above is persisted until this single save, so updates, additions and
           // deactivations are committed together. Only MedicalExpenseServiceData is saved, and
           // pending changes in any other data source of the workspace are left as they are. If
           // the service query or a dictionary Add throws first, this line is never reached.
           dataWorkspace.MedicalExpenseServiceData.SaveChanges();

        }

        /// <summary>
        /// Passes a null entity set on to the other constructor. The DataWorkspace property below
        /// walks through the entity set, so it has nothing to walk on an instance built this way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public GoogleCalendar()
            : this(null)
        {
        }

        /// <summary>
        /// Builds the entity for a given entity set. __GoogleCalendar_CreateNew in DetailsClass
        /// calls this overload when the framework asks for a new calendar.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GoogleCalendar(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.GoogleCalendar> entitySet)
            : base(entitySet)
        {
            // Initialize runs on the entity once the base constructor has finished. Every property
            // accessor below goes through EntityDetails with this entity, so it depends on this
            // call having run.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Returns the process-wide Application.Current rather than anything reached through this
        /// entity's own entity set or workspace.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Reaches the workspace by walking from this entity's Details to its entity set, then to
        /// that set's data service, then to the service's workspace.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // The explicit cast throws InvalidCastException if the owning workspace is not the
                // application's DataWorkspace type.
                return (global::LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        /// <summary>
        /// Integer key of the stored calendar. ImportCalendars neither reads nor writes it, and
        /// matches calendars on UniqueId instead.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Id
        {
            get
            {
                // Reads go through EntityDetails with the static Id entry. The entry knows how to
                // reach both this instance's _Id slot and the storage object.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass>.GetValue(this, global::LightSwitchApplication.GoogleCalendar.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                // Writes take the same route. The Id entry's read-only check always answers false,
                // and its validator and change hook are empty, so a write is neither blocked nor
                // followed by extra work here.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass>.SetValue(this, global::LightSwitchApplication.GoogleCalendar.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// Identifier supplied by the calendar service. ImportCalendars uses it as the dictionary
        /// key and writes it only when it creates a calendar.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string UniqueId
        {
            get
            {
                // ImportCalendars relies on this returning exactly the text that was stored,
                // because matching is an exact, case-sensitive string comparison.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass>.GetValue(this, global::LightSwitchApplication.GoogleCalendar.DetailsClass.PropertySetProperties.UniqueId);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass>.SetValue(this, global::LightSwitchApplication.GoogleCalendar.DetailsClass.PropertySetProperties.UniqueId, value);
            }
        }

        /// <summary>
        /// Address supplied by the service. It is copied on every import, for new and matched
        /// calendars alike.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string EventUrl
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass>.GetValue(this, global::LightSwitchApplication.GoogleCalendar.DetailsClass.PropertySetProperties.EventUrl);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass>.SetValue(this, global::LightSwitchApplication.GoogleCalendar.DetailsClass.PropertySetProperties.EventUrl, value);
            }
        }

        /// <summary>
        /// Flag that ImportCalendars sets to true only when it creates a calendar. Later imports
        /// never change it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ContainsMedicalEvents
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass>.GetValue(this, global::LightSwitchApplication.GoogleCalendar.DetailsClass.PropertySetProperties.ContainsMedicalEvents);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass>.SetValue(this, global::LightSwitchApplication.GoogleCalendar.DetailsClass.PropertySetProperties.ContainsMedicalEvents, value);
            }
        }

        /// <summary>
        /// Nullable date that ImportCalendars never touches. Values written through it pass through
        /// TruncateDate on their way to storage; see
        /// _LastEventDateRetrieved_SetImplementationValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.Nullable<global::System.DateTime> LastEventDateRetrieved
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass>.GetValue(this, global::LightSwitchApplication.GoogleCalendar.DetailsClass.PropertySetProperties.LastEventDateRetrieved);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass>.SetValue(this, global::LightSwitchApplication.GoogleCalendar.DetailsClass.PropertySetProperties.LastEventDateRetrieved, value);
            }
        }

        /// <summary>
        /// Display title, overwritten from the service on every import that returns this calendar.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Title
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass>.GetValue(this, global::LightSwitchApplication.GoogleCalendar.DetailsClass.PropertySetProperties.Title);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass>.SetValue(this, global::LightSwitchApplication.GoogleCalendar.DetailsClass.PropertySetProperties.Title, value);
            }
        }

        /// <summary>
        /// True after an import that returned this calendar and false after one that did not.
        /// Imports never delete a calendar, so inactive ones stay listed with their events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public bool IsActive
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass>.GetValue(this, global::LightSwitchApplication.GoogleCalendar.DetailsClass.PropertySetProperties.IsActive);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass>.SetValue(this, global::LightSwitchApplication.GoogleCalendar.DetailsClass.PropertySetProperties.IsActive, value);
            }
        }

        /// <summary>
        /// Related events as a get-only collection. Its entry has no read-only check, validator,
        /// setter or change hook, unlike the value properties above.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.GoogleCalendarEvent> Events
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass>.GetValue(this, global::LightSwitchApplication.GoogleCalendar.DetailsClass.PropertySetProperties.Events);
            }
        }

        /// <summary>
        /// The same Events relation, obtained through GetQuery as an IDataServiceQueryable. Callers
        /// can compose a query over this calendar's events instead of using the collection.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.GoogleCalendarEvent> EventsQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass>.GetQuery(this, global::LightSwitchApplication.GoogleCalendar.DetailsClass.PropertySetProperties.Events);
            }
        }

        /// <summary>
        /// Owning account. ImportCalendars sets it when it creates a calendar and leaves it
        /// unchanged on matched ones.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.GoogleAccount Account
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass>.GetValue(this, global::LightSwitchApplication.GoogleCalendar.DetailsClass.PropertySetProperties.Account);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass>.SetValue(this, global::LightSwitchApplication.GoogleCalendar.DetailsClass.PropertySetProperties.Account, value);
            }
        }

        /// <summary>
        /// Patient reference that ImportCalendars fills from the account's Owner, only on creation
        /// and only when Owner is non-null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.Patient DefaultPatient
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass>.GetValue(this, global::LightSwitchApplication.GoogleCalendar.DetailsClass.PropertySetProperties.DefaultPatient);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass>.SetValue(this, global::LightSwitchApplication.GoogleCalendar.DetailsClass.PropertySetProperties.DefaultPatient, value);
            }
        }

        /// <summary>
        /// Details object for one calendar, holding its per-property Data slots, its command and
        /// method sets, and its typed PropertySet. The generic arguments bind together the entity
        /// type, this class, the IImplementation storage contract and PropertySet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public sealed class DetailsClass
            : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                global::LightSwitchApplication.GoogleCalendar,
                global::LightSwitchApplication.GoogleCalendar.DetailsClass,
                global::LightSwitchApplication.GoogleCalendar.DetailsClass.IImplementation,
                global::LightSwitchApplication.GoogleCalendar.DetailsClass.PropertySet,
                global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass>,
                global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass>>
        {
            /// <summary>
            /// Registers the factory, the creation hook and the save-with-errors check for this
            /// entity type. As a static field initializer, it is assigned before the body of the
            /// static constructor runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass>.Entry __GoogleCalendarEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass>.Entry(
                new global::System.Func<global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.GoogleCalendar>, global::LightSwitchApplication.GoogleCalendar>(__GoogleCalendar_CreateNew),
                new global::System.Action<global::LightSwitchApplication.GoogleCalendar>(__GoogleCalendar_Created),
                new global::System.Func<global::LightSwitchApplication.GoogleCalendar, bool>(__GoogleCalendar_AllowSaveWithErrors));

            /// <summary>
            /// One Data slot per property. The *_Stub methods in PropertySetProperties hand each
            /// slot out by reference, so the framework works on this instance's own slot.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, int>.Data _Id;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, string>.Data _UniqueId;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, string>.Data _EventUrl;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, bool>.Data _ContainsMedicalEvents;

            /// <summary>
            /// Slot for the nullable date. Reads and writes reach it only through the framework
            /// callback that _LastEventDateRetrieved_Stub passes it to.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data _LastEventDateRetrieved;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, string>.Data _Title;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, bool>.Data _IsActive;

            /// <summary>
            /// Events has a collection-property slot, and Account and DefaultPatient below have
            /// reference-property slots. These match the three kinds of Entry declared in
            /// PropertySetProperties.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::LightSwitchApplication.GoogleCalendarEvent>.Data _Events;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::LightSwitchApplication.GoogleAccount>.Data _Account;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::LightSwitchApplication.Patient>.Data _DefaultPatient;

            /// <summary>
            /// The static constructor exists only to force PropertySetProperties to be set up
            /// together with DetailsClass.
            /// </summary>
            static DetailsClass()
            {
                // Reading a static field of PropertySetProperties runs all of that class's field
                // initializers, so every property Entry exists before an accessor can ask for one.
                // The discard keeps only this side effect.
                _ = global::LightSwitchApplication.GoogleCalendar.DetailsClass.PropertySetProperties.Id;
            }

            /// <summary>
            /// Factory passed to the framework through __GoogleCalendarEntry. It builds the
            /// calendar with the entity set it receives.
            /// </summary>
            private static global::LightSwitchApplication.GoogleCalendar __GoogleCalendar_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.GoogleCalendar> es)
            {
                return new global::LightSwitchApplication.GoogleCalendar(es);
            }

            /// <summary>
            /// Empty creation hook, so a new calendar gets no defaults here. ImportCalendars
            /// assigns its own defaults right after AddNew.
            /// </summary>
            private static void __GoogleCalendar_Created(global::LightSwitchApplication.GoogleCalendar e)
            {
            }

            /// <summary>
            /// Answers false for every calendar, whatever its state.
            /// </summary>
            private static bool __GoogleCalendar_AllowSaveWithErrors(global::LightSwitchApplication.GoogleCalendar e)
            {
                return false;
            }

            public DetailsClass()
            {
            }

            /// <summary>
            /// The new modifier hides the base member in order to expose it typed with this
            /// entity's command set. The value returned is the base value, unchanged.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Same hiding pattern, here for the method set.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Typed access to the PropertySet below, through which callers reach the individual
            /// property objects by name.
            /// </summary>
            public new global::LightSwitchApplication.GoogleCalendar.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Typed lookup of the property objects. Each accessor fetches its object with its
            /// static Entry through GetItem and casts it with as, so a type mismatch yields null
            /// instead of an exception.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass>
            {
                public PropertySet()
                {
                }

                /// <summary>
                /// Storage property object for Id, found by the Id entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, int> Id
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.GoogleCalendar.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Property object for the matching key that ImportCalendars uses.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, string> UniqueId
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.GoogleCalendar.DetailsClass.PropertySetProperties.UniqueId) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, string> EventUrl
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.GoogleCalendar.DetailsClass.PropertySetProperties.EventUrl) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, bool> ContainsMedicalEvents
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.GoogleCalendar.DetailsClass.PropertySetProperties.ContainsMedicalEvents) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, bool>;
                    }
                }

                /// <summary>
                /// Typed with Nullable&lt;DateTime&gt;, so the as cast matches the Entry declared
                /// for LastEventDateRetrieved.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::System.Nullable<global::System.DateTime>> LastEventDateRetrieved
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.GoogleCalendar.DetailsClass.PropertySetProperties.LastEventDateRetrieved) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::System.Nullable<global::System.DateTime>>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, string> Title
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.GoogleCalendar.DetailsClass.PropertySetProperties.Title) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Property object for the flag that each import rewrites on every stored calendar
                /// of the account.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, bool> IsActive
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.GoogleCalendar.DetailsClass.PropertySetProperties.IsActive) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, bool>;
                    }
                }

                /// <summary>
                /// Events is a collection property, so this accessor casts to
                /// EntityCollectionProperty rather than EntityStorageProperty.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::LightSwitchApplication.GoogleCalendarEvent> Events
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.GoogleCalendar.DetailsClass.PropertySetProperties.Events) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::LightSwitchApplication.GoogleCalendarEvent>;
                    }
                }

                /// <summary>
                /// Account is a reference property and casts to EntityReferenceProperty.
                /// DefaultPatient below follows the same pattern.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::LightSwitchApplication.GoogleAccount> Account
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.GoogleCalendar.DetailsClass.PropertySetProperties.Account) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::LightSwitchApplication.GoogleAccount>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::LightSwitchApplication.Patient> DefaultPatient
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.GoogleCalendar.DetailsClass.PropertySetProperties.DefaultPatient) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::LightSwitchApplication.Patient>;
                    }
                }
            }

            /// <summary>
            /// Static registry of the per-property entries and of the delegates they are built
            /// from. Field initializers run in textual order, but each entry captures only method
            /// groups. The methods that read other entries, for Events, Account and DefaultPatient,
            /// do so only when they are called, after every field has been set.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Entry for a stored value. After the name come the stub, the read-only check, the
                /// validator, the getter, the setter and the change hook, in this fixed positional
                /// order.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, int>.Entry(
                    "Id",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, int>.Data>(_Id_Stub),
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendar, bool>(_Id_ComputeIsReadOnly),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendar, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Id_Validate),
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendar.DetailsClass, int>(_Id_GetImplementationValue),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendar.DetailsClass, int>(_Id_SetImplementationValue),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendar>(_Id_OnValueChanged));

                /// <summary>
                /// Gives the framework callback c a reference to this instance's _Id slot, together
                /// with sf, so the callback can read or replace the slot in place.
                /// </summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, int>.Data> c, global::LightSwitchApplication.GoogleCalendar.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                /// <summary>
                /// Id is never reported as read-only.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.GoogleCalendar e)
                {
                    return false;
                }

                /// <summary>
                /// No validation rule is added for Id.
                /// </summary>
                private static void _Id_Validate(global::LightSwitchApplication.GoogleCalendar e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads the value held by the storage object behind this calendar.
                /// </summary>
                private static int _Id_GetImplementationValue(global::LightSwitchApplication.GoogleCalendar.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                /// <summary>
                /// Writes straight to the storage object, with no conversion.
                /// </summary>
                private static void _Id_SetImplementationValue(global::LightSwitchApplication.GoogleCalendar.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                /// <summary>
                /// Nothing reacts to a change of Id.
                /// </summary>
                private static void _Id_OnValueChanged(global::LightSwitchApplication.GoogleCalendar e)
                {
                }

                /// <summary>
                /// UniqueId entry, with the same six-delegate shape as Id.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, string>.Entry UniqueId = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, string>.Entry(
                    "UniqueId",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, string>.Data>(_UniqueId_Stub),
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendar, bool>(_UniqueId_ComputeIsReadOnly),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendar, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_UniqueId_Validate),
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendar.DetailsClass, string>(_UniqueId_GetImplementationValue),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendar.DetailsClass, string>(_UniqueId_SetImplementationValue),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendar>(_UniqueId_OnValueChanged));

                private static void _UniqueId_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, string>.Data> c, global::LightSwitchApplication.GoogleCalendar.DetailsClass d, object sf)
                {
                    c(d, ref d._UniqueId, sf);
                }

                /// <summary>
                /// UniqueId is reported as editable, even though ImportCalendars depends on it
                /// staying equal to the service's id.
                /// </summary>
                private static bool _UniqueId_ComputeIsReadOnly(global::LightSwitchApplication.GoogleCalendar e)
                {
                    return false;
                }

                private static void _UniqueId_Validate(global::LightSwitchApplication.GoogleCalendar e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Read straight from the storage object. A null stored here would make the next
                /// import's dictionary Add throw.
                /// </summary>
                private static string _UniqueId_GetImplementationValue(global::LightSwitchApplication.GoogleCalendar.DetailsClass d)
                {
                    return d.ImplementationEntity.UniqueId;
                }

                private static void _UniqueId_SetImplementationValue(global::LightSwitchApplication.GoogleCalendar.DetailsClass d, string v)
                {
                    d.ImplementationEntity.UniqueId = v;
                }

                private static void _UniqueId_OnValueChanged(global::LightSwitchApplication.GoogleCalendar e)
                {
                }

                /// <summary>
                /// EventUrl entry, with the same stored-value shape.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, string>.Entry EventUrl = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, string>.Entry(
                    "EventUrl",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, string>.Data>(_EventUrl_Stub),
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendar, bool>(_EventUrl_ComputeIsReadOnly),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendar, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_EventUrl_Validate),
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendar.DetailsClass, string>(_EventUrl_GetImplementationValue),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendar.DetailsClass, string>(_EventUrl_SetImplementationValue),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendar>(_EventUrl_OnValueChanged));

                private static void _EventUrl_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, string>.Data> c, global::LightSwitchApplication.GoogleCalendar.DetailsClass d, object sf)
                {
                    c(d, ref d._EventUrl, sf);
                }

                /// <summary>
                /// Reported as editable, but the next import overwrites it on any calendar the
                /// service returns.
                /// </summary>
                private static bool _EventUrl_ComputeIsReadOnly(global::LightSwitchApplication.GoogleCalendar e)
                {
                    return false;
                }

                private static void _EventUrl_Validate(global::LightSwitchApplication.GoogleCalendar e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _EventUrl_GetImplementationValue(global::LightSwitchApplication.GoogleCalendar.DetailsClass d)
                {
                    // Read straight from storage, with no fallback when the value is unset.
                    return d.ImplementationEntity.EventUrl;
                }

                private static void _EventUrl_SetImplementationValue(global::LightSwitchApplication.GoogleCalendar.DetailsClass d, string v)
                {
                    d.ImplementationEntity.EventUrl = v;
                }

                private static void _EventUrl_OnValueChanged(global::LightSwitchApplication.GoogleCalendar e)
                {
                }

                /// <summary>
                /// ContainsMedicalEvents entry, with the same stored-value shape.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, bool>.Entry ContainsMedicalEvents = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, bool>.Entry(
                    "ContainsMedicalEvents",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, bool>.Data>(_ContainsMedicalEvents_Stub),
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendar, bool>(_ContainsMedicalEvents_ComputeIsReadOnly),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendar, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ContainsMedicalEvents_Validate),
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendar.DetailsClass, bool>(_ContainsMedicalEvents_GetImplementationValue),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendar.DetailsClass, bool>(_ContainsMedicalEvents_SetImplementationValue),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendar>(_ContainsMedicalEvents_OnValueChanged));

                private static void _ContainsMedicalEvents_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, bool>.Data> c, global::LightSwitchApplication.GoogleCalendar.DetailsClass d, object sf)
                {
                    c(d, ref d._ContainsMedicalEvents, sf);
                }

                private static bool _ContainsMedicalEvents_ComputeIsReadOnly(global::LightSwitchApplication.GoogleCalendar e)
                {
                    return false;
                }

                private static void _ContainsMedicalEvents_Validate(global::LightSwitchApplication.GoogleCalendar e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Read straight from storage. A calendar that was never imported returns whatever
                /// storage holds for it.
                /// </summary>
                private static bool _ContainsMedicalEvents_GetImplementationValue(global::LightSwitchApplication.GoogleCalendar.DetailsClass d)
                {
                    return d.ImplementationEntity.ContainsMedicalEvents;
                }

                private static void _ContainsMedicalEvents_SetImplementationValue(global::LightSwitchApplication.GoogleCalendar.DetailsClass d, bool v)
                {
                    // Stored exactly as given.
                    d.ImplementationEntity.ContainsMedicalEvents = v;
                }

                private static void _ContainsMedicalEvents_OnValueChanged(global::LightSwitchApplication.GoogleCalendar e)
                {
                }

                /// <summary>
                /// Entry for the nullable date. Its shape matches the other stored values; only its
                /// setter differs.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry LastEventDateRetrieved = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry(
                    "LastEventDateRetrieved",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data>(_LastEventDateRetrieved_Stub),
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendar, bool>(_LastEventDateRetrieved_ComputeIsReadOnly),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendar, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_LastEventDateRetrieved_Validate),
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::System.Nullable<global::System.DateTime>>(_LastEventDateRetrieved_GetImplementationValue),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::System.Nullable<global::System.DateTime>>(_LastEventDateRetrieved_SetImplementationValue),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendar>(_LastEventDateRetrieved_OnValueChanged));

                private static void _LastEventDateRetrieved_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data> c, global::LightSwitchApplication.GoogleCalendar.DetailsClass d, object sf)
                {
                    c(d, ref d._LastEventDateRetrieved, sf);
                }

                private static bool _LastEventDateRetrieved_ComputeIsReadOnly(global::LightSwitchApplication.GoogleCalendar e)
                {
                    return false;
                }

                private static void _LastEventDateRetrieved_Validate(global::LightSwitchApplication.GoogleCalendar e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::System.Nullable<global::System.DateTime> _LastEventDateRetrieved_GetImplementationValue(global::LightSwitchApplication.GoogleCalendar.DetailsClass d)
                {
                    // Returns the stored value, which is whatever TruncateDate produced when it
                    // was written through this path.
                    return d.ImplementationEntity.LastEventDateRetrieved;
                }

                private static void _LastEventDateRetrieved_SetImplementationValue(global::LightSwitchApplication.GoogleCalendar.DetailsClass d, global::System.Nullable<global::System.DateTime> v)
                {
                    // Unlike every other setter here, this one passes the value through
                    // BusinessDetails.TruncateDate before it reaches storage. The stored value is
                    // therefore whatever TruncateDate returns for v, not necessarily v itself.
                    d.ImplementationEntity.LastEventDateRetrieved = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass>.TruncateDate(v);
                }

                private static void _LastEventDateRetrieved_OnValueChanged(global::LightSwitchApplication.GoogleCalendar e)
                {
                }

                /// <summary>
                /// Title entry, with the same stored-value shape.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, string>.Entry Title = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, string>.Entry(
                    "Title",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, string>.Data>(_Title_Stub),
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendar, bool>(_Title_ComputeIsReadOnly),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendar, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Title_Validate),
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendar.DetailsClass, string>(_Title_GetImplementationValue),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendar.DetailsClass, string>(_Title_SetImplementationValue),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendar>(_Title_OnValueChanged));

                private static void _Title_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, string>.Data> c, global::LightSwitchApplication.GoogleCalendar.DetailsClass d, object sf)
                {
                    c(d, ref d._Title, sf);
                }

                private static bool _Title_ComputeIsReadOnly(global::LightSwitchApplication.GoogleCalendar e)
                {
                    // Reported as editable, but imports overwrite Title just like EventUrl.
                    return false;
                }

                private static void _Title_Validate(global::LightSwitchApplication.GoogleCalendar e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _Title_GetImplementationValue(global::LightSwitchApplication.GoogleCalendar.DetailsClass d)
                {
                    return d.ImplementationEntity.Title;
                }

                private static void _Title_SetImplementationValue(global::LightSwitchApplication.GoogleCalendar.DetailsClass d, string v)
                {
                    // Stored as given, with no trimming or length handling here.
                    d.ImplementationEntity.Title = v;
                }

                private static void _Title_OnValueChanged(global::LightSwitchApplication.GoogleCalendar e)
                {
                }

                /// <summary>
                /// IsActive entry, with the same stored-value shape.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, bool>.Entry IsActive = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, bool>.Entry(
                    "IsActive",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, bool>.Data>(_IsActive_Stub),
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendar, bool>(_IsActive_ComputeIsReadOnly),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendar, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_IsActive_Validate),
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendar.DetailsClass, bool>(_IsActive_GetImplementationValue),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendar.DetailsClass, bool>(_IsActive_SetImplementationValue),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendar>(_IsActive_OnValueChanged));

                private static void _IsActive_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, bool>.Data> c, global::LightSwitchApplication.GoogleCalendar.DetailsClass d, object sf)
                {
                    c(d, ref d._IsActive, sf);
                }

                private static bool _IsActive_ComputeIsReadOnly(global::LightSwitchApplication.GoogleCalendar e)
                {
                    return false;
                }

                private static void _IsActive_Validate(global::LightSwitchApplication.GoogleCalendar e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static bool _IsActive_GetImplementationValue(global::LightSwitchApplication.GoogleCalendar.DetailsClass d)
                {
                    return d.ImplementationEntity.IsActive;
                }

                private static void _IsActive_SetImplementationValue(global::LightSwitchApplication.GoogleCalendar.DetailsClass d, bool v)
                {
                    // ImportCalendars writes this on every stored calendar of the account on each
                    // run: true for calendars that were returned, false for the rest.
                    d.ImplementationEntity.IsActive = v;
                }

                private static void _IsActive_OnValueChanged(global::LightSwitchApplication.GoogleCalendar e)
                {
                }

                /// <summary>
                /// Collection entries take only the name, the stub and two readers. Events has no
                /// read-only check, validator, setter or change hook.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::LightSwitchApplication.GoogleCalendarEvent>.Entry Events = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::LightSwitchApplication.GoogleCalendarEvent>.Entry(
                    "Events",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::LightSwitchApplication.GoogleCalendarEvent>.Data>(_Events_Stub),
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.GoogleCalendarEvent>>(_Events_GetReferencedEntities),
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::System.Collections.IEnumerable>(_Events_GetEntityCollection));

                private static void _Events_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::LightSwitchApplication.GoogleCalendarEvent>.Data> c, global::LightSwitchApplication.GoogleCalendar.DetailsClass d, object sf)
                {
                    // Hands the framework this instance's _Events slot by reference, in the same
                    // way as the stored-value stubs.
                    c(d, ref d._Events, sf);
                }

                /// <summary>
                /// Builds the typed event sequence through the framework from the Events entry and
                /// this instance's _Events slot. Events here names the static entry, not the entity
                /// property.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.GoogleCalendarEvent> _Events_GetReferencedEntities(global::LightSwitchApplication.GoogleCalendar.DetailsClass d)
                {
                    return d.GetReferencedEntities<global::LightSwitchApplication.GoogleCalendarEvent, global::LightSwitchApplication.GoogleCalendarEvent.DetailsClass>(Events, ref d._Events);
                }

                private static global::System.Collections.IEnumerable _Events_GetEntityCollection(global::LightSwitchApplication.GoogleCalendar.DetailsClass d)
                {
                    // Returns the storage object's untyped Events sequence, which matches the
                    // non-generic IEnumerable in IImplementation.
                    return d.ImplementationEntity.Events;
                }

                /// <summary>
                /// Reference entries add two delegates to the stored-value shape:
                /// GetCoreImplementationValue before the typed getter, and Refresh before the
                /// change hook. That makes eight delegates after the name.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::LightSwitchApplication.GoogleAccount>.Entry Account = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::LightSwitchApplication.GoogleAccount>.Entry(
                    "Account",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::LightSwitchApplication.GoogleAccount>.Data>(_Account_Stub),
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendar, bool>(_Account_ComputeIsReadOnly),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendar, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Account_Validate),
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::Microsoft.LightSwitch.Internal.IEntityImplementation>(_Account_GetCoreImplementationValue),
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::LightSwitchApplication.GoogleAccount>(_Account_GetImplementationValue),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::LightSwitchApplication.GoogleAccount>(_Account_SetImplementationValue),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendar.DetailsClass>(_Account_Refresh),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendar>(_Account_OnValueChanged));

                private static void _Account_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::LightSwitchApplication.GoogleAccount>.Data> c, global::LightSwitchApplication.GoogleCalendar.DetailsClass d, object sf)
                {
                    c(d, ref d._Account, sf);
                }

                private static bool _Account_ComputeIsReadOnly(global::LightSwitchApplication.GoogleCalendar e)
                {
                    // Account is never reported as read-only.
                    return false;
                }

                private static void _Account_Validate(global::LightSwitchApplication.GoogleCalendar e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Account_GetCoreImplementationValue(global::LightSwitchApplication.GoogleCalendar.DetailsClass d)
                {
                    // Returns the raw storage-level reference, typed only as
                    // IEntityImplementation, without turning it into a GoogleAccount entity.
                    return d.ImplementationEntity.Account;
                }

                private static global::LightSwitchApplication.GoogleAccount _Account_GetImplementationValue(global::LightSwitchApplication.GoogleCalendar.DetailsClass d)
                {
                    // Typed read, in which the framework resolves the account using the Account
                    // entry and this instance's _Account slot.
                    return d.GetImplementationValue<global::LightSwitchApplication.GoogleAccount, global::LightSwitchApplication.GoogleAccount.DetailsClass>(Account, ref d._Account);
                }

                private static void _Account_SetImplementationValue(global::LightSwitchApplication.GoogleCalendar.DetailsClass d, global::LightSwitchApplication.GoogleAccount v)
                {
                    // The lambda tells the framework how to write the storage-level reference once
                    // it holds the account's implementation ev. The slot is passed by reference as
                    // well, so the framework can use and update it in the same call.
                    d.SetImplementationValue<global::LightSwitchApplication.GoogleAccount, global::LightSwitchApplication.GoogleAccount.DetailsClass>(Account, ref d._Account, (i, ev) => i.Account = ev, v);
                }

                private static void _Account_Refresh(global::LightSwitchApplication.GoogleCalendar.DetailsClass d)
                {
                    // Lets the framework recompute the navigation value kept in _Account.
                    d.RefreshNavigationProperty(Account, ref d._Account);
                }

                private static void _Account_OnValueChanged(global::LightSwitchApplication.GoogleCalendar e)
                {
                }

                /// <summary>
                /// DefaultPatient entry, with the same eight-delegate reference shape as Account.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::LightSwitchApplication.Patient>.Entry DefaultPatient = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::LightSwitchApplication.Patient>.Entry(
                    "DefaultPatient",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::LightSwitchApplication.Patient>.Data>(_DefaultPatient_Stub),
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendar, bool>(_DefaultPatient_ComputeIsReadOnly),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendar, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_DefaultPatient_Validate),
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::Microsoft.LightSwitch.Internal.IEntityImplementation>(_DefaultPatient_GetCoreImplementationValue),
                    new global::System.Func<global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::LightSwitchApplication.Patient>(_DefaultPatient_GetImplementationValue),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::LightSwitchApplication.Patient>(_DefaultPatient_SetImplementationValue),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendar.DetailsClass>(_DefaultPatient_Refresh),
                    new global::System.Action<global::LightSwitchApplication.GoogleCalendar>(_DefaultPatient_OnValueChanged));

                private static void _DefaultPatient_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.GoogleCalendar, global::LightSwitchApplication.GoogleCalendar.DetailsClass, global::LightSwitchApplication.Patient>.Data> c, global::LightSwitchApplication.GoogleCalendar.DetailsClass d, object sf)
                {
                    c(d, ref d._DefaultPatient, sf);
                }

                private static bool _DefaultPatient_ComputeIsReadOnly(global::LightSwitchApplication.GoogleCalendar e)
                {
                    // DefaultPatient is never reported as read-only.
                    return false;
                }

                private static void _DefaultPatient_Validate(global::LightSwitchApplication.GoogleCalendar e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _DefaultPatient_GetCoreImplementationValue(global::LightSwitchApplication.GoogleCalendar.DetailsClass d)
                {
                    // Raw storage-level patient reference, not wrapped as a Patient entity.
                    return d.ImplementationEntity.DefaultPatient;
                }

                private static global::LightSwitchApplication.Patient _DefaultPatient_GetImplementationValue(global::LightSwitchApplication.GoogleCalendar.DetailsClass d)
                {
                    // Typed read, resolved by the framework from the DefaultPatient entry and the
                    // _DefaultPatient slot.
                    return d.GetImplementationValue<global::LightSwitchApplication.Patient, global::LightSwitchApplication.Patient.DetailsClass>(DefaultPatient, ref d._DefaultPatient);
                }

                private static void _DefaultPatient_SetImplementationValue(global::LightSwitchApplication.GoogleCalendar.DetailsClass d, global::LightSwitchApplication.Patient v)
                {
                    // Same write pattern as Account. The lambda assigns the storage-level
                    // DefaultPatient from the patient's implementation.
                    d.SetImplementationValue<global::LightSwitchApplication.Patient, global::LightSwitchApplication.Patient.DetailsClass>(DefaultPatient, ref d._DefaultPatient, (i, ev) => i.DefaultPatient = ev, v);
                }

                private static void _DefaultPatient_Refresh(global::LightSwitchApplication.GoogleCalendar.DetailsClass d)
                {
                    // Lets the framework recompute the navigation value kept in _DefaultPatient.
                    d.RefreshNavigationProperty(DefaultPatient, ref d._DefaultPatient);
                }

                private static void _DefaultPatient_OnValueChanged(global::LightSwitchApplication.GoogleCalendar e)
                {
                }

                public PropertySetProperties()
                {
                }
            }

            /// <summary>
            /// Storage contract behind each calendar. Every ImplementationEntity access in
            /// PropertySetProperties goes through these members. Value members keep their plain
            /// types, while related entities appear only as IEntityImplementation or as a
            /// non-generic IEnumerable.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id { get; set; }
                /// <summary>
                /// The same text that ImportCalendars compares against the service's ids.
                /// </summary>
                string UniqueId { get; set; }
                string EventUrl { get; set; }
                bool ContainsMedicalEvents { get; set; }
                /// <summary>
                /// Nullable in storage as well, so a calendar with no date recorded can be
                /// represented.
                /// </summary>
                global::System.Nullable<global::System.DateTime> LastEventDateRetrieved { get; set; }
                string Title { get; set; }
                bool IsActive { get; set; }
                /// <summary>
                /// Get-only, matching the absence of a setter on the Events entity property.
                /// </summary>
                global::System.Collections.IEnumerable Events { get; }
                /// <summary>
                /// Written only through the lambda passed in _Account_SetImplementationValue, and
                /// read raw by _Account_GetCoreImplementationValue.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation Account { get; set; }
                /// <summary>
                /// Written only through the lambda in _DefaultPatient_SetImplementationValue.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation DefaultPatient { get; set; }
            }
        }
    }
}
