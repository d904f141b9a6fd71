/*
 * Defines an Entity Framework ObjectContext with calendar and event entity sets, plus the two
 * entity classes it holds. Each entity keeps its values in private fields, and every property
 * setter follows the same order: a partial Changing hook, then ReportPropertyChanging, then
 * validation and assignment, then ReportPropertyChanged, then a partial Changed hook. Each entity
 * also holds an optional LightSwitch host, set through Initialize. OnPropertyChanged passes each
 * change notification on to that host, so the LightSwitch layer sees edits made through the Entity
 * Framework object.
 */
#pragma warning disable 1591

namespace GoogleCalendarServiceData.Implementation
{
    #region Contexts
    
    public class GoogleCalendarServiceDataObjectContext : global::System.Data.Objects.ObjectContext
    {
        /// <summary>
        /// Both sets start null and are created on first access. After that, each getter returns
        /// the same ObjectSet instance for the life of this context.
        /// </summary>
        private global::System.Data.Objects.ObjectSet<GoogleCalendarServiceCalendar> _GoogleCalendarServiceCalendars;
        private global::System.Data.Objects.ObjectSet<GoogleCalendarServiceEvent> _GoogleCalendarServiceEvents;
    
        /// <summary>
        /// "name=" tells Entity Framework to look up the connection string with this name in the
        /// application configuration. The second argument is the default container name, used to
        /// resolve the unqualified set names passed to CreateObjectSet and AddObject.
        /// </summary>
        public GoogleCalendarServiceDataObjectContext() 
            : base("name=GoogleCalendarServiceDataObjectContext", "GoogleCalendarServiceDataObjectContext")
        {
        }
        
        /// <summary>
        /// The connection string is used as given rather than looked up by name; only the default
        /// container name is fixed.
        /// </summary>
        public GoogleCalendarServiceDataObjectContext(string connectionString) 
            : base(connectionString, "GoogleCalendarServiceDataObjectContext")
        {
        }
        
        /// <summary>
        /// Builds the context on a connection the caller already has, keeping the same default
        /// container name as the other constructors.
        /// </summary>
        public GoogleCalendarServiceDataObjectContext(global::System.Data.EntityClient.EntityConnection connection) 
            : base(connection, "GoogleCalendarServiceDataObjectContext")
        {
        }
        
        /// <summary>
        /// The string "GoogleCalendarServiceCalendars" must match an entity set in the container
        /// named in the constructors, or CreateObjectSet throws.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<GoogleCalendarServiceCalendar> GoogleCalendarServiceCalendars
        {
            get
            {
                // The null check caches the set: the first read creates it, and later reads reuse
                // it. Two threads reading it for the first time at once could each create one.
                if ((_GoogleCalendarServiceCalendars == null))
                {
                    _GoogleCalendarServiceCalendars = CreateObjectSet<GoogleCalendarServiceCalendar>("GoogleCalendarServiceCalendars");
                }
                return _GoogleCalendarServiceCalendars;
            }
        }
        
        /// <summary>
        /// Lazily created and cached in the same way as the calendar set, against the
        /// "GoogleCalendarServiceEvents" entity set.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<GoogleCalendarServiceEvent> GoogleCalendarServiceEvents
        {
            get
            {
                if ((_GoogleCalendarServiceEvents == null))
                {
                    _GoogleCalendarServiceEvents = CreateObjectSet<GoogleCalendarServiceEvent>("GoogleCalendarServiceEvents");
                }
                return _GoogleCalendarServiceEvents;
            }
        }
        
        /// <summary>
        /// Adds the calendar to the context in the Added state under the named set; it is written
        /// to the store only when changes are saved.
        /// </summary>
        public void AddToGoogleCalendarServiceCalendars(GoogleCalendarServiceCalendar googleCalendarServiceCalendar)
        {
            base.AddObject("GoogleCalendarServiceCalendars", googleCalendarServiceCalendar);
        }
        
        /// <summary>
        /// Adds the event to the context in the Added state; the set name must match the one used
        /// by GoogleCalendarServiceEvents.
        /// </summary>
        public void AddToGoogleCalendarServiceEvents(GoogleCalendarServiceEvent googleCalendarServiceEvent)
        {
            base.AddObject("GoogleCalendarServiceEvents", googleCalendarServiceEvent);
        }
    }

