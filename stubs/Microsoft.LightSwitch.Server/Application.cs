// Stand-in for the LightSwitch runtime (server part), which no package registry serves.
// The server application, its factory and the data service factory the generated server code derives from.
using System;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Threading;

namespace Microsoft.LightSwitch.Server
{
    public interface IServerApplication : IModule
    {
        IApplicationDefinition ApplicationDefinition { get; }

        /// <summary>Runs the application's initialization (its Application_Initialize).</summary>
        void Initialize();
    }
}

namespace Microsoft.LightSwitch.Framework.Server
{
    /// <summary>The server application: makes data workspaces; it is the current application once made.</summary>
    public abstract class ServerApplication<TDataWorkspace> : IApplication<TDataWorkspace> where TDataWorkspace : class, new()
    {
        protected ServerApplication()
        {
            ApplicationHost.CurrentApplication = this;
        }

        public TDataWorkspace CreateDataWorkspace()
        {
            return new TDataWorkspace();
        }

        public void Initialize()
        {
            OnInitialize();
        }

        protected virtual void OnInitialize()
        {
        }
    }
}

namespace Microsoft.LightSwitch.ServerGenerated
{
    public interface IServerApplicationFactory
    {
        Microsoft.LightSwitch.Server.IServerApplication CreateApplication(IApplicationDefinition applicationDefinition, IDispatcher logicDispatcher);
    }
}

namespace Microsoft.LightSwitch.ServerGenerated.Implementation
{
    public abstract class ServerApplicationFactory : IServerApplicationFactory
    {
        protected abstract Microsoft.LightSwitch.Server.IServerApplication CreateApplication(IApplicationDefinition applicationDefinition, IDispatcher logicDispatcher);

        Microsoft.LightSwitch.Server.IServerApplication IServerApplicationFactory.CreateApplication(IApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
        {
            return CreateApplication(applicationDefinition, logicDispatcher);
        }
    }

    public abstract class DataServiceFactory : IDataServiceFactory
    {
        protected virtual IDataService CreateDataService(Type dataServiceType)
        {
            throw new NotSupportedException("No data service of type " + dataServiceType.FullName + ".");
        }

        protected virtual IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            throw new NotSupportedException("No implementation for the data service " + typeof(TDataService).FullName + ".");
        }

        IDataService IDataServiceFactory.CreateDataService(Type dataServiceType)
        {
            return CreateDataService(dataServiceType);
        }

        IDataServiceImplementation IDataServiceFactory.CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            return CreateDataServiceImplementation(dataService);
        }
    }
}
