namespace LightSwitchApplication.Implementation
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Threading;

    // The generated server application object the ApplicationFactory makes, which no first-commit file
    // holds: it makes the application (LightSwitchApplication.Application) and runs its initialization.
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [DebuggerNonUserCode]
    public sealed class Application : Microsoft.LightSwitch.Server.IServerApplication
    {
        private readonly global::LightSwitchApplication.Application application;

        public Application(IApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
        {
            ApplicationDefinition = applicationDefinition;
            LogicDispatcher = logicDispatcher;
            application = new global::LightSwitchApplication.Application();
            Current = this;
        }

        public static Application Current { get; private set; }

        public IApplicationDefinition ApplicationDefinition { get; private set; }

        public IDispatcher LogicDispatcher { get; private set; }

        public void Initialize()
        {
            application.Initialize();
        }
    }
}
