using System;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ZaltaVex.Licensing.Nlm.v5
{
	[ServiceBehavior(Namespace="http://services.example/services/2009/nlm/", ConcurrencyMode=ConcurrencyMode.Multiple, IncludeExceptionDetailInFaults=true)]
	public class NetworkLicenseMonitorClient : DuplexClientBase<INetworkLicenseMonitor>, INetworkLicenseMonitor
	{
		/// <param name="callback">The object that receives the notifications</param>
		public NetworkLicenseMonitorClient(INetworkLicenseClientCallback callback, System.Uri uri) : base(new InstanceContext(callback), Toolbox.ResolveBinding(uri), new EndpointAddress(uri))
		{
		}
		
		public TimeSpan Timeout
		{
			get { return InnerChannel.OperationTimeout; }
			set { InnerChannel.OperationTimeout = value; }
		}
		
		/// <summary>Closes the channel, aborting it when the close does not finish in time (Mono's duplex channels never finish a close).</summary>
		public new void Close()
		{
			try { ((ICommunicationObject)this).Close(TimeSpan.FromSeconds(1)); }
			catch (TimeoutException) { Abort(); }
		}

		public NetworkLicenseMessage Connect(NetworkLicenseMessage message, int desiredVersion)
		{
			return this.Channel.Connect(message, desiredVersion);
		}
		
		public byte[] HandleMessage(byte[] message)
		{
			return this.Channel.HandleMessage(message);
		}
	}

}
