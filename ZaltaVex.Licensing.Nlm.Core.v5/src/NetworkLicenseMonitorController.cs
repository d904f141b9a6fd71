/*
 * Serves monitoring clients over duplex WCF channels. A client calls Connect first, which
 * registers it by callback channel and machine and derives a per-client secret by Diffie-Hellman
 * exchange. Later Command and Shutdown calls find the client by channel, decode the request with
 * that secret and dispatch it in GetResponse to the license manager; Command returns the reply
 * encrypted with the same secret. The shared client list is guarded by m_lock. Broadcasts read the
 * list under a reader lock. Shutdown notifies clients, waits up to 30 seconds for open channels to
 * close, then closes and clears the rest.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading;
using ZaltaVex.Licensing.v5;
using ZaltaVex.Licensing.Nlm.v5;
using Elrora.Shared.v5;

namespace ZaltaVex.Licensing.Nlm.Core.v5
{
	/// <summary>
	/// One instance with multiple concurrency serves every caller at once, so the shared client
	/// list goes through m_lock.
	/// </summary>
	[ServiceBehavior(Namespace = "http://www.nlm-services.example/services/2009/nlm/", IncludeExceptionDetailInFaults = true, InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
	internal class NetworkLicenseMonitorController : INetworkLicenseMonitorController
	{
		#region Public Members

		public NetworkLicenseMonitorController()
		{
			
		}

		/// <summary>
		/// Faults when the calling channel never went through Connect. The request is handled under
		/// the writer lock, so commands from all clients run one at a time. A
		/// NetworkLicenseServiceException becomes an AppLicenseError reply rather than a fault.
		/// </summary>
		public byte[] Command(byte[] cmd)
		{
			var client = OperationContext.Current.GetCallbackChannel<INetworkLicenseMonitorControllerClientCallback>();

			string sessionKey;
			var clientConnection = GetClient(client);
			if (clientConnection == null) {
				throw CreateFault("appProjectNotLoggedIn");
			}

			var requestMessage = new ZaltaVex.Licensing.Nlm.v5.NetworkLicenseMessage(cmd, clientConnection.Secret);
			NetworkLicenseManager.Instance.Logger.Log(requestMessage.Machine, MessageSeverity.Diagnostic, "command from {0}", requestMessage.Command);
			requestMessage.Values.TryGetValue(Constants.Sys_SessionKey, out sessionKey);
			using (new ReaderWriterHelper(m_lock, true)) {
				ZaltaVex.Licensing.Nlm.v5.NetworkLicenseMessage responseMessage;
				try {
					responseMessage = GetResponse(clientConnection, requestMessage, sessionKey);
					if (responseMessage == null) return null;
				} catch (ZaltaVex.Licensing.Nlm.v5.NetworkLicenseServiceException ex) {
					responseMessage = CreateErrorMessage(ex);
				}
				// Replies carry the request's id unless the session key equals the login key.
				if (sessionKey != Constants.Sys_Login_SessionKey) responseMessage.RequestId = requestMessage.RequestId;
				return responseMessage.ToEncryptedArray(clientConnection.Secret);
			}
		}

		/// <summary>
		/// Uses the same lookup and decoding as Command, but takes no lock and discards the
		/// response.
		/// </summary>
		public void Shutdown(byte[] shutdownCmd)
		{
			var client = OperationContext.Current.GetCallbackChannel<INetworkLicenseMonitorControllerClientCallback>();

			string sessionKey;
			var clientConnection = GetClient(client);
			if (clientConnection == null) {
				throw CreateFault("appProjectNotLoggedIn");
			}

			var requestMessage = new ZaltaVex.Licensing.Nlm.v5.NetworkLicenseMessage(shutdownCmd, clientConnection.Secret);
			NetworkLicenseManager.Instance.Logger.Log(requestMessage.Machine, MessageSeverity.Diagnostic, "command from {0}", requestMessage.Command);
			requestMessage.Values.TryGetValue(Constants.Sys_SessionKey, out sessionKey);
			GetResponse(clientConnection, requestMessage, sessionKey);
		}

		public ZaltaVex.Licensing.Nlm.v5.NetworkLicenseMessage Connect(ZaltaVex.Licensing.Nlm.v5.NetworkLicenseMessage message, int desiredVersion)
		{
			NetworkLicenseManager.Instance.Logger.Log(message.Machine, MessageSeverity.Normal, "connect");
			// The desired version must lie within the client's minimum and maximum protocol
			// versions, inclusive; one above the maximum faults with invalidProtocolVersion.
			if (desiredVersion < NetworkLicenseClient.MinimumProtocolVersion || desiredVersion > NetworkLicenseClient.MaximumProtocolVersion) {
				throw CreateFault("invalidProtocolVersion", desiredVersion, NetworkLicenseClient.MinimumProtocolVersion, NetworkLicenseClient.MaximumProtocolVersion);
			}

			var callback = OperationContext.Current.GetCallbackChannel<INetworkLicenseMonitorControllerClientCallback>();
			// Reuses the entry with the same channel or machine, else adds one. A reconnecting
			// machine keeps its entry and gets the new channel.
			var clientConnection = GetClient(callback, message.Machine);

			string publicKey, exchangeData;
			if (!message.Values.TryGetValue(Constants.Sys_PublicKey, out publicKey) || !message.Values.TryGetValue(Constants.Sys_Random, out exchangeData)) {
				throw CreateFault("communicationFailed");
			}

			// The client's random value seeds the exchange and its public key derives the shared
			// secret, which replaces any earlier one. The server's public key goes back in a plain
			// message so the client can derive the same secret.
			using (var dhe = new DiffieHellmanKeyExchange(exchangeData.FromBase64())) {
				clientConnection.Secret = dhe.DeriveSessionKey(publicKey.FromBase64());
				var serverPublicKey = dhe.GetPublicKey();

				var response = new ZaltaVex.Licensing.Nlm.v5.NetworkLicenseMessage(NetworkLicenseCommand.Connect);
				response.Values.Add(Constants.Sys_PublicKey, serverPublicKey.ToBase64());

				return response;
			}
		}

		public NetworkLicenseAuthorityInfo GetAuthorityInfo()
		{
			// Both fields are null when the manager has no authority, no licensed capacity or no
			// certificate.
			var certificate = Manager.LicensedCapacity == null ? null : Manager.LicensedCapacity.Certificate;
			return new NetworkLicenseAuthorityInfo { AuthorityType = Manager.Authority == null ? null : Manager.Authority.GetType().FullName, IssuedTo = certificate == null ? null : certificate.IssuedTo };
		}

		public void Disconnect()
		{
			var client = OperationContext.Current.GetCallbackChannel<INetworkLicenseMonitorControllerClientCallback>();

			var clientConnection = GetClient(client);
			// Unknown callers are ignored; known ones are removed under the writer lock.
			if (clientConnection == null) return;

			NetworkLicenseManager.Instance.Logger.Log(clientConnection.Machine, MessageSeverity.Normal, "client disconnect");
			using (new ReaderWriterHelper(m_lock, true)) { m_clients.Remove(clientConnection); }
		}

		#endregion

		#region Internal Members

		public void OnClientChange(NetworkLicenseStatus status, ClientChangeType action)
		{
			// The reader lock is held for the whole broadcast, including the one-second pause.
			// Errors the helper ignores skip that client; any other error ends the loop and
			// propagates.
			using (new ReaderWriterHelper(m_lock))
			{
				Thread.Sleep(1000);
				foreach (var client in m_clients) {
					try { client.Callback.OnClientChange(status, action); } catch (Exception ex) {
						if (CommunicationHelper.IgnoreException(ex)) continue;
						throw;
					}
				}
			}
		}

		public void OnMessage(ZaltaVex.Licensing.Nlm.v5.NetworkLicenseMessage message)
		{
			using (new ReaderWriterHelper(m_lock))
			{
				foreach (var client in m_clients)
				{
					// Each client receives the message encrypted with its own secret.
					try { client.Callback.OnMessage(message.ToEncryptedArray(client.Secret)); }
					catch (Exception ex)
					{
						if (CommunicationHelper.IgnoreException(ex)) continue;
						else throw;
					}
				}
			}
		}

		public bool HasConnections()
		{
			using (new ReaderWriterHelper(m_lock))
			{
				if (m_clients.Count == 0) return false;
				foreach (var client in m_clients)
				{
					// Only callbacks that are ICommunicationObject in the Opened state count.
					var comm = client.Callback as ICommunicationObject;
					if (comm != null && comm.State == CommunicationState.Opened) return true;
				}
			}
			return false;
		}

		private static Exception CreateFault(string errorId, params object[] args)
		{
			var details = new ZaltaVex.Licensing.Nlm.v5.NetworkLicenseServiceExceptionDetails(errorId, args);
			return CreateFault(details);
		}

		/// <summary>
		/// Logs the details and returns a typed FaultException whose reason is the details message;
		/// callers throw it.
		/// </summary>
		private static Exception CreateFault(ZaltaVex.Licensing.Nlm.v5.NetworkLicenseServiceExceptionDetails details)
		{
			var reason = new FaultReason(details.Message);
			var fex = new FaultException<ZaltaVex.Licensing.Nlm.v5.NetworkLicenseServiceExceptionDetails>(details, reason);
			NetworkLicenseManager.Instance.Logger.Log(null, details);
			return fex;
		}

		private static ZaltaVex.Licensing.Nlm.v5.NetworkLicenseMessage CreateErrorMessage(string payload)
		{
			var message = new ZaltaVex.Licensing.Nlm.v5.NetworkLicenseMessage(NetworkLicenseCommand.AppLicenseError);
			message.Payload = payload;
			return message;
		}

		private static ZaltaVex.Licensing.Nlm.v5.NetworkLicenseMessage CreateErrorMessage()
		{
			return CreateErrorMessage((string)null);
		}

		/// <summary>
		/// Turns a service exception into an AppLicenseError reply carrying its title and message,
		/// and logs both.
		/// </summary>
		private static ZaltaVex.Licensing.Nlm.v5.NetworkLicenseMessage CreateErrorMessage(ZaltaVex.Licensing.Nlm.v5.NetworkLicenseServiceException ex)
		{
			var exceptionDetails = new ZaltaVex.Licensing.Nlm.v5.NetworkLicenseServiceExceptionDetails();
			exceptionDetails.Title = ex.Title;
			exceptionDetails.Message = ex.Message;

			NetworkLicenseManager.Instance.Logger.Log(null, exceptionDetails);
			var message = new ZaltaVex.Licensing.Nlm.v5.NetworkLicenseMessage(NetworkLicenseCommand.AppLicenseError);

			message.Values.Add(Constants.Sys_ErrorTitle, exceptionDetails.Title);
			message.Values.Add(Constants.Sys_ErrorMessage, exceptionDetails.Message);

			return message;
		}

		internal void Shutdown()
		{
			OnMessage(new ZaltaVex.Licensing.Nlm.v5.NetworkLicenseMessage(NetworkLicenseCommand.Shutdown));
			// Polls once a second for up to 30 seconds while any channel is still open, then
			// closes every remaining callback and empties the list under the writer lock.
			var timeout = new TimeoutWrapper(30 * 1000);
			while (!timeout.Expired && HasConnections())
			{
				Thread.Sleep(1000);
			}
			using (new ReaderWriterHelper(m_lock, true))
			{
				foreach (var client in m_clients)
				{
					CommunicationHelper.TryClose(client.Callback);
				}
				m_clients.Clear();
			}
		}

		#endregion

		#region Private Members

		private readonly List<Client> m_clients = new List<Client>();
		/// <summary>
		/// Writer lock for list changes and for the whole of Command's handling; reader lock for
		/// lookups and broadcasts.
		/// </summary>
		internal readonly ReaderWriterLock m_lock = new ReaderWriterLock();

		private static NetworkLicenseManager Manager
		{
			get { return NetworkLicenseManager.Instance; }
		}

		/// <summary>
		/// Searches by channel under a reader lock first. Only when no channel matches is the lock
		/// upgraded for the machine match or the new entry.
		/// </summary>
		private Client GetClient(INetworkLicenseMonitorControllerClientCallback callback, ZaltaVex.Licensing.Nlm.v5.Machine machine)
		{
			using (var helper = new ReaderWriterHelper(m_lock))
			{
				// Find a client that has the same callback context
				foreach (var m in m_clients) {
					if (CommunicationHelper.IsSameChannel(m.Callback, callback)) return m;
				}

				helper.UpgradeToWriterLock();

				// Find a client that has the same machine context
				foreach (var m in m_clients) {
					if (m.Machine == machine) {
						m.Callback = callback;
						return m;
					}
				}

				var client = new Client(callback, machine);
				m_clients.Add(client);
				return client;
			}
		}

		/// <summary>
		/// Channel-only lookup for calls after Connect; returns null for unknown callers instead of
		/// adding them.
		/// </summary>
		private Client GetClient(INetworkLicenseMonitorControllerClientCallback callback)
		{
			using (new ReaderWriterHelper(m_lock))
			{
				foreach (var m in m_clients)
				{
					if (CommunicationHelper.IsSameChannel(m.Callback, callback)) return m;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Faults as not logged in on the empty session key. Each handled command replies with the
		/// request message itself. Unhandled commands, and a Boot the manager declines, get an
		/// AppLicenseError reply with no payload.
		/// </summary>
		private ZaltaVex.Licensing.Nlm.v5.NetworkLicenseMessage GetResponse(Client client, ZaltaVex.Licensing.Nlm.v5.NetworkLicenseMessage message, string sessionKey)
		{
			if (client == null) throw new ArgumentNullException(Constants.Client);
			if (message == null) throw new ArgumentNullException("message");
			if (sessionKey == Constants.Sys_EmptySessionKey) {
				throw CreateFault("appProjectNotLoggedIn");
			}

			Machine machine = null;
			string licenseKey, reason, machineXml;
			switch (message.Command)
			{
				case NetworkLicenseCommand.Ping:
					Manager.Logger.Log(client.Machine, MessageSeverity.High, "ping response", message.Payload);
					// The third argument is true only when the session key is the local key.
					Manager.SetLicenseOK(message.Payload, message.GetValue(Constants.Sys_Reserved), sessionKey == Constants.Sys_LocalSessionKey);
					return message;
				case NetworkLicenseCommand.PingResponse:
					Manager.Logger.Log(client.Machine, MessageSeverity.Normal, "pong");
					Manager.RefreshStatus();
					return message;
				case NetworkLicenseCommand.Boot:
					licenseKey = message.LicenseKey;
					reason = message.GetValue(Constants.Sys_ErrorMessage);
					machineXml = message.GetValue(Constants.Sys_Machine);
					// Without a machine header, machine stays null and the boot is logged without
					// a machine.
					if (machineXml != null) {
						machine = Machine.FromXmlString<Machine>(machineXml);
						Manager.Logger.Log(client.Machine, MessageSeverity.High, "boot {0} from {1}: {2}", machine, licenseKey, reason);
					} else {
						Manager.Logger.Log(null, MessageSeverity.High, "boot {0}: {1}", licenseKey, reason);
					}

					try {
						if (Manager.Boot(machine, licenseKey, reason)) return message;
					} catch (NetworkLicenseManagerException ex) {
						// Manager failures are sent back as faults keyed by the exception message.
						throw CreateFault(ex.Message);
					}
					break;
				case NetworkLicenseCommand.Checkin:
					licenseKey = message.LicenseKey;
					machineXml = message.GetValue(Constants.Sys_Machine);
					if (machineXml == null) throw CreateFault("missingHeader", "checkin", Constants.Sys_Machine);
					machine = Machine.FromXmlString<Machine>(machineXml);

					var instance = Manager.FindLicenseInstance(machine, licenseKey);
					// Checking in an unknown instance is accepted silently.
					if (instance != null) {
						Manager.Checkin(instance);
					}

					return message;
				case NetworkLicenseCommand.SetServiceConfig:
					var serviceConfig = message.GetValue(Constants.Sys_Data);
					if (serviceConfig == null) throw CreateFault("missingHeader", "setServiceConfig", Constants.Sys_Data);
					var s = ServiceConfiguration.FromXmlString(serviceConfig);

					// The port comparison runs before the overwrite. A changed port triggers
					// Restart on a thread-pool thread so this call can return; otherwise settings
					// are applied in place.
					var portUpdated = s.Port != Settings.Nlm.Service.ResolvedPort;
					Settings.Nlm.Service.ResolvedPort = s.Port;
					Settings.Nlm.Service.MaxCheckoutLength = s.MaxCheckoutLength;
					Settings.Nlm.Service.HeartbeatInterval = s.HeartbeatInterval;
					Settings.Nlm.Service.ReservedMachines = s.ReservedMachines;
					Settings.Nlm.Service.DeadConnectionTimeout = s.DeadConnectionTimeout;
					if (portUpdated) {
						ThreadPool.QueueUserWorkItem((x) => Manager.Restart());
					} else {
						Manager.UpdateSettings();
					}
					return message;
				case NetworkLicenseCommand.GetServiceConfig:
					message.Values.Add(Constants.Sys_Data, Manager.Config.ToXmlString());
					return message;
			}
			return CreateErrorMessage();
		}

		#endregion

		#region Nested Classes

		/// <summary>
		/// Machine is fixed at creation and Callback is replaced on reconnect. Secret is set by
		/// Connect's key exchange and is used to decode requests and encrypt replies and
		/// broadcasts.
		/// </summary>
		internal class Client
		{
			internal readonly Machine Machine;
			internal INetworkLicenseMonitorControllerClientCallback Callback;
			internal byte[] Secret;

			public Client(INetworkLicenseMonitorControllerClientCallback client, Machine machine)
			{
				Callback = client;
				Machine = machine;
			}
		}

		#endregion
	}
}
