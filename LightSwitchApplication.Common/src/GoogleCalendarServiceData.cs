/*
 * Defines a LightSwitch data service, GoogleCalendarServiceData, with two entity sets (calendars
 * and events) and six query operations: two return IDataServiceQueryable results and take username
 * and password arguments, and four return one entity by a string key. Each public member takes a
 * static Entry key declared in MethodSetProperties or PropertySetProperties, resolves it through
 * the MethodSet or PropertySet lookups on the Details object, and lets that item build and run an
 * invocation. Every Entry pairs a name with a stub delegate. The stub hands the framework a
 * reference to the matching private Data field on one DetailsClass instance, so per-instance state
 * lives in those fields while the entries themselves are shared statically.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// Represents a data service.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class GoogleCalendarServiceData : global::Microsoft.LightSwitch.Framework.Base.DataService<GoogleCalendarServiceData, GoogleCalendarServiceData.DetailsClass>
    {        
        /// <summary>
        /// Initializes a new instance of the <see cref="T:GoogleCalendarServiceData" /> class.
        /// </summary>
        public GoogleCalendarServiceData()
        {
        }

        /// <summary>
        /// Gets the collection of available <see cref="T:GoogleCalendarServiceCalendar" /> entity set instances.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute] 
        public global::Microsoft.LightSwitch.Framework.EntitySet<GoogleCalendarServiceCalendar> GoogleCalendarServiceCalendars { get { return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<GoogleCalendarServiceData, GoogleCalendarServiceData.DetailsClass>.GetValue<LightSwitchApplication.GoogleCalendarServiceCalendar>(this, DetailsClass.PropertySetProperties.GoogleCalendarServiceCalendars); } }

        /// <summary>
        /// Gets the collection of available <see cref="T:GoogleCalendarServiceEvent" /> entity set instances.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute] 
        public global::Microsoft.LightSwitch.Framework.EntitySet<GoogleCalendarServiceEvent> GoogleCalendarServiceEvents { get { return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<GoogleCalendarServiceData, GoogleCalendarServiceData.DetailsClass>.GetValue<LightSwitchApplication.GoogleCalendarServiceEvent>(this, DetailsClass.PropertySetProperties.GoogleCalendarServiceEvents); } }

        /// <summary>
        /// Invokes the implementation referenced by the <see cref="M:LightSwitchApplication.GoogleCalendarServiceData.GetCalendarsByUser" /> method.
        /// </summary>
        public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.GoogleCalendarServiceCalendar> GetCalendarsByUser(global::System.String username, global::System.String password)
        {
            // Looks up the CreateQueryMethod item for this query on Details.Methods, packs
            // username then password into an object array in declared parameter order, runs the
            // invocation and returns its IDataServiceQueryable unchanged. The explicit cast throws
            // InvalidCastException if CreateInvocation yields a different invocation type. If the
            // MethodSet lookup's as-cast produced null, the CreateInvocation call throws
            // NullReferenceException instead. The array carries positions, not names, so swapping
            // its two elements would pass the password where the username is expected.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.GoogleCalendarServiceCalendar>>)this.Details.Methods.GetCalendarsByUser.CreateInvocation(new global::System.Object[] { username, password })).Execute();
        }

        /// <summary>
        /// Invokes the implementation referenced by the <see cref="M:LightSwitchApplication.GoogleCalendarServiceData.GetEventsByUser" /> method.
        /// </summary>
        public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.GoogleCalendarServiceEvent> GetEventsByUser(global::System.String username, global::System.String password, global::System.String eventUrl, global::System.Nullable<global::System.DateTime> startDate, global::System.Nullable<global::System.DateTime> endDate)
        {
            // Five arguments go into the array in parameter order: username, password, eventUrl,
            // startDate, endDate. Boxing a Nullable<DateTime> yields a plain boxed DateTime when
            // it has a value and a null reference when it does not. For example, startDate = null
            // with a real endDate gives an array whose fourth slot is null and whose fifth is a
            // boxed DateTime, so the implementation behind the invocation never sees a Nullable
            // wrapper. The executed invocation's queryable of GoogleCalendarServiceEvent is
            // returned as is.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.GoogleCalendarServiceEvent>>)this.Details.Methods.GetEventsByUser.CreateInvocation(new global::System.Object[] { username, password, eventUrl, startDate, endDate })).Execute();
        }

        /// <summary>
        /// Invokes the implementation referenced by the <see cref="M:LightSwitchApplication.GoogleCalendarServiceData.GoogleCalendarServiceCalendars_Single" /> method.
        /// </summary>
        public global::LightSwitchApplication.GoogleCalendarServiceCalendar GoogleCalendarServiceCalendars_Single(global::System.String UniqueId)
        {
            // Scalar counterpart of the queries: the item is a CreateScalarQueryMethod, and the
            // invocation returns one GoogleCalendarServiceCalendar rather than a queryable.
            // UniqueId is the sole array element, so a null key passes through as a null element
            // rather than being rejected here. When no calendar or several match, the invocation's
            // implementation decides the outcome, not this wrapper. This method and
            // GoogleCalendarServiceCalendars_SingleOrDefault differ only in which Details.Methods
            // item they resolve.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceCalendar>)this.Details.Methods.GoogleCalendarServiceCalendars_Single.CreateInvocation(new global::System.Object[] { UniqueId })).Execute();
        }

        /// <summary>
        /// Invokes the implementation referenced by the <see cref="M:LightSwitchApplication.GoogleCalendarServiceData.GoogleCalendarServiceCalendars_SingleOrDefault" /> method.
        /// </summary>
        public global::LightSwitchApplication.GoogleCalendarServiceCalendar GoogleCalendarServiceCalendars_SingleOrDefault(global::System.String UniqueId)
        {
            // Follows the same steps as GoogleCalendarServiceCalendars_Single: a one-element array
            // holding UniqueId, a cast to a MethodInvocation typed for
            // GoogleCalendarServiceCalendar, then Execute. The return type is a reference type, so
            // a null result from Execute reaches the caller unchanged, and callers should check
            // for null before dereferencing it.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceCalendar>)this.Details.Methods.GoogleCalendarServiceCalendars_SingleOrDefault.CreateInvocation(new global::System.Object[] { UniqueId })).Execute();
        }

        /// <summary>
        /// Invokes the implementation referenced by the <see cref="M:LightSwitchApplication.GoogleCalendarServiceData.GoogleCalendarServiceEvents_Single" /> method.
        /// </summary>
        public global::LightSwitchApplication.GoogleCalendarServiceEvent GoogleCalendarServiceEvents_Single(global::System.String UniqueId)
        {
            // Resolves the GoogleCalendarServiceEvents_Single item and returns one
            // GoogleCalendarServiceEvent. The key has the same name and System.String type as in
            // the calendar lookups. Because of that, an event key passed to a calendar variant
            // still compiles, and the compiler will not catch a mixed-up call.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceEvent>)this.Details.Methods.GoogleCalendarServiceEvents_Single.CreateInvocation(new global::System.Object[] { UniqueId })).Execute();
        }

        /// <summary>
        /// Invokes the implementation referenced by the <see cref="M:LightSwitchApplication.GoogleCalendarServiceData.GoogleCalendarServiceEvents_SingleOrDefault" /> method.
        /// </summary>
        public global::LightSwitchApplication.GoogleCalendarServiceEvent GoogleCalendarServiceEvents_SingleOrDefault(global::System.String UniqueId)
        {
            // Last of the four single-entity wrappers, resolving the events SingleOrDefault item
            // on Details.Methods. Like the others, it builds a fresh object array on every call
            // and executes the invocation straight away, keeping no reference to it on this
            // instance afterward.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceEvent>)this.Details.Methods.GoogleCalendarServiceEvents_SingleOrDefault.CreateInvocation(new global::System.Object[] { UniqueId })).Execute();
        }

        /// <summary>
        /// Exposes metadata and factory members associated with the <see cref="T:GoogleCalendarServiceData" /> type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<GoogleCalendarServiceData, DetailsClass, DetailsClass.PropertySet, DetailsClass.MethodSet>
        {
            /// <summary>
            /// Per-instance storage slot for the calendars entity set, typed as the Data nested in
            /// DataServiceEntitySetProperty. Within this class, only
            /// _GoogleCalendarServiceCalendars_Stub in PropertySetProperties reaches it, by
            /// reference, passing it to a framework callback; nothing else here reads or writes it.
            /// The attribute hides it from debugger variable windows.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<GoogleCalendarServiceData, DetailsClass, GoogleCalendarServiceCalendar>.Data _GoogleCalendarServiceCalendars;

            /// <summary>
            /// Matching slot for the events entity set, passed by ref from
            /// _GoogleCalendarServiceEvents_Stub. The stub names this field directly, so renaming
            /// it means changing that stub too. It must also stay an instance field on
            /// DetailsClass, because the stub reaches it through its details argument.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<GoogleCalendarServiceData, DetailsClass, GoogleCalendarServiceEvent>.Data _GoogleCalendarServiceEvents;

            /// <summary>
            /// Slot for the GetCalendarsByUser query method's per-instance data, of
            /// CreateQueryMethod's Data type for GoogleCalendarServiceCalendar. A ref argument must
            /// match its parameter type exactly, so this type must equal the Data type in
            /// _GetCalendarsByUser_Stub's callback. Changing the entity type here without changing
            /// the stub fails to compile.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<GoogleCalendarServiceData, DetailsClass, GoogleCalendarServiceCalendar>.Data _GetCalendarsByUser;

            /// <summary>
            /// Slot for GetEventsByUser, also a CreateQueryMethod Data but over
            /// GoogleCalendarServiceEvent. Nothing in this class assigns it directly; any value it
            /// holds arrives through the ref passed by _GetEventsByUser_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<GoogleCalendarServiceData, DetailsClass, GoogleCalendarServiceEvent>.Data _GetEventsByUser;

            /// <summary>
            /// Slot for the calendar Single lookup. It uses CreateScalarQueryMethod's Data rather
            /// than CreateQueryMethod's, matching the scalar return of the public wrapper. The
            /// calendar Single and SingleOrDefault slots share this exact type, so a stub wired to
            /// the wrong one of the two would still compile and would use the other's storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<GoogleCalendarServiceData, DetailsClass, GoogleCalendarServiceCalendar>.Data _GoogleCalendarServiceCalendars_Single;

            /// <summary>
            /// Separate slot for the calendar SingleOrDefault lookup. It is kept apart from
            /// _GoogleCalendarServiceCalendars_Single even though the types are identical, so each
            /// Entry in MethodSetProperties has its own per-instance storage.
            /// _GoogleCalendarServiceCalendars_SingleOrDefault_Stub is its only user here.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<GoogleCalendarServiceData, DetailsClass, GoogleCalendarServiceCalendar>.Data _GoogleCalendarServiceCalendars_SingleOrDefault;

            /// <summary>
            /// Slot for the event Single lookup, a CreateScalarQueryMethod Data over
            /// GoogleCalendarServiceEvent. _GoogleCalendarServiceEvents_Single_Stub references it,
            /// and nothing else in this class does.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<GoogleCalendarServiceData, DetailsClass, GoogleCalendarServiceEvent>.Data _GoogleCalendarServiceEvents_Single;

            /// <summary>
            /// Last of eight slots, one for each Entry declared in MethodSetProperties and
            /// PropertySetProperties combined: six method entries and two property entries. Adding
            /// a query or entity set follows the same pattern: a slot here, a stub and an Entry in
            /// the matching nested class, and a typed accessor in MethodSet or PropertySet.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<GoogleCalendarServiceData, DetailsClass, GoogleCalendarServiceEvent>.Data _GoogleCalendarServiceEvents_SingleOrDefault;

            /// <summary>
            /// Ensures the method and property entries are initialized.
            /// </summary>
            static DetailsClass()
            {
                // Reading any static field of MethodSetProperties forces that class's static field
                // initializers to run before the read completes, and they run together. So all six
                // method entries are constructed here, not only GetCalendarsByUser. The local is
                // never used; the read itself is what matters. This static constructor runs before
                // the first DetailsClass instance is created or static member is used, so the
                // entries exist before any Details.Methods lookup.
                object methodEntry = DetailsClass.MethodSetProperties.GetCalendarsByUser;
                // Does the same for PropertySetProperties: touching GoogleCalendarServiceCalendars
                // also builds the GoogleCalendarServiceEvents entry. Without either line, that
                // class's entries would be built whenever one of its fields is first read, such as
                // in the GoogleCalendarServiceCalendars getter of GoogleCalendarServiceData,
                // rather than at this fixed point.
                object propertyEntry = DetailsClass.PropertySetProperties.GoogleCalendarServiceCalendars;
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="T:DetailsClass" /> class.
            /// </summary>
            public DetailsClass()
            {
            }

            /// <summary>
            /// Gets the collection of available <see cref="T:GoogleCalendarServiceData" /> request or service method instances 
            /// </summary>
            public new MethodSet Methods { get { return base.Methods; } }

            /// <summary>
            /// Gets the collection of available <see cref="T:GoogleCalendarServiceData" /> entity set instances.
            /// </summary>
            public new PropertySet Properties { get { return base.Properties; } }

            /// <summary>
            /// Exposes metadata and factory members associated with the request or service methods on the <see cref="T:GoogleCalendarServiceData" /> type.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<GoogleCalendarServiceData, DetailsClass>
            {
                /// <summary>
                /// Initializes a new instance of the <see cref="T:MethodSet" /> class.
                /// </summary>
                public MethodSet()
                {
                }

                /// <summary>
                /// Exposes metadata and factory members associated with the <see cref="M:LightSwitchApplication.GoogleCalendarServiceData.GetCalendarsByUser" /> method.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceCalendar> GetCalendarsByUser { get { return GetItem(DetailsClass.MethodSetProperties.GetCalendarsByUser) as global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceCalendar>; } }

                /// <summary>
                /// Exposes metadata and factory members associated with the <see cref="M:LightSwitchApplication.GoogleCalendarServiceData.GetEventsByUser" /> method.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceEvent> GetEventsByUser { get { return GetItem(DetailsClass.MethodSetProperties.GetEventsByUser) as global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceEvent>; } }

                /// <summary>
                /// Exposes metadata and factory members associated with the <see cref="M:LightSwitchApplication.GoogleCalendarServiceData.GoogleCalendarServiceCalendars_Single" /> method.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceCalendar> GoogleCalendarServiceCalendars_Single { get { return GetItem(DetailsClass.MethodSetProperties.GoogleCalendarServiceCalendars_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceCalendar>; } }

                /// <summary>
                /// Exposes metadata and factory members associated with the <see cref="M:LightSwitchApplication.GoogleCalendarServiceData.GoogleCalendarServiceCalendars_SingleOrDefault" /> method.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceCalendar> GoogleCalendarServiceCalendars_SingleOrDefault { get { return GetItem(DetailsClass.MethodSetProperties.GoogleCalendarServiceCalendars_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceCalendar>; } }

                /// <summary>
                /// Exposes metadata and factory members associated with the <see cref="M:LightSwitchApplication.GoogleCalendarServiceData.GoogleCalendarServiceEvents_Single" /> method.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceEvent> GoogleCalendarServiceEvents_Single { get { return GetItem(DetailsClass.MethodSetProperties.GoogleCalendarServiceEvents_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceEvent>; } }

                /// <summary>
                /// Exposes metadata and factory members associated with the <see cref="M:LightSwitchApplication.GoogleCalendarServiceData.GoogleCalendarServiceEvents_SingleOrDefault" /> method.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceEvent> GoogleCalendarServiceEvents_SingleOrDefault { get { return GetItem(DetailsClass.MethodSetProperties.GoogleCalendarServiceEvents_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceEvent>; } }
            }

            /// <summary>
            /// Exposes metadata and factory members associated with the properties on the <see cref="T:GoogleCalendarServiceData" /> type.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<GoogleCalendarServiceData, DetailsClass>
            {
                /// <summary>
                /// Initializes a new instance of the <see cref="T:PropertySet" /> class.
                /// </summary>
                public PropertySet()
                {
                }

                /// <summary>
                /// Exposes metadata and factory members associated with the <see cref="T:GoogleCalendarServiceCalendar" /> entity set instances.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceCalendar> GoogleCalendarServiceCalendars { get { return GetItem(DetailsClass.PropertySetProperties.GoogleCalendarServiceCalendars) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceCalendar>; } }

                /// <summary>
                /// Exposes metadata and factory members associated with the <see cref="T:GoogleCalendarServiceEvent" /> entity set instances.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceEvent> GoogleCalendarServiceEvents { get { return GetItem(DetailsClass.PropertySetProperties.GoogleCalendarServiceEvents) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceEvent>; } }
            }

            /// <summary>
            /// Exposes metadata and internal factory members associated with the methods on the <see cref="T:GoogleCalendarServiceData" /> type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never), global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute] 
            internal class MethodSetProperties
            {
                /// <summary>
                /// Stored in the GetCalendarsByUser Entry as a DetailsStub delegate. The framework
                /// supplies a callback, a DetailsClass instance and an extra object sf. The stub
                /// picks the matching field on that instance, which a shared static Entry cannot do
                /// alone because it does not know which instance to use until it is called.
                /// </summary>
                private static void _GetCalendarsByUser_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<GoogleCalendarServiceData, DetailsClass, GoogleCalendarServiceCalendar>.Data> __execute, DetailsClass details, object sf)
                {
                    // Passes the field by ref, so anything the callback assigns to its Data
                    // parameter is written straight into details._GetCalendarsByUser, and a value
                    // stored on an earlier call is visible on the next. sf goes through unchanged.
                    // A null details argument throws NullReferenceException when the field
                    // reference is taken.
                    __execute(details, ref details._GetCalendarsByUser, sf);
                }

                /// <summary>
                /// Stub behind the GetEventsByUser Entry. Its callback type is fixed to
                /// CreateQueryMethod Data over GoogleCalendarServiceEvent, so it can only be paired
                /// with a field of exactly that type.
                /// </summary>
                private static void _GetEventsByUser_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<GoogleCalendarServiceData, DetailsClass, GoogleCalendarServiceEvent>.Data> __execute, DetailsClass details, object sf)
                {
                    // Same ref hand-off as the calendars query, aimed at _GetEventsByUser on the
                    // given instance. The field is reached through details rather than through a
                    // static, so two DetailsClass instances each keep their own value.
                    __execute(details, ref details._GetEventsByUser, sf);
                }

                /// <summary>
                /// Stub for the calendar Single Entry, typed for CreateScalarQueryMethod Data. The
                /// scalar and queryable stubs differ only in this delegate type and in the field
                /// they target.
                /// </summary>
                private static void _GoogleCalendarServiceCalendars_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<GoogleCalendarServiceData, DetailsClass, GoogleCalendarServiceCalendar>.Data> __execute, DetailsClass details, object sf)
                {
                    // Targets _GoogleCalendarServiceCalendars_Single, not the SingleOrDefault slot
                    // of the same type. This field name is the only thing tying the Entry named
                    // GoogleCalendarServiceCalendars_Single to its storage.
                    __execute(details, ref details._GoogleCalendarServiceCalendars_Single, sf);
                }

                /// <summary>
                /// Stub for the calendar SingleOrDefault Entry, with the same delegate type as the
                /// Single stub above. The compiler treats the two as interchangeable, so each must
                /// stay paired with its own Entry.
                /// </summary>
                private static void _GoogleCalendarServiceCalendars_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<GoogleCalendarServiceData, DetailsClass, GoogleCalendarServiceCalendar>.Data> __execute, DetailsClass details, object sf)
                {
                    // Hands over _GoogleCalendarServiceCalendars_SingleOrDefault by ref. The stub
                    // never inspects sf, so it passes it on exactly as received, null included.
                    __execute(details, ref details._GoogleCalendarServiceCalendars_SingleOrDefault, sf);
                }

                /// <summary>
                /// Stub for the event Single Entry, the scalar counterpart of _GetEventsByUser_Stub
                /// for GoogleCalendarServiceEvent.
                /// </summary>
                private static void _GoogleCalendarServiceEvents_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<GoogleCalendarServiceData, DetailsClass, GoogleCalendarServiceEvent>.Data> __execute, DetailsClass details, object sf)
                {
                    // Routes the callback to _GoogleCalendarServiceEvents_Single on the supplied
                    // instance and returns nothing; any result the callback produces stays in that
                    // field.
                    __execute(details, ref details._GoogleCalendarServiceEvents_Single, sf);
                }

                /// <summary>
                /// Stub for the event SingleOrDefault Entry, the last of six method stubs, one for
                /// each Entry in this class.
                /// </summary>
                private static void _GoogleCalendarServiceEvents_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<GoogleCalendarServiceData, DetailsClass, GoogleCalendarServiceEvent>.Data> __execute, DetailsClass details, object sf)
                {
                    // Exposes _GoogleCalendarServiceEvents_SingleOrDefault by ref. A ref parameter
                    // cannot be captured for later use, so the callback's writes to the field all
                    // happen within this call and are visible as soon as the stub returns.
                    __execute(details, ref details._GoogleCalendarServiceEvents_SingleOrDefault, sf);
                }

                /// <summary>
                /// Initializes a new instance of the <see cref="T:MethodSetProperties" /> class.
                /// </summary>
                public MethodSetProperties()
                {
                }

                /// <summary>
                /// Represents the underlying method details associated with the <see cref="M:LightSwitchApplication.GoogleCalendarServiceData.GetCalendarsByUser" /> method.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)] 
                public readonly static global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceCalendar>.Entry GetCalendarsByUser = new global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceCalendar>.Entry("GetCalendarsByUser", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceCalendar>.Data>(_GetCalendarsByUser_Stub));

                /// <summary>
                /// Represents the underlying method details associated with the <see cref="M:LightSwitchApplication.GoogleCalendarServiceData.GetEventsByUser" /> method.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)] 
                public readonly static global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceEvent>.Entry GetEventsByUser = new global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceEvent>.Entry("GetEventsByUser", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceEvent>.Data>(_GetEventsByUser_Stub));

                /// <summary>
                /// Represents the underlying method details associated with the <see cref="M:LightSwitchApplication.GoogleCalendarServiceData.GoogleCalendarServiceCalendars_Single" /> method.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)] 
                public readonly static global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceCalendar>.Entry GoogleCalendarServiceCalendars_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceCalendar>.Entry("GoogleCalendarServiceCalendars_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceCalendar>.Data>(_GoogleCalendarServiceCalendars_Single_Stub));

                /// <summary>
                /// Represents the underlying method details associated with the <see cref="M:LightSwitchApplication.GoogleCalendarServiceData.GoogleCalendarServiceCalendars_SingleOrDefault" /> method.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)] 
                public readonly static global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceCalendar>.Entry GoogleCalendarServiceCalendars_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceCalendar>.Entry("GoogleCalendarServiceCalendars_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceCalendar>.Data>(_GoogleCalendarServiceCalendars_SingleOrDefault_Stub));

                /// <summary>
                /// Represents the underlying method details associated with the <see cref="M:LightSwitchApplication.GoogleCalendarServiceData.GoogleCalendarServiceEvents_Single" /> method.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)] 
                public readonly static global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceEvent>.Entry GoogleCalendarServiceEvents_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceEvent>.Entry("GoogleCalendarServiceEvents_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceEvent>.Data>(_GoogleCalendarServiceEvents_Single_Stub));

                /// <summary>
                /// Represents the underlying method details associated with the <see cref="M:LightSwitchApplication.GoogleCalendarServiceData.GoogleCalendarServiceEvents_SingleOrDefault" /> method.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)] 
                public readonly static global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceEvent>.Entry GoogleCalendarServiceEvents_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceEvent>.Entry("GoogleCalendarServiceEvents_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceEvent>.Data>(_GoogleCalendarServiceEvents_SingleOrDefault_Stub));
            }

            /// <summary>
            /// Exposes metadata and internal factory members associated with the properties on the <see cref="T:GoogleCalendarServiceData" /> type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never), global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute] 
            internal class PropertySetProperties
            {
                /// <summary>
                /// Stub for the calendars entity-set Entry, following the same pattern as the
                /// method stubs but typed for DataServiceEntitySetProperty Data. The
                /// GoogleCalendarServiceCalendars getter on GoogleCalendarServiceData passes the
                /// Entry holding this stub to DataServiceDetails.GetValue, so reads of the entity
                /// set start from it.
                /// </summary>
                private static void _GoogleCalendarServiceCalendars_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<GoogleCalendarServiceData, DetailsClass, GoogleCalendarServiceCalendar>.Data> __execute, DetailsClass details, object sf)
                {
                    // Gives the callback the calendars slot on the given instance. Because the ref
                    // cannot outlive the call, the framework must finish with the field before
                    // this returns and reach it again through the stub the next time.
                    __execute(details, ref details._GoogleCalendarServiceCalendars, sf);
                }

                /// <summary>
                /// Stub for the events entity-set Entry, reached from the
                /// GoogleCalendarServiceEvents getter by the same GetValue route.
                /// </summary>
                private static void _GoogleCalendarServiceEvents_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<GoogleCalendarServiceData, DetailsClass, GoogleCalendarServiceEvent>.Data> __execute, DetailsClass details, object sf)
                {
                    // Points at _GoogleCalendarServiceEvents. The two entity sets use different
                    // Data types, so pointing this stub at the calendars field would fail at
                    // compile time.
                    __execute(details, ref details._GoogleCalendarServiceEvents, sf);
                }

                /// <summary>
                /// Initializes a new instance of the <see cref="T:PropertySetProperties" /> class.
                /// </summary>
                public PropertySetProperties()
                {
                }

                /// <summary>
                /// Represents the underlying method details associated with the <see cref="T:GoogleCalendarServiceCalendar" /> entity set instances.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)] 
                public readonly static global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceCalendar>.Entry GoogleCalendarServiceCalendars = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceCalendar>.Entry("GoogleCalendarServiceCalendars", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceCalendar>.Data>(_GoogleCalendarServiceCalendars_Stub));

                /// <summary>
                /// Represents the underlying method details associated with the <see cref="T:GoogleCalendarServiceEvent" /> entity set instances.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)] 
                public readonly static global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceEvent>.Entry GoogleCalendarServiceEvents = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceEvent>.Entry("GoogleCalendarServiceEvents", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.GoogleCalendarServiceData, LightSwitchApplication.GoogleCalendarServiceData.DetailsClass, LightSwitchApplication.GoogleCalendarServiceEvent>.Data>(_GoogleCalendarServiceEvents_Stub));
            }
        }
    }
}
