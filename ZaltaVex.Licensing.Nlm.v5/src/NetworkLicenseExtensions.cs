/*
 * Adds an extension that looks up a license's NetworkLicenseClientLimit and returns that limit's
 * monitor, or null when the license has no such limit.
 */
using ZaltaVex.Licensing.v5;

namespace ZaltaVex.Licensing.Nlm.v5
{
    public static class NetworkLicenseExtensions
    {
        public static NetworkLicenseClientMonitor GetNetworkMonitor(this SecureLicense license)
        {
            var limit = license.Limits.FindLimitByType(typeof(NetworkLicenseClientLimit), true) as NetworkLicenseClientLimit;
            if (limit == null)
                return null;
            return limit.GetMonitor(null);
        }
    }
}
