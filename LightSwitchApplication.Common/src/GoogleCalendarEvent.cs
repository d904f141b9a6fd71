using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Model;

namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class GoogleCalendarEvent : EntityObject<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass>
    {
        public static GoogleCalendarEvent.ImportResult Import(DataWorkspace dataWorkspace)
        {
            ImportResult importResult = new ImportResult();

            // Only import up through today, because we do not know if there was another appointment later in the day yet to be scheduled.
            DateTime endDate = DateTime.Today.AddDays(1).AddSeconds(-1);
            
            // Bring the calendar list of each active account up to date first
            foreach (GoogleAccount googleAccount in dataWorkspace.MedicalExpenseServiceData.GoogleAccounts.GetQuery().Execute().Where(a => a.IsActive).ToList())
            {
                GoogleCalendar.ImportCalendars(dataWorkspace, googleAccount);
            }

            // Loop through all Google Calendar instances that have been designated as Medical calendars
            foreach (GoogleCalendar googleCalendar in dataWorkspace.MedicalExpenseServiceData.GetActiveCalendarsWithMedicalEvents())
            {
                // Connect to Google API and get the calendar's events
                var googleEvents =
                    dataWorkspace.GoogleCalendarServiceData.GetEventsByUser(googleCalendar.Account.Username,
                                                                            googleCalendar.Account.Password,
                                                                            googleCalendar.EventUrl,
                                                                            googleCalendar.LastEventDateRetrieved,
                                                                            endDate);



                // Loop through each of the retrieved events
                foreach (var googleEvent in googleEvents)
                {
                    // Check to see if the event was already imported. If not, create a new one for it. 
                    if (dataWorkspace.MedicalExpenseServiceData.GetGoogleCalendarEventByUniqueId(googleEvent.UniqueId) == null)
                    {
                        importResult.TotalCount++;

                        GoogleCalendarEvent medicalGoogleCalendarEvent = new GoogleCalendarEvent();

                        // Google calendar does not set an end date if the event is for the whole day, so ignore the end date in that case.
                        medicalGoogleCalendarEvent.EndDate = googleEvent.EndDate.Date.Equals(googleEvent.StartDate.Date) ? null : (DateTime?)googleEvent.EndDate;
                        medicalGoogleCalendarEvent.Calendar = googleCalendar;
                        medicalGoogleCalendarEvent.StartDate = googleEvent.StartDate;
                        medicalGoogleCalendarEvent.OriginalTitle = googleEvent.Title;
                        medicalGoogleCalendarEvent.UniqueId = googleEvent.UniqueId;

                        // Default to the account owner in case no patient is specified
                        medicalGoogleCalendarEvent.Patient = googleCalendar.DefaultPatient ?? googleCalendar.Account.Owner;

                        // If the event was not named, reject it. 
                        if (string.IsNullOrEmpty(googleEvent.Title))
                        {
                            medicalGoogleCalendarEvent.Reject();
                            importResult.AutoRejectedCount++;
                        }
                        else // The event had a name, apply matching rules to convert the event into a medical event
                        {
                            MedicalEventImportRule rule = dataWorkspace.MedicalExpenseServiceData.GetMedicalEventImportRuleByEventTitle(googleEvent.Title);

                            // If there is an existing rule for the event's name, check to see if it should be automatically rejected
                            if (rule != null && rule.AutoReject)
                            {
                                medicalGoogleCalendarEvent.Reject();
                                importResult.AutoRejectedCount++;
                            }
                            // If there is an existing rule for the event's name, check to see if there is an associated provider, and assign it if so
                            else if (rule != null && rule.Provider != null)
                            {
                                medicalGoogleCalendarEvent.Provider = rule.Provider;

                                // An Auto-Accept rule converts the event into a medical event right away
                                if (rule.AutoAccept && medicalGoogleCalendarEvent.Patient != null)
                                {
                                    medicalGoogleCalendarEvent.Accept();
                                    importResult.AutoAcceptedCount++;
                                }
                            }
                                // The event's name is not found in a rule, so we'll have the user manually review it later.                            
                            else
                            {
                                // See if there is a match between a provider's name and the event name. If so, use that provider by default
                                medicalGoogleCalendarEvent.Provider = dataWorkspace.MedicalExpenseServiceData.GetProviderByName(googleEvent.Title);    
                            }
                            
                        }
                        dataWorkspace.MedicalExpenseServiceData.SaveChanges();
                    }
                    
                   
                }

                googleCalendar.LastEventDateRetrieved = endDate;

                dataWorkspace.MedicalExpenseServiceData.SaveChanges();
            }

            return importResult;
        }


        /// <summary>
        /// Update the specified event so that it will not auto-import during future imports.
        /// </summary>
        public void Reject()
        {
            this.Rejected = true;
            this.DataWorkspace.MedicalExpenseServiceData.SaveChanges();
        }

        /// <summary>
        /// Update all unprocessed events that were previously imported which have an OriginalTitle property that matches originalTitle parameter.
        /// </summary>
        /// <param name="originalTitle">Previously imported event title that was not automatically rejected or accepted by rule matching</param>
        public static void RejectAllByOriginalTitle(DataWorkspace dataWorkspace, string originalTitle)
        {
            foreach (GoogleCalendarEvent googleCalendarEvent in dataWorkspace.MedicalExpenseServiceData.GetActionableGoogleCalendarEventsByOriginalTitle(originalTitle))
            {
                googleCalendarEvent.Reject();
            }
        }

        /// <summary>
        /// Convert the specified Google Calendar Event into a medical event on the given date range.
        /// </summary>
        public void Accept()
        {
            MedicalEvent medicalEvent = new MedicalEvent();
            this.MatchedMedicalEvent = medicalEvent;

            // Update the dates on the medical event according to whatever was assigned to the Google Calendar Event
            medicalEvent.StartDate = this.StartDate;
            medicalEvent.EndDate = this.EndDate;

            // Associate this event with the newly created medical event
            medicalEvent.GoogleCalendarEvents.Add(this);
            medicalEvent.Patient = this.Patient;
            medicalEvent.Provider = this.Provider;
            
            this.DataWorkspace.MedicalExpenseServiceData.SaveChanges();
        }

        /// <summary>
        /// Update all unprocessed events that were previously imported which have an OriginalTitle property that matches originalTitle parameter.
        /// </summary>
        /// <param name="originalTitle">Previously imported event title that was not automatically rejected or accepted by rule matching</param>
        /// <param name="provider">Provider to be assigned to each event</param>
        public static void AcceptAllByOriginalTitle(DataWorkspace dataWorkspace, string originalTitle, Provider provider)
        {
            foreach (GoogleCalendarEvent googleCalendarEvent in dataWorkspace.MedicalExpenseServiceData.GetActionableGoogleCalendarEventsByOriginalTitle(originalTitle))
            {
                googleCalendarEvent.Provider = provider;
                googleCalendarEvent.Accept();
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private void Patient_Validate(EntityValidationResultsBuilder results)
        {
            if (this.MatchedMedicalEvent != null && this.Patient == null)
            {
                results.AddPropertyError("Required for an Accepted event");
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private void Provider_Validate(EntityValidationResultsBuilder results)
        {
            if (this.MatchedMedicalEvent != null && this.Provider == null)
            {
                results.AddPropertyError("Required for an Accepted event");
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get { return LightSwitchApplication.Application.Current; }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get { return ((LightSwitchApplication.DataWorkspace)(((ObjectWithDetails<EntitySet<GoogleCalendarEvent>, EntitySetDetails<GoogleCalendarEvent>>)((Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass>)this.Details).EntitySet).Details.DataService.Details.DataWorkspace)); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GoogleCalendarEvent"/> class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public GoogleCalendarEvent() : 
                this(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GoogleCalendarEvent"/> class for the specified 'entitySet'.
        /// </summary>
        /// <param name="entitySet">The set that the new entity will belong to.</param>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public GoogleCalendarEvent(EntitySet<GoogleCalendarEvent> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Gets the integer property that provides access to the details for all client properties defined on the Id business rule.
        /// For example, Id.IsReadOnly, Id.Label, Id.IsRequired, etc.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass>.GetValue<int>(this, GoogleCalendarEvent.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass>.SetValue<int>(this, GoogleCalendarEvent.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        /// <summary>
        /// Gets the string property that provides access to the details for all client properties defined on the UniqueId business rule.
        /// For example, UniqueId.IsReadOnly, UniqueId.Label, UniqueId.IsRequired, etc.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string UniqueId
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass>.GetValue<string>(this, GoogleCalendarEvent.DetailsClass.PropertySetProperties.UniqueId);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass>.SetValue<string>(this, GoogleCalendarEvent.DetailsClass.PropertySetProperties.UniqueId, value);
            }
        }
        
        /// <summary>
        /// Gets the DateTime property that provides access to the details for all client properties defined on the StartDate business rule.
        /// For example, StartDate.IsReadOnly, StartDate.Label, StartDate.IsRequired, etc.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime StartDate
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass>.GetValue<System.DateTime>(this, GoogleCalendarEvent.DetailsClass.PropertySetProperties.StartDate);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass>.SetValue<System.DateTime>(this, GoogleCalendarEvent.DetailsClass.PropertySetProperties.StartDate, value);
            }
        }
        
        /// <summary>
        /// Gets the Nullable{DateTime} property that provides access to the details for all client properties defined on the EndDate business rule.
        /// For example, EndDate.IsReadOnly, EndDate.Label, EndDate.IsRequired, etc.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<System.DateTime> EndDate
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass>.GetValue<System.Nullable<System.DateTime>>(this, GoogleCalendarEvent.DetailsClass.PropertySetProperties.EndDate);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass>.SetValue<System.Nullable<System.DateTime>>(this, GoogleCalendarEvent.DetailsClass.PropertySetProperties.EndDate, value);
            }
        }
        
        /// <summary>
        /// Gets the string property that provides access to the details for all client properties defined on the OriginalTitle business rule.
        /// For example, OriginalTitle.IsReadOnly, OriginalTitle.Label, OriginalTitle.IsRequired, etc.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string OriginalTitle
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass>.GetValue<string>(this, GoogleCalendarEvent.DetailsClass.PropertySetProperties.OriginalTitle);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass>.SetValue<string>(this, GoogleCalendarEvent.DetailsClass.PropertySetProperties.OriginalTitle, value);
            }
        }
        
        /// <summary>
        /// Gets the bool property that provides access to the details for all client properties defined on the Rejected business rule.
        /// For example, Rejected.IsReadOnly, Rejected.Label, Rejected.IsRequired, etc.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Rejected
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass>.GetValue<bool>(this, GoogleCalendarEvent.DetailsClass.PropertySetProperties.Rejected);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass>.SetValue<bool>(this, GoogleCalendarEvent.DetailsClass.PropertySetProperties.Rejected, value);
            }
        }
        
        /// <summary>
        /// Gets the MedicalEvent property that provides access to the details for all client properties defined on the MatchedMedicalEvent business rule.
        /// For example, MatchedMedicalEvent.IsReadOnly, MatchedMedicalEvent.Label, MatchedMedicalEvent.IsRequired, etc.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public MedicalEvent MatchedMedicalEvent
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass>.GetValue<MedicalEvent>(this, GoogleCalendarEvent.DetailsClass.PropertySetProperties.MatchedMedicalEvent);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass>.SetValue<MedicalEvent>(this, GoogleCalendarEvent.DetailsClass.PropertySetProperties.MatchedMedicalEvent, value);
            }
        }
        
        /// <summary>
        /// Gets the GoogleCalendar property that provides access to the details for all client properties defined on the Calendar business rule.
        /// For example, Calendar.IsReadOnly, Calendar.Label, Calendar.IsRequired, etc.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public GoogleCalendar Calendar
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass>.GetValue<GoogleCalendar>(this, GoogleCalendarEvent.DetailsClass.PropertySetProperties.Calendar);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass>.SetValue<GoogleCalendar>(this, GoogleCalendarEvent.DetailsClass.PropertySetProperties.Calendar, value);
            }
        }
        
        /// <summary>
        /// Gets the Patient property that provides access to the details for all client properties defined on the Patient business rule.
        /// For example, Patient.IsReadOnly, Patient.Label, Patient.IsRequired, etc.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Patient Patient
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass>.GetValue<Patient>(this, GoogleCalendarEvent.DetailsClass.PropertySetProperties.Patient);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass>.SetValue<Patient>(this, GoogleCalendarEvent.DetailsClass.PropertySetProperties.Patient, value);
            }
        }
        
        /// <summary>
        /// Gets the Provider property that provides access to the details for all client properties defined on the Provider business rule.
        /// For example, Provider.IsReadOnly, Provider.Label, Provider.IsRequired, etc.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Provider Provider
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass>.GetValue<Provider>(this, GoogleCalendarEvent.DetailsClass.PropertySetProperties.Provider);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass>.SetValue<Provider>(this, GoogleCalendarEvent.DetailsClass.PropertySetProperties.Provider, value);
            }
        }

        /// <summary>
        /// Structure containing counts of imports and rejected imports
        /// </summary>
        public class ImportResult
        {
            /// <summary>
            /// Total number of events imported
            /// </summary>
            public int TotalCount { get; set; }

            /// <summary>
            /// Number of events automatically accepted based on the received name and the events that have
            /// been previously accepted in the past by the user
            /// </summary>
            public int AutoAcceptedCount { get; set; }

            /// <summary>
            /// Number of events automatically rejected based on the received name and the events that have 
            /// been previously rejected in the past by the user
            /// </summary>
            public int AutoRejectedCount { get; set; }
        }

        /// <summary>
        /// Represents the details for entities of type GoogleCalendarEvent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, GoogleCalendarEvent.DetailsClass.IImplementation, GoogleCalendarEvent.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass>>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass>.Entry __GoogleCalendarEventEntry;
            
            static DetailsClass()
            {
                DetailsClass.__GoogleCalendarEventEntry = new Entry(new Func<EntitySet<GoogleCalendarEvent>, GoogleCalendarEvent>(DetailsClass.__GoogleCalendarEvent_CreateNew), new Action<GoogleCalendarEvent>(DetailsClass.__GoogleCalendarEvent_Created), new Func<GoogleCalendarEvent, bool>(DetailsClass.__GoogleCalendarEvent_AllowSaveWithErrors));
                _ = DetailsClass.PropertySetProperties.Id;
            }
            
            private static GoogleCalendarEvent __GoogleCalendarEvent_CreateNew(EntitySet<GoogleCalendarEvent> es)
            {
                return new GoogleCalendarEvent(es);
            }
            
            private static void __GoogleCalendarEvent_Created(GoogleCalendarEvent e)
            {
            }
            
            private static bool __GoogleCalendarEvent_AllowSaveWithErrors(GoogleCalendarEvent e)
            {
                return false;
            }

            public DetailsClass()
            {
            }

            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            public new GoogleCalendarEvent.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, int>.Data _Id;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, string>.Data _UniqueId;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, System.DateTime>.Data _StartDate;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, System.Nullable<System.DateTime>>.Data _EndDate;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, string>.Data _OriginalTitle;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, bool>.Data _Rejected;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, MedicalEvent>.Data _MatchedMedicalEvent;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, GoogleCalendar>.Data _Calendar;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, Patient>.Data _Patient;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, Provider>.Data _Provider;

            /// <summary>
            /// Represents the property set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass>
            {
                /// <summary>
                /// Initializes a new instance of the <see cref="PropertySet"/> class.
                /// </summary>
                public PropertySet()
                {
                }
                
                /// <summary>
                /// Gets the EntityStorageProperty&lt;GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, int&gt; property that wraps the Int32 property named Id and
                /// provides access to its static details and dynamic state.
                /// </summary>
                public EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(GoogleCalendarEvent.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, int>;
                    }
                }
                
                /// <summary>
                /// Gets the EntityStorageProperty&lt;GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, string&gt; property that wraps the String property named UniqueId and
                /// provides access to its static details and dynamic state.
                /// </summary>
                public EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, string> UniqueId
                {
                    get
                    {
                        return this.GetItem(GoogleCalendarEvent.DetailsClass.PropertySetProperties.UniqueId) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Gets the EntityStorageProperty&lt;GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, System.DateTime&gt; property that wraps the DateTime property named StartDate and
                /// provides access to its static details and dynamic state.
                /// </summary>
                public EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, System.DateTime> StartDate
                {
                    get
                    {
                        return this.GetItem(GoogleCalendarEvent.DetailsClass.PropertySetProperties.StartDate) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, System.DateTime>;
                    }
                }
                
                /// <summary>
                /// Gets the EntityStorageProperty&lt;GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, System.Nullable&lt;System.DateTime&gt;&gt; property that wraps the Nullable&lt;DateTime&gt; property named EndDate and
                /// provides access to its static details and dynamic state.
                /// </summary>
                public EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, System.Nullable<System.DateTime>> EndDate
                {
                    get
                    {
                        return this.GetItem(GoogleCalendarEvent.DetailsClass.PropertySetProperties.EndDate) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, System.Nullable<System.DateTime>>;
                    }
                }
                
                /// <summary>
                /// Gets the EntityStorageProperty&lt;GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, string&gt; property that wraps the String property named OriginalTitle and
                /// provides access to its static details and dynamic state.
                /// </summary>
                public EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, string> OriginalTitle
                {
                    get
                    {
                        return this.GetItem(GoogleCalendarEvent.DetailsClass.PropertySetProperties.OriginalTitle) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Gets the EntityStorageProperty&lt;GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, bool&gt; property that wraps the Boolean property named Rejected and
                /// provides access to its static details and dynamic state.
                /// </summary>
                public EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, bool> Rejected
                {
                    get
                    {
                        return this.GetItem(GoogleCalendarEvent.DetailsClass.PropertySetProperties.Rejected) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, bool>;
                    }
                }
                
                /// <summary>
                /// Gets the EntityReferenceProperty&lt;GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, MedicalEvent&gt; property that wraps the EntityReference property named MatchedMedicalEvent and
                /// provides access to its static details and dynamic state.
                /// </summary>
                public EntityReferenceProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, MedicalEvent> MatchedMedicalEvent
                {
                    get
                    {
                        return this.GetItem(GoogleCalendarEvent.DetailsClass.PropertySetProperties.MatchedMedicalEvent) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, MedicalEvent>;
                    }
                }
                
                /// <summary>
                /// Gets the EntityReferenceProperty&lt;GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, GoogleCalendar&gt; property that wraps the EntityReference property named Calendar and
                /// provides access to its static details and dynamic state.
                /// </summary>
                public EntityReferenceProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, GoogleCalendar> Calendar
                {
                    get
                    {
                        return this.GetItem(GoogleCalendarEvent.DetailsClass.PropertySetProperties.Calendar) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, GoogleCalendar>;
                    }
                }
                
                /// <summary>
                /// Gets the EntityReferenceProperty&lt;GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, Patient&gt; property that wraps the EntityReference property named Patient and
                /// provides access to its static details and dynamic state.
                /// </summary>
                public EntityReferenceProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, Patient> Patient
                {
                    get
                    {
                        return this.GetItem(GoogleCalendarEvent.DetailsClass.PropertySetProperties.Patient) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, Patient>;
                    }
                }
                
                /// <summary>
                /// Gets the EntityReferenceProperty&lt;GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, Provider&gt; property that wraps the EntityReference property named Provider and
                /// provides access to its static details and dynamic state.
                /// </summary>
                public EntityReferenceProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, Provider> Provider
                {
                    get
                    {
                        return this.GetItem(GoogleCalendarEvent.DetailsClass.PropertySetProperties.Provider) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, Provider>;
                    }
                }
            }
            
            /// <summary>
            /// Defines PropertySetProperties used by PropertySet
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Provides static information about the Id property.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, int>.Entry(
                    "Id", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GoogleCalendarEvent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, int>.Data>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Id_Stub), 
                    new Func<GoogleCalendarEvent, bool>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Id_ComputeIsReadOnly), 
                    new Action<GoogleCalendarEvent, EntityValidationResultsBuilder>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Id_Validate), 
                    new Func<GoogleCalendarEvent.DetailsClass, int>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Id_GetImplementationValue), 
                    new Action<GoogleCalendarEvent.DetailsClass, int>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Id_SetImplementationValue), 
                    new Action<GoogleCalendarEvent>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Id_OnValueChanged));
                
                /// <summary>
                /// Provides Stub method.
                /// </summary>
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GoogleCalendarEvent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, int>.Data> callback, GoogleCalendarEvent.DetailsClass details, object sf)
                {
                    callback(details, ref details._Id, sf);
                }
                
                /// <summary>
                /// Provides ComputeIsReadOnly method.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(GoogleCalendarEvent e)
                {
                    return false;
                }
                
                /// <summary>
                /// Provides Validate method.
                /// </summary>
                private static void _Id_Validate(GoogleCalendarEvent e, EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Provides GetImplementation method.
                /// </summary>
                private static int _Id_GetImplementationValue(GoogleCalendarEvent.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                /// <summary>
                /// Provides SetImplementation method.
                /// </summary>
                private static void _Id_SetImplementationValue(GoogleCalendarEvent.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                /// <summary>
                /// Provides OnValueChanged method.
                /// </summary>
                private static void _Id_OnValueChanged(GoogleCalendarEvent e)
                {
                }
                
                /// <summary>
                /// Provides static information about the UniqueId property.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, string>.Entry UniqueId = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, string>.Entry(
                    "UniqueId", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GoogleCalendarEvent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, string>.Data>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._UniqueId_Stub), 
                    new Func<GoogleCalendarEvent, bool>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._UniqueId_ComputeIsReadOnly), 
                    new Action<GoogleCalendarEvent, EntityValidationResultsBuilder>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._UniqueId_Validate), 
                    new Func<GoogleCalendarEvent.DetailsClass, string>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._UniqueId_GetImplementationValue), 
                    new Action<GoogleCalendarEvent.DetailsClass, string>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._UniqueId_SetImplementationValue), 
                    new Action<GoogleCalendarEvent>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._UniqueId_OnValueChanged));
                
                /// <summary>
                /// Provides Stub method.
                /// </summary>
                private static void _UniqueId_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GoogleCalendarEvent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, string>.Data> callback, GoogleCalendarEvent.DetailsClass details, object sf)
                {
                    callback(details, ref details._UniqueId, sf);
                }
                
                /// <summary>
                /// Provides ComputeIsReadOnly method.
                /// </summary>
                private static bool _UniqueId_ComputeIsReadOnly(GoogleCalendarEvent e)
                {
                    return false;
                }
                
                /// <summary>
                /// Provides Validate method.
                /// </summary>
                private static void _UniqueId_Validate(GoogleCalendarEvent e, EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Provides GetImplementation method.
                /// </summary>
                private static string _UniqueId_GetImplementationValue(GoogleCalendarEvent.DetailsClass d)
                {
                    return d.ImplementationEntity.UniqueId;
                }
                
                /// <summary>
                /// Provides SetImplementation method.
                /// </summary>
                private static void _UniqueId_SetImplementationValue(GoogleCalendarEvent.DetailsClass d, string v)
                {
                    d.ImplementationEntity.UniqueId = v;
                }
                
                /// <summary>
                /// Provides OnValueChanged method.
                /// </summary>
                private static void _UniqueId_OnValueChanged(GoogleCalendarEvent e)
                {
                }
                
                /// <summary>
                /// Provides static information about the StartDate property.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, System.DateTime>.Entry StartDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, System.DateTime>.Entry(
                    "StartDate", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GoogleCalendarEvent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, System.DateTime>.Data>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._StartDate_Stub), 
                    new Func<GoogleCalendarEvent, bool>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._StartDate_ComputeIsReadOnly), 
                    new Action<GoogleCalendarEvent, EntityValidationResultsBuilder>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._StartDate_Validate), 
                    new Func<GoogleCalendarEvent.DetailsClass, System.DateTime>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._StartDate_GetImplementationValue), 
                    new Action<GoogleCalendarEvent.DetailsClass, System.DateTime>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._StartDate_SetImplementationValue), 
                    new Action<GoogleCalendarEvent>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._StartDate_OnValueChanged));
                
                /// <summary>
                /// Provides Stub method.
                /// </summary>
                private static void _StartDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GoogleCalendarEvent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, System.DateTime>.Data> callback, GoogleCalendarEvent.DetailsClass details, object sf)
                {
                    callback(details, ref details._StartDate, sf);
                }
                
                /// <summary>
                /// Provides ComputeIsReadOnly method.
                /// </summary>
                private static bool _StartDate_ComputeIsReadOnly(GoogleCalendarEvent e)
                {
                    return false;
                }
                
                /// <summary>
                /// Provides Validate method.
                /// </summary>
                private static void _StartDate_Validate(GoogleCalendarEvent e, EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Provides GetImplementation method.
                /// </summary>
                private static System.DateTime _StartDate_GetImplementationValue(GoogleCalendarEvent.DetailsClass d)
                {
                    return d.ImplementationEntity.StartDate;
                }
                
                /// <summary>
                /// Provides SetImplementation method.
                /// </summary>
                private static void _StartDate_SetImplementationValue(GoogleCalendarEvent.DetailsClass d, System.DateTime v)
                {
                    d.ImplementationEntity.StartDate = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass>.TruncateDate(v);
                }
                
                /// <summary>
                /// Provides OnValueChanged method.
                /// </summary>
                private static void _StartDate_OnValueChanged(GoogleCalendarEvent e)
                {
                }
                
                /// <summary>
                /// Provides static information about the EndDate property.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, System.Nullable<System.DateTime>>.Entry EndDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, System.Nullable<System.DateTime>>.Entry(
                    "EndDate", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GoogleCalendarEvent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, System.Nullable<System.DateTime>>.Data>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._EndDate_Stub), 
                    new Func<GoogleCalendarEvent, bool>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._EndDate_ComputeIsReadOnly), 
                    new Action<GoogleCalendarEvent, EntityValidationResultsBuilder>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._EndDate_Validate), 
                    new Func<GoogleCalendarEvent.DetailsClass, System.Nullable<System.DateTime>>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._EndDate_GetImplementationValue), 
                    new Action<GoogleCalendarEvent.DetailsClass, System.Nullable<System.DateTime>>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._EndDate_SetImplementationValue), 
                    new Action<GoogleCalendarEvent>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._EndDate_OnValueChanged));
                
                /// <summary>
                /// Provides Stub method.
                /// </summary>
                private static void _EndDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GoogleCalendarEvent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, System.Nullable<System.DateTime>>.Data> callback, GoogleCalendarEvent.DetailsClass details, object sf)
                {
                    callback(details, ref details._EndDate, sf);
                }
                
                /// <summary>
                /// Provides ComputeIsReadOnly method.
                /// </summary>
                private static bool _EndDate_ComputeIsReadOnly(GoogleCalendarEvent e)
                {
                    return false;
                }
                
                /// <summary>
                /// Provides Validate method.
                /// </summary>
                private static void _EndDate_Validate(GoogleCalendarEvent e, EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Provides GetImplementation method.
                /// </summary>
                private static System.Nullable<System.DateTime> _EndDate_GetImplementationValue(GoogleCalendarEvent.DetailsClass d)
                {
                    return d.ImplementationEntity.EndDate;
                }
                
                /// <summary>
                /// Provides SetImplementation method.
                /// </summary>
                private static void _EndDate_SetImplementationValue(GoogleCalendarEvent.DetailsClass d, System.Nullable<System.DateTime> v)
                {
                    d.ImplementationEntity.EndDate = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass>.TruncateDate(v);
                }
                
                /// <summary>
                /// Provides OnValueChanged method.
                /// </summary>
                private static void _EndDate_OnValueChanged(GoogleCalendarEvent e)
                {
                }
                
                /// <summary>
                /// Provides static information about the OriginalTitle property.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, string>.Entry OriginalTitle = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, string>.Entry(
                    "OriginalTitle", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GoogleCalendarEvent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, string>.Data>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._OriginalTitle_Stub), 
                    new Func<GoogleCalendarEvent, bool>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._OriginalTitle_ComputeIsReadOnly), 
                    new Action<GoogleCalendarEvent, EntityValidationResultsBuilder>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._OriginalTitle_Validate), 
                    new Func<GoogleCalendarEvent.DetailsClass, string>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._OriginalTitle_GetImplementationValue), 
                    new Action<GoogleCalendarEvent.DetailsClass, string>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._OriginalTitle_SetImplementationValue), 
                    new Action<GoogleCalendarEvent>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._OriginalTitle_OnValueChanged));
                
                /// <summary>
                /// Provides Stub method.
                /// </summary>
                private static void _OriginalTitle_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GoogleCalendarEvent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, string>.Data> callback, GoogleCalendarEvent.DetailsClass details, object sf)
                {
                    callback(details, ref details._OriginalTitle, sf);
                }
                
                /// <summary>
                /// Provides ComputeIsReadOnly method.
                /// </summary>
                private static bool _OriginalTitle_ComputeIsReadOnly(GoogleCalendarEvent e)
                {
                    return false;
                }
                
                /// <summary>
                /// Provides Validate method.
                /// </summary>
                private static void _OriginalTitle_Validate(GoogleCalendarEvent e, EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Provides GetImplementation method.
                /// </summary>
                private static string _OriginalTitle_GetImplementationValue(GoogleCalendarEvent.DetailsClass d)
                {
                    return d.ImplementationEntity.OriginalTitle;
                }
                
                /// <summary>
                /// Provides SetImplementation method.
                /// </summary>
                private static void _OriginalTitle_SetImplementationValue(GoogleCalendarEvent.DetailsClass d, string v)
                {
                    d.ImplementationEntity.OriginalTitle = v;
                }
                
                /// <summary>
                /// Provides OnValueChanged method.
                /// </summary>
                private static void _OriginalTitle_OnValueChanged(GoogleCalendarEvent e)
                {
                }
                
                /// <summary>
                /// Provides static information about the Rejected property.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, bool>.Entry Rejected = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, bool>.Entry(
                    "Rejected", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GoogleCalendarEvent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, bool>.Data>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Rejected_Stub), 
                    new Func<GoogleCalendarEvent, bool>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Rejected_ComputeIsReadOnly), 
                    new Action<GoogleCalendarEvent, EntityValidationResultsBuilder>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Rejected_Validate), 
                    new Func<GoogleCalendarEvent.DetailsClass, bool>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Rejected_GetImplementationValue), 
                    new Action<GoogleCalendarEvent.DetailsClass, bool>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Rejected_SetImplementationValue), 
                    new Action<GoogleCalendarEvent>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Rejected_OnValueChanged));
                
                /// <summary>
                /// Provides Stub method.
                /// </summary>
                private static void _Rejected_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GoogleCalendarEvent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, bool>.Data> callback, GoogleCalendarEvent.DetailsClass details, object sf)
                {
                    callback(details, ref details._Rejected, sf);
                }
                
                /// <summary>
                /// Provides ComputeIsReadOnly method.
                /// </summary>
                private static bool _Rejected_ComputeIsReadOnly(GoogleCalendarEvent e)
                {
                    return false;
                }
                
                /// <summary>
                /// Provides Validate method.
                /// </summary>
                private static void _Rejected_Validate(GoogleCalendarEvent e, EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Provides GetImplementation method.
                /// </summary>
                private static bool _Rejected_GetImplementationValue(GoogleCalendarEvent.DetailsClass d)
                {
                    return d.ImplementationEntity.Rejected;
                }
                
                /// <summary>
                /// Provides SetImplementation method.
                /// </summary>
                private static void _Rejected_SetImplementationValue(GoogleCalendarEvent.DetailsClass d, bool v)
                {
                    d.ImplementationEntity.Rejected = v;
                }
                
                /// <summary>
                /// Provides OnValueChanged method.
                /// </summary>
                private static void _Rejected_OnValueChanged(GoogleCalendarEvent e)
                {
                }
                
                /// <summary>
                /// Provides static information about the MatchedMedicalEvent property.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, MedicalEvent>.Entry MatchedMedicalEvent = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, MedicalEvent>.Entry(
                    "MatchedMedicalEvent", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GoogleCalendarEvent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, MedicalEvent>.Data>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._MatchedMedicalEvent_Stub), 
                    new Func<GoogleCalendarEvent, bool>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._MatchedMedicalEvent_ComputeIsReadOnly), 
                    new Action<GoogleCalendarEvent, EntityValidationResultsBuilder>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._MatchedMedicalEvent_Validate), 
                    new Func<GoogleCalendarEvent.DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._MatchedMedicalEvent_GetCoreImplementationValue), 
                    new Func<GoogleCalendarEvent.DetailsClass, MedicalEvent>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._MatchedMedicalEvent_GetImplementationValue), 
                    new Action<GoogleCalendarEvent.DetailsClass, MedicalEvent>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._MatchedMedicalEvent_SetImplementationValue), 
                    new Action<GoogleCalendarEvent.DetailsClass>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._MatchedMedicalEvent_Refresh), 
                    new Action<GoogleCalendarEvent>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._MatchedMedicalEvent_OnValueChanged));
                
                /// <summary>
                /// Provides Stub method.
                /// </summary>
                private static void _MatchedMedicalEvent_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GoogleCalendarEvent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, MedicalEvent>.Data> callback, GoogleCalendarEvent.DetailsClass details, object sf)
                {
                    callback(details, ref details._MatchedMedicalEvent, sf);
                }
                
                /// <summary>
                /// Provides ComputeIsReadOnly method.
                /// </summary>
                private static bool _MatchedMedicalEvent_ComputeIsReadOnly(GoogleCalendarEvent e)
                {
                    return false;
                }
                
                /// <summary>
                /// Provides Validate method.
                /// </summary>
                private static void _MatchedMedicalEvent_Validate(GoogleCalendarEvent e, EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Provides GetCoreImplementation method.
                /// </summary>
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _MatchedMedicalEvent_GetCoreImplementationValue(GoogleCalendarEvent.DetailsClass d)
                {
                    return d.ImplementationEntity.MatchedMedicalEvent;
                }
                
                /// <summary>
                /// Provides GetImplementation method.
                /// </summary>
                private static MedicalEvent _MatchedMedicalEvent_GetImplementationValue(GoogleCalendarEvent.DetailsClass d)
                {
                    return d.GetImplementationValue<MedicalEvent, MedicalEvent.DetailsClass>(GoogleCalendarEvent.DetailsClass.PropertySetProperties.MatchedMedicalEvent, ref d._MatchedMedicalEvent);
                }
                
                /// <summary>
                /// Provides SetImplementation method.
                /// </summary>
                private static void _MatchedMedicalEvent_SetImplementationValue(GoogleCalendarEvent.DetailsClass d, MedicalEvent v)
                {
                    d.SetImplementationValue<MedicalEvent, MedicalEvent.DetailsClass>(
                        GoogleCalendarEvent.DetailsClass.PropertySetProperties.MatchedMedicalEvent, 
                        ref d._MatchedMedicalEvent, 
                        new Action<IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation>((i, ev) => i.MatchedMedicalEvent = ev), 
                        v);
                }
                
                /// <summary>
                /// Provides Refresh method.
                /// </summary>
                private static void _MatchedMedicalEvent_Refresh(GoogleCalendarEvent.DetailsClass d)
                {
                    d.RefreshNavigationProperty<MedicalEvent>(GoogleCalendarEvent.DetailsClass.PropertySetProperties.MatchedMedicalEvent, ref d._MatchedMedicalEvent);
                }
                
                /// <summary>
                /// Provides OnValueChanged method.
                /// </summary>
                private static void _MatchedMedicalEvent_OnValueChanged(GoogleCalendarEvent e)
                {
                }
                
                /// <summary>
                /// Provides static information about the Calendar property.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, GoogleCalendar>.Entry Calendar = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, GoogleCalendar>.Entry(
                    "Calendar", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GoogleCalendarEvent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, GoogleCalendar>.Data>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Calendar_Stub), 
                    new Func<GoogleCalendarEvent, bool>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Calendar_ComputeIsReadOnly), 
                    new Action<GoogleCalendarEvent, EntityValidationResultsBuilder>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Calendar_Validate), 
                    new Func<GoogleCalendarEvent.DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Calendar_GetCoreImplementationValue), 
                    new Func<GoogleCalendarEvent.DetailsClass, GoogleCalendar>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Calendar_GetImplementationValue), 
                    new Action<GoogleCalendarEvent.DetailsClass, GoogleCalendar>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Calendar_SetImplementationValue), 
                    new Action<GoogleCalendarEvent.DetailsClass>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Calendar_Refresh), 
                    new Action<GoogleCalendarEvent>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Calendar_OnValueChanged));
                
                /// <summary>
                /// Provides Stub method.
                /// </summary>
                private static void _Calendar_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GoogleCalendarEvent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, GoogleCalendar>.Data> callback, GoogleCalendarEvent.DetailsClass details, object sf)
                {
                    callback(details, ref details._Calendar, sf);
                }
                
                /// <summary>
                /// Provides ComputeIsReadOnly method.
                /// </summary>
                private static bool _Calendar_ComputeIsReadOnly(GoogleCalendarEvent e)
                {
                    return false;
                }
                
                /// <summary>
                /// Provides Validate method.
                /// </summary>
                private static void _Calendar_Validate(GoogleCalendarEvent e, EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Provides GetCoreImplementation method.
                /// </summary>
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _Calendar_GetCoreImplementationValue(GoogleCalendarEvent.DetailsClass d)
                {
                    return d.ImplementationEntity.Calendar;
                }
                
                /// <summary>
                /// Provides GetImplementation method.
                /// </summary>
                private static GoogleCalendar _Calendar_GetImplementationValue(GoogleCalendarEvent.DetailsClass d)
                {
                    return d.GetImplementationValue<GoogleCalendar, GoogleCalendar.DetailsClass>(GoogleCalendarEvent.DetailsClass.PropertySetProperties.Calendar, ref d._Calendar);
                }
                
                /// <summary>
                /// Provides SetImplementation method.
                /// </summary>
                private static void _Calendar_SetImplementationValue(GoogleCalendarEvent.DetailsClass d, GoogleCalendar v)
                {
                    d.SetImplementationValue<GoogleCalendar, GoogleCalendar.DetailsClass>(
                        GoogleCalendarEvent.DetailsClass.PropertySetProperties.Calendar, 
                        ref d._Calendar, 
                        new Action<IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation>((i, ev) => i.Calendar = ev), 
                        v);
                }
                
                /// <summary>
                /// Provides Refresh method.
                /// </summary>
                private static void _Calendar_Refresh(GoogleCalendarEvent.DetailsClass d)
                {
                    d.RefreshNavigationProperty<GoogleCalendar>(GoogleCalendarEvent.DetailsClass.PropertySetProperties.Calendar, ref d._Calendar);
                }
                
                /// <summary>
                /// Provides OnValueChanged method.
                /// </summary>
                private static void _Calendar_OnValueChanged(GoogleCalendarEvent e)
                {
                }
                
                /// <summary>
                /// Provides static information about the Patient property.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, Patient>.Entry Patient = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, Patient>.Entry(
                    "Patient", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GoogleCalendarEvent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, Patient>.Data>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Patient_Stub), 
                    new Func<GoogleCalendarEvent, bool>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Patient_ComputeIsReadOnly), 
                    new Action<GoogleCalendarEvent, EntityValidationResultsBuilder>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Patient_Validate), 
                    new Func<GoogleCalendarEvent.DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Patient_GetCoreImplementationValue), 
                    new Func<GoogleCalendarEvent.DetailsClass, Patient>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Patient_GetImplementationValue), 
                    new Action<GoogleCalendarEvent.DetailsClass, Patient>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Patient_SetImplementationValue), 
                    new Action<GoogleCalendarEvent.DetailsClass>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Patient_Refresh), 
                    new Action<GoogleCalendarEvent>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Patient_OnValueChanged));
                
                /// <summary>
                /// Provides Stub method.
                /// </summary>
                private static void _Patient_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GoogleCalendarEvent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, Patient>.Data> callback, GoogleCalendarEvent.DetailsClass details, object sf)
                {
                    callback(details, ref details._Patient, sf);
                }
                
                /// <summary>
                /// Provides ComputeIsReadOnly method.
                /// </summary>
                private static bool _Patient_ComputeIsReadOnly(GoogleCalendarEvent e)
                {
                    return false;
                }
                
                /// <summary>
                /// Provides Validate method.
                /// </summary>
                private static void _Patient_Validate(GoogleCalendarEvent e, EntityValidationResultsBuilder results)
                {
                    e.Patient_Validate(results);
                }
                
                /// <summary>
                /// Provides GetCoreImplementation method.
                /// </summary>
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _Patient_GetCoreImplementationValue(GoogleCalendarEvent.DetailsClass d)
                {
                    return d.ImplementationEntity.Patient;
                }
                
                /// <summary>
                /// Provides GetImplementation method.
                /// </summary>
                private static Patient _Patient_GetImplementationValue(GoogleCalendarEvent.DetailsClass d)
                {
                    return d.GetImplementationValue<Patient, Patient.DetailsClass>(GoogleCalendarEvent.DetailsClass.PropertySetProperties.Patient, ref d._Patient);
                }
                
                /// <summary>
                /// Provides SetImplementation method.
                /// </summary>
                private static void _Patient_SetImplementationValue(GoogleCalendarEvent.DetailsClass d, Patient v)
                {
                    d.SetImplementationValue<Patient, Patient.DetailsClass>(
                        GoogleCalendarEvent.DetailsClass.PropertySetProperties.Patient, 
                        ref d._Patient, 
                        new Action<IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation>((i, ev) => i.Patient = ev), 
                        v);
                }
                
                /// <summary>
                /// Provides Refresh method.
                /// </summary>
                private static void _Patient_Refresh(GoogleCalendarEvent.DetailsClass d)
                {
                    d.RefreshNavigationProperty<Patient>(GoogleCalendarEvent.DetailsClass.PropertySetProperties.Patient, ref d._Patient);
                }
                
                /// <summary>
                /// Provides OnValueChanged method.
                /// </summary>
                private static void _Patient_OnValueChanged(GoogleCalendarEvent e)
                {
                }
                
                /// <summary>
                /// Provides static information about the Provider property.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, Provider>.Entry Provider = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, Provider>.Entry(
                    "Provider", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GoogleCalendarEvent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, Provider>.Data>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Provider_Stub), 
                    new Func<GoogleCalendarEvent, bool>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Provider_ComputeIsReadOnly), 
                    new Action<GoogleCalendarEvent, EntityValidationResultsBuilder>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Provider_Validate), 
                    new Func<GoogleCalendarEvent.DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Provider_GetCoreImplementationValue), 
                    new Func<GoogleCalendarEvent.DetailsClass, Provider>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Provider_GetImplementationValue), 
                    new Action<GoogleCalendarEvent.DetailsClass, Provider>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Provider_SetImplementationValue), 
                    new Action<GoogleCalendarEvent.DetailsClass>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Provider_Refresh), 
                    new Action<GoogleCalendarEvent>(GoogleCalendarEvent.DetailsClass.PropertySetProperties._Provider_OnValueChanged));
                
                /// <summary>
                /// Provides Stub method.
                /// </summary>
                private static void _Provider_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GoogleCalendarEvent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass, Provider>.Data> callback, GoogleCalendarEvent.DetailsClass details, object sf)
                {
                    callback(details, ref details._Provider, sf);
                }
                
                /// <summary>
                /// Provides ComputeIsReadOnly method.
                /// </summary>
                private static bool _Provider_ComputeIsReadOnly(GoogleCalendarEvent e)
                {
                    return false;
                }
                
                /// <summary>
                /// Provides Validate method.
                /// </summary>
                private static void _Provider_Validate(GoogleCalendarEvent e, EntityValidationResultsBuilder results)
                {
                    e.Provider_Validate(results);
                }
                
                /// <summary>
                /// Provides GetCoreImplementation method.
                /// </summary>
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _Provider_GetCoreImplementationValue(GoogleCalendarEvent.DetailsClass d)
                {
                    return d.ImplementationEntity.Provider;
                }
                
                /// <summary>
                /// Provides GetImplementation method.
                /// </summary>
                private static Provider _Provider_GetImplementationValue(GoogleCalendarEvent.DetailsClass d)
                {
                    return d.GetImplementationValue<Provider, Provider.DetailsClass>(GoogleCalendarEvent.DetailsClass.PropertySetProperties.Provider, ref d._Provider);
                }
                
                /// <summary>
                /// Provides SetImplementation method.
                /// </summary>
                private static void _Provider_SetImplementationValue(GoogleCalendarEvent.DetailsClass d, Provider v)
                {
                    d.SetImplementationValue<Provider, Provider.DetailsClass>(
                        GoogleCalendarEvent.DetailsClass.PropertySetProperties.Provider, 
                        ref d._Provider, 
                        new Action<IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation>((i, ev) => i.Provider = ev), 
                        v);
                }
                
                /// <summary>
                /// Provides Refresh method.
                /// </summary>
                private static void _Provider_Refresh(GoogleCalendarEvent.DetailsClass d)
                {
                    d.RefreshNavigationProperty<Provider>(GoogleCalendarEvent.DetailsClass.PropertySetProperties.Provider, ref d._Provider);
                }
                
                /// <summary>
                /// Provides OnValueChanged method.
                /// </summary>
                private static void _Provider_OnValueChanged(GoogleCalendarEvent e)
                {
                }
            }

            /// <summary>
            /// Provides the dynamic state set for entities of type GoogleCalendarEvent.
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation 
            {
                /// <summary>
                /// Gets or sets the value of the Id property.
                /// </summary>
                int Id 
                {
                    get;
                    set;
                }
                /// <summary>
                /// Gets or sets the value of the UniqueId property.
                /// </summary>
                string UniqueId 
                {
                    get;
                    set;
                }
                /// <summary>
                /// Gets or sets the value of the StartDate property.
                /// </summary>
                System.DateTime StartDate 
                {
                    get;
                    set;
                }
                /// <summary>
                /// Gets or sets the value of the EndDate property.
                /// </summary>
                System.Nullable<System.DateTime> EndDate 
                {
                    get;
                    set;
                }
                /// <summary>
                /// Gets or sets the value of the OriginalTitle property.
                /// </summary>
                string OriginalTitle 
                {
                    get;
                    set;
                }
                /// <summary>
                /// Gets or sets the value of the Rejected property.
                /// </summary>
                bool Rejected 
                {
                    get;
                    set;
                }
                /// <summary>
                /// Gets or sets the value of the MatchedMedicalEvent property.
                /// </summary>
                Microsoft.LightSwitch.Internal.IEntityImplementation MatchedMedicalEvent 
                {
                    get;
                    set;
                }
                /// <summary>
                /// Gets or sets the value of the Calendar property.
                /// </summary>
                Microsoft.LightSwitch.Internal.IEntityImplementation Calendar 
                {
                    get;
                    set;
                }
                /// <summary>
                /// Gets or sets the value of the Patient property.
                /// </summary>
                Microsoft.LightSwitch.Internal.IEntityImplementation Patient 
                {
                    get;
                    set;
                }
                /// <summary>
                /// Gets or sets the value of the Provider property.
                /// </summary>
                Microsoft.LightSwitch.Internal.IEntityImplementation Provider 
                {
                    get;
                    set;
                }
            }
        }
    }
}
