using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

namespace ZaltaVex.Licensing.Nlm.v5
{
	/// <summary>
	/// Contains the fields used for communicating with the NetworkLicenseMonitor
	/// </summary>
	[Serializable]
	[DataContract]
	public class NetworkLicenseMessage
	{
		/// <summary>
		/// Contains some commonly used keys for the message's dictionary.
		/// </summary>
		public static class WellKnownValues
		{
			/// <summary>
			/// If present, specifies if the checkout is an automatic re-activation after a reboot.
			/// </summary>
			public const string AutoBoot = "AutoBoot";
			/// <summary>
			/// If present, specifies the DateTime until which the connection will stay checked-out.
			/// </summary>
			public const string CheckedOutUntil = "CheckedOutUntil";
			/// <summary>
			/// If present, specifies any XML configuration for a connection.
			/// </summary>
			public const string Configuration = "Configuration";
			/// <summary>
			/// If present, specifies the time to wait to forcibly close a connection.
			/// </summary>
			public const string DeadConnectionTimeout = "DisconnectedTimeout";
			/// <summary>
			/// If present in a response that has the Error flag, specifies the error from the server.
			/// </summary>
			public const string ErrorId = "ErrorId";
			/// <summary>
			/// If present, specifies any additional data for a command.
			/// </summary>
			public const string ExchangeData = "ExchangeData";
			/// <summary>
			/// If present, specifies the interval on which to expect a heartbeat from the client.
			/// </summary>
			public const string HeartbeatInterval = "HeartbeatInterval";
			/// <summary>
			/// If present, specifies the guid of the <see cref="Machine"/> that made the request.
			/// </summary>
			public const string Machine = "Machine";
			/// <summary>
			/// If present, specifies the maximum <see cref="TimeSpan"/> after which a checkout is invalid.
			/// </summary>
			public const string MaximumCheckoutLength = "MaximumCheckoutLength";
			/// <summary>
			/// If present in a response, specifies that there is an over use of resources on the server.
			/// </summary>
			public const string OverUse = "OverUse";
			/// <summary>
			/// If present, specifies the client's public key for return traffic encryption.
			/// </summary>
			public const string PublicKey = "PublicKey";
			/// <summary>
			/// If present, specifies the reason a specific <see cref="NetworkLicenseCommand"/> was used.
			/// </summary>
			public const string Reason = "Reason";
			/// <summary>
			/// If present, specifies the username of the currently logged in user.
			/// </summary>
			public const string Username = "Username";
		}

		internal Dictionary<string, string> _values;
		internal NetworkLicenseCommand command;
		internal string isolationKey;
		internal Machine machine;
		internal int processId;
		internal string requestId;
		internal string signature;
		internal DateTime timestamp;

