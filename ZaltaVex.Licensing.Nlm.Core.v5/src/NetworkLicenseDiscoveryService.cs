/*
 * WCF service for the network license discovery contract; ConcurrencyMode.Multiple allows
 * concurrent calls, and faults carry exception details.
 */
namespace ZaltaVex.Licensing.Nlm.Core.v5
{
	#region Using Directives

	using System.ServiceModel;

	using ZaltaVex.Licensing.Nlm.v5;
	using ZaltaVex.Licensing.v5;

	#endregion

	[ServiceBehavior(Namespace = "http://www.nlm-services.example/services/2009/nlm/", IncludeExceptionDetailInFaults = true, ConcurrencyMode = ConcurrencyMode.Multiple)]
	public partial class NetworkLicenseDiscoveryService : INetworkLicenseDiscovery
	{
		public NetworkLicenseDiscoveryService()
		{
		}
	}
}
