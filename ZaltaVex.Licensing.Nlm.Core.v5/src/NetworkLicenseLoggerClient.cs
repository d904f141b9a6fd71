/*
 * Duplex WCF client for the logger service: the callback is wrapped in an InstanceContext so the
 * service can push messages back, and Subscribe sets the minimum severity to receive.
 */
namespace ZaltaVex.Licensing.Nlm.Core.v5
{
    #region Using Directives

    using System;
    using System.ServiceModel;

    using ZaltaVex.Licensing.Nlm.v5;

    #endregion

    [ServiceBehavior(IncludeExceptionDetailInFaults = true, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class NetworkLicenseLoggerClient : DuplexClientBase<INetworkLicenseLogger>
    {
        public NetworkLicenseLoggerClient(INetworkLicenseLoggerCallback callback, Uri address)
            : base(new InstanceContext(callback), address.CreateBinding(), new EndpointAddress(address))
        {
        }

        /// <summary>
        /// Sets the timeout for each operation on the inner channel.
        /// </summary>
        public TimeSpan Timeout
        {
            get { return this.InnerChannel.OperationTimeout; }
            set { this.InnerChannel.OperationTimeout = value; }
        }

        public void Subscribe(MessageSeverity minimumSeverity)
        {
            this.Channel.Subscribe(minimumSeverity);
        }

        public void Unsubscribe()
        {
            this.Channel.Unsubscribe();
        }
    }
}
