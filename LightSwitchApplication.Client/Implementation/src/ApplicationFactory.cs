using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.ClientGenerated;
using Microsoft.LightSwitch.ClientGenerated.Implementation;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Client;

namespace LightSwitchApplication.Implementation
{
    [Export(typeof(IClientApplicationFactory))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerNonUserCode]
    public sealed class ApplicationFactory : ClientApplicationFactory
    {
        protected override IClientApplication CreateApplication(IApplicationDefinition applicationDefinition)
        {
            return new Application(applicationDefinition); 
        }
    }
}
