// Stand-in for the LightSwitch runtime (common part), which no package registry serves: members the client code
// needs that the common stand-in (stubs/Microsoft.LightSwitch) does not hold yet, under their real namespaces, to be
// moved there.
using Microsoft.LightSwitch.Internal;

// In the global namespace, so that the generated code, which names IEntityImplementationHost by its full name without
// importing its namespace, finds it.
public static class EntityImplementationHostExtensions
{
    extension(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
    {
        /// <summary>True while the entity that the implementation belongs to is added and not yet saved.</summary>
        public bool IsNewlyAdded
        {
            get
            {
                var details = host as Microsoft.LightSwitch.IEntityDetails;
                return details != null && details.EntityState == Microsoft.LightSwitch.EntityState.Added;
            }
        }
    }
}

namespace Microsoft.LightSwitch
{
    public static class DetailsExtensions
    {
        extension(IEntityDetails details)
        {
            /// <summary>The results of the entity's validation now (IEntityDetails.ValidationResults).</summary>
            public ValidationResults ValidationResults
            {
                get { return details.Validate(); }
            }
        }

        extension(IDataServiceDetails details)
        {
            /// <summary>True when the data service has added, changed or deleted entities not yet saved.</summary>
            public bool HasChanges
            {
                get { return System.Linq.Enumerable.Any(details.GetChanges()); }
            }
        }
    }
}

namespace Microsoft.LightSwitch
{
    /// <summary>Thrown when a data service refuses an operation (e.g. the server refused a save).</summary>
    public class DataServiceOperationException : System.Exception
    {
        public DataServiceOperationException(string message)
            : base(message)
        {
        }

        public DataServiceOperationException(string message, System.Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
