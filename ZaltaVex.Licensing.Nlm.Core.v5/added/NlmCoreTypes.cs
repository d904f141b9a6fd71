// Missing own code of 005 (ZaltaVex.Licensing.Nlm.Core.v5): contracts of the manager's services, settings,
// configuration, logging service, database resources and small helpers that the manager's classes call but no
// file holds. Written from their callers.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Xml;
using ZaltaVex.Licensing.Nlm.v5;
using ZaltaVex.Licensing.v5;

namespace ZaltaVex.Licensing.Nlm.Core.v5
{
	/// <summary>
	/// The order of these members is the severity ranking: NetworkLicenseLoggerService.Log skips a
	/// subscriber when message.Severity is lower than the subscriber's minimum, so NotSet (0) is
	/// the lowest and Fault the highest. Reordering or inserting members changes which messages
	/// each subscriber receives.
	/// </summary>
	public enum MessageSeverity { NotSet, Diagnostic, Normal, Information, High, Warning, Error, Fault }
	public enum ClientChangeType { Changed, Refreshed }

	public delegate void LogMessageHandler(LogMessage message);

	internal static class CoreActions
	{
		/// <summary>
		/// Each controller operation's SOAP action is this prefix plus the operation name, and its
		/// reply action adds "Response", for example Controller + "Command" and Controller +
		/// "CommandResponse". Both ends must build the same strings, or the messages will not be
		/// dispatched.
		/// </summary>
		internal const string Controller = "http://www.nlm-services.example/services/2009/nlm/INetworkLicenseMonitorController/";
	}

	// Faults travel with the reply action of their operation (see INetworkLicenseMonitor in 006).
	[ServiceContract(Namespace = "http://www.nlm-services.example/services/2009/nlm/", CallbackContract = typeof(INetworkLicenseMonitorControllerClientCallback), SessionMode = SessionMode.Required)]
	public interface INetworkLicenseMonitorController
	{
		[OperationContract(Action = CoreActions.Controller + "Command", ReplyAction = CoreActions.Controller + "CommandResponse")]
		[FaultContract(typeof(NetworkLicenseServiceExceptionDetails), Action = CoreActions.Controller + "CommandResponse")]
		byte[] Command(byte[] cmd);

		/// <summary>
		/// This operation is one-way, so the caller gets no reply and no fault, and a failure while
		/// handling the shutdown on the service side is not reported back to it.
		/// </summary>
		[OperationContract(IsOneWay = true, Action = CoreActions.Controller + "Shutdown")]
		void Shutdown(byte[] shutdownCmd);

		[OperationContract(Action = CoreActions.Controller + "Connect", ReplyAction = CoreActions.Controller + "ConnectResponse")]
		[FaultContract(typeof(NetworkLicenseServiceExceptionDetails), Action = CoreActions.Controller + "ConnectResponse")]
		NetworkLicenseMessage Connect(NetworkLicenseMessage message, int desiredVersion);

		// One-way: Mono's service side sends void replies without the response element its client expects.
		[OperationContract(IsOneWay = true, Action = CoreActions.Controller + "Disconnect")]
		void Disconnect();

		/// <summary>
		/// GetAuthorityInfo declares no FaultContract, so an exception on the service side reaches
		/// the caller as an untyped fault, not as
		/// FaultException&lt;NetworkLicenseServiceExceptionDetails&gt;.
		/// </summary>
		[OperationContract(Action = CoreActions.Controller + "GetAuthorityInfo", ReplyAction = CoreActions.Controller + "GetAuthorityInfoResponse")]
		NetworkLicenseAuthorityInfo GetAuthorityInfo();
	}

	/// <summary>
	/// The service calls these methods on the client over the session's duplex channel. Both are
	/// one-way, so the service does not wait for the client to handle them.
	/// </summary>
	[ServiceContract(Namespace = "http://www.nlm-services.example/services/2009/nlm/")]
	public interface INetworkLicenseMonitorControllerClientCallback
	{
		[OperationContract(IsOneWay = true)]
		void OnClientChange(NetworkLicenseStatus instance, ClientChangeType changeType);
		[OperationContract(IsOneWay = true)]
		void OnMessage(byte[] encryptedMessage);
	}