    #endregion

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GoogleCalendarServiceData", Name="GoogleCalendarServiceCalendar")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class GoogleCalendarServiceCalendar : global::System.Data.Objects.DataClasses.EntityObject, LightSwitchApplication.GoogleCalendarServiceCalendar.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// UniqueId is the entity key and cannot be null; Title and EventUrl may be null.
        /// </summary>
        private string _UniqueId;
        private string _Title;
        private string _EventUrl;
        /// <summary>
        /// Stays null until LightSwitch calls Initialize. While it is null, property changes raise
        /// only the Entity Framework notifications.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        /// <summary>
        /// Create a new GoogleCalendarServiceCalendar object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static GoogleCalendarServiceCalendar CreateGoogleCalendarServiceCalendar(string uniqueId)
        {
            // The object initializer goes through the UniqueId setter. A new object starts with a
            // null key, so passing null makes the setter's inequality test false: no validation
            // runs and the key stays null. For example, CreateGoogleCalendarServiceCalendar(null)
            // returns an object with UniqueId null and no exception.
            return new GoogleCalendarServiceCalendar
            {
                UniqueId = uniqueId,
            };
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Only the key setter skips assignments that do not change the value. Setting
                // UniqueId to its current value raises no hooks or notifications, while the other
                // setters notify even when the value is the same.
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    this.ReportPropertyChanging("UniqueId");
                    // Passing false marks the value as non-nullable, so SetValidValue throws a
                    // ConstraintException for a non-null key being set to null.
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        /// <summary>
        /// Unless another part of this partial class gives these hooks a body, they and their calls
        /// do nothing. OnUniqueIdChanging runs before the field changes, so it can still read the
        /// old key.
        /// </summary>
        partial void OnUniqueIdChanging(string value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                // This setter has no equality test, so every assignment, even of the same title,
                // runs both hooks and both notifications, and Entity Framework records the
                // property as changed.
                OnTitleChanging(value);
                this.ReportPropertyChanging("Title");
                // Passing true allows null, so a null title is stored without error.
                _Title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Title");
                OnTitleChanged();
            }
        }
        partial void OnTitleChanging(string value);
        partial void OnTitleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string EventUrl
        {
            get
            {
                return _EventUrl;
            }
            // Works like the Title setter: there is no equality test, and null is allowed.
            set
            {
                OnEventUrlChanging(value);
                this.ReportPropertyChanging("EventUrl");
                _EventUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EventUrl");
                OnEventUrlChanged();
            }
        }
        partial void OnEventUrlChanging(string value);
        partial void OnEventUrlChanged();
        
        /// <summary>
        /// Explicit implementation: the host can be reached only through the IEntityImplementation
        /// interface, not as a public member.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get { return this.__host; }
        }
        /// <summary>
        /// Stores the host for later notifications; calling it again replaces the earlier host.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        
        /// <summary>
        /// Runs after ReportPropertyChanged. The base call raises the Entity Framework
        /// PropertyChanged event first, and then the same property name goes to the LightSwitch
        /// host.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            // Changes made before Initialize, such as those from the Create factory methods, reach
            // only the base event.
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GoogleCalendarServiceData", Name="GoogleCalendarServiceEvent")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class GoogleCalendarServiceEvent : global::System.Data.Objects.DataClasses.EntityObject, LightSwitchApplication.GoogleCalendarServiceEvent.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// UniqueId, StartDate and EndDate are required, as the factory's parameters show. Only
        /// Title may be null.
        /// </summary>
        private string _UniqueId;
        private global::System.DateTime _StartDate;
        private global::System.DateTime _EndDate;
        private string _Title;
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        /// <summary>
        /// Create a new GoogleCalendarServiceEvent object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="startDate">Initial value of the StartDate property.</param>
        /// <param name="endDate">Initial value of the EndDate property.</param>
        public static GoogleCalendarServiceEvent CreateGoogleCalendarServiceEvent(string uniqueId, global::System.DateTime startDate, global::System.DateTime endDate)
        {
            // All three values go through their setters, so each one runs its hooks and
            // notifications. As with the calendar, a null uniqueId leaves the key null without
            // error, because the field already starts null. Nothing here checks that startDate
            // comes before endDate.
            return new GoogleCalendarServiceEvent
            {
                UniqueId = uniqueId,
                StartDate = startDate,
                EndDate = endDate,
            };
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // The same unchanged-value short-circuit as the calendar key: assigning the
                // current UniqueId does nothing.
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    this.ReportPropertyChanging("UniqueId");
                    // A non-null key that is changed to null throws a ConstraintException here.
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        partial void OnUniqueIdChanging(string value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                OnStartDateChanging(value);
                this.ReportPropertyChanging("StartDate");
                // DateTime is a value type and cannot be null, so this overload takes no
                // nullability flag. Note that DateTime's default value is used if the property is
                // never set.
                _StartDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StartDate");
                OnStartDateChanged();
            }
        }
        partial void OnStartDateChanging(global::System.DateTime value);
        partial void OnStartDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime EndDate
        {
            get
            {
                return _EndDate;
            }
            set
            {
                // StartDate and EndDate are set independently, and neither setter compares against
                // the other.
                OnEndDateChanging(value);
                this.ReportPropertyChanging("EndDate");
                _EndDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EndDate");
                OnEndDateChanged();
            }
        }
        partial void OnEndDateChanging(global::System.DateTime value);
        partial void OnEndDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                OnTitleChanging(value);
                this.ReportPropertyChanging("Title");
                // Title allows null, as it does on the calendar entity.
                _Title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Title");
                OnTitleChanged();
            }
        }
        partial void OnTitleChanging(string value);
        partial void OnTitleChanged();
        
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get { return this.__host; }
        }
        /// <summary>
        /// Initialize and the OnPropertyChanged override below have the same contract as on the
        /// calendar entity: host notifications start only after this call.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            // Without a host, the override only raises the base Entity Framework notification.
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        
    }

    #endregion

}
#pragma warning restore 1591
