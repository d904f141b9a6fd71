/*
 * Entity Framework object context for the MedicalExpenseServiceData model, the context that
 * MedicalExpenseServiceDataServiceImplementation builds in CreateObjectContext. Each entity type
 * that the service converts and creates has a lazily built ObjectSet property for queries and an
 * AddTo method for inserts. Those types cover billers, providers, medical events, Google calendar
 * data, patients, insurance, charges, EOB remarks, procedures, logs, statuses, version scripts,
 * settings and charge summaries. Unlike the DatabaseAction and LicenseInfo contexts, every
 * constructor here turns on lazy loading, so related entities are fetched the first time a
 * navigation property is read.
 */
#pragma warning disable 1591

// The generated object context of MedicalExpenseServiceData, which no first-commit file holds (written in the style of its siblings).
namespace MedicalExpenseServiceData.Implementation
{
    public partial class MedicalExpenseServiceDataObjectContext : global::System.Data.Objects.ObjectContext
    {
        /// <summary>
        /// Backing fields for the set properties below; each stays null until its property is first
        /// read, and is then kept for the life of the context.
        /// </summary>
        private global::System.Data.Objects.ObjectSet<Biller> _Billers;
        private global::System.Data.Objects.ObjectSet<Provider> _Providers;
        private global::System.Data.Objects.ObjectSet<MedicalEvent> _MedicalEvents;
        private global::System.Data.Objects.ObjectSet<GoogleCalendarEvent> _GoogleCalendarEvents;
        private global::System.Data.Objects.ObjectSet<GoogleCalendar> _GoogleCalendars;
        private global::System.Data.Objects.ObjectSet<GoogleAccount> _GoogleAccounts;
        private global::System.Data.Objects.ObjectSet<Patient> _Patients;
        private global::System.Data.Objects.ObjectSet<InsurancePolicy> _InsurancePolicies;
        private global::System.Data.Objects.ObjectSet<InsurancePolicyMember> _InsurancePolicyMembers;
        private global::System.Data.Objects.ObjectSet<MedicalEventCharge> _MedicalEventCharges;
        private global::System.Data.Objects.ObjectSet<EobItemRemark> _EobItemRemarks;
        private global::System.Data.Objects.ObjectSet<EobRemark> _EobRemarks;
        private global::System.Data.Objects.ObjectSet<MedicalProcedure> _MedicalProcedures;
        private global::System.Data.Objects.ObjectSet<CommandLog> _CommandLogs;
        private global::System.Data.Objects.ObjectSet<MedicalEventImportRule> _MedicalEventImportRules;
        private global::System.Data.Objects.ObjectSet<MedicalEventChargeStatus> _MedicalEventChargeStatuses;
        private global::System.Data.Objects.ObjectSet<MedicalEventStatus> _MedicalEventStatuses;
        private global::System.Data.Objects.ObjectSet<VersionScript> _VersionScripts;
        private global::System.Data.Objects.ObjectSet<Setting> _Settings;
        private global::System.Data.Objects.ObjectSet<ChargeSummaryInfo> _ChargeSummaryInfoes;