	[ServiceContract(Namespace = "http://www.zaltavex.example/services/2009/nlm/")]
	public interface INetworkLicenseRegistrar
	{
		[OperationContract]
		byte[] GetClientLicense();
	}

	/// <summary>
	/// SessionMode.Required gives each subscriber its own session and callback channel.
	/// NetworkLicenseLoggerService identifies the caller of Subscribe and Unsubscribe by that
	/// callback channel.
	/// </summary>
	[ServiceContract(Namespace = "http://www.zaltavex.example/services/2009/nlm/", CallbackContract = typeof(INetworkLicenseLoggerCallback), SessionMode = SessionMode.Required)]
	public interface INetworkLicenseLogger
	{
		/// <summary>
		/// Calling this again from the same callback channel replaces the stored minimum severity,
		/// because the service assigns it through the dictionary indexer.
		/// </summary>
		[OperationContract]
		void Subscribe(MessageSeverity minimumSeverity);
		[OperationContract]
		void Unsubscribe();
	}

	[ServiceContract(Namespace = "http://www.zaltavex.example/services/2009/nlm/")]
	public interface INetworkLicenseLoggerCallback
	{
		/// <summary>
		/// This call is one-way, so the service's Log loop does not wait for the subscriber. A
		/// communication failure while sending removes that subscriber.
		/// </summary>
		[OperationContract(IsOneWay = true)]
		void OnLog(LogMessage message);
	}

	/// <summary>The source of the manager's licence and certificate.</summary>
	public interface INetworkLicenseAuthority
	{
		SecureLicense DemandLicense(LicenseValidationRequestInfo info);
		LicenseFile GetClientLicenseFile();
		NetworkLicenseCertificate GetNetworkLicenseCertificate();
	}

	public interface INetworkLicenseAuthorityControl
	{
		bool FreeLicense(SecureLicense license, LicenseValidationRequestInfo info);
		SecureLicense ShowLicenseForm(ISuperFormLimit limit, string pageId, LicenseValidationRequestInfo info);
		SecureLicense ShowRegistrationForm(LicenseValidationRequestInfo info);
	}

	/// <summary>
	/// This is the reply of GetAuthorityInfo. Both members are plain strings and may be null.
	/// </summary>
	[DataContract(Namespace = "http://www.nlm-services.example/services/2009/nlm/")]
	public class NetworkLicenseAuthorityInfo
	{
		[DataMember] public string AuthorityType { get; set; }
		[DataMember] public string IssuedTo { get; set; }
	}

	/// <summary>
	/// UseCount is an immutable pair, and default(UseCount) has both counts at zero.
	/// </summary>
	public struct UseCount
	{
		public UseCount(int inUse, int overUse) { InUse = inUse; OverUse = overUse; }
		public readonly int InUse;
		public readonly int OverUse;
	}

	/// <summary>Settings of the manager: read from the application's appSettings ("Nlm.*"), changeable at run time.</summary>
	public static class Settings
	{
		public static class Nlm
		{
			/// <summary>
			/// The fields are read from appSettings once, at type initialization, in textual order.
			/// They are public and not readonly, so assigning them at run time replaces the
			/// configured value. A malformed value makes the type initializer throw, and every
			/// later use of the class then fails with TypeInitializationException.
			/// </summary>
			public static class Service
			{
				/// <summary>
				/// The name gets the prefix "Nlm.", so Get("Port") reads the key "Nlm.Port". A
				/// missing key returns null.
				/// </summary>
				static string Get(string name) { return ConfigurationManager.AppSettings["Nlm." + name]; }
				/// <summary>
				/// A missing setting gives TimeSpan.Zero. Otherwise the value goes through
				/// TimeSpan.Parse; for example, "00:00:30" gives 30 seconds.
				/// </summary>
				static TimeSpan GetSpan(string name) { string v = Get(name); return v == null ? TimeSpan.Zero : TimeSpan.Parse(v); }

