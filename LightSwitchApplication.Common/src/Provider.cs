/*
 * Defines the Provider entity: an integer Id, a Name string, a ClaimsSubmittedByProvider flag, a
 * single Biller reference and three child collections (MedicalEvents, GoogleCalendarEvents,
 * MedicalEventImportRules). Provider declares no fields of its own; each public property passes
 * the call to the static EntityDetails helpers with a static Entry from PropertySetProperties, and
 * that Entry acts as the key for the property. Each Entry bundles static callbacks: a Stub that
 * hands out the matching per-entity Data field of DetailsClass by ref, and functions that read or
 * write the value on the implementation entity that IImplementation describes. DetailsClass also
 * exposes a typed PropertySet that looks up property objects by entry. Its static constructor
 * touches PropertySetProperties so that the entries exist before anything uses them.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// Provider passes itself and its DetailsClass as type arguments to EntityObject, so the base
    /// and the EntityDetails helpers work with the concrete types; every data member below reaches
    /// its value through those helpers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Provider :
        Microsoft.LightSwitch.Framework.Base.EntityObject<Provider, Provider.DetailsClass>
    {
                /// <summary>
                /// Chains to the set-taking constructor with a null entity set, so a Provider built
                /// this way still runs the same Initialize step.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Provider() : this(null) { }
        
        /// <summary>
        /// Takes the entity set the new Provider belongs to; __Provider_CreateNew in DetailsClass
        /// calls this overload when the framework asks for a new entity of a given set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Provider(Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Provider> entitySet) : base(entitySet)
        {
            // Runs after the base constructor has received the entity set, so Initialize sees a
            // fully built base object; every construction path reaches it, including the
            // parameterless one with a null set.
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass>.Initialize(this);
        }
        
        /// <summary>
        /// Typed shortcut to the running application, returned as IApplication over this program's
        /// DataWorkspace type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                // Reads Application.Current on each call instead of caching it, so the result
                // follows whatever Application reports at that moment.
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Finds the data workspace that owns this Provider by walking from the entity's details to
        /// its entity set, from the set's details to its data service, and from the service's
        /// details to the workspace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // The inner cast treats Details as the two-argument EntityDetails so it can reach
                // EntitySet, and the set is then treated as ObjectWithDetails to read its
                // EntitySetDetails. From there DataService leads to the workspace, which is cast
                // to this program's DataWorkspace type. Every link is dereferenced, so the chain
                // needs a non-null set and data service at each step, and the final cast throws if
                // the workspace is of another type.
                return ((global::LightSwitchApplication.DataWorkspace)(((Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Provider>, Microsoft.LightSwitch.Details.Framework.EntitySetDetails<global::LightSwitchApplication.Provider>>)((Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass>)this.Details).EntitySet).Details.DataService.Details.DataWorkspace));
            }
        }

        
                /// <summary>
                /// Integer key of the Provider; like the other scalar members it is routed through
                /// EntityDetails, with PropertySetProperties.Id as the lookup key.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                // GetValue receives this entity and the Id entry; the entry's callbacks, such as
                // _Id_GetImplementationValue, connect the request to the stored value.
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass>.GetValue<int>(
                    this, Provider.DetailsClass.PropertySetProperties.Id);
            }
            
            set
            {
                // SetValue receives the same entry as the getter, so reads and writes of Id
                // resolve to the same _Id slot in DetailsClass.
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass>.SetValue<int>(
                    this, Provider.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        /// <summary>
        /// Name text of the Provider, read and written through the Name entry. Nothing in this
        /// class rejects null or empty text, because _Name_Validate adds no results.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Name
        {
            get
            {
                // Reads through the Name entry, whose stub hands out DetailsClass._Name.
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass>.GetValue<string>(
                    this, Provider.DetailsClass.PropertySetProperties.Name);
            }
            
            set
            {
                // Writes through the same Name entry the getter uses.
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass>.SetValue<string>(
                    this, Provider.DetailsClass.PropertySetProperties.Name, value);
            }
        }
        
        /// <summary>
        /// Boolean flag stored like Id and Name; both directions use the ClaimsSubmittedByProvider
        /// entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public bool ClaimsSubmittedByProvider
        {
            get
            {
                // GetValue<bool> returns the flag for this Provider, keyed by its entry.
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass>.GetValue<bool>(
                    this, Provider.DetailsClass.PropertySetProperties.ClaimsSubmittedByProvider);
            }
            
            set
            {
                // SetValue<bool> passes the new flag under the same entry the getter uses.
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass>.SetValue<bool>(
                    this, Provider.DetailsClass.PropertySetProperties.ClaimsSubmittedByProvider, value);
            }
        }
        
        /// <summary>
        /// Child MedicalEvent entities of this Provider as an EntityCollection; there is no setter,
        /// so the collection object itself cannot be replaced through Provider.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.MedicalEvent> MedicalEvents
        {
            get
            {
                // Uses the same GetValue helper as the scalar members, with MedicalEvent as the
                // type argument and the MedicalEvents collection entry as the key.
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass>.GetValue<global::LightSwitchApplication.MedicalEvent>(
                    this, Provider.DetailsClass.PropertySetProperties.MedicalEvents);
            }
        }
        
        /// <summary>
        /// Query form of the same relationship: GetQuery with the MedicalEvents entry yields an
        /// IDataServiceQueryable, so callers can build a query over the children instead of taking
        /// the collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.MedicalEvent> MedicalEventsQuery
        {
            get
            {
                // Shares the MedicalEvents entry with the collection property above, so both views
                // are keyed by the same relationship.
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass>.GetQuery<global::LightSwitchApplication.MedicalEvent>(
                    this, Provider.DetailsClass.PropertySetProperties.MedicalEvents);
            }
        }

                /// <summary>
                /// Child GoogleCalendarEvent entities, wired the same way as MedicalEvents but
                /// keyed by the GoogleCalendarEvents entry; Provider offers no setter for it.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.GoogleCalendarEvent> GoogleCalendarEvents
        {
            get
            {
                // GetValue typed by GoogleCalendarEvent, using its own collection entry.
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass>.GetValue<global::LightSwitchApplication.GoogleCalendarEvent>(
                    this, Provider.DetailsClass.PropertySetProperties.GoogleCalendarEvents);
            }
        }
        
        /// <summary>
        /// Queryable form of GoogleCalendarEvents, keyed by the same entry as the collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.GoogleCalendarEvent> GoogleCalendarEventsQuery
        {
            get
            {
                // GetQuery over the GoogleCalendarEvents entry.
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass>.GetQuery<global::LightSwitchApplication.GoogleCalendarEvent>(
                    this, Provider.DetailsClass.PropertySetProperties.GoogleCalendarEvents);
            }
        }

                /// <summary>
                /// Child MedicalEventImportRule entities, the third collection, wired like the
                /// other two.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.MedicalEventImportRule> MedicalEventImportRules
        {
            get
            {
                // Keyed by the MedicalEventImportRules entry and typed by MedicalEventImportRule.
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass>.GetValue<global::LightSwitchApplication.MedicalEventImportRule>(
                    this, Provider.DetailsClass.PropertySetProperties.MedicalEventImportRules);
            }
        }
        
        /// <summary>
        /// Queryable form of MedicalEventImportRules over the same entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.MedicalEventImportRule> MedicalEventImportRulesQuery
        {
            get
            {
                // GetQuery for the import-rules relationship.
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass>.GetQuery<global::LightSwitchApplication.MedicalEventImportRule>(
                    this, Provider.DetailsClass.PropertySetProperties.MedicalEventImportRules);
            }
        }

                /// <summary>
                /// Single related Biller. Unlike the collections, this reference has a setter, and
                /// its entry carries extra callbacks for the raw implementation value and for
                /// refresh.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.Biller Biller
        {
            get
            {
                // Returns the typed Biller entity. The implementation side holds the link as an
                // IEntityImplementation, and _Biller_GetImplementationValue is the entry callback
                // that yields the typed value.
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass>.GetValue<global::LightSwitchApplication.Biller>(
                    this, Provider.DetailsClass.PropertySetProperties.Biller);
            }
            
            set
            {
                // Assigns through SetValue with the Biller entry, whose SetImplementationValue
                // callback writes the implementation's Biller member.
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass>.SetValue<global::LightSwitchApplication.Biller>(
                    this, Provider.DetailsClass.PropertySetProperties.Biller, value);
            }
        }
        
        /// <summary>
        /// Do not construct instances of DetailsClass directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass :
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, global::LightSwitchApplication.Provider.DetailsClass.IImplementation, global::LightSwitchApplication.Provider.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass>>
        {
                        /// <summary>
                        /// Per-Provider state lives in the Data fields below, one per property.
                        /// This static Entry is shared by all Providers and bundles the creation,
                        /// post-creation and save-with-errors callbacks for the entity type.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass>.Entry __ProviderEntry =
                new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass>.Entry(
                    __Provider_CreateNew, __Provider_Created, __Provider_AllowSaveWithErrors);
            
            /// <summary>
            /// Data slot for Id; only _Id_Stub hands it out, and it does so by ref, so the
            /// framework callback acts on this field itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, int>.Data _Id;
            
            /// <summary>
            /// Data slot for Name, reached by ref through _Name_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, string>.Data _Name;
            
            /// <summary>
            /// Data slot for ClaimsSubmittedByProvider, reached by ref through its stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, bool>.Data _ClaimsSubmittedByProvider;

            /// <summary>
            /// Collection Data for MedicalEvents; the stub and _MedicalEvents_GetReferencedEntities
            /// both pass it by ref.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, global::LightSwitchApplication.MedicalEvent>.Data _MedicalEvents;

            /// <summary>
            /// Collection Data for GoogleCalendarEvents, used by its stub and by its
            /// GetReferencedEntities callback.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, global::LightSwitchApplication.GoogleCalendarEvent>.Data _GoogleCalendarEvents;

            /// <summary>
            /// Collection Data for MedicalEventImportRules, used the same two ways.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, global::LightSwitchApplication.MedicalEventImportRule>.Data _MedicalEventImportRules;

            /// <summary>
            /// Reference Data for Biller. The stub, typed getter, setter and Refresh callbacks all
            /// pass it by ref, so they share one slot per Provider.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, global::LightSwitchApplication.Biller>.Data _Biller;
            
            
            /// <summary>
            /// Reading PropertySetProperties.Id forces that nested class to run its static field
            /// initializers, because in C# a static field access triggers initialization of the
            /// owning type. So every Entry there exists once DetailsClass's static setup has
            /// finished.
            /// </summary>
            static DetailsClass()
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.DetailsSetEntry<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass> Id_PropertyEntry = LightSwitchApplication.Provider.DetailsClass.PropertySetProperties.Id;
            }
            
            /// <summary>
            /// Factory callback given to __ProviderEntry; it builds a Provider through the
            /// set-taking constructor, so Initialize also runs for entities the framework creates.
            /// </summary>
            private static global::LightSwitchApplication.Provider __Provider_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Provider> es)
            {
                return new global::LightSwitchApplication.Provider(es);
            }
            
            /// <summary>
            /// Post-creation hook given to __ProviderEntry; its body is empty, so no default values
            /// are assigned to a new Provider here.
            /// </summary>
            private static void __Provider_Created(global::LightSwitchApplication.Provider e)
            {
            }
            
            /// <summary>
            /// Third callback of __ProviderEntry; it answers false for every Provider, whatever
            /// entity is passed in.
            /// </summary>
            private static bool __Provider_AllowSaveWithErrors(global::LightSwitchApplication.Provider e)
            {
                return false;
            }
            
                        /// <summary>
            /// Do not construct instances of DetailsClass directly.
            /// </summary>
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// Re-declares the base Commands with new, returning the same object typed as the
            /// Provider command set.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass> Commands
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                get
                {
                    // Returns the base value unchanged; only the static type differs.
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// Same pattern for Methods: the base object, typed as the Provider method set.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass> Methods
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Exposes the base property set as Provider.DetailsClass.PropertySet, so callers get
            /// the typed Id, Name, Biller and collection members.
            /// </summary>
            public new Provider.DetailsClass.PropertySet Properties
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                get
                {
                    // Returns base.Properties, whose type is fixed by the PropertySet type
                    // argument of the base EntityDetails.
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// This propertyset should not be used directly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet :
                Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass>
            {
                                /// <summary>
                                /// PropertySet maps each entry from PropertySetProperties to the
                                /// live property object of one Provider. Each getter asks the base
                                /// GetItem for its entry and downcasts with as, which yields null
                                /// instead of throwing if the stored item has another type.
                                /// </summary>
                                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, int> Id
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                    get
                    {
                        // Id entry resolves to an EntityStorageProperty over int.
                        return base.GetItem(Provider.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, int>;
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, string> Name
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                    get
                    {
                        // Name entry resolves to a storage property over string.
                        return base.GetItem(Provider.DetailsClass.PropertySetProperties.Name) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, string>;
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, bool> ClaimsSubmittedByProvider
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                    get
                    {
                        // Flag entry resolves to a storage property over bool.
                        return base.GetItem(Provider.DetailsClass.PropertySetProperties.ClaimsSubmittedByProvider) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, bool>;
                    }
                }

                public new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, global::LightSwitchApplication.MedicalEvent> MedicalEvents
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                    get
                    {
                        // Collection entries resolve to EntityCollectionProperty objects, not
                        // storage ones.
                        return base.GetItem(Provider.DetailsClass.PropertySetProperties.MedicalEvents) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, global::LightSwitchApplication.MedicalEvent>;
                    }
                }

                public new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, global::LightSwitchApplication.GoogleCalendarEvent> GoogleCalendarEvents
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                    get
                    {
                        // GoogleCalendarEvents entry resolves to its collection property.
                        return base.GetItem(Provider.DetailsClass.PropertySetProperties.GoogleCalendarEvents) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, global::LightSwitchApplication.GoogleCalendarEvent>;
                    }
                }

                public new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, global::LightSwitchApplication.MedicalEventImportRule> MedicalEventImportRules
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                    get
                    {
                        // MedicalEventImportRules entry resolves to its collection property.
                        return base.GetItem(Provider.DetailsClass.PropertySetProperties.MedicalEventImportRules) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, global::LightSwitchApplication.MedicalEventImportRule>;
                    }
                }

                public new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, global::LightSwitchApplication.Biller> Biller
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                    get
                    {
                        // Biller resolves to an EntityReferenceProperty, the kind whose entry
                        // carries the core-value and refresh callbacks.
                        return base.GetItem(Provider.DetailsClass.PropertySetProperties.Biller) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, global::LightSwitchApplication.Biller>;
                    }
                }
            }
            
            /// <summary>
            /// This class should not be used directly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                                /// <summary>
                                /// Holds one static Entry per property; these entries are the keys
                                /// used above in GetValue, SetValue, GetQuery and GetItem, and each
                                /// bundles the property's name with static callbacks. Storage
                                /// entries take seven arguments: name, stub, read-only test,
                                /// validation, implementation getter, implementation setter and
                                /// change hook.
                                /// </summary>
                                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, int>.Entry Id =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, int>.Entry(
                        "Id",
                        _Id_Stub,
                        _Id_ComputeIsReadOnly,
                        _Id_Validate,
                        _Id_GetImplementationValue,
                        _Id_SetImplementationValue,
                        _Id_OnValueChanged);
                
                /// <summary>
                /// Gives the framework-supplied callback this Provider's _Id field by ref, along
                /// with the sf argument, so the framework can read or update per-entity state
                /// without knowing the field.
                /// </summary>
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Provider.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, int>.Data> callback, global::LightSwitchApplication.Provider.DetailsClass details, object sf)
                {
                    callback(details, ref details._Id, sf);
                }
                
                /// <summary>
                /// Returns false for every Provider, so this rule never makes Id read-only.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.Provider e)
                {
                    return false;
                }
                
                /// <summary>
                /// Adds nothing to results, so Id has no property-level rules of its own here.
                /// </summary>
                private static void _Id_Validate(global::LightSwitchApplication.Provider e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                                private static int _Id_GetImplementationValue(global::LightSwitchApplication.Provider.DetailsClass details)
                {
                    // Reads Id from the implementation entity, whose members match IImplementation
                    // at the end of DetailsClass.
                    return details.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(global::LightSwitchApplication.Provider.DetailsClass details, int value)
                {
                    // Writes the value directly onto the implementation entity's Id.
                    details.ImplementationEntity.Id = value;
                }
                
                /// <summary>
                /// Empty change hook; nothing extra runs when Id changes.
                /// </summary>
                private static void _Id_OnValueChanged(global::LightSwitchApplication.Provider e)
                {
                }

                
                                /// <summary>
                                /// Name entry, with the same seven-argument shape as Id and string
                                /// as the value type.
                                /// </summary>
                                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, string>.Entry Name =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, string>.Entry(
                        "Name",
                        _Name_Stub,
                        _Name_ComputeIsReadOnly,
                        _Name_Validate,
                        _Name_GetImplementationValue,
                        _Name_SetImplementationValue,
                        _Name_OnValueChanged);
                
                /// <summary>
                /// Hands out _Name by ref to the callback.
                /// </summary>
                private static void _Name_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Provider.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, string>.Data> callback, global::LightSwitchApplication.Provider.DetailsClass details, object sf)
                {
                    callback(details, ref details._Name, sf);
                }
                
                /// <summary>
                /// Returns false for every Provider, so Name stays writable.
                /// </summary>
                private static bool _Name_ComputeIsReadOnly(global::LightSwitchApplication.Provider e)
                {
                    return false;
                }
                
                /// <summary>
                /// No checks on Name here: null, empty or long text adds no result.
                /// </summary>
                private static void _Name_Validate(global::LightSwitchApplication.Provider e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                                private static string _Name_GetImplementationValue(global::LightSwitchApplication.Provider.DetailsClass details)
                {
                    // Reads Name from the implementation entity.
                    return details.ImplementationEntity.Name;
                }
                
                private static void _Name_SetImplementationValue(global::LightSwitchApplication.Provider.DetailsClass details, string value)
                {
                    // Writes Name onto the implementation entity.
                    details.ImplementationEntity.Name = value;
                }
                
                /// <summary>
                /// Empty change hook for Name.
                /// </summary>
                private static void _Name_OnValueChanged(global::LightSwitchApplication.Provider e)
                {
                }

                
                                /// <summary>
                                /// Flag entry, with bool as the value type.
                                /// </summary>
                                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, bool>.Entry ClaimsSubmittedByProvider =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, bool>.Entry(
                        "ClaimsSubmittedByProvider",
                        _ClaimsSubmittedByProvider_Stub,
                        _ClaimsSubmittedByProvider_ComputeIsReadOnly,
                        _ClaimsSubmittedByProvider_Validate,
                        _ClaimsSubmittedByProvider_GetImplementationValue,
                        _ClaimsSubmittedByProvider_SetImplementationValue,
                        _ClaimsSubmittedByProvider_OnValueChanged);
                
                /// <summary>
                /// Hands out _ClaimsSubmittedByProvider by ref.
                /// </summary>
                private static void _ClaimsSubmittedByProvider_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Provider.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, bool>.Data> callback, global::LightSwitchApplication.Provider.DetailsClass details, object sf)
                {
                    callback(details, ref details._ClaimsSubmittedByProvider, sf);
                }
                
                /// <summary>
                /// Returns false for every Provider, so the flag is always writable.
                /// </summary>
                private static bool _ClaimsSubmittedByProvider_ComputeIsReadOnly(global::LightSwitchApplication.Provider e)
                {
                    return false;
                }
                
                /// <summary>
                /// No validation; both true and false are accepted.
                /// </summary>
                private static void _ClaimsSubmittedByProvider_Validate(global::LightSwitchApplication.Provider e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                                private static bool _ClaimsSubmittedByProvider_GetImplementationValue(global::LightSwitchApplication.Provider.DetailsClass details)
                {
                    // Reads the flag from the implementation entity.
                    return details.ImplementationEntity.ClaimsSubmittedByProvider;
                }
                
                private static void _ClaimsSubmittedByProvider_SetImplementationValue(global::LightSwitchApplication.Provider.DetailsClass details, bool value)
                {
                    // Writes the flag onto the implementation entity.
                    details.ImplementationEntity.ClaimsSubmittedByProvider = value;
                }
                
                /// <summary>
                /// Empty change hook for the flag.
                /// </summary>
                private static void _ClaimsSubmittedByProvider_OnValueChanged(global::LightSwitchApplication.Provider e)
                {
                }

                
                                /// <summary>
                                /// Collection entries take only three callbacks after the name: the
                                /// stub, a typed listing of referenced children, and the raw
                                /// collection from the implementation entity. There is no setter,
                                /// read-only test or validation callback here.
                                /// </summary>
                                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, global::LightSwitchApplication.MedicalEvent>.Entry MedicalEvents =
                    new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, global::LightSwitchApplication.MedicalEvent>.Entry(
                        "MedicalEvents",
                        _MedicalEvents_Stub,
                        _MedicalEvents_GetReferencedEntities,
                        _MedicalEvents_GetEntityCollection);
                
                /// <summary>
                /// Hands out _MedicalEvents by ref.
                /// </summary>
                private static void _MedicalEvents_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Provider.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, global::LightSwitchApplication.MedicalEvent>.Data> callback, global::LightSwitchApplication.Provider.DetailsClass details, object sf)
                {
                    callback(details, ref details._MedicalEvents, sf);
                }
                
                private static System.Collections.Generic.IEnumerable<global::LightSwitchApplication.MedicalEvent> _MedicalEvents_GetReferencedEntities(global::LightSwitchApplication.Provider.DetailsClass details)
                {
                    // Casts details to the two-argument EntityDetails base to call
                    // GetReferencedEntities, typed by MedicalEvent and its DetailsClass. It passes
                    // the entry and the _MedicalEvents slot by ref, so the helper can use and
                    // update that per-entity state.
                    return ((Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Provider, LightSwitchApplication.Provider.DetailsClass>)(details)).GetReferencedEntities<LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>(LightSwitchApplication.Provider.DetailsClass.PropertySetProperties.MedicalEvents, ref details._MedicalEvents);
                }
                
                private static System.Collections.IEnumerable _MedicalEvents_GetEntityCollection(global::LightSwitchApplication.Provider.DetailsClass details)
                {
                    // Returns the implementation entity's MedicalEvents as a non-generic
                    // IEnumerable, as IImplementation declares it; the typed listing comes from
                    // the callback above.
                    return details.ImplementationEntity.MedicalEvents;
                }

                                /// <summary>
                                /// GoogleCalendarEvents entry, with the same three-callback shape
                                /// as MedicalEvents.
                                /// </summary>
                                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, global::LightSwitchApplication.GoogleCalendarEvent>.Entry GoogleCalendarEvents =
                    new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, global::LightSwitchApplication.GoogleCalendarEvent>.Entry(
                        "GoogleCalendarEvents",
                        _GoogleCalendarEvents_Stub,
                        _GoogleCalendarEvents_GetReferencedEntities,
                        _GoogleCalendarEvents_GetEntityCollection);
                
                /// <summary>
                /// Hands out _GoogleCalendarEvents by ref.
                /// </summary>
                private static void _GoogleCalendarEvents_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Provider.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, global::LightSwitchApplication.GoogleCalendarEvent>.Data> callback, global::LightSwitchApplication.Provider.DetailsClass details, object sf)
                {
                    callback(details, ref details._GoogleCalendarEvents, sf);
                }
                
                private static System.Collections.Generic.IEnumerable<global::LightSwitchApplication.GoogleCalendarEvent> _GoogleCalendarEvents_GetReferencedEntities(global::LightSwitchApplication.Provider.DetailsClass details)
                {
                    // Same cast and helper call as for MedicalEvents, typed by GoogleCalendarEvent
                    // and passing its own slot.
                    return ((Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Provider, LightSwitchApplication.Provider.DetailsClass>)(details)).GetReferencedEntities<LightSwitchApplication.GoogleCalendarEvent, LightSwitchApplication.GoogleCalendarEvent.DetailsClass>(LightSwitchApplication.Provider.DetailsClass.PropertySetProperties.GoogleCalendarEvents, ref details._GoogleCalendarEvents);
                }
                
                private static System.Collections.IEnumerable _GoogleCalendarEvents_GetEntityCollection(global::LightSwitchApplication.Provider.DetailsClass details)
                {
                    // Raw, untyped collection from the implementation entity.
                    return details.ImplementationEntity.GoogleCalendarEvents;
                }

                                /// <summary>
                                /// MedicalEventImportRules entry, with the same three-callback
                                /// shape.
                                /// </summary>
                                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, global::LightSwitchApplication.MedicalEventImportRule>.Entry MedicalEventImportRules =
                    new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, global::LightSwitchApplication.MedicalEventImportRule>.Entry(
                        "MedicalEventImportRules",
                        _MedicalEventImportRules_Stub,
                        _MedicalEventImportRules_GetReferencedEntities,
                        _MedicalEventImportRules_GetEntityCollection);
                
                /// <summary>
                /// Hands out _MedicalEventImportRules by ref.
                /// </summary>
                private static void _MedicalEventImportRules_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Provider.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, global::LightSwitchApplication.MedicalEventImportRule>.Data> callback, global::LightSwitchApplication.Provider.DetailsClass details, object sf)
                {
                    callback(details, ref details._MedicalEventImportRules, sf);
                }
                
                private static System.Collections.Generic.IEnumerable<global::LightSwitchApplication.MedicalEventImportRule> _MedicalEventImportRules_GetReferencedEntities(global::LightSwitchApplication.Provider.DetailsClass details)
                {
                    // Typed listing of import rules through GetReferencedEntities, using this
                    // entry and slot.
                    return ((Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Provider, LightSwitchApplication.Provider.DetailsClass>)(details)).GetReferencedEntities<LightSwitchApplication.MedicalEventImportRule, LightSwitchApplication.MedicalEventImportRule.DetailsClass>(LightSwitchApplication.Provider.DetailsClass.PropertySetProperties.MedicalEventImportRules, ref details._MedicalEventImportRules);
                }
                
                private static System.Collections.IEnumerable _MedicalEventImportRules_GetEntityCollection(global::LightSwitchApplication.Provider.DetailsClass details)
                {
                    // Raw import-rules collection from the implementation entity.
                    return details.ImplementationEntity.MedicalEventImportRules;
                }

                                /// <summary>
                                /// Reference entries take nine arguments: name, stub, read-only
                                /// test, validation, core getter, typed getter, setter, refresh and
                                /// change hook.
                                /// </summary>
                                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, global::LightSwitchApplication.Biller>.Entry Biller =
                    new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, global::LightSwitchApplication.Biller>.Entry(
                        "Biller",
                        _Biller_Stub,
                        _Biller_ComputeIsReadOnly,
                        _Biller_Validate,
                        _Biller_GetCoreImplementationValue,
                        _Biller_GetImplementationValue,
                        _Biller_SetImplementationValue,
                        _Biller_Refresh,
                        _Biller_OnValueChanged);
                
                /// <summary>
                /// Hands out _Biller by ref.
                /// </summary>
                private static void _Biller_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Provider.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass, global::LightSwitchApplication.Biller>.Data> callback, global::LightSwitchApplication.Provider.DetailsClass details, object sf)
                {
                    callback(details, ref details._Biller, sf);
                }
                
                /// <summary>
                /// Returns false for every Provider, so Biller can always be reassigned.
                /// </summary>
                private static bool _Biller_ComputeIsReadOnly(global::LightSwitchApplication.Provider e)
                {
                    return false;
                }
                
                /// <summary>
                /// No validation; a null Biller adds no result here.
                /// </summary>
                private static void _Biller_Validate(global::LightSwitchApplication.Provider e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _Biller_GetCoreImplementationValue(global::LightSwitchApplication.Provider.DetailsClass details)
                {
                    // Core getter: returns the implementation entity's Biller as an untyped
                    // IEntityImplementation, without the wrapping the typed getter does.
                    return details.ImplementationEntity.Biller;
                }
                
                private static global::LightSwitchApplication.Biller _Biller_GetImplementationValue(global::LightSwitchApplication.Provider.DetailsClass details)
                {
                    // Typed getter: the framework helper receives the entry and the _Biller slot
                    // and returns a Biller, with Biller.DetailsClass as its details type.
                    return details.GetImplementationValue<global::LightSwitchApplication.Biller, global::LightSwitchApplication.Biller.DetailsClass>(
                        LightSwitchApplication.Provider.DetailsClass.PropertySetProperties.Biller, ref details._Biller);
                }
                
                private static void _Biller_SetImplementationValue(global::LightSwitchApplication.Provider.DetailsClass details, global::LightSwitchApplication.Biller value)
                {
                    // Passes the entry, the _Biller slot and the value, plus a lambda the helper
                    // can call to assign the implementation-side Biller; the helper supplies i and
                    // ev, not this method.
                    details.SetImplementationValue<global::LightSwitchApplication.Biller, global::LightSwitchApplication.Biller.DetailsClass>(
                        LightSwitchApplication.Provider.DetailsClass.PropertySetProperties.Biller,
                        ref details._Biller,
                        (i, ev) => i.Biller = ev,
                        value);
                }
                
                /// <summary>
                /// Calls RefreshNavigationProperty for Biller with the same entry and slot that the
                /// getter and setter use, so all three act on one per-Provider state.
                /// </summary>
                private static void _Biller_Refresh(global::LightSwitchApplication.Provider.DetailsClass details)
                {
                    details.RefreshNavigationProperty<global::LightSwitchApplication.Biller>(
                        LightSwitchApplication.Provider.DetailsClass.PropertySetProperties.Biller, ref details._Biller);
                }
                
                /// <summary>
                /// Empty change hook for Biller.
                /// </summary>
                private static void _Biller_OnValueChanged(global::LightSwitchApplication.Provider e)
                {
                }
            }
            
                        /// <summary>
                        /// Contract the backing implementation entity meets: scalar members carry
                        /// plain values, collections appear as non-generic IEnumerable, and Biller
                        /// appears as IEntityImplementation. The PropertySetProperties callbacks
                        /// turn these into the typed Provider view.
                        /// </summary>
                        public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id { get; set; }
                string Name { get; set; }
                bool ClaimsSubmittedByProvider { get; set; }
                /// <summary>
                /// The collections have only getters, matching collection entries that offer no
                /// setter callback.
                /// </summary>
                System.Collections.IEnumerable MedicalEvents { get; }
                System.Collections.IEnumerable GoogleCalendarEvents { get; }
                System.Collections.IEnumerable MedicalEventImportRules { get; }
                /// <summary>
                /// Biller is held as the related entity's implementation rather than as a Biller,
                /// which is why the Biller entry has both a core getter and a typed getter.
                /// </summary>
                Microsoft.LightSwitch.Internal.IEntityImplementation Biller { get; set; }
            }
        }
    }
}
