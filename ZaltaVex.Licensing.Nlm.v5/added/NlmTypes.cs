// Missing own code of 006 (ZaltaVex.Licensing.Nlm.v5): the service contracts, wire commands, machine and
// certificate types and the communication helpers that the client and the manager (005) call but no file holds.
using System;
using System.Collections.Generic;
using System.IO;
using System.Numerics;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Xml;
using ZaltaVex.Licensing.v5;

namespace ZaltaVex.Licensing.Nlm.v5
{
	/// <summary>
	/// Commands of the wire protocol (sent as an int). The client and the admin client name some commands
	/// differently from the manager; those names are aliases of the manager's.
	/// </summary>
	public enum NetworkLicenseCommand
	{
		NotSet = 0, Connect, Ready, Use, GetLicense, Error, Release, Released, Beat, CheckOut, CheckIn, Disconnect,
		Booted, Shutdown, Ping, PingResponse, GetServiceConfig, SetServiceConfig, AppLicenseError,
		RequestUse = Use, Success = GetLicense, Failure = Error, ReleaseUse = Release, ReleaseConfirm = Released,
		Heartbeat = Beat, Checkout = CheckOut, Checkin = CheckIn, Boot = Booted, BootSignal = Shutdown,
		Status = PingResponse, GetConfiguration = GetServiceConfig, SetConfiguration = SetServiceConfig, Exception = AppLicenseError
	}

	public enum NetworkLicenseTrackingMethod { PerMachine = 0, PerPurchaser = 1 }
	/// <summary>The manager's services; each listens on the manager's port plus its value.</summary>
	public enum NlmEndpointType { Controller, Monitor, Discovery, Registrar, Logger }

	public class FoundServerEventArgs : EventArgs
	{
		public FoundServerEventArgs(Uri uri) { Uri = uri; }
		public Uri Uri { get; private set; }
	}

	internal static class Actions
	{
		internal const string Monitor = "http://www.zaltavex.example/services/2009/nlm/INetworkLicenseMonitor/";
		internal const string Discovery = "http://www.nlm-services.example/services/2009/nlm/INetworkLicenseDiscovery/";
	}

	// A fault travels with the reply action of its operation: Mono's duplex client hands only messages with a
	// known reply action to the waiting call, so a fault under its own action would never reach the caller.
	[ServiceContract(Namespace = "http://www.zaltavex.example/services/2009/nlm/", CallbackContract = typeof(INetworkLicenseClientCallback), SessionMode = SessionMode.Required)]
	public interface INetworkLicenseMonitor
	{
		[OperationContract(Action = Actions.Monitor + "Connect", ReplyAction = Actions.Monitor + "ConnectResponse")]
		[FaultContract(typeof(NetworkLicenseServiceExceptionDetails), Action = Actions.Monitor + "ConnectResponse")]
		NetworkLicenseMessage Connect(NetworkLicenseMessage message, int desiredVersion);

		[OperationContract(Action = Actions.Monitor + "HandleMessage", ReplyAction = Actions.Monitor + "HandleMessageResponse")]
		[FaultContract(typeof(NetworkLicenseServiceExceptionDetails), Action = Actions.Monitor + "HandleMessageResponse")]
		byte[] HandleMessage(byte[] message);
	}

	[ServiceContract(Namespace = "http://www.zaltavex.example/services/2009/nlm/")]
	public interface INetworkLicenseClientCallback
	{
		[OperationContract(IsOneWay = true, Action = Actions.Monitor + "OnMessage")]
		void OnMessage(byte[] encryptedMessage);
	}

	[ServiceContract(Namespace = "http://www.nlm-services.example/services/2009/nlm/")]
	public interface INetworkLicenseDiscovery
	{
		[OperationContract(Action = Actions.Discovery + "GetEndpointAddresses", ReplyAction = Actions.Discovery + "GetEndpointAddressesResponse")]
		Uri[] GetEndpointAddresses(NlmEndpointType endpointType);
	}

	/// <summary>A client machine: its name and address.</summary>
	[Serializable]
	[DataContract]
	public class Machine
	{
		[DataMember] public string Name { get; set; }
		[DataMember] public string Address { get; set; }