				/// <summary>The address the services listen on (loopback unless set).</summary>
				public static string Host = Get("Host") ?? "127.0.0.1";
				/// <summary>
				/// A missing "Nlm.Port" gives 0, and "8000" gives 8000. A value that is not an
				/// integer throws during type initialization.
				/// </summary>
				public static int ResolvedPort = Get("Port") == null ? 0 : int.Parse(Get("Port"));
				public static string Authority = Get("Authority");
				public static string ClientLicensePath = Get("ClientLicensePath");
				public static TimeSpan HeartbeatInterval = GetSpan("HeartbeatInterval");
				public static TimeSpan MaxCheckoutLength = GetSpan("MaxCheckoutLength");
				public static TimeSpan DeadConnectionTimeout = GetSpan("DeadConnectionTimeout");
				public static int ReservedMachines = Get("ReservedMachines") == null ? 0 : int.Parse(Get("ReservedMachines"));
			}
		}
	}

	/// <summary>The folder of the manager's database ("Nlm.DataPath", else the application folder).</summary>
	public static class DalPath
	{
		/// <summary>
		/// The value is computed once, when DalPath is first used. An assignment later changes the
		/// folder for all code that reads it afterwards.
		/// </summary>
		public static string Current = ConfigurationManager.AppSettings["Nlm.DataPath"] ?? AppDomain.CurrentDomain.BaseDirectory;
	}

	/// <summary>The manager's service configuration, as it travels to the admin client.</summary>
	public class ServiceConfiguration
	{
		/// <summary>
		/// All properties are value types, so a new instance has a port of 0 and every TimeSpan at
		/// zero.
		/// </summary>
		public int Port { get; set; }
		public TimeSpan HeartbeatInterval { get; set; }
		public TimeSpan MaxCheckoutLength { get; set; }
		public TimeSpan MaxAllowedCheckoutLength { get; set; }
		public TimeSpan DeadConnectionTimeout { get; set; }
		public TimeSpan MinAllowedDeadConnectionTimeout { get; set; }
		public int ReservedMachines { get; set; }

		public string ToXmlString()
		{
			var sw = new StringWriter();
			// Disposing the XmlTextWriter at the end of the using block flushes it into sw. That
			// is why sw.ToString runs only after the block; reading it earlier could return
			// incomplete text.
			using (var w = new XmlTextWriter(sw))
			{
				w.WriteStartElement("ServiceConfiguration");
				w.WriteAttributeString("Port", XmlConvert.ToString(Port));
				// XmlConvert writes a TimeSpan as an xsd:duration, so 30 seconds becomes "PT30S".
				// FromXmlString reads it back with XmlConvert.ToTimeSpan.
				w.WriteAttributeString("HeartbeatInterval", XmlConvert.ToString(HeartbeatInterval));
				w.WriteAttributeString("MaxCheckoutLength", XmlConvert.ToString(MaxCheckoutLength));
				w.WriteAttributeString("MaxAllowedCheckoutLength", XmlConvert.ToString(MaxAllowedCheckoutLength));
				w.WriteAttributeString("DeadConnectionTimeout", XmlConvert.ToString(DeadConnectionTimeout));
				w.WriteAttributeString("MinAllowedDeadConnectionTimeout", XmlConvert.ToString(MinAllowedDeadConnectionTimeout));
				w.WriteAttributeString("ReservedMachines", XmlConvert.ToString(ReservedMachines));
				w.WriteEndElement();
			}
			return sw.ToString();
		}