		/// <summary>
		/// Initializes a new instance of the <see cref="NetworkLicenseMessage"/> class.
		/// </summary>
		public NetworkLicenseMessage(NetworkLicenseCommand command)
		{
			_values = new Dictionary<string, string>();
			machine = new Machine();
			processId = Process.GetCurrentProcess().Id;
			requestId = Guid.NewGuid().ToString("N");
			this.command = command;
			timestamp = DateTime.UtcNow;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="NetworkLicenseMessage"/> class.
		/// </summary>
		public NetworkLicenseMessage() : this(NetworkLicenseCommand.NotSet) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="NetworkLicenseMessage"/> class.
		/// </summary>
		/// <param name="encrypted">The encrypted array of bytes containing the message data.</param>
		/// <param name="key">The key.</param>
		public NetworkLicenseMessage(byte[] encrypted, byte[] key)
		{
			_values = new Dictionary<string, string>();
			if(encrypted == null) throw new ArgumentNullException(Localization.EncryptedParameterIsNull);
			if(key == null) throw new ArgumentNullException(Localization.KeyParameterIsNull);
			try
			{
				using(MemoryStream ms = new MemoryStream(Decrypt(encrypted, key)))
				{
					using(XmlTextReader xr = new XmlTextReader(ms, XmlNodeType.Element, null))
					{
						xr.DtdProcessing = DtdProcessing.Prohibit;
						xr.XmlResolver = null;
						ReadFromXml(xr);
					}
				}
			}
			catch(Exception ex)
			{
				throw new NetworkLicenseException(Localization.DecodingOfMessageFailed, ex);
			}
		}
		
		#region Properties
		/// <summary>
		/// Gets or sets the <see cref="NetworkLicenseCommand"/>.
		/// </summary>
		[DataMember]
		public NetworkLicenseCommand Command
		{
			get { return command; }
			set { command = value; }
		}

		/// <summary>
		/// Gets a string for uniquely identifying the message.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DataMember]
		public string IsolationKey
		{
			get { return isolationKey; }
			set { isolationKey = value; }
		}
		
		/// <summary>
		/// Gets the <see cref="Machine"/> data.
		/// </summary>
		[DataMember]
		public Machine Machine
		{
			get { return machine; }
			set { machine = value; }
		}

		/// <summary>
		/// Gets the process id associated with this message.
		/// </summary>
		[DataMember]
		public int ProcessId
		{
			get { return processId; }
			set { processId = value; }
		}

		/// <summary>
		/// Gets the reason in the message.
		/// </summary>
		/// <remarks>This is just a helper for getting and setting the <see cref="WellKnownValues.Reason">Reason</see> value in the <see cref="NetworkLicenseMessage.Values"/>.</remarks>
		public string Reason
		{
			get { return GetValue(Localization.ReasonValueKey); }
			set
			{
				if(value == null) { _values.Remove(Localization.ReasonValueKey); return; }
				_values[Localization.ReasonValueKey] = value;
			}
		}

		/// <summary>
		/// Gets the unique request id of the message.
		/// </summary>
		[DataMember]
		public string RequestId
		{
			get { return requestId; }
			set { requestId = value; }
		}

		/// <summary>
		/// Gets the signature of the message.
		/// </summary>
		[DataMember]
		public string Signature
		{
			get { return signature; }
			set { signature = value; }
		}

		/// <summary>
		/// Gets the timestamp for when the message was created.
		/// </summary>
		[DataMember]
		public DateTime Timestamp
		{
			get { return timestamp; }
			set { timestamp = value; }
		}

		/// <summary>
		/// Gets the <see cref="Dictionary&lt;string,string&gt;"/> for any extra data.
		/// </summary>
		[DataMember]
		public Dictionary<string,string> Values
		{
			get { return _values; }
			set { _values = value; }
		}
		#endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="NetworkLicenseMessage"/> class from the provided XML string
		/// </summary>
		/// <param name="xml">A string containing the XML of the message.</param>
		public static NetworkLicenseMessage FromXmlString(string xml)
		{
			if(xml == null || xml.Length == 0) throw new ArgumentNullException(Localization.MessageXMLIsEmpty);
			using(XmlTextReader xr = new XmlTextReader(xml, XmlNodeType.Element, null))
			{
				xr.DtdProcessing = DtdProcessing.Prohibit;
				xr.XmlResolver = null;
				NetworkLicenseMessage m = new NetworkLicenseMessage();
				m.ReadFromXml(xr);
				return m;
			}
		}

		/// <summary>
		/// Constructs an encrypted array of <see cref="T:System.Byte"/> representing the <see cref="NetworkLicenseMessage"/>.
		/// </summary>
		/// <param name="key">An user-defined key for encrypting the message.</param>
		/// <returns>An array of bytes containing the encrypted message.</returns>
		public byte[] ToEncryptedArray(byte[] key)
		{
			return Encrypt(key, GetMessageData());
		}
		
		/// <summary>
		/// Serializes the message into a byte array that can be sent across the network.
		/// </summary>
		public byte[] GetMessageData()
		{
			using(MemoryStream ms = new MemoryStream(1024))
			{
				using(XmlTextWriter xw = new XmlTextWriter(ms, new UTF8Encoding(false)))
				{
					WriteToXml(xw, true);
					xw.Flush();
					xw.Close();
				}
				byte[] b = ms.ToArray();
				ms.Close();
				return b;
			}
		}

		/// <summary>
		/// Returns the value for the supplied key, or null if the value does not exist.
		/// </summary>
		/// <param name="key">A string containing the key to retrieve the value for.</param>
		public string GetValue(string key)
		{
			string ret;
			if(_values.TryGetValue(key, out ret)) return ret;
			return null;
		}
		
		/// <summary>
		/// Returns the value for the supplied key, or the defaultValue if the value does not exist.
		/// </summary>
		/// <param name="key">A string containing the key to retrieve the value for.</param>
		/// <param name="defaultValue">A string containing the value to return if the value does not exist.</param>
		public string GetValue(string key, string defaultValue)
		{
			string ret = GetValue(key);
			if(ret == null || ret.Length == 0) return defaultValue;
			return ret;
		}
		
		/// <summary>
		/// Returns the value for the supplied key, or the defaultValue if the value does not exist.
		/// </summary>
		/// <param name="key">A string containing the key to retrieve the value for.</param>
		/// <param name="defaultValue">A <see cref="T:System.Int"/> containing the value to return if the value does not exist.</param>
		public int GetValue(string key, int defaultValue)
		{
			string ret = GetValue(key);
			if(ret == null || ret.Length == 0) return defaultValue;
			return int.Parse(ret);
		}
		
		/// <summary>
		/// Returns the value for the supplied key, or the defaultValue if the value does not exist.
		/// </summary>
		/// <param name="key">A string containing the key to retrieve the value for.</param>
		/// <param name="defaultValue">A <see cref="TimeSpan"/> containing the value to return if the value does not exist.</param>
		public TimeSpan GetValue(string key, TimeSpan defaultValue)
		{
			string ret = GetValue(key);
			if(ret == null || ret.Length == 0) return defaultValue;
			return TimeSpan.Parse(ret);
		}
		
		/// <summary>
		/// Returns the value for the supplied key, or the defaultValue if the value does not exist.
		/// </summary>
		/// <param name="key">A string containing the key to retrieve the value for.</param>
		/// <param name="defaultValue">A <see cref="T:System.DateTime"/> containing the value to return if the value does not exist.</param>
		public DateTime GetValue(string key, DateTime defaultValue)
		{
			string ret = GetValue(key);
			if(ret == null || ret.Length == 0) return defaultValue;
			DateTime dt = DateTime.Parse(ret, null, System.Globalization.DateTimeStyles.AdjustToUniversal);
			if(dt == DateTime.MinValue) return dt;
			return dt;
		}
		
		/// <summary>
		/// Returns the value for the supplied key, or the defaultValue if the value does not exist.
		/// </summary>
		/// <param name="key">A string containing the key to retrieve the value for.</param>
		/// <param name="defaultValue">A <see cref="T:System.Boolean"/> containing the value to return if the value does not exist.</param>
		public bool GetValue(string key, bool defaultValue)
		{
			string ret = GetValue(key);
			if(ret == null || ret.Length == 0) return defaultValue;
			switch(ret)
			{
				case Localization.TrueValue:
				case Localization.YesValue:
				case Localization.OnValue:
				case "1":
				case "On":
					return true;
				case Localization.FalseValue:
				case Localization.NoValue:
				case Localization.OffValue:
				case "N":
				case "0":
					return false;
			}
			return bool.Parse(ret);
		}

		/// <summary>
		/// Reads the message from the xml in the provided <see cref="XmlReader"/>.
		/// </summary>
		public void ReadFromXml(XmlReader reader)
		{
			if(reader == null) throw new ArgumentNullException(Localization.ReaderParameterIsNull);
			reader.MoveToContent();
			string value = reader.GetAttribute(Localization.CommandAttributeName);
			command = (NetworkLicenseCommand)(value == null ? 0 : int.Parse(value));
			requestId = reader.GetAttribute(Localization.MessageGuidAttributeName);
			value = reader.GetAttribute(Localization.TimestampAttributeName);
			timestamp = value == null ? DateTime.MinValue : DateTime.Parse(value).ToUniversalTime();
			value = reader.GetAttribute(Localization.ProcessIdAttributeName);
			processId = value == null ? -1 : int.Parse(value);
			isolationKey = reader.GetAttribute(Localization.IsolationKeyAttribute);
			signature = reader.GetAttribute(Localization.SignatureAttribute);
			machine = null;
			_values.Clear();
			if(reader.IsEmptyElement)
				reader.ReadStartElement();
			else
			{
				reader.ReadStartElement();
				while(!reader.EOF)
				{
					reader.MoveToContent();
					if(reader.IsStartElement())
					{
						switch(reader.Name)
						{
							case Localization.MachineElementName:
								machine = new Machine(reader);
								continue;
							case Localization.ValuesElementName:
								if(reader.IsEmptyElement)
								{
									reader.Skip();
									continue;
								}
								reader.ReadStartElement();
								while(!reader.EOF)
								{
									if(reader.IsStartElement())
									{
										string key = reader.GetAttribute(Localization.KeyAttributeName);
										string v = null;
										if(reader.IsEmptyElement) reader.ReadStartElement();
										else
										{
											v = reader.ReadString();
											reader.ReadEndElement();
										}
										_values.Add(key, v);
									}
									else
									{
										reader.ReadEndElement();
										break;
									}
								}
								continue;
						}
						reader.Skip();
						continue;
					}
					reader.ReadEndElement();
					break;
				}
			}
		}
		
		/// <summary>
		/// Outputs the <see cref="NetworkLicenseMessage"/> for use in signing.
		/// </summary>
		public void WriteToXml(XmlWriter writer, bool forSigning)
		{
			if(writer == null) throw new ArgumentNullException(Localization.WriterParameterIsNull);

			writer.WriteStartElement(Localization.NlmMessageElementName);
			writer.WriteAttributeString(Localization.CommandAttributeName, ((int)command).ToString());
			if(requestId != null)
				writer.WriteAttributeString(Localization.MessageGuidAttributeName, requestId);
			if(timestamp != DateTime.MinValue)
				writer.WriteAttributeString(Localization.TimestampAttributeName, timestamp.ToString(Localization.FormatDateTimeUtc));
			if(processId != -1)
				writer.WriteAttributeString(Localization.ProcessIdAttributeName, processId.ToString());
			if(isolationKey != null)
				writer.WriteAttributeString(Localization.IsolationKeyAttribute, isolationKey);
			if(!forSigning && signature != null)
				writer.WriteAttributeString(Localization.SignatureAttribute, signature);
			machine.WriteToXml(writer);
			if(_values.Count > 0)
			{
				writer.WriteStartElement(Localization.ValuesElementName);
				foreach(KeyValuePair<string, string> pair in _values)
				{
					writer.WriteStartElement(Localization.ValueElementName);
					writer.WriteAttributeString(Localization.KeyAttributeName, pair.Key);
					if(pair.Value != null)
						writer.WriteCData(pair.Value);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
			writer.WriteEndElement();
		}

		/// <summary>
		/// Returns a string summarizing this message.
		/// </summary>
		public override string ToString()
		{
			return string.Format(Localization.CommandStatus, command, machine);
		}
		
		/// <summary>
		/// Returns a string containing the XML of the message.
		/// </summary>
		public string ToXmlString()
		{
			StringWriter sw = new StringWriter();
			XmlTextWriter xw = new XmlTextWriter(sw);
			xw.IndentChar = '\t';
			xw.Formatting = Formatting.Indented;
			WriteToXml(xw, false);
			xw.Flush();
			xw.Close();
			return sw.ToString();
		}

		#region Members the manager (005) names
		public const string PublicKey = "ClientPublicKey";
		public const string Nounce = "Nounce";
		public const string HeartbeatInterval = "Heartbeat";
		public const string DeadConnectionDelay = "DeadConnection";
		public const string MaxCheckoutLength = "MaximumCheckout";
		public const string Expiry = "Expiry";
		public const string ErrorMessage = Localization.ReasonValueKey;
		public const string LicenseUsage = "GraceLicense";
		public const string CheckedOutReason = WellKnownValues.Reason;
		public string Payload { get { return GetValue("Payload"); } set { SetStringData("Payload", value); } }
		public string LicenseKey { get { return GetValue("isolationKey"); } }
		public void SetStringData(string key, string value) { if(value == null) _values.Remove(key); else _values[key] = value; }
		public bool TryGetStringData(string key, out string value) { return _values.TryGetValue(key, out value); }
		public DateTime GetDateData(string key, DateTime defaultValue) { return GetValue(key, defaultValue); }
		public void SetEncryptedValue(string key, string value) { SetStringData(key, value); }
		public Machine GetMachine() { return machine; }
		public int GetProcessId() { return processId; }
		public string GetIsolationKey() { return isolationKey; }
		public NetworkLicenseCommand GetCommand() { return command; }
		public void SendLicense(NetworkLicenseCertificate certificate) { SetStringData(Localization.Certificate, certificate == null ? null : certificate.ToXmlString(true)); }
		#endregion

		static byte[] Decrypt(byte[] data, byte[] key)
		{
			if(data == null) throw new ArgumentNullException(Localization.DataParameterIsNull);
			if(key == null) throw new ArgumentNullException(Localization.KeyParameterIsNull);
            using(TripleDESCryptoServiceProvider des = new TripleDESCryptoServiceProvider())
            {
                if(data.Length < 4) throw new CryptographicException();
                int ivLength = BitConverter.ToInt32(data, 0);
                if(ivLength != des.BlockSize / 8 || data.Length < ivLength + 4) throw new CryptographicException();
                byte[] iv = new byte[ivLength];
                Array.Copy(data, 4, iv, 0, 4);
                Array.Copy(data, data.Length - (iv.Length - 4), iv, 4, iv.Length - 4);
				
                des.IV = iv;
                des.Key = key;
                byte[] ret = des.CreateDecryptor().TransformFinalBlock(data, 8, data.Length - (iv.Length + 4));
                des.Clear();
                return ret;
            }
		}
		static byte[] Encrypt(byte[] key, byte[] data)
		{
			if(key == null) throw new ArgumentNullException(Localization.KeyParameterIsNull);
			using(TripleDESCryptoServiceProvider des = new TripleDESCryptoServiceProvider())
			{
				des.GenerateIV();
                des.Key = key;
                byte[] data2 = des.CreateEncryptor().TransformFinalBlock(data, 0, data.Length);
                byte[] ret = new byte[data2.Length + des.IV.Length + 4];
                Array.Copy(BitConverter.GetBytes(des.IV.Length), 0, ret, 0, 4);
                Array.Copy(data2, 0, ret, 8, data2.Length);
                Array.Copy(des.IV, 0, ret, 4, 4);
                Array.Copy(des.IV, 4, ret, data2.Length + 8, des.IV.Length - 4);
                des.Clear();
				
                return ret;
			}
		}
	}
}