        /// <summary>
        /// The name= form makes Entity Framework look up the connection string called
        /// MedicalExpenseServiceDataObjectContext in the application configuration, and
        /// construction fails if no such entry exists.
        /// </summary>
        public MedicalExpenseServiceDataObjectContext()
            : base("name=MedicalExpenseServiceDataObjectContext", "MedicalExpenseServiceDataObjectContext")
        {
            // This is set in each constructor so that navigation properties load on first access
            // whichever overload built the context; leaving it out of one overload would leave
            // related entities unloaded for contexts made that way, with no compile error.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// The service implementation uses this overload. It passes an entity connection string
        /// built from the model's csdl, ssdl and msl resources with the System.Data.SqlClient
        /// provider.
        /// </summary>
        public MedicalExpenseServiceDataObjectContext(string connectionString)
            : base(connectionString, "MedicalExpenseServiceDataObjectContext")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Takes a caller-built EntityConnection. The second base argument names the default entity
        /// container, which is why set names such as Billers need no container prefix in
        /// CreateObjectSet or AddObject.
        /// </summary>
        public MedicalExpenseServiceDataObjectContext(global::System.Data.EntityClient.EntityConnection connection)
            : base(connection, "MedicalExpenseServiceDataObjectContext")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Every set getter follows the same pattern: check the cached field, call CreateObjectSet
        /// with the entity set name once, then return the cached instance, so a second read of
        /// Billers returns the very same object.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Biller> Billers
        {
            get
            {
                if ((_Billers == null))
                {
                    // The name string must match an entity set in the default container; a typo
                    // surfaces only at run time, when the property is first read.
                    _Billers = CreateObjectSet<Biller>("Billers");
                }
                return _Billers;
            }
        }

        public global::System.Data.Objects.ObjectSet<Provider> Providers
        {
            get
            {
                if ((_Providers == null))
                {
                    _Providers = CreateObjectSet<Provider>("Providers");
                }
                return _Providers;
            }
        }

        public global::System.Data.Objects.ObjectSet<MedicalEvent> MedicalEvents
        {
            get
            {
                if ((_MedicalEvents == null))
                {
                    _MedicalEvents = CreateObjectSet<MedicalEvent>("MedicalEvents");
                }
                return _MedicalEvents;
            }
        }

        /// <summary>
        /// When mapping to the domain-service type, the service's ConvertProperty renames this
        /// entity's MatchedMedicalEvent navigation property to MedicalEvent.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<GoogleCalendarEvent> GoogleCalendarEvents
        {
            get
            {
                if ((_GoogleCalendarEvents == null))
                {
                    _GoogleCalendarEvents = CreateObjectSet<GoogleCalendarEvent>("GoogleCalendarEvents");
                }
                return _GoogleCalendarEvents;
            }
        }

        public global::System.Data.Objects.ObjectSet<GoogleCalendar> GoogleCalendars
        {
            get
            {
                if ((_GoogleCalendars == null))
                {
                    _GoogleCalendars = CreateObjectSet<GoogleCalendar>("GoogleCalendars");
                }
                return _GoogleCalendars;
            }
        }

        public global::System.Data.Objects.ObjectSet<GoogleAccount> GoogleAccounts
        {
            get
            {
                if ((_GoogleAccounts == null))
                {
                    _GoogleAccounts = CreateObjectSet<GoogleAccount>("GoogleAccounts");
                }
                return _GoogleAccounts;
            }
        }

        /// <summary>
        /// The service renames several Patient navigation properties on conversion, for example
        /// InsurancePolicies to PoliciesAsSubscriber and InsurancePolicyMembers to
        /// PoliciesAsMember; with lazy loading on, reading any of them on a tracked Patient issues
        /// its own query.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Patient> Patients
        {
            get
            {
                if ((_Patients == null))
                {
                    _Patients = CreateObjectSet<Patient>("Patients");
                }
                return _Patients;
            }
        }

        public global::System.Data.Objects.ObjectSet<InsurancePolicy> InsurancePolicies
        {
            get
            {
                if ((_InsurancePolicies == null))
                {
                    _InsurancePolicies = CreateObjectSet<InsurancePolicy>("InsurancePolicies");
                }
                return _InsurancePolicies;
            }
        }

        public global::System.Data.Objects.ObjectSet<InsurancePolicyMember> InsurancePolicyMembers
        {
            get
            {
                if ((_InsurancePolicyMembers == null))
                {
                    _InsurancePolicyMembers = CreateObjectSet<InsurancePolicyMember>("InsurancePolicyMembers");
                }
                return _InsurancePolicyMembers;
            }
        }

        /// <summary>
        /// MedicalEventCharge is the widest entity. The service copies each of its scalars by name
        /// in ConvertEntity and back in UpdateResult, so a column added to the model is carried
        /// across only if it is listed in both.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<MedicalEventCharge> MedicalEventCharges
        {
            get
            {
                if ((_MedicalEventCharges == null))
                {
                    _MedicalEventCharges = CreateObjectSet<MedicalEventCharge>("MedicalEventCharges");
                }
                return _MedicalEventCharges;
            }
        }

        public global::System.Data.Objects.ObjectSet<EobItemRemark> EobItemRemarks
        {
            get
            {
                if ((_EobItemRemarks == null))
                {
                    _EobItemRemarks = CreateObjectSet<EobItemRemark>("EobItemRemarks");
                }
                return _EobItemRemarks;
            }
        }

        public global::System.Data.Objects.ObjectSet<EobRemark> EobRemarks
        {
            get
            {
                if ((_EobRemarks == null))
                {
                    _EobRemarks = CreateObjectSet<EobRemark>("EobRemarks");
                }
                return _EobRemarks;
            }
        }

        public global::System.Data.Objects.ObjectSet<MedicalProcedure> MedicalProcedures
        {
            get
            {
                if ((_MedicalProcedures == null))
                {
                    _MedicalProcedures = CreateObjectSet<MedicalProcedure>("MedicalProcedures");
                }
                return _MedicalProcedures;
            }
        }

        public global::System.Data.Objects.ObjectSet<CommandLog> CommandLogs
        {
            get
            {
                if ((_CommandLogs == null))
                {
                    _CommandLogs = CreateObjectSet<CommandLog>("CommandLogs");
                }
                return _CommandLogs;
            }
        }

        public global::System.Data.Objects.ObjectSet<MedicalEventImportRule> MedicalEventImportRules
        {
            get
            {
                if ((_MedicalEventImportRules == null))
                {
                    _MedicalEventImportRules = CreateObjectSet<MedicalEventImportRule>("MedicalEventImportRules");
                }
                return _MedicalEventImportRules;
            }
        }

        /// <summary>
        /// The service's conversion shows that these status rows carry Description,
        /// IndicatesActionRequired and IsOpen; charges and events refer to them through StatusId.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<MedicalEventChargeStatus> MedicalEventChargeStatuses
        {
            get
            {
                if ((_MedicalEventChargeStatuses == null))
                {
                    _MedicalEventChargeStatuses = CreateObjectSet<MedicalEventChargeStatus>("MedicalEventChargeStatuses");
                }
                return _MedicalEventChargeStatuses;
            }
        }

        public global::System.Data.Objects.ObjectSet<MedicalEventStatus> MedicalEventStatuses
        {
            get
            {
                if ((_MedicalEventStatuses == null))
                {
                    _MedicalEventStatuses = CreateObjectSet<MedicalEventStatus>("MedicalEventStatuses");
                }
                return _MedicalEventStatuses;
            }
        }

        public global::System.Data.Objects.ObjectSet<VersionScript> VersionScripts
        {
            get
            {
                if ((_VersionScripts == null))
                {
                    _VersionScripts = CreateObjectSet<VersionScript>("VersionScripts");
                }
                return _VersionScripts;
            }
        }

        public global::System.Data.Objects.ObjectSet<Setting> Settings
        {
            get
            {
                if ((_Settings == null))
                {
                    _Settings = CreateObjectSet<Setting>("Settings");
                }
                return _Settings;
            }
        }

        /// <summary>
        /// ChargeSummaryInfoes is the EDM entity set name. The service reaches the same type
        /// through its own domain queries GetChargeSummaryInfo and GetChargeSummaryInfos, whose
        /// names are independent of this string.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<ChargeSummaryInfo> ChargeSummaryInfoes
        {
            get
            {
                if ((_ChargeSummaryInfoes == null))
                {
                    _ChargeSummaryInfoes = CreateObjectSet<ChargeSummaryInfo>("ChargeSummaryInfoes");
                }
                return _ChargeSummaryInfoes;
            }
        }

        /// <summary>
        /// Each AddTo method calls AddObject with the matching set name, which attaches the entity
        /// in the Added state. Nothing is written until SaveChanges, and adding an entity already
        /// tracked by another context throws.
        /// </summary>
        public void AddToBillers(Biller biller)
        {
            // This literal repeats the set name used by the Billers getter; the two must stay in
            // step if the entity set is renamed.
            base.AddObject("Billers", biller);
        }

        public void AddToProviders(Provider provider)
        {
            base.AddObject("Providers", provider);
        }

        public void AddToMedicalEvents(MedicalEvent medicalEvent)
        {
            base.AddObject("MedicalEvents", medicalEvent);
        }

        public void AddToGoogleCalendarEvents(GoogleCalendarEvent googleCalendarEvent)
        {
            base.AddObject("GoogleCalendarEvents", googleCalendarEvent);
        }

        public void AddToGoogleCalendars(GoogleCalendar googleCalendar)
        {
            base.AddObject("GoogleCalendars", googleCalendar);
        }

        public void AddToGoogleAccounts(GoogleAccount googleAccount)
        {
            base.AddObject("GoogleAccounts", googleAccount);
        }

        /// <summary>
        /// AddObject attaches the whole graph, so adding a Patient also adds any untracked related
        /// entities reachable through its navigation properties.
        /// </summary>
        public void AddToPatients(Patient patient)
        {
            base.AddObject("Patients", patient);
        }

        public void AddToInsurancePolicies(InsurancePolicy insurancePolicy)
        {
            base.AddObject("InsurancePolicies", insurancePolicy);
        }

        public void AddToInsurancePolicyMembers(InsurancePolicyMember insurancePolicyMember)
        {
            base.AddObject("InsurancePolicyMembers", insurancePolicyMember);
        }

        public void AddToMedicalEventCharges(MedicalEventCharge medicalEventCharge)
        {
            base.AddObject("MedicalEventCharges", medicalEventCharge);
        }

        public void AddToEobItemRemarks(EobItemRemark eobItemRemark)
        {
            base.AddObject("EobItemRemarks", eobItemRemark);
        }

        public void AddToEobRemarks(EobRemark eobRemark)
        {
            base.AddObject("EobRemarks", eobRemark);
        }

        public void AddToMedicalProcedures(MedicalProcedure medicalProcedure)
        {
            base.AddObject("MedicalProcedures", medicalProcedure);
        }

        /// <summary>
        /// Going by the service's conversion, CommandLog carries CommandName, RunTime, Result and
        /// Data, much like DatabaseAction. These rows, however, are tracked by this context and go
        /// through this connection.
        /// </summary>
        public void AddToCommandLogs(CommandLog commandLog)
        {
            base.AddObject("CommandLogs", commandLog);
        }

        public void AddToMedicalEventImportRules(MedicalEventImportRule medicalEventImportRule)
        {
            base.AddObject("MedicalEventImportRules", medicalEventImportRule);
        }

        public void AddToMedicalEventChargeStatuses(MedicalEventChargeStatus medicalEventChargeStatus)
        {
            base.AddObject("MedicalEventChargeStatuses", medicalEventChargeStatus);
        }

        public void AddToMedicalEventStatuses(MedicalEventStatus medicalEventStatus)
        {
            base.AddObject("MedicalEventStatuses", medicalEventStatus);
        }

        public void AddToVersionScripts(VersionScript versionScript)
        {
            base.AddObject("VersionScripts", versionScript);
        }

        public void AddToSettings(Setting setting)
        {
            base.AddObject("Settings", setting);
        }

        /// <summary>
        /// For a new entity type, note that the service's CreateObject, CreateEntityImplementation,
        /// ConvertType, ConvertEntity and UpdateResult each test types one by one. A type absent
        /// from those checks gets null or the base behaviour, even once it has a field, a getter
        /// and an AddTo method here.
        /// </summary>
        public void AddToChargeSummaryInfoes(ChargeSummaryInfo chargeSummaryInfo)
        {
            base.AddObject("ChargeSummaryInfoes", chargeSummaryInfo);
        }
    }
}
