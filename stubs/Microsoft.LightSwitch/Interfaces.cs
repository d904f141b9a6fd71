// Stand-in for the LightSwitch runtime (common part), which no package registry serves.
// Written from the calls the application code makes; it does the plain work those calls need.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch
{
    public enum EntityState
    {
        Unchanged,
        Added,
        Modified,
        Deleted,
        Discarded
    }

    /// <summary>An entity of the application, seen by the runtime without its generic types.</summary>
    public interface IEntityObject
    {
        IEntityDetails Details { get; }
        void Delete();
    }

    public interface IEntityDetails
    {
        IEntityObject Entity { get; }
        EntityState EntityState { get; }
        IEntityImplementation Implementation { get; }
        IDataService DataService { get; }
        ValidationResults Validate();
        void DiscardChanges();
        void AcceptChanges();
    }

    public interface IDataService
    {
        IDataServiceDetails Details { get; }
        void SaveChanges();
    }

    public interface IDataServiceDetails
    {
        string Name { get; }
        IDataWorkspace DataWorkspace { get; }
        IDataServiceImplementation Implementation { get; }
        IEnumerable<IEntityObject> GetChanges();
        IEnumerable<Type> EntityTypes { get; }
    }

    public interface IDataWorkspace
    {
        IEnumerable<IDataService> DataServices { get; }
    }

    public interface IApplication<TDataWorkspace>
    {
        TDataWorkspace CreateDataWorkspace();
    }

    public interface IModule
    {
    }

    public interface IModuleFactory
    {
        IModule GetModule(Model.IModuleDefinition moduleDefinition);
    }

    public interface IDataServiceQueryable : IEnumerable
    {
        Type ElementType { get; }
    }

    public interface IDataServiceQueryable<T> : IDataServiceQueryable, IEnumerable<T>
    {
        IEnumerable<T> Execute();
    }

    /// <summary>A query whose rows are read when it is enumerated.</summary>
    public class DataServiceQueryable<T> : IDataServiceQueryable<T>
    {
        private readonly Func<IEnumerable<T>> source;

        public DataServiceQueryable(Func<IEnumerable<T>> source)
        {
            this.source = source;
        }

        public Type ElementType { get { return typeof(T); } }

        public IEnumerable<T> Execute()
        {
            return source().ToList();
        }

        public IEnumerator<T> GetEnumerator()
        {
            return Execute().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class ValidationResult
    {
        public ValidationResult(string propertyName, string message)
        {
            PropertyName = propertyName;
            Message = message;
        }

        public ValidationResult(object target, string propertyName, string message)
            : this(propertyName, message)
        {
            Target = target;
        }

        /// <summary>The entity the result is about, when the validation knows it.</summary>
        public object Target { get; private set; }

        /// <summary>The property the result is about; null for an entity-level result.</summary>
        public string PropertyName { get; private set; }

        public string Message { get; private set; }

        public override string ToString()
        {
            return PropertyName == null ? Message : PropertyName + ": " + Message;
        }
    }

    public class ValidationResults : IEnumerable<ValidationResult>
    {
        private readonly List<ValidationResult> results = new List<ValidationResult>();

        public ValidationResults()
        {
        }

        public ValidationResults(IEnumerable<ValidationResult> results)
        {
            this.results.AddRange(results);
        }

        public bool HasErrors { get { return results.Count > 0; } }

        public IEnumerable<ValidationResult> Errors { get { return results; } }

        internal void Add(ValidationResult result)
        {
            results.Add(result);
        }

        public IEnumerator<ValidationResult> GetEnumerator()
        {
            return results.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>Collects the errors a property or entity validation reports.</summary>
    public class EntityValidationResultsBuilder
    {
        private readonly string propertyName;
        private readonly ValidationResults results;
        private readonly object target;

        public EntityValidationResultsBuilder(string propertyName, ValidationResults results)
        {
            this.propertyName = propertyName;
            this.results = results;
        }

        public EntityValidationResultsBuilder(object target, string propertyName, ValidationResults results)
            : this(propertyName, results)
        {
            this.target = target;
        }

        public void AddPropertyError(string message)
        {
            results.Add(new ValidationResult(target, propertyName, message));
        }

        public void AddEntityError(string message)
        {
            results.Add(new ValidationResult(target, null, message));
        }
    }

    /// <summary>Collects the errors an entity set's validation reports on the server.</summary>
    public class EntitySetValidationResultsBuilder
    {
        private readonly ValidationResults results;
        private readonly object target;

        public EntitySetValidationResultsBuilder(ValidationResults results)
        {
            this.results = results;
        }

        public EntitySetValidationResultsBuilder(object target, ValidationResults results)
            : this(results)
        {
            this.target = target;
        }

        public void AddEntityError(string message)
        {
            results.Add(new ValidationResult(target, null, message));
        }

        public void AddPropertyError(string message, string propertyName)
        {
            results.Add(new ValidationResult(target, propertyName, message));
        }
    }

    /// <summary>Thrown by SaveChanges when entities have validation errors.</summary>
    public class ValidationException : Exception
    {
        public ValidationException(IEnumerable<ValidationResult> results)
            : base("Validation failed: " + string.Join("; ", results.Select(r => r.ToString())))
        {
            ValidationResults = new ValidationResults(results);
        }

        public ValidationResults ValidationResults { get; private set; }
    }
}

namespace Microsoft.LightSwitch.Internal
{
    public interface IEntityImplementationHost
    {
        void RaisePropertyChanged(string propertyName);
    }

    public interface IEntityImplementation
    {
        IEntityImplementationHost Host { get; }
        void Initialize(IEntityImplementationHost host);
    }

    /// <summary>What stores a data service's entities and answers its queries.</summary>
    public interface IDataServiceImplementation
    {
        IEntityImplementation CreateEntityImplementation<T>() where T : class;

        /// <summary>Runs the named query with its arguments; returns the entities of the data service.</summary>
        IEnumerable<T> ExecuteQuery<T>(string queryName, object[] arguments) where T : class;

        /// <summary>Runs a data service operation that is not a query (e.g. SaveChanges rules) and stores the changes.</summary>
        void SaveChanges(IEnumerable<IEntityObject> changes);
    }

    public interface IDataServiceFactory
    {
        IDataService CreateDataService(Type dataServiceType);
        IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService);
    }

    public interface ITypeMappingProvider
    {
        Type GetImplementationType(Type definitionType);
    }

    /// <summary>
    /// Where the host hands the runtime the parts it composed (the MEF exports of the application).
    /// </summary>
    public static class ApplicationHost
    {
        public static IDataServiceFactory DataServiceFactory { get; set; }

        public static ITypeMappingProvider TypeMappingProvider { get; set; }

        /// <summary>The running application (server or client), set when the host creates it.</summary>
        public static object CurrentApplication { get; set; }
    }
}

namespace Microsoft.LightSwitch.Model
{
    public interface IApplicationDefinition
    {
        string Name { get; }
    }

    public interface IModuleDefinition
    {
        string Name { get; }
    }

    public interface IApplicationDefinitionLoaderService
    {
        IEnumerable<Stream> LoadModelFragments();
    }

    /// <summary>The host's reading of the application definition: the name of the Application element of the loader's model fragments.</summary>
    public static class ApplicationDefinitionReader
    {
        /// <summary>Reads the fragments; each fragment's document is also handed to readFragment, when given.</summary>
        public static IApplicationDefinition Load(IApplicationDefinitionLoaderService loader, Action<System.Xml.Linq.XDocument> readFragment = null)
        {
            string name = null;
            foreach (Stream fragment in loader.LoadModelFragments())
            {
                using (fragment)
                {
                    System.Xml.Linq.XDocument document = System.Xml.Linq.XDocument.Load(fragment);
                    if (readFragment != null)
                    {
                        readFragment(document);
                    }
                    System.Xml.Linq.XElement application = document.Descendants().FirstOrDefault(e => e.Name.LocalName == "Application");
                    if (application != null && name == null)
                    {
                        name = (string)application.Attribute("Name");
                    }
                }
            }
            if (name == null)
            {
                throw new InvalidOperationException("The application definition names no application.");
            }
            return new ApplicationDefinition(name);
        }

        private sealed class ApplicationDefinition : IApplicationDefinition
        {
            public ApplicationDefinition(string name)
            {
                Name = name;
            }

            public string Name { get; private set; }
        }
    }
}

namespace Microsoft.LightSwitch.Threading
{
    public interface IDispatcher
    {
        void BeginInvoke(Action action);
        bool CheckAccess();
    }
}
