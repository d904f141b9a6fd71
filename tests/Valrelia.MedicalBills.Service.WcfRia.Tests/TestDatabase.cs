/*
 * Creates a fresh SQL CE database per instance in its own temporary folder and drives the domain
 * service as a RIA client would, with queries by operation name and change sets of insert, update
 * and delete entries. The constructor points DataDirectory at the folder before the schema update,
 * and Dispose deletes the folder. Each static helper creates and initializes a service, makes one
 * call and disposes it, so no service state carries over between calls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel.DomainServices.Server;
using Valrelia.DatabaseManagement.SqlCe4;
using Valrelia.MedicalBills.Service.WcfRia.DatabaseManagement;
using Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Valrelia.MedicalBills.Service.WcfRia.Tests
{
    /// <summary>A fresh database made by the schema updater in a temporary |DataDirectory|, and calls into the domain service.</summary>
    public sealed class TestDatabase : IDisposable
    {
        public TestDatabase()
        {
            Folder = Path.Combine(Path.GetTempPath(), "wcfria-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            // Must come before the schema update and before any service is created, since both
            // resolve |DataDirectory| from this app-domain value. The value is shared by the whole
            // process, and the assembly attribute above turns off parallel test runs.
            AppDomain.CurrentDomain.SetData("DataDirectory", Folder);
            FilePath = Path.Combine(Folder, "MyMedicalExpenseData.sdf");
            new SqlCe4SchemaUpdater("Data Source=" + FilePath).UpdateDatabase(new SchemaInfoProvider());
        }

        public string Folder { get; private set; }
        public string FilePath { get; private set; }

        public static TService Service<TService>() where TService : DomainService, new()
        {
            var service = new TService();
            // A service must be initialized before Query or Submit; the same Query-typed context
            // with no service provider is used for both.
            service.Initialize(new DomainServiceContext(null, DomainOperationType.Query));
            return service;
        }

        public static List<T> Query<TService, T>(string name, params object[] args) where TService : DomainService, new()
        {
            using (var service = Service<TService>())
            {
                var method = DomainServiceDescription.GetDescription(typeof(TService)).GetQueryMethod(name);
                Assert.NotNull(method);
                IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> errors;
                int count;
                // Validation errors and the count are discarded, and the results are put in a list
                // before the using block disposes the service.
                return service.Query(new QueryDescription(method, args), out errors, out count).Cast<T>().ToList();
            }
        }

        public static List<T> Query<T>(string name, params object[] args)
        {
            return Query<MyMedicalExpenseDataEntitiesDomainService, T>(name, args);
        }

        /// <summary>Submits entries numbered in order; each is (operation, entity[, original]) with optional associations.</summary>
        public static void Submit(params ChangeSetEntry[] entries)
        {
            // Ids become array positions (0, 1, 2 …), so the association ids given to With refer
            // to entries by their place in this call.
            for (int i = 0; i < entries.Length; i++)
                entries[i].Id = i;
            using (var service = Service<MyMedicalExpenseDataEntitiesDomainService>())
                Assert.True(service.Submit(new ChangeSet(entries)));
        }

        /// <summary>A copy with the row's values only, as an entity arrives from the client.</summary>
        public static T Copy<T>(T entity) where T : new()
        {
            var copy = new T();
            // Only EdmScalarProperty members are copied, so navigation properties keep whatever
            // new T() gives them.
            foreach (var property in typeof(T).GetProperties().Where(p => p.GetCustomAttributes(typeof(System.Data.Objects.DataClasses.EdmScalarPropertyAttribute), true).Any()))
                property.SetValue(copy, property.GetValue(entity));
            return copy;
        }

        public static ChangeSetEntry With(ChangeSetEntry entry, params (string member, int id)[] associations)
        {
            // For example ("Items", 1) and ("Items", 2) give Associations["Items"] = {1, 2}; any
            // Associations already on the entry are replaced.
            entry.Associations = associations.GroupBy(a => a.member).ToDictionary(g => g.Key, g => g.Select(a => a.id).ToArray());
            return entry;
        }

        public static ChangeSetEntry Insert(object entity) { return new ChangeSetEntry(0, entity, null, DomainOperation.Insert); }
        public static ChangeSetEntry Update(object entity, object original) { return new ChangeSetEntry(0, entity, original, DomainOperation.Update); }
        public static ChangeSetEntry Delete(object entity) { return new ChangeSetEntry(0, entity, null, DomainOperation.Delete); }

        public void Dispose()
        {
            // Only IOException is swallowed, so the folder is left behind rather than the test
            // failing.
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }
}
