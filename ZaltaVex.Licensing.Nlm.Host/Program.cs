// The network licence manager's console start: loads the licence authority (setting Nlm.Authority, else
// MyNLMA.dll), writes the manager's log to the console and runs the manager until Ctrl+C.
using System;
using ZaltaVex.Licensing.Nlm.Core.v5;

namespace ZaltaVex.Licensing.Nlm.Host
{
	static class Program
	{
		static int Main(string[] args)
		{
			using (new ConsoleLogListener())
			{
				try
				{
					INetworkLicenseAuthority authority = NetworkLicenseAuthority.GetAuthority();
					Console.CancelKeyPress += (s, e) => { e.Cancel = true; NetworkLicenseManager.Instance.Stop(); };
					NetworkLicenseManager.Instance.Run(true, authority);
					return 0;
				}
				catch (Exception ex)
				{
					Console.Error.WriteLine(ex.Message);
					return 1;
				}
			}
		}
	}
}
