// Stand-in for the LightSwitch runtime (server part), which no package registry serves.
// The host's part of a server start, as the LightSwitch server host does it: compose the MEF exports of
// the application's server assembly, load the application definition through the exported loader,
// create the server application through the exported factory and run its initialization.
using System;
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using System.Reflection;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.ServerGenerated;
using Microsoft.LightSwitch.Threading;

namespace Microsoft.LightSwitch.Server
{
    public static class ServerHost
    {
        public static IServerApplication Start(params Assembly[] assemblies)
        {
            var catalog = new AggregateCatalog(assemblies.Select(a => new AssemblyCatalog(a)));
            var container = new CompositionContainer(catalog);
            ApplicationHost.DataServiceFactory = container.GetExportedValue<IDataServiceFactory>();
            ApplicationHost.TypeMappingProvider = container.GetExportedValueOrDefault<ITypeMappingProvider>();
            IApplicationDefinition definition = ApplicationDefinitionReader.Load(container.GetExportedValue<IApplicationDefinitionLoaderService>());
            IServerApplication application = container.GetExportedValue<IServerApplicationFactory>().CreateApplication(definition, new InlineDispatcher());
            application.Initialize();
            return application;
        }

        /// <summary>Runs the logic's actions at once, on the calling thread.</summary>
        private sealed class InlineDispatcher : IDispatcher
        {
            public void BeginInvoke(Action action)
            {
                action();
            }

            public bool CheckAccess()
            {
                return true;
            }
        }
    }
}
