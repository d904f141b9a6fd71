namespace LightSwitchApplication
{
    using Microsoft.LightSwitch;

    // The running application as the common code reaches it (Application.Current). The server and the
    // client each have their own LightSwitchApplication.Application in their own assembly; this one is
    // internal, so it is seen by the common code only and clashes with neither.
    internal static class Application
    {
        public static IApplication<DataWorkspace> Current
        {
            get
            {
                return (IApplication<DataWorkspace>)Microsoft.LightSwitch.Internal.ApplicationHost.CurrentApplication;
            }
        }
    }
}
