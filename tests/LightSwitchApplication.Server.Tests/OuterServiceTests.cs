/*
 * Sends hand-built change sets and named queries straight into the generated domain services, as
 * the RIA host would for a client, and then reads the stored results back through a server
 * workspace. NewService initializes a service for a query or a submit. Insert builds insert
 * entries whose associations point at other entries by id. Query runs a named query method without
 * query operators. ClientCopy copies an entity's scalar values to imitate what a client sends
 * back. xUnit builds a new instance per test, so each test has its own Server, disposed
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel.DomainServices.Server;
using LightSwitchApplication.Implementation;
using Xunit;
using Impl = global::MedicalExpenseServiceData.Implementation;

namespace LightSwitchApplication.Server.Tests
{
    /// <summary>A client's change sets and queries through 003's outer domain services, as the RIA host hands them on.</summary>
    public class OuterServiceTests : IDisposable
    {
        private readonly Server server = new Server();

        public void Dispose()
        {
            server.Dispose();
        }

        /// <summary>
        /// The service is initialized with a context holding no service provider and the operation
        /// type the test is about to perform.
        /// </summary>
        private static T NewService<T>(DomainOperationType operation) where T : DomainService, new()
        {
            var service = new T();
            service.Initialize(new DomainServiceContext(null, operation));
            return service;
        }

        /// <summary>
        /// Associations map a navigation member name to the ids of other entries in the same change
        /// set, so Insert(4, charge, "MedicalEvent", 3) links the charge to entry 3; with no member
        /// the entry has no associations.
        /// </summary>
        private static ChangeSetEntry Insert(int id, object entity, string member = null, params int[] related)
        {
            var entry = new ChangeSetEntry(id, entity, null, DomainOperation.Insert);
            if (member != null)
            {
                entry.Associations = new Dictionary<string, int[]> { { member, related } };
            }
            return entry;
        }

        /// <summary>Runs a query of the service by name, with no query operators, as the host does for a client.</summary>
        private static List<T> Query<T>(DomainService service, string queryName, params object[] arguments)
        {
            // The query method is looked up by name in the service type's description.
            DomainOperationEntry query = DomainServiceDescription.GetDescription(service.GetType()).GetQueryMethod(queryName);
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> errors;
            int count;
            // A null goes before the caller's arguments as the first parameter value; errors and
            // count are ignored, and ToList runs the query at once.
            return service.Query(new QueryDescription(query, new object[] { null }.Concat(arguments).ToArray()), out errors, out count).Cast<T>().ToList();
        }

        [Fact]
        public void NewPatientProviderEventAndChargeAreSavedWithTheValuesTheRulesSet()
        {
            // as the client sends them: the values its Created hooks set, a full EOB, and a stale simple-EOB field
            var patient = new Impl.Patient { Name = "Ann" };
            var provider = new Impl.Provider { Name = "Dr Lee" };
            // The client sends status 2 for the event and 5 for the charge; the asserts below show
            // the server storing its own values instead.
            var medicalEvent = new Impl.MedicalEvent { StartDate = new DateTime(2026, 3, 4), StatusId = 2 };
            var charge = new Impl.MedicalEventCharge
            {
                StatusId = 5, ChargeUnits = 1, ChargeDate = medicalEvent.StartDate, ChargeAmountTotal = 200m, ChargeAmountPerUnit = 200m,
                InsuranceClaimHandlingId = MedicalEventCharge.CLAIM_HANDLING_SUBMITTED_BY_PROVIDER, EobIsArrived = true, EobIsSimple = false,
                EobChargeAmount = 200m, EobAllowedAmount = 150m, EobNonAllowedAmount = 50m, EobDeductible = 20m, EobCoinsurance = 10m, EobCopay = 0m,
                EobInsurancePayment = 120m, EobMemberResponsibility = 30m, AppealFlag = false, SimpleEobPatientResponsibility = 99m,
            };
            // The event entry is linked to patient entry 1, and a second association added to the
            // same dictionary links it to provider entry 2.
            var eventEntry = Insert(3, medicalEvent, "Patient", 1);
            eventEntry.Associations["Provider"] = new[] { 2 };
            var changeSet = new ChangeSet(new[] { Insert(1, patient), Insert(2, provider), eventEntry, Insert(4, charge, "MedicalEvent", 3) });

            // Submit returns true here, and the entries carry no errors.
            Assert.True(NewService<MedicalExpenseServiceDataDomainService>(DomainOperationType.Submit).Submit(changeSet));

            Assert.False(changeSet.HasError);
            // The store assigns the ids and writes them back into the entity objects, and the
            // foreign keys are filled in from the associations.
            Assert.All(new[] { patient.Id, provider.Id, medicalEvent.Id, charge.Id }, id => Assert.NotEqual(0, id));
            Assert.Equal(new[] { patient.Id, provider.Id }, new[] { medicalEvent.PatientId, medicalEvent.ProviderId });
            Assert.Equal(medicalEvent.Id, charge.MedicalEventId);
            // The simple-EOB value of 99, sent alongside a full EOB, is cleared on save, and the
            // statuses come out as READY_TO_PAY and 10 instead of the 5 and 2 sent.
            Assert.Null(charge.SimpleEobPatientResponsibility);
            Assert.Equal(MedicalEventChargeStatus.READY_TO_PAY, charge.StatusId);
            Assert.Equal(10, medicalEvent.StatusId);

            // A fresh workspace reads from the store, not from the entities held by this test.
            MedicalEvent read = server.NewWorkspace().MedicalExpenseServiceData.MedicalEvents_Single(medicalEvent.Id);
            Assert.Equal("Ann", read.Patient.Name);
            Assert.Equal("Dr Lee", read.Provider.Name);
            Assert.Equal(10, read.Status.Id);
            MedicalEventCharge readCharge = read.MedicalEventCharges.Single();
            Assert.Equal(150m, readCharge.EobAllowedAmount);
            Assert.Null(readCharge.SimpleEobPatientResponsibility);
            Assert.Equal(MedicalEventChargeStatus.READY_TO_PAY, readCharge.Status.Id);
        }

        [Fact]
        public void UpdatesWithTheirOriginalsAndDeletesAreSaved()
        {
            DataWorkspace workspace = server.NewWorkspace();
            MedicalEvent medicalEvent = Server.NewEvent(workspace);
            MedicalEventCharge kept = medicalEvent.MedicalEventCharges.AddNew();
            kept.ChargeAmountTotal = 10m;
            MedicalEventCharge removed = medicalEvent.MedicalEventCharges.AddNew();
            removed.ChargeAmountTotal = 20m;
            workspace.MedicalExpenseServiceData.SaveChanges();
            // The event's status before the update is not 10, so a 10 afterwards comes from this
            // submit.
            Assert.NotEqual(10, medicalEvent.Status.Id);

            // the client's copies of the charges it read
            List<Impl.MedicalEventCharge> read = Query<Impl.MedicalEventCharge>(NewService<MedicalExpenseServiceDataDomainService>(DomainOperationType.Query), "MedicalEventCharges_All");
            // Original and current are separate copies, so the update entry has both a before and
            // an after state.
            Impl.MedicalEventCharge original = ClientCopy(read.Single(c => c.Id == kept.Id));
            Impl.MedicalEventCharge current = ClientCopy(original);
            // The only change sent is the claim handling.
            current.InsuranceClaimHandlingId = MedicalEventCharge.CLAIM_HANDLING_DO_NOT_SUBMIT;
            var changeSet = new ChangeSet(new[]
            {
                new ChangeSetEntry(1, current, original, DomainOperation.Update),
                new ChangeSetEntry(2, ClientCopy(read.Single(c => c.Id == removed.Id)), null, DomainOperation.Delete),
            });

            Assert.True(NewService<MedicalExpenseServiceDataDomainService>(DomainOperationType.Submit).Submit(changeSet));

            // The server writes the recomputed status back into the current entity the client
            // sent.
            Assert.Equal(MedicalEventChargeStatus.READY_TO_PAY, current.StatusId);
            MedicalEvent readEvent = server.NewWorkspace().MedicalExpenseServiceData.MedicalEvents_Single(medicalEvent.Id);
            Assert.Equal(MedicalEventChargeStatus.READY_TO_PAY, readEvent.MedicalEventCharges.Single(c => c.Id == kept.Id).Status.Id);
            // The delete removed the second charge, and the event's status is recomputed from the
            // one that remains.
            Assert.Single(readEvent.MedicalEventCharges);
            Assert.Equal(10, readEvent.Status.Id);
        }

        /// <summary>A copy of an entity's stored values, as a client sends it back.</summary>
        private static T ClientCopy<T>(T entity) where T : new()
        {
            var copy = new T();
            // Only properties marked with EdmScalarPropertyAttribute are copied, so navigation
            // properties stay unset, as in an entity a client sends.
            foreach (var property in typeof(T).GetProperties().Where(p => p.IsDefined(typeof(System.Data.Objects.DataClasses.EdmScalarPropertyAttribute), true)))
            {
                property.SetValue(copy, property.GetValue(entity, null), null);
            }
            return copy;
        }

        [Fact]
        public void SaveRefusedByValidationPutsTheMessagesOnTheEntriesAndStoresNothing()
        {
            var patient = new Impl.Patient { Name = "Ann" };
            var policy = new Impl.InsurancePolicy { PlanName = "Basic" };
            // The policy names entry 1 as subscriber but has no members.
            var changeSet = new ChangeSet(new[] { Insert(1, patient), Insert(2, policy, "Subscriber", 1) });

            // Submit returns false and the error lands on the policy's entry; the message names no
            // member because it is about the whole entity.
            Assert.False(NewService<MedicalExpenseServiceDataDomainService>(DomainOperationType.Submit).Submit(changeSet));

            ChangeSetEntry[] entries = changeSet.ChangeSetEntries.ToArray();
            Assert.False(entries[0].HasError);
            ValidationResultInfo error = entries[1].ValidationErrors.Single();
            Assert.Equal("The Subscriber must also be a Member", error.Message);
            Assert.Empty(error.SourceMemberNames);
            // The patient, valid on its own, is not stored either: its Id stays 0 and the Patients
            // set is empty.
            Assert.Equal(0, patient.Id);
            Assert.Empty(server.NewWorkspace().MedicalExpenseServiceData.Patients.GetQuery());

            // the entity's own (property) validation refuses an event that ends before it starts
            var medicalEvent = new Impl.MedicalEvent { StartDate = new DateTime(2026, 3, 4), EndDate = new DateTime(2026, 3, 1), StatusId = 2 };
            // Entry ids only have to be unique within one change set, and the event may refer to
            // provider entry 3, which comes after it.
            var invalidEntry = Insert(2, medicalEvent, "Patient", 1);
            invalidEntry.Associations["Provider"] = new[] { 3 };
            changeSet = new ChangeSet(new[] { Insert(1, new Impl.Patient { Name = "Ann" }), invalidEntry, Insert(3, new Impl.Provider { Name = "Dr Lee" }) });
            Assert.False(NewService<MedicalExpenseServiceDataDomainService>(DomainOperationType.Submit).Submit(changeSet));
            error = invalidEntry.ValidationErrors.Single();
            Assert.Equal("Must be after the Start Date", error.Message);
            // A property rule's error names its property in SourceMemberNames, unlike the policy's
            // error above.
            Assert.Equal(new[] { "EndDate" }, error.SourceMemberNames);
        }

        [Fact]
        public void QueriesByNameRunWithTheServerRules()
        {
            DataWorkspace workspace = server.NewWorkspace();
            // NewEvent with names also creates that patient and provider, and one SaveChanges
            // stores both events.
            Server.NewEvent(workspace, "Bob", "Dr Lee");
            Server.NewEvent(workspace, "Ann", "Dr Adams");
            workspace.MedicalExpenseServiceData.SaveChanges();
            var service = NewService<MedicalExpenseServiceDataDomainService>(DomainOperationType.Query);

            Assert.Equal("Ann", Query<Impl.Patient>(service, "GetPatientByName", "Ann").Single().Name);
            // Providers come back sorted by name, not in the order they were saved.
            Assert.Equal(new[] { "Dr Adams", "Dr Lee" }, Query<Impl.Provider>(service, "Providers_All").Select(p => p.Name));
            // Biller queries throw UnauthorizedAccessException even through the domain service.
            Assert.Throws<UnauthorizedAccessException>(() => Query<Impl.Biller>(service, "Billers_All"));
            // The licence service is a separate domain service, queried the same way.
            Assert.False(Query<global::LicenseInfoServiceData.Implementation.LicenseInfo>(NewService<LicenseInfoServiceDataDomainService>(DomainOperationType.Query), "GetLicenseInfo").Single().IsSylelix);
        }
    }
}
