// Stand-in for Silverlight's System.Runtime.InteropServices.Automation.AutomationFactory (COM automation for
// out-of-browser applications): Silverlight is served by no package registry. It creates the COM object of a ProgID
// through the .NET Framework's own COM interop, which exists only on Windows.
namespace System.Runtime.InteropServices.Automation
{
    public static class AutomationFactory
    {
        /// <summary>True where COM automation can be used (Windows).</summary>
        public static bool IsAvailable
        {
            get { return Environment.OSVersion.Platform == PlatformID.Win32NT; }
        }

        /// <summary>Creates the COM object registered under the ProgID, for late-bound calls.</summary>
        public static dynamic CreateObject(string progID)
        {
            if (!IsAvailable)
            {
                throw new NotSupportedException("COM automation is not available on this platform.");
            }
            Type type = Type.GetTypeFromProgID(progID, true);
            return Activator.CreateInstance(type);
        }
    }
}
