// Stand-in for the LightSwitch host (part of stubs/LightSwitchHost). The host's join of the client to the server in one process (what the LightSwitch host's RIA endpoints do across the
// wire): the client's domain clients reach the server's outer domain services by the class the .svc address names;
// queries run by name, change sets are submitted, and the entities cross between the client's (008) and the server's
// (003) implementation types with the DataContractSerializer, by their data contract names. The process-wide
// ApplicationHost state is the server's during a server call and the caller's again after it.
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Data.Objects.DataClasses;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;
using Client = System.ServiceModel.DomainServices.Client;
using Server = System.ServiceModel.DomainServices.Server;

namespace LightSwitchHost
{
    public sealed class ServerLink
    {
        private readonly Assembly serverAssembly;
        private readonly Dictionary<string, Type> clientTypes;
        private readonly Dictionary<string, Type> serverTypes;
        private readonly State serverState;

        /// <summary>Joins the client's entity types to the server's; the server's ApplicationHost state is the one current now (after its start).</summary>
        public ServerLink(Assembly serverAssembly, Assembly clientAssembly)
        {
            this.serverAssembly = serverAssembly;
            clientTypes = ContractsOf(clientAssembly, t => typeof(Client.Entity).IsAssignableFrom(t));
            serverTypes = ContractsOf(serverAssembly, t => typeof(EntityObject).IsAssignableFrom(t));
            serverState = State.Current();
            serverState.Workspace = null;
        }

        /// <summary>Sets the client's domain client hooks to this link.</summary>
        public void Join()
        {
            Client.DomainClient.QueryHandler = Query;
            Client.DomainClient.SubmitHandler = Submit;
        }

        public IEnumerable<Client.Entity> Query(Uri service, Type contract, string queryName, object[] arguments)
        {
            return OnServer(service, Server.DomainOperationType.Query, domainService =>
            {
                Server.DomainOperationEntry query = Server.DomainServiceDescription.GetDescription(domainService.GetType()).GetQueryMethod(queryName);
                if (query == null)
                {
                    throw new Client.DomainOperationException("The service has no query " + queryName + ".");
                }
                ParameterInfo[] parameters = query.Method.GetParameters();
                object[] values = new object[] { null }.Concat(arguments.Select((a, i) => ToParameterType(a, parameters[i + 1].ParameterType))).ToArray();
                IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> errors;
                int count;
                List<object> results = domainService.Query(new Server.QueryDescription(query, values), out errors, out count).Cast<object>().ToList();
                if (errors != null && errors.Any())
                {
                    throw new Client.DomainOperationException(string.Join(Environment.NewLine, errors.Select(e => e.ErrorMessage)));
                }
                return results.Select(r => (Client.Entity)Cross(r, clientTypes)).ToList();
            });
        }

        public IEnumerable<Client.ChangeSetEntry> Submit(Uri service, Type contract, IEnumerable<Client.ChangeSetEntry> entries)
        {
            List<Client.ChangeSetEntry> sent = entries.ToList();
            List<Server.ChangeSetEntry> received = sent.Select(e => new Server.ChangeSetEntry(
                e.Id,
                Cross(e.Entity, serverTypes),
                e.OriginalEntity == null ? null : Cross(e.OriginalEntity, serverTypes),
                (Server.DomainOperation)Enum.Parse(typeof(Server.DomainOperation), e.Operation.ToString())) { Associations = e.Associations }).ToList();
            return OnServer(service, Server.DomainOperationType.Submit, domainService =>
            {
                bool saved;
                try
                {
                    saved = domainService.Submit(new Server.ChangeSet(received));
                }
                catch (Exception refused)
                {
                    // what the RIA endpoint sends the client of a save the server fails: the server's message
                    throw new Client.DomainOperationException(refused.Message, refused);
                }
                if (!saved && !received.Any(e => e.HasError))
                {
                    throw new Client.DomainOperationException("The service refused the changes.");
                }
                return received.Select((e, i) => new Client.ChangeSetEntry(e.Id, (Client.Entity)Cross(e.Entity, clientTypes), null, sent[i].Operation)
                {
                    ValidationErrors = e.HasError ? e.ValidationErrors.Select(v => v.Message).ToList() : null,
                }).ToList();
            });
        }