		/// <summary>
		/// Only the root element's attributes are read, and any child content is ignored. A missing
		/// attribute gives 0 or TimeSpan.Zero, and a malformed one throws FormatException. With
		/// DTDs prohibited and no resolver, a document with a DOCTYPE throws, and no external
		/// entity is fetched.
		/// </summary>
		public static ServiceConfiguration FromXmlString(string xml)
		{
			using (var r = new XmlTextReader(new StringReader(xml)) { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null })
			{
				// The reader starts before any node. MoveToContent puts it on the root element so
				// that GetAttribute reads that element's attributes.
				r.MoveToContent();
				// The lambda captures r, so it is only valid inside the using block, before the
				// reader is disposed.
				Func<string, TimeSpan> span = n => r.GetAttribute(n) == null ? TimeSpan.Zero : XmlConvert.ToTimeSpan(r.GetAttribute(n));
				return new ServiceConfiguration
				{
					Port = XmlConvert.ToInt32(r.GetAttribute("Port") ?? "0"),
					HeartbeatInterval = span("HeartbeatInterval"),
					MaxCheckoutLength = span("MaxCheckoutLength"),
					MaxAllowedCheckoutLength = span("MaxAllowedCheckoutLength"),
					DeadConnectionTimeout = span("DeadConnectionTimeout"),
					MinAllowedDeadConnectionTimeout = span("MinAllowedDeadConnectionTimeout"),
					ReservedMachines = XmlConvert.ToInt32(r.GetAttribute("ReservedMachines") ?? "0"),
				};
			}
		}
	}

	/// <summary>Keys of the admin (controller) messages.</summary>
	public static class Constants
	{
		/// <summary>
		/// These are the keys of values in admin messages. Both ends must use the same text for
		/// each key.
		/// </summary>
		public const string Client = "client";
		public const string Sys_SessionKey = "sessionKey";
		public const string Sys_Login_SessionKey = "Sys_Login_SessionKey";
		public const string Sys_LocalSessionKey = "Sys_LocalSessionKey";
		public const string Sys_EmptySessionKey = "";
		public const string Sys_PublicKey = "publicKey";
		public const string Sys_Random = "clientPublicKey";
		public const string Sys_ErrorTitle = "errorMessage";
		public const string Sys_ErrorMessage = "reason";
		public const string Sys_Machine = "machine";
		public const string Sys_Data = "config";
		public const string Sys_Reserved = "Sys_Reserved";
	}

	/// <summary>Error ids of the manager.</summary>
	public static class SRId
	{
		/// <summary>
		/// SR.GetString returns an id unchanged when it is given no arguments, so with no arguments
		/// each id is also the text that gets reported.
		/// </summary>
		public const string InvalidAssembly = "InvalidAssembly";
		public const string CorruptedNetworkLicense = "CorruptedNetworkLicense";
		public const string InvalidWriteStream = "InvalidWriteStream";
	}

	internal sealed class AssemblyInitializer
	{
		/// <summary>
		/// Default is the single shared instance. Its Initialize delegate does nothing, so callers
		/// may invoke it any number of times.
		/// </summary>
		public static readonly AssemblyInitializer Default = new AssemblyInitializer();
		/// <summary>Runs once per assembly before its exceptions are used; nothing needs preparing here.</summary>
		public readonly Action Initialize = () => { };
	}

	public static class CommunicationHelper
	{
		/// <summary>
		/// This returns true for CommunicationException, TimeoutException, ObjectDisposedException
		/// and SocketException, subclasses included.
		/// </summary>
		public static bool IgnoreException(Exception ex) { return Toolbox.IsCommunicationException(ex); }
		/// <summary>
		/// An object that is not an ICommunicationObject becomes null through "as", and
		/// CloseOrAbort then returns without doing anything.
		/// </summary>
		public static void TryClose(object channel) { NlmExtensions.CloseOrAbort(channel as ICommunicationObject); }

		/// <summary>
		/// Whether two callback channels are the same client's: the same object, or channels of the same session
		/// (Mono hands each call of a session its own callback channel object).
		/// </summary>
		public static bool IsSameChannel(object a, object b)
		{
			// This also covers the case where both arguments are null.
			if (ReferenceEquals(a, b)) return true;
			var ca = a as IContextChannel;
			var cb = b as IContextChannel;
			// Session ids are compared as strings. A channel without a session id, or an object
			// that is not an IContextChannel, matches only itself through the reference check
			// above.
			return ca != null && cb != null && ca.SessionId != null && ca.SessionId == cb.SessionId;
		}
	}