		public Machine() : this(Environment.MachineName, null) { }
		public Machine(string name, string address) { Name = name; Address = address; }
		public Machine(XmlReader reader)
		{
			reader.MoveToContent();
			Name = reader.GetAttribute("Name");
			Address = reader.GetAttribute("Address");
			if (reader.IsEmptyElement) reader.Read();
			else { reader.Read(); while (reader.NodeType != XmlNodeType.EndElement) reader.Skip(); reader.ReadEndElement(); }
		}

		public void WriteToXml(XmlWriter writer)
		{
			writer.WriteStartElement(Localization.MachineElementName);
			if (Name != null) writer.WriteAttributeString("Name", Name);
			if (Address != null) writer.WriteAttributeString("Address", Address);
			writer.WriteEndElement();
		}

		public static T FromXmlString<T>(string xml) where T : Machine
		{
			using (var r = new XmlTextReader(new StringReader(xml)) { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null })
				return (T)new Machine(r);
		}
		public static Machine Parse(string xml) { return FromXmlString<Machine>(xml); }

		/// <summary>The machine as XML (it travels as text in admin commands).</summary>
		public override string ToString()
		{
			var sw = new StringWriter();
			using (var w = new XmlTextWriter(sw)) WriteToXml(w);
			return sw.ToString();
		}
		public override bool Equals(object obj)
		{
			var m = obj as Machine;
			return m != null && string.Equals(Name, m.Name, StringComparison.OrdinalIgnoreCase) && Address == m.Address;
		}
		public override int GetHashCode() { return (Name ?? "").ToUpperInvariant().GetHashCode(); }
		public static bool operator ==(Machine a, Machine b) { return ReferenceEquals(a, null) ? ReferenceEquals(b, null) : a.Equals(b); }
		public static bool operator !=(Machine a, Machine b) { return !(a == b); }
	}

	/// <summary>The certificate a network licence manager presents; its signature must verify against the trusted authority.</summary>
	[Serializable]
	public class NetworkLicenseCertificate
	{
		public NetworkLicenseCertificate() { }
		public NetworkLicenseCertificate(XmlReader reader)
		{
			reader.MoveToContent();
			IssuedTo = reader.GetAttribute("IssuedTo");
			string v = reader.GetAttribute("MaxMachines");
			MaxMachines = v == null ? 0 : int.Parse(v);
			v = reader.GetAttribute("Expires");
			Expires = v == null ? DateTime.MinValue : DateTime.Parse(v, null, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal);
			Signature = reader.GetAttribute("Signature");
			if (reader.IsEmptyElement) reader.Read();
			else reader.Skip();
		}

		public string IssuedTo { get; set; }
		public int MaxMachines { get; set; }
		public DateTime Expires { get; set; }
		public string Signature { get; set; }

		public void WriteToXml(XmlWriter writer, bool includeSignature) { WriteToXml(writer, includeSignature, false); }

		/// <summary>Writes the certificate; for signing, the signature itself is left out.</summary>
		public void WriteToXml(XmlWriter writer, bool includeSignature, bool forSigning)
		{
			writer.WriteStartElement(Localization.Certificate);
			if (IssuedTo != null) writer.WriteAttributeString("IssuedTo", IssuedTo);
			writer.WriteAttributeString("MaxMachines", MaxMachines.ToString());
			if (Expires != DateTime.MinValue) writer.WriteAttributeString("Expires", Expires.ToUniversalTime().ToString("o"));
			if (includeSignature && !forSigning && Signature != null) writer.WriteAttributeString("Signature", Signature);
			writer.WriteEndElement();
		}

		public string ToXmlString(bool includeSignature)
		{
			var sw = new StringWriter();
			using (var w = new XmlTextWriter(sw)) WriteToXml(w, includeSignature);
			return sw.ToString();
		}

