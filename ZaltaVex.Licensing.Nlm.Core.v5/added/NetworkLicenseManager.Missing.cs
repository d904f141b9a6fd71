// Missing halves of NetworkLicenseManager, NetworkLicenseAuthority and NetworkLicenseDiscoveryService (005):
// only the members their callers use.
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Threading;
using ZaltaVex.Licensing.Nlm.v5;
using ZaltaVex.Licensing.v5;

namespace ZaltaVex.Licensing.Nlm.Core.v5
{
	public sealed partial class NetworkLicenseManager
	{
		ServiceHost logHost;

		/// <summary>
		/// Starts the manager: demands its licence from the authority, reads the configuration and opens the
		/// monitor, registrar, controller (and, when discoverable, discovery) services on the configured host and port.
		/// </summary>
		public void Start(bool discoverable, INetworkLicenseAuthority authority)
		{
			if (authority == null) throw new ArgumentNullException("authority");
			controllerIdle.Reset();
			usedServiceError = null;
			try
			{
				Authority = authority;
				var license = authority.DemandLicense(null);
				LicensedCapacity = license == null ? null : license.Limits.FindLimitByType(typeof(NetworkLicenseLimit)) as NetworkLicenseLimit;
				if (LicensedCapacity == null)
					throw new NetworkLicenseManagerException(SRId.CorruptedNetworkLicense);
				ExtractConfiguration(LicensedCapacity);
				stopping = false;
				heartbeat_stop_event.Reset();

				LoggerHost = OpenHost(new NetworkLicenseLoggerService(), NlmEndpointType.Monitor, typeof(INetworkLicenseMonitor));
				LoggerHost.Open();
				// The log contract gets a host of its own over the same service object: Mono gives every callback
				// of a host with two duplex contracts the first contract's callback.
				logHost = OpenHost(LoggerHost.SingletonInstance, NlmEndpointType.Logger, typeof(INetworkLicenseLogger));
				logHost.Open();
				RegistrarHost = OpenHost(typeof(NetworkLicenseRegistrarService), NlmEndpointType.Registrar, typeof(INetworkLicenseRegistrar));
				RegistrarHost.Open();
				ControllerHost = OpenHost(new NetworkLicenseMonitorController(), NlmEndpointType.Controller, typeof(INetworkLicenseMonitorController));
				ControllerHost.Open();
				if (discoverable)
				{
					discoveryHost = OpenHost(typeof(NetworkLicenseDiscoveryService), NlmEndpointType.Discovery, typeof(INetworkLicenseDiscovery));
					discoveryHost.Open();
				}
				BeginHeartbeat();
				Logger.Log(null, MessageSeverity.High, "Network License Manager started at {0}.", EndpointUri(NlmEndpointType.Monitor));
				OnStarted(EventArgs.Empty);
			}
			catch (Exception ex)
			{
				usedServiceError = ex;
				On(new LogMessage(null, ex.Message, MessageSeverity.Fault, null, ex.ToString()));
				CloseHosts(TimeSpan.FromSeconds(5));
				controllerIdle.Set();
				if (!using_temporary_authority)
					throw;
			}
			finally
			{
				authReady.Set();
			}
		}

		/// <summary>Stops the services and the sweep, waiting up to the timeout.</summary>
		public void Stop(TimeSpan timeout)
		{
			if (!IsRunning)
				return;
			stopping = true;
			heartbeat_stop_event.Set();
			if (heartbeatThread != null)
				threadReady.WaitOne(timeout, false);
			if (Controller != null && Controller.HasConnections())
				Controller.Shutdown();
			CloseHosts(timeout);
			_Clear();
			controllerIdle.Set();
			OnStopped(EventArgs.Empty);
		}