	public static class NlmExtensions
	{
		/// <summary>
		/// Only net.tcp addresses are accepted; any other scheme throws NotSupportedException from
		/// Toolbox.ResolveBinding.
		/// </summary>
		public static Binding CreateBinding(this Uri uri) { return Toolbox.ResolveBinding(uri); }
		public static Binding AssertNotDefaultPort(this Uri uri)
		{
			// Uri.IsDefaultPort is true for an address written without a port, so such an address
			// is refused before a binding is built.
			if (uri.IsDefaultPort) throw new NetworkLicenseException("PortRequired", uri);
			return Toolbox.ResolveBinding(uri);
		}
		public static bool IsCommunicationException(this Exception ex) { return Toolbox.IsCommunicationException(ex); }
		public static bool IsConnectionException(this Exception ex) { return Toolbox.IsCommunicationException(ex); }
		public static NetworkLicenseServiceExceptionDetails GetDetail(this FaultException<NetworkLicenseServiceExceptionDetails> ex) { return ex.Detail; }
		public static string ToBase64(this byte[] data) { return Convert.ToBase64String(data); }
		public static string Base64Encode(this byte[] data) { return Convert.ToBase64String(data); }
		/// <summary>
		/// Text that is not valid Base64 throws FormatException.
		/// </summary>
		public static byte[] FromBase64(this string s) { return Convert.FromBase64String(s); }
		public static byte[] Base64Decode(this string s) { return Convert.FromBase64String(s); }

		/// <summary>Closes a channel, aborting it when the close fails or does not finish in time.</summary>
		public static void CloseOrAbort(this ICommunicationObject channel)
		{
			// A null channel, which includes a callback that is not an ICommunicationObject, is
			// ignored.
			if (channel == null) return;
			try
			{
				// Close is attempted only in the Opened state and is limited to one second. Any
				// other state, such as Created or Faulted, is aborted directly. A Close that
				// throws, including on timeout, falls through to Abort, so a failed close does not
				// propagate from here.
				if (channel.State == CommunicationState.Opened) channel.Close(TimeSpan.FromSeconds(1));
				else channel.Abort();
			}
			catch (Exception) { channel.Abort(); }
		}
		public static void CloseOrAbort(this INetworkLicenseClientCallback client) { CloseOrAbort(client as ICommunicationObject); }
	}

	/// <summary>Base of the log listeners: receives every message the manager logs until disposed.</summary>
	public abstract class NetworkLicenseLogListenerBase : IDisposable
	{
		/// <summary>
		/// The constructor attaches to the manager singleton's LoggedMessage event, so creating a
		/// listener uses NetworkLicenseManager.Instance. Until Dispose detaches the handler, the
		/// event keeps the listener alive and calling Log. An override of Dispose must call the
		/// base method to detach.
		/// </summary>
		protected NetworkLicenseLogListenerBase() { NetworkLicenseManager.Instance.LoggedMessage += Log; }
		protected abstract void Log(LogMessage message);
		public virtual void Dispose() { NetworkLicenseManager.Instance.LoggedMessage -= Log; }
	}