		/// <summary>
		/// Verifies that a manager's reply carries this certificate and that the certificate is signed by the
		/// trusted licence authority; throws when either fails.
		/// </summary>
		public void Verify(NetworkLicenseMessage message)
		{
			if (message == null) throw new ArgumentNullException("message");
			string xml = message.GetValue(Localization.Certificate);
			if (xml == null) throw new NetworkLicenseException("CertificateMissing");
			NetworkLicenseCertificate other;
			using (var r = new XmlTextReader(new StringReader(xml)) { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null })
				other = new NetworkLicenseCertificate(r);
			if (other.ToXmlString(false) != ToXmlString(false)) throw new NetworkLicenseException("CertificateMismatch");
			if (other.Signature == null) throw new NetworkLicenseException("CertificateSignatureInvalid");
			var sw = new StringWriter();
			using (var w = new XmlTextWriter(sw)) WriteToXml(w, true, true);
			using (var ctx = SecureLicenseContext.CreateContext(null, Localization.PublicKeyOfTrustedLicenseAuthority))
			{
				if (ctx.VerifySignature(sw.ToString(), CryptoFunctions.FromBase64String(other.Signature)) != VerifySignatureResult.Valid)
					throw new NetworkLicenseException("CertificateSignatureInvalid");
			}
		}
	}

	[DataContract(Namespace = "http://www.zaltavex.example/services/2009/nlm/")]
	public class NetworkLicenseServiceExceptionDetails
	{
		public NetworkLicenseServiceExceptionDetails() { }
		public NetworkLicenseServiceExceptionDetails(string errorId, params object[] args)
		{
			ErrorCode = errorId;
			Message = SR.GetString(errorId, args);
			ErrorMessage = Message;
		}
		[DataMember] public string Title { get; set; }
		[DataMember] public string Message { get; set; }
		[DataMember] public string ErrorMessage { get; set; }
		[DataMember] public string ErrorCode { get; set; }
		[DataMember] public string ErrorType { get; set; }
	}

	[Serializable]
	public class NetworkLicenseServiceException : NetworkLicenseException
	{
		[NonSerialized] readonly NetworkLicenseServiceExceptionDetails details;
		public NetworkLicenseServiceException(NetworkLicenseServiceExceptionDetails details) : this(details, null) { }
		public NetworkLicenseServiceException(NetworkLicenseServiceExceptionDetails details, Exception innerException)
			: base(details == null ? null : (details.Message ?? details.ErrorMessage ?? details.ErrorCode), innerException)
		{
			this.details = details ?? new NetworkLicenseServiceExceptionDetails();
		}
		protected NetworkLicenseServiceException(SerializationInfo info, StreamingContext context) : base(info, context) { }
		public NetworkLicenseServiceExceptionDetails Details { get { return details; } }
		public string Title { get { return details.Title; } }
		public string ServiceErrorId { get { return details.ErrorCode ?? string.Empty; } }
	}

	/// <summary>Counts down a timeout from its creation or last Reset.</summary>
	public class TimeoutWrapper
	{
		readonly TimeSpan timeout;
		DateTime start;
		public TimeoutWrapper(int milliseconds) : this(TimeSpan.FromMilliseconds(milliseconds)) { }
		public TimeoutWrapper(int milliseconds, bool unused) : this(milliseconds) { }
		public TimeoutWrapper(TimeSpan timeout) { this.timeout = timeout; start = DateTime.UtcNow; }
		public bool TimedOut { get { return DateTime.UtcNow - start >= timeout; } }
		public bool Expired { get { return TimedOut; } }
		public bool IsExpired { get { return TimedOut; } }
		public TimeSpan Remaining { get { var r = timeout - (DateTime.UtcNow - start); return r < TimeSpan.Zero ? TimeSpan.Zero : r; } }
		public int RemainingMilliseconds { get { return (int)Remaining.TotalMilliseconds; } }
		public void Reset() { start = DateTime.UtcNow; }
	}

	/// <summary>
	/// Diffie-Hellman key agreement over the 2048-bit MODP group of RFC 3526. Both sides build the exchange with
	/// the same exchange data (a nonce the client sends) and derive a 3DES session key from the shared secret and it.
	/// </summary>
	public sealed class DiffieHellmanKeyExchange : IDisposable
	{
		static readonly BigInteger Prime = BigInteger.Parse("00" +
			"FFFFFFFFFFFFFFFFC90FDAA22168C234C4C6628B80DC1CD129024E088A67CC74020BBEA63B139B22514A08798E3404DD" +
			"EF9519B3CD3A431B302B0A6DF25F14374FE1356D6D51C245E485B576625E7EC6F44C42E9A637ED6B0BFF5CB6F406B7ED" +
			"EE386BFB5A899FA5AE9F24117C4B1FE649286651ECE45B3DC2007CB8A163BF0598DA48361C55D39A69163FA8FD24CF5F" +
			"83655D23DCA3AD961C62F356208552BB9ED529077096966D670C354E4ABC9804F1746C08CA18217C32905E462E36CE3B" +
			"E39E772C180E86039B2783A2EC07A28FB5C55DF06F4C52C9DE2BCBF6955817183995497CEA956AE515D2261898FA0510" +
			"15728E5A8AACAA68FFFFFFFFFFFFFFFF", System.Globalization.NumberStyles.HexNumber);
		static readonly BigInteger Generator = 2;
		readonly byte[] exchangeData;
		BigInteger privateValue;
		readonly BigInteger publicValue;