		/// <summary>Grants a use to a process of the instance when the capacity allows: licensed uses first, then grace uses.</summary>
		public bool Use(NetworkLicenseInstance instance, int processId)
		{
			var useCount = GetUsageCount(instance.IsolationKey);
			using (useCount.GetLock(true))
			{
				var client = instance.Clients.FirstOrDefault(c => c.ProcessId == processId);
				if (client != null)
					client.LastHeartbeat = DateTime.Now;
				if (!instance.InUse)
				{
					// Licensed uses (in use, checked out) count against MaxIn; grace uses fill the rest of MaxOut (licensed plus grace machines).
					int inUse = useCount.Instances.Count(i => i.InUse);
					if (useCount.Instances.Count(i => i.Usage == NetworkLicenseUsage.InUse || i.Usage == NetworkLicenseUsage.CheckedOut) < useCount.MaxIn)
						instance.Usage = NetworkLicenseUsage.InUse;
					else if (inUse < useCount.MaxOut)
						instance.Usage = NetworkLicenseUsage.OverUse;
					else
						return false;
					useCount.UseCount = new UseCount(useCount.Instances.Count(i => i.Usage == NetworkLicenseUsage.InUse || i.Usage == NetworkLicenseUsage.CheckedOut), useCount.Instances.Count(i => i.Usage == NetworkLicenseUsage.OverUse));
				}
				else if (client != null && client.InUse)
					return true;
				if (client != null)
					client.InUse = true;
			}
			Save(instance);
			return true;
		}

		/// <summary>Releases the use of a process (-1: of all processes, including a checkout).</summary>
		public void Release(NetworkLicenseInstance instance, int processId)
		{
			var useCount = GetUsageCount(instance.IsolationKey);
			using (useCount.GetLock(true))
			{
				foreach (var client in instance.Clients)
					if (processId == -1 || client.ProcessId == processId)
						client.InUse = false;
				if (processId == -1)
				{
					instance.Checkin();
					instance.Usage = NetworkLicenseUsage.NotSet;
				}
				else if (instance.Usage != NetworkLicenseUsage.CheckedOut && !instance.Clients.Any(c => c.InUse))
					instance.Usage = NetworkLicenseUsage.NotSet;
			}
			Save(instance);
		}

		/// <summary>Checks the instance's use out until the given time (capped by the maximum checkout length).</summary>
		public void Checkout(NetworkLicenseInstance instance, DateTime checkedOutUntil, string reason)
		{
			checkedOutUntil = checkedOutUntil.ToUniversalTime();
			if (checkedOutUntil <= DateTime.UtcNow)
				throw new NetworkLicenseManagerException("The checkout time has already passed.");
			if (Config.MaxCheckoutLength != TimeSpan.Zero && checkedOutUntil - DateTime.UtcNow > Config.MaxCheckoutLength)
				checkedOutUntil = DateTime.UtcNow + Config.MaxCheckoutLength;
			if (!instance.InUse && !Use(instance, -1))
				throw new NetworkLicenseManagerException("No license is available to check out.");
			instance.Checkout(checkedOutUntil, reason);
			Save(instance);
		}

		/// <summary>Checks a checked-out use back in; it stays in use only while a process uses it.</summary>
		public void Checkin(NetworkLicenseInstance instance)
		{
			if (instance.Usage != NetworkLicenseUsage.CheckedOut)
				return;
			instance.Checkin();
			if (!instance.Clients.Any(c => c.InUse))
				instance.Usage = NetworkLicenseUsage.NotSet;
			Save(instance);
		}

		/// <summary>Records a ping from an admin client.</summary>
		internal void SetLicenseOK(string payload, string reserved, bool local)
		{
			Logger.Log(null, MessageSeverity.Diagnostic, "Ping {0} ({1}).", payload, local ? "local" : "remote");
		}

		/// <summary>Sends the status of every instance to the admin clients.</summary>
		public void RefreshStatus()
		{
			if (Controller == null)
				return;
			var statuses = new System.Collections.Generic.List<NetworkLicenseStatus>();
			using (new Elrora.Shared.v5.ReaderWriterHelper(rwuc))
				foreach (var use in useCounts.Values)
					using (use.GetLock(false))
						statuses.AddRange(use.Instances.Select(i => i.GetStatus()));
			foreach (var status in statuses)
				Controller.OnClientChange(status, ClientChangeType.Refreshed);
		}

		/// <summary>Applies changed settings to the running configuration.</summary>
		public void UpdateSettings()
		{
			ExtractConfiguration(LicensedCapacity);
		}

		void OnInstanceChanged(object instance)
		{
			var controller = Controller;
			if (controller != null)
				controller.OnClientChange(((NetworkLicenseInstance)instance).GetStatus(), ClientChangeType.Changed);
		}