        /// <summary>Runs the call on a new instance of the domain service the address names, with the server's ApplicationHost state.</summary>
        private T OnServer<T>(Uri service, Server.DomainOperationType operation, Func<Server.DomainService, T> call)
        {
            string name = new Client.DomainClient(service, null).ServiceName;
            Type serviceType = serverAssembly.GetType(name);
            if (serviceType == null || !typeof(Server.DomainService).IsAssignableFrom(serviceType))
            {
                throw new Client.DomainOperationException("No domain service " + name + " on the server.");
            }
            State caller = State.Current();
            serverState.Set();
            try
            {
                using (var domainService = (Server.DomainService)Activator.CreateInstance(serviceType))
                {
                    domainService.Initialize(new Server.DomainServiceContext(null, operation));
                    return call(domainService);
                }
            }
            finally
            {
                caller.Set();
            }
        }

        /// <summary>The entity as the other side's type of the same data contract: its data members written and read by the DataContractSerializer.</summary>
        private static object Cross(object entity, Dictionary<string, Type> targetTypes)
        {
            Type target;
            if (!targetTypes.TryGetValue(ContractName(entity.GetType()), out target))
            {
                throw new Client.DomainOperationException("The other side has no entity of the contract " + ContractName(entity.GetType()) + ".");
            }
            if (entity is EntityObject)
            {
                // only the stored values: a detached copy has no related entities for the serializer to follow
                entity = StoredValues(entity);
            }
            object crossed;
            using (var stream = new MemoryStream())
            {
                new DataContractSerializer(entity.GetType()).WriteObject(stream, entity);
                stream.Position = 0;
                crossed = new DataContractSerializer(target).ReadObject(stream);
            }
            // a server entity is made by its constructor, as the object context needs it
            return crossed is EntityObject ? StoredValues(crossed) : crossed;
        }

        private static object StoredValues(object entity)
        {
            object copy = Activator.CreateInstance(entity.GetType());
            foreach (PropertyInfo property in entity.GetType().GetProperties().Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute), true)))
            {
                property.SetValue(copy, property.GetValue(entity, null), null);
            }
            return copy;
        }

        private static Dictionary<string, Type> ContractsOf(Assembly assembly, Func<Type, bool> isEntity)
        {
            return assembly.GetTypes().Where(t => !t.IsAbstract && isEntity(t) && t.IsDefined(typeof(DataContractAttribute), false)).ToDictionary(ContractName);
        }

        private static string ContractName(Type type)
        {
            var contract = (DataContractAttribute)type.GetCustomAttributes(typeof(DataContractAttribute), false).Single();
            return (contract.Namespace ?? "http://schemas.datacontract.org/2004/07/" + type.Namespace) + "/" + (contract.Name ?? type.Name);
        }

        private static object ToParameterType(object value, Type parameterType)
        {
            if (value == null || parameterType.IsInstanceOfType(value))
            {
                return value;
            }
            return Convert.ChangeType(value, Nullable.GetUnderlyingType(parameterType) ?? parameterType);
        }

        /// <summary>The process-wide state of the running application (server or client).</summary>
        private sealed class State
        {
            private IDataServiceFactory factory;
            private ITypeMappingProvider mapping;
            private object application;
            public IDataWorkspace Workspace;

            public static State Current()
            {
                return new State
                {
                    factory = ApplicationHost.DataServiceFactory,
                    mapping = ApplicationHost.TypeMappingProvider,
                    application = ApplicationHost.CurrentApplication,
                    Workspace = DataWorkspaceTracker.Current,
                };
            }

            public void Set()
            {
                ApplicationHost.DataServiceFactory = factory;
                ApplicationHost.TypeMappingProvider = mapping;
                ApplicationHost.CurrentApplication = application;
                DataWorkspaceTracker.Current = Workspace;
            }
        }
    }
}