		public DiffieHellmanKeyExchange(byte[] exchangeData)
		{
			if (exchangeData == null) throw new ArgumentNullException("exchangeData");
			this.exchangeData = exchangeData;
			var bytes = new byte[33];
			using (var rng = RandomNumberGenerator.Create()) rng.GetBytes(bytes);
			bytes[32] = 0;
			privateValue = new BigInteger(bytes);
			publicValue = BigInteger.ModPow(Generator, privateValue, Prime);
		}

		/// <summary>Fresh random exchange data (a nonce).</summary>
		public static byte[] GenerateExchangeData()
		{
			var b = new byte[16];
			using (var rng = RandomNumberGenerator.Create()) rng.GetBytes(b);
			return b;
		}

		public byte[] GetPublicKey() { return publicValue.ToByteArray(); }

		/// <summary>The 24-byte session key from the other side's public value and the exchange data.</summary>
		public byte[] DeriveSessionKey(byte[] otherPublicKey)
		{
			if (otherPublicKey == null) throw new ArgumentNullException("otherPublicKey");
			var other = new BigInteger(otherPublicKey);
			if (other <= 1 || other >= Prime - 1) throw new CryptographicException("Invalid public key.");
			byte[] secret = BigInteger.ModPow(other, privateValue, Prime).ToByteArray();
			using (var sha = SHA256.Create())
			{
				var input = new byte[exchangeData.Length + secret.Length];
				Buffer.BlockCopy(exchangeData, 0, input, 0, exchangeData.Length);
				Buffer.BlockCopy(secret, 0, input, exchangeData.Length, secret.Length);
				var key = new byte[24];
				Buffer.BlockCopy(sha.ComputeHash(input), 0, key, 0, 24);
				return key;
			}
		}

		public void Dispose() { privateValue = BigInteger.Zero; }
	}

	/// <summary>Endpoints and bindings of the manager's services.</summary>
	public static class Toolbox
	{
		/// <summary>
		/// The binding for an address. The services are duplex, so they run over TCP (net.tcp); the messages are
		/// SOAP 1.1 text, whose faults Mono's WCF reads back (its binary SOAP 1.2 fault reader fails).
		/// </summary>
		public static Binding ResolveBinding(Uri uri)
		{
			if (uri == null) throw new ArgumentNullException("uri");
			if (uri.Scheme != "net.tcp") throw new NotSupportedException("Unsupported scheme: " + uri.Scheme);
			var binding = new CustomBinding(
				new TextMessageEncodingBindingElement(MessageVersion.Soap11WSAddressing10, Encoding.UTF8),
				new TcpTransportBindingElement { MaxReceivedMessageSize = 1 << 20 });
			binding.OpenTimeout = TimeSpan.FromSeconds(15);
			binding.SendTimeout = TimeSpan.FromSeconds(30);
			binding.CloseTimeout = TimeSpan.FromSeconds(2);
			binding.ReceiveTimeout = TimeSpan.MaxValue;
			return binding;
		}

		/// <summary>
		/// The address of a service of the manager at host and port. Each service listens on its own port (the
		/// manager's port plus the service's number): Mono's TCP transport does not share a port between listeners.
		/// </summary>
		public static Uri MakeEndpointUri(string host, int port, NlmEndpointType type)
		{
			return new Uri(string.Format("net.tcp://{0}:{1}/NetworkLicense/{2}", host, port + (int)type, type));
		}

		public static bool IsCommunicationException(Exception ex)
		{
			return ex is CommunicationException || ex is TimeoutException || ex is ObjectDisposedException || ex is System.Net.Sockets.SocketException;
		}
	}
}
