// Stand-in for the WCF RIA Services client (System.ServiceModel.DomainServices.Client), which no package registry
// serves. A domain client carries a context's queries and submits to its domain service. Here the service runs in
// the same process: the host sets DomainClient.QueryHandler and DomainClient.SubmitHandler, which get the service
// address (the .svc name names the server class), the operation and its arguments, and answer with client entities.
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace System.ServiceModel.DomainServices.Client
{
    public enum EntityOperationType
    {
        None,
        Insert,
        Update,
        Delete
    }

    /// <summary>One entity of a submitted change set, and the server's answer for it.</summary>
    [DataContract(Namespace = "DomainServices")]
    public sealed class ChangeSetEntry
    {
        public ChangeSetEntry()
        {
        }

        public ChangeSetEntry(int id, Entity entity, Entity originalEntity, EntityOperationType operation)
        {
            Id = id;
            Entity = entity;
            OriginalEntity = originalEntity;
            Operation = operation;
        }

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public Entity Entity { get; set; }

        [DataMember]
        public Entity OriginalEntity { get; set; }

        [DataMember]
        public EntityOperationType Operation { get; set; }

        /// <summary>For each reference of the entity to another entity of the change set: the member name and the Ids of those entries.</summary>
        [DataMember]
        public IDictionary<string, int[]> Associations { get; set; }

        /// <summary>The validation errors the server reports for the entity.</summary>
        [DataMember]
        public IEnumerable<string> ValidationErrors { get; set; }

        public bool HasError
        {
            get { return ValidationErrors != null && ValidationErrors.Any(); }
        }
    }

    /// <summary>The entities a query returned.</summary>
    [DataContract(Namespace = "DomainServices")]
    public sealed class QueryResult<T>
    {
        public QueryResult()
        {
        }

        public QueryResult(IEnumerable<T> rootResults)
        {
            RootResults = rootResults;
        }

        [DataMember]
        public IEnumerable<T> RootResults { get; set; }

        [DataMember]
        public int TotalCount { get; set; }
    }

    /// <summary>An error the domain service reported.</summary>
    [DataContract(Namespace = "DomainServices")]
    public class DomainServiceFault
    {
        [DataMember]
        public int ErrorCode { get; set; }

        [DataMember]
        public string ErrorMessage { get; set; }
    }

    /// <summary>Thrown when the domain service refuses an operation.</summary>
    public class DomainOperationException : Exception
    {
        public DomainOperationException(string message)
            : base(message)
        {
        }

        public DomainOperationException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }

    /// <summary>
    /// Runs a domain context's queries and submits against its service. The service is reached through the
    /// handlers the host sets; with none set there is no service to reach and the call fails.
    /// </summary>
    public class DomainClient
    {
        /// <summary>Answers a query: (service address, service contract, query name, arguments) to the client entities.</summary>
        public static Func<Uri, Type, string, object[], IEnumerable<Entity>> QueryHandler { get; set; }

        /// <summary>Answers a submit: (service address, service contract, entries) to the entries with the server's entities.</summary>
        public static Func<Uri, Type, IEnumerable<ChangeSetEntry>, IEnumerable<ChangeSetEntry>> SubmitHandler { get; set; }

        public DomainClient(Uri serviceUri, Type serviceContract)
        {
            ServiceUri = serviceUri;
            ServiceContract = serviceContract;
        }

        /// <summary>The address of the service; its .svc name names the server's domain service class.</summary>
        public Uri ServiceUri { get; private set; }

        /// <summary>The generated contract of the service's operations.</summary>
        public Type ServiceContract { get; private set; }

        /// <summary>The name of the server's domain service that the address names (dashes for dots, without ".svc").</summary>
        public string ServiceName
        {
            get
            {
                string name = ServiceUri.OriginalString;
                name = name.Substring(name.LastIndexOf('/') + 1);
                if (name.EndsWith(".svc", StringComparison.OrdinalIgnoreCase))
                {
                    name = name.Substring(0, name.Length - 4);
                }
                return name.Replace('-', '.');
            }
        }

        public virtual IEnumerable<Entity> Query(string queryName, object[] arguments)
        {
            Func<Uri, Type, string, object[], IEnumerable<Entity>> handler = QueryHandler;
            if (handler == null)
            {
                throw new DomainOperationException("The service " + ServiceName + " cannot be reached: no domain service answers the query " + queryName + ".");
            }
            return (handler(ServiceUri, ServiceContract, queryName, arguments) ?? Enumerable.Empty<Entity>()).ToList();
        }

        public virtual IEnumerable<ChangeSetEntry> Submit(IEnumerable<ChangeSetEntry> changeSet)
        {
            Func<Uri, Type, IEnumerable<ChangeSetEntry>, IEnumerable<ChangeSetEntry>> handler = SubmitHandler;
            if (handler == null)
            {
                throw new DomainOperationException("The service " + ServiceName + " cannot be reached: no domain service takes the changes.");
            }
            return (handler(ServiceUri, ServiceContract, changeSet) ?? Enumerable.Empty<ChangeSetEntry>()).ToList();
        }
    }
}
