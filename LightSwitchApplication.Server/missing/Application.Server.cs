namespace LightSwitchApplication
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.LightSwitch.Framework.Server;

    // The generated server half of Application, which no first-commit file holds: the current
    // application, CreateDataWorkspace (from the base) and the Application_Initialize declaration.
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class Application : ServerApplication<DataWorkspace>
    {
        [DebuggerNonUserCode]
        public Application()
        {
        }

        [DebuggerNonUserCode]
        public static Application Current
        {
            get
            {
                return (Application)Microsoft.LightSwitch.Internal.ApplicationHost.CurrentApplication;
            }
        }

        [DebuggerNonUserCode]
        protected override void OnInitialize()
        {
            this.Application_Initialize();
        }

        partial void Application_Initialize();
    }
}
