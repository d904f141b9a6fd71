// Stand-in for Microsoft.VisualStudio.ExtensibilityHosting (the LightSwitch client's service locator over its MEF
// composition), which no package registry serves. The host sets ExportProvider to its composition at start; values
// are then taken from it, and GetServiceFromCache keeps the first value per scope and type.
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;

namespace Microsoft.VisualStudio.ExtensibilityHosting
{
    /// <summary>A scope within which looked-up services are cached.</summary>
    public sealed class VsExportProvisionScope
    {
        private readonly Dictionary<Type, object> cache = new Dictionary<Type, object>();

        public VsExportProvisionScope(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }

        internal Dictionary<Type, object> Cache
        {
            get { return cache; }
        }
    }

    public static class Scopes
    {
        private static readonly VsExportProvisionScope local = new VsExportProvisionScope("Local");

        /// <summary>The scope of the running client.</summary>
        public static VsExportProvisionScope Local
        {
            get { return local; }
        }
    }

    public static class VsExportProviderService
    {
        /// <summary>The composition the host built at start.</summary>
        public static ExportProvider ExportProvider { get; set; }

        public static T GetExportedValue<T>()
        {
            if (ExportProvider == null)
            {
                throw new InvalidOperationException("The host has not set the export provider.");
            }
            return ExportProvider.GetExportedValue<T>();
        }

        public static T GetServiceFromCache<T>(VsExportProvisionScope scope)
        {
            if (scope == null)
            {
                throw new ArgumentNullException("scope");
            }
            lock (scope.Cache)
            {
                object value;
                if (!scope.Cache.TryGetValue(typeof(T), out value))
                {
                    value = GetExportedValue<T>();
                    scope.Cache[typeof(T)] = value;
                }
                return (T)value;
            }
        }
    }
}
