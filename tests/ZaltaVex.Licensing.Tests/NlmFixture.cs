using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using ZaltaVex.Licensing.Nlm.Core.v5;
using ZaltaVex.Licensing.Nlm.v5;
using ZaltaVex.Licensing.v5;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZaltaVex.Licensing.Tests
{
	/// <summary>
	/// An authority past the licence gate: it hands the manager an unsigned licence of one licensed machine and one
	/// grace machine (the real NetworkLicenseAuthority refuses, as no signed licence verifies).
	/// </summary>
	public class BehindGateAuthority : INetworkLicenseAuthority
	{
		public readonly NetworkLicenseCertificate Certificate = new NetworkLicenseCertificate { IssuedTo = "Test", MaxMachines = 2 };
		public SecureLicense DemandLicense(LicenseValidationRequestInfo info)
		{
			var license = new SecureLicense { ProductID = "NLM" };
			var limit = new NetworkLicenseLimit { Certificate = Certificate, GraceMachines = 1 };
			license.Limits.Add(limit);
			limit.LicensedMachines.MaxUses = 1;
			return license;
		}
		public LicenseFile GetClientLicenseFile() { return null; }
		public NetworkLicenseCertificate GetNetworkLicenseCertificate() { return Certificate; }
	}

	/// <summary>Runs the manager (singleton) on 127.0.0.1 at a free port with its database in a temporary folder.</summary>
	public sealed class NlmFixture : IDisposable
	{
		public readonly BehindGateAuthority Authority = new BehindGateAuthority();
		public readonly List<LogMessage> Log = new List<LogMessage>();
		public readonly string DataPath = Path.Combine(Path.GetTempPath(), "nlm-tests-" + Guid.NewGuid().ToString("N"));

		public NlmFixture()
		{
			Directory.CreateDirectory(DataPath);
			DalPath.Current = DataPath;
			Settings.Nlm.Service.Host = "127.0.0.1";
			Settings.Nlm.Service.ResolvedPort = FreePort();
			NetworkLicenseManager.Instance.LoggedMessage += m => { lock (Log) Log.Add(m); };
			NetworkLicenseManager.Instance.Start(false, Authority);
		}

		public int Port { get { return NetworkLicenseManager.Instance.Config.Port; } }
		public Uri MonitorUri { get { return Toolbox.MakeEndpointUri("127.0.0.1", Port, NlmEndpointType.Monitor); } }
		public Uri ControllerUri { get { return Toolbox.MakeEndpointUri("127.0.0.1", Port, NlmEndpointType.Controller); } }

		public bool Logged(string text)
		{
			lock (Log) return Log.Exists(m => m.Text != null && m.Text.Contains(text));
		}

		static int FreePort()
		{
			var l = new TcpListener(IPAddress.Loopback, 0);
			l.Start();
			int port = ((IPEndPoint)l.LocalEndpoint).Port;
			l.Stop();
			return port;
		}

		/// <summary>
		/// Connects a client behind its certificate check: the handshake of NetworkLicenseClient.Connect up to the
		/// check, then the session handed to the client's internal fields (by reflection) as Connect does after the check passes.
		/// </summary>
		public NetworkLicenseClient ConnectBehindGate(string machineName, int processId)
		{
			return ConnectBehindGate(new NetworkLicenseClient(null, Authority.Certificate), machineName, processId);
		}

		public NetworkLicenseClient ConnectBehindGate(NetworkLicenseClient client, string machineName, int processId)
		{
			client.Machine = new Machine(machineName, "127.0.0.1");
			client.ProcessId = processId;
			Internal(client, "ServerUri", MonitorUri);
			var monitor = new NetworkLicenseMonitorClient(client, MonitorUri);
			var nonce = DiffieHellmanKeyExchange.GenerateExchangeData();
			using (var dh = new DiffieHellmanKeyExchange(nonce))
			{
				var message = new NetworkLicenseMessage(NetworkLicenseCommand.Connect) { ProcessId = processId, Machine = client.Machine };
				message.Values.Add("LoggedOnUser", "tester-" + machineName);
				message.Values.Add(NetworkLicenseMessage.PublicKey, Convert.ToBase64String(dh.GetPublicKey()));
				message.Values.Add(NetworkLicenseMessage.Nounce, Convert.ToBase64String(nonce));
				var reply = monitor.Connect(message, NetworkLicenseClient.ProtocolVersion);
				Internal(client, "MonitorClient", monitor);
				Internal(client, "SessionKey", dh.DeriveSessionKey(Convert.FromBase64String(reply.Values[NetworkLicenseMessage.PublicKey])));
				Internal(client, "HeartbeatPeriod", TimeSpan.Parse(reply.Values[NetworkLicenseMessage.HeartbeatInterval]));
				Internal(client, "DeadTimeout", TimeSpan.Parse(reply.Values[NetworkLicenseMessage.DeadConnectionDelay]));
				Internal(client, "CheckoutLimit", TimeSpan.Parse(reply.Values[NetworkLicenseMessage.MaxCheckoutLength]));
				Internal(client, "SessionActive", true);
			}
			return client;
		}

		/// <summary>Sets an internal field of the library (its internals stay closed to other assemblies).</summary>
		public static void Internal(object target, string field, object value)
		{
			target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
		}

		/// <summary>Reads an internal field of the library.</summary>
		public static T Internal<T>(object target, string field)
		{
			return (T)target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
		}

		public IList<NetworkLicenseInstance> StoredInstances()
		{
			using (var dal = new NlmDal()) return dal.LoadInstances();
		}

		public void Dispose()
		{
			NetworkLicenseManager.Instance.Stop(TimeSpan.FromSeconds(10));
		}
	}

	[CollectionDefinition("nlm")]
	public class NlmCollection : ICollectionFixture<NlmFixture> { }
}