		Uri EndpointUri(NlmEndpointType type)
		{
			return Toolbox.MakeEndpointUri(Settings.Nlm.Service.Host, Config.Port, type);
		}

		/// <summary>A host for a singleton service object, or for a service type (an instance per session).</summary>
		ServiceHost OpenHost(object service, NlmEndpointType type, Type contract)
		{
			var host = service is Type ? new ServiceHost((Type)service) : new ServiceHost(service);
			host.AddServiceEndpoint(contract, Toolbox.ResolveBinding(EndpointUri(type)), EndpointUri(type));
			host.Description.Behaviors.Add(new ReplyActionFaults());
			return host;
		}

		void CloseHosts(TimeSpan timeout)
		{
			ForEachHost(discoveryHost, "Discovery", timeout);
			ForEachHost(ControllerHost, "Controller", timeout);
			ForEachHost(RegistrarHost, "Registrar", timeout);
			ForEachHost(LoggerHost, "Monitor", timeout);
			ForEachHost(logHost, "Log", timeout);
			logHost = null;
			discoveryHost = null;
			ControllerHost = null;
			RegistrarHost = null;
			LoggerHost = null;
		}

		/// <summary>
		/// Sends every fault under the reply action of the failed operation, so that Mono's duplex clients hand
		/// it to the waiting call (they drop faults under any other action).
		/// </summary>
		sealed class ReplyActionFaults : IServiceBehavior, IErrorHandler
		{
			public void AddBindingParameters(ServiceDescription d, ServiceHostBase h, Collection<ServiceEndpoint> e, BindingParameterCollection p) { }
			public void Validate(ServiceDescription d, ServiceHostBase h) { }
			public void ApplyDispatchBehavior(ServiceDescription d, ServiceHostBase h)
			{
				foreach (ChannelDispatcher cd in h.ChannelDispatchers)
					cd.ErrorHandlers.Add(this);
			}
			public bool HandleError(Exception error) { return false; }
			public void ProvideFault(Exception error, MessageVersion version, ref Message fault)
			{
				var context = OperationContext.Current;
				if (context == null || context.IncomingMessageHeaders == null || context.IncomingMessageHeaders.Action == null)
					return;
				var detail = error as FaultException<NetworkLicenseServiceExceptionDetails>;
				var details = detail != null ? detail.Detail : new NetworkLicenseServiceExceptionDetails(error.Message) { ErrorType = error.GetType().FullName };
				var typed = new FaultException<NetworkLicenseServiceExceptionDetails>(details, new FaultReason(details.Message ?? error.Message));
				fault = Message.CreateMessage(version, typed.CreateMessageFault(), context.IncomingMessageHeaders.Action + "Response");
			}
		}
	}

	public abstract partial class NetworkLicenseAuthority
	{
		/// <summary>Validates the authority's own licence (refused unless a signed licence verifies).</summary>
		static SecureLicense ValidateLicense(object instance, Type type, LicenseValidationRequestInfo info)
		{
			return SecureLicenseManager.Validate(instance, type ?? instance.GetType(), info);
		}

		static bool FreeLicense(SecureLicense license, object instance, Type type, LicenseValidationRequestInfo info)
		{
			if (license == null)
				return false;
			license.Dispose();
			return true;
		}

		static SecureLicense ShowLicenseForm(ISuperFormLimit limit, string pageId, object instance, Type type, LicenseValidationRequestInfo info, object owner)
		{
			return ValidateLicense(instance, type, info);
		}

		static SecureLicense ShowRegistrationForm(SecureLicense license, object instance, Type type, LicenseValidationRequestInfo info)
		{
			return ValidateLicense(instance, type, info);
		}
	}

	public partial class NetworkLicenseDiscoveryService
	{
		/// <summary>The addresses of this manager's endpoints of the given type.</summary>
		public Uri[] GetEndpointAddresses(NlmEndpointType endpointType)
		{
			return new[] { Toolbox.MakeEndpointUri(Settings.Nlm.Service.Host, NetworkLicenseManager.Instance.Config.Port, endpointType) };
		}
	}
}