	/// <summary>
	/// The manager's "Network License Monitor" service: the monitor operations for clients, plus the log that
	/// the manager writes to and that logger clients subscribe to.
	/// </summary>
	[ServiceBehavior(Namespace = "http://www.zaltavex.example/services/2009/nlm/", IncludeExceptionDetailInFaults = true, InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
	public class NetworkLicenseLoggerService : NetworkLicenseMonitorService, INetworkLicenseLogger
	{
		/// <summary>
		/// This map holds each subscriber's callback channel and minimum severity. Every access is
		/// done under lock(subscribers), because the single service instance with
		/// ConcurrencyMode.Multiple can run calls on several threads at once.
		/// </summary>
		readonly Dictionary<INetworkLicenseLoggerCallback, MessageSeverity> subscribers = new Dictionary<INetworkLicenseLoggerCallback, MessageSeverity>();

		/// <summary>
		/// For example, the format "{0} connected" with the argument "PC1" logs "PC1 connected"
		/// with no error code.
		/// </summary>
		public void Log(Machine machine, MessageSeverity severity, string format, params object[] args)
		{
			Log(new LogMessage(null, SR.GetString(format, args), severity, machine));
		}
		public void Log(Machine machine, string format, params object[] args) { Log(machine, MessageSeverity.Normal, format, args); }
		public void Log(Machine machine, NetworkLicenseServiceExceptionDetails details)
		{
			// The text comes from Message, or from ErrorMessage when Message is null. The severity
			// is always Error, and ErrorCode and ErrorType are carried over.
			Log(new LogMessage(details.ErrorCode, details.Message ?? details.ErrorMessage, MessageSeverity.Error, machine, details.ErrorType));
		}
		public void Log(LogMessage message)
		{
			// The manager receives the message first. It is then forwarded to the subscribers.
			NetworkLicenseManager.Instance.On(message);
			KeyValuePair<INetworkLicenseLoggerCallback, MessageSeverity>[] targets;
			// The subscribers are copied under the lock, and the callbacks run without it. This
			// way a slow send cannot block Subscribe or Unsubscribe, and a removal during delivery
			// does not disturb the loop.
			lock (subscribers) targets = new List<KeyValuePair<INetworkLicenseLoggerCallback, MessageSeverity>>(subscribers).ToArray();
			foreach (var t in targets)
			{
				// For example, a subscriber with the minimum Warning receives Warning, Error and
				// Fault messages but not Information messages.
				if (message.Severity < t.Value) continue;
				try { t.Key.OnLog(message); }
				catch (Exception ex)
				{
					// A failure other than a communication failure propagates out of Log, and the
					// remaining subscribers do not receive the message. A communication failure
					// only drops that one subscriber.
					if (!ex.IsCommunicationException()) throw;
					lock (subscribers) subscribers.Remove(t.Key);
				}
			}
		}

		public void Subscribe(MessageSeverity minimumSeverity)
		{
			// OperationContext.Current is set only while a service operation runs, so these
			// methods work only when called as operations.
			var cb = OperationContext.Current.GetCallbackChannel<INetworkLicenseLoggerCallback>();
			lock (subscribers) subscribers[cb] = minimumSeverity;
		}
		public void Unsubscribe()
		{
			var cb = OperationContext.Current.GetCallbackChannel<INetworkLicenseLoggerCallback>();
			lock (subscribers) subscribers.Remove(cb);
		}
	}
}

namespace ZaltaVex.Licensing.Nlm.Core.v5.Properties
{
	internal static class Resources
	{
		/// <summary>Format of the database connection string: {0} the file, {1} the password.</summary>
		internal const string ConnectionString = "Data Source={0};Password={1}";
		/// <summary>
		/// The table has one row per INSTANCE, which is the primary key. MACHINE and USAGE are
		/// required, and every other column accepts NULL.
		/// </summary>
		internal const string LibraryCreateTable = "CREATE TABLE INSTANCES (INSTANCE UNIQUEIDENTIFIER NOT NULL PRIMARY KEY, ISOLATIONKEY NVARCHAR(256), PROCESSES NVARCHAR(1024), MACHINE NVARCHAR(256) NOT NULL, ADDRESS NVARCHAR(256), USAGE INT NOT NULL, USERNAME NVARCHAR(256), COREASON NVARCHAR(1024), COON DATETIME, COUNTIL DATETIME)";
	}
}

namespace ZaltaVex.Licensing.v5.Extensibility
{
	/// <summary>Holds the namespace NetworkLicenseStatus.cs imports; nothing from it is called.</summary>
	internal static class NamespaceHolder { }
}

namespace ZaltaVex.Licensing.Nlm.Core.v5
{
	/// <summary>Parameter names the log classes report.</summary>
	internal static class LicDefs
	{
		internal const string Literal_targetStream = "targetStream";
		internal const string Literal_filename = "filename";
		internal const string Literal_reader = "reader";
		internal const string Literal_writer = "writer";
	}
}
