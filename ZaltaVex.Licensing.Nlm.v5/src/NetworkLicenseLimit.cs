using System;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Xml;
using ZaltaVex.Licensing.v5;

namespace ZaltaVex.Licensing.Nlm.v5
{
	/// <summary>
	/// Contains the information about a software feature that requires a license from a network license that is managed by a <see cref="NetworkLicenseMonitor">NLM</see>.
	/// </summary>
	[Serializable]
	[LimitEditor("ZaltaVex.Licensing.Nlm.GarrovelAddIn.v5.NetworkLicenseLimitEditor,ZaltaVex.Licensing.Nlm.GarrovelAddIn.v5", Category="Network License Limits", IconResource="asmres://ZaltaVex.Licensing.Nlm.GarrovelAddIn.v5/ZaltaVex.Licensing.Nlm.GarrovelAddIn.v5.Resources.Limits.Network.png")]
	public sealed class NetworkLicenseLimit : Limit, INetworkLimit
	{
		internal NetworkLicenseCertificate certificate;
		internal bool allowForcedCheckins;
		internal string licensePoolId;
		internal int graceMachines;
		internal TimeSpan disconnectedTimeout = NetworkLicenseClient.DefaultDeadConnection;
		internal UseLimit licensedMachinesLimit;
		internal TimeSpan maximumCheckoutLength;
		internal NetworkLicenseTrackingMethod trackingMethod;
		internal int defaultPort = NetworkLicenseClient.DefaultPort;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="NetworkLicenseLimit"/> class.
		/// </summary>
		public NetworkLicenseLimit()
		{			
		}
		
		/// <summary>
		/// Determines if the <see cref="NetworkLicenseMonitor"/> should force checkins after the <see cref="DisconnectedTimeout"/> has passed.
		/// </summary>
		public bool AllowForcedCheckins
		{
			get { return allowForcedCheckins; }
			set
			{
				AssertNotReadOnly();
				if(allowForcedCheckins == value) return;
				allowForcedCheckins = value;
				OnChanged(Localization.AllowForcedCheckins);
			}
		}
		
		/// <summary>
		/// Holds the NLM certificate used for authenticating transactions.
		/// </summary>
		public NetworkLicenseCertificate Certificate
		{
			get { return certificate; }
			set
			{
				AssertNotReadOnly();
				if(certificate == value) return;
				certificate = value;
				OnChanged(Localization.Certificate);
			}
		}
		
		/// <summary>
		/// Holds the NLM port to use if this limit does not specify a URI to the NLM.
		/// </summary>
		public int DefaultPort
		{
			get { return defaultPort; }
			set
			{
				AssertNotReadOnly();
				if(defaultPort == value) return;
				if(defaultPort < 1 || defaultPort > 65535)
					throw new NetworkLicenseException(Localization.LimitDefaultPortIsInvalid);
				defaultPort = value;
				OnChanged(Localization.DefaultPort);
			}
		}
		
		/// <summary>
		/// Gets a description of this limit.
		/// </summary>
		public override string Description { get { return SR.GetString(Localization.AllowNlmConnectionDescription); } }
		
		/// <summary>
		/// Contains the fully qualified type name of this limit.
		/// </summary>
		public override string QualifiedTypeName { get { return Localization.NetworkLimitClassName; } }
		
		/// <summary>
		/// Holds the <see cref="TimeSpan"/> to allow the client to be disconnected from the NLM.
		/// </summary>
		public TimeSpan DisconnectedTimeout
		{
			get { return disconnectedTimeout; }
			set
			{
				AssertNotReadOnly();
				if(disconnectedTimeout == value) return;
				disconnectedTimeout = value;
				OnChanged(Localization.DisconnectedTimeout);
			}
		}
		
		/// <summary>
		/// Holds the extra number of machines to allow as a grace on top of what is licensed.
		/// </summary>
		public int GraceMachines
		{
			get { return graceMachines; }
			set
			{
				AssertNotReadOnly();
				if(graceMachines == value) return;
				graceMachines = value;
				OnChanged(Localization.GraceMachines);
			}
		}
		
		/// <summary>
		/// Returns the <see cref="UseLimit"/> that limits the number of machines that can connect to a single NLM.
		/// </summary>
		public UseLimit LicensedMachines
		{
			get
			{
				if(licensedMachinesLimit == null)
				{
					licensedMachinesLimit = Limits.FindLimitByType(typeof(UseLimit), false) as UseLimit;
					if(licensedMachinesLimit == null)
					{
						licensedMachinesLimit = new UseLimit { LimitId = Localization.LimitUseID, MaxUses = 1, LimitType = UseLimitType.Machine, AllowTrial = false, AllowStandard = true, AllowLimited = true };
						this.Limits.Add(licensedMachinesLimit);
					}
				}
				return licensedMachinesLimit;
			}
		}
		
		/// <summary>
		/// Allows a multi-NLM SFD to specify to which NLM to connect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string LicensePoolId
		{
			get { return licensePoolId; }
			set
			{
				AssertNotReadOnly();
				if(licensePoolId == value) return;
				licensePoolId = value;
				OnChanged(Localization.LicensePoolId);
			}
		}
		
		/// <summary>
		/// Gets or sets the maximum <see cref="TimeSpan">timespan</see> that a machine can hold a lease for the license pool managed by the NLM.
		/// </summary>
		/// <remarks>By default this is <see cref="TimeSpan.Zero"/> and means that there is no maximum.</remarks>
		public TimeSpan MaximumCheckoutLength
		{
			get { return maximumCheckoutLength; }
			set
			{
				AssertNotReadOnly();
				if(maximumCheckoutLength == value) return;
				maximumCheckoutLength = value;
				OnChanged(Localization.MaximumLeaseLength);
			}
		}
		
		/// <summary>
		/// Gets the display name of this limit.
		/// </summary>
		public override string Name { get { return Localization.LimitName; } }
		
		/// <summary>
		/// Holds the method to use for tracking NLM use.
		/// </summary>
		public NetworkLicenseTrackingMethod TrackingMethod
		{
			get { return trackingMethod; }
			set
			{
				AssertNotReadOnly();
				if(trackingMethod == value) return;
				trackingMethod = value;
				OnChanged(Localization.TrackingMethod);
			}
		}
		
		/// <summary>
		/// Validates this limit.
		/// </summary>
		/// <param name="context">The <see cref="SecureLicenseContext"/> that defines the licensed environment for this limit.</param>
		/// <returns>A <see cref="ValidationResult"/> that indicates the success of the validation.</returns>
		public override ValidationResult Validate(SecureLicenseContext context)
		{
			if(certificate == null) return context.ReportError(Localization.LimitIsNotConfigured, this, null, ErrorSeverity.Exception);
			return base.Validate(context);
		}
		
		/// <summary>
		/// Contains the signing logic for the limit.
		/// </summary>
		/// <param name="writer">The XmlWriter to save the data to.</param>
		/// <param name="signing"><b>True</b> if the xml file is being saved for signing.</param>
		protected override bool WriteToXml(XmlWriter writer, LicenseSaveType signing)
		{
			if(writer == null) throw new ArgumentNullException(Localization.WriterParameterIsNull);
			if(signing == LicenseSaveType.Secure)
			{
				try
				{
					if(!ValidateCertificate())
						throw new NetworkLicenseException(Localization.SavingWithInvalidCertificate);
				}
				catch(Exception ex)
				{
					throw new NetworkLicenseException(Localization.SavingWithInvalidCertificate, ex);
				}
				if(certificate != null)
				{
					if((LicensedMachines.Total + graceMachines) > certificate.MaxMachines)
						throw new NetworkLicenseException(Localization.MaxMachinesIsGreaterThanCertificate, certificate.MaxMachines, (LicensedMachines.Total + graceMachines));
					if(certificate.Expires != DateTime.MinValue && certificate.Expires < DateTime.UtcNow)
						throw new NetworkLicenseException(Localization.CertificateHasExpired, certificate.IssuedTo);
				}
			}
			if(licensePoolId != null)
				writer.WriteAttributeString(Localization.LicensePoolIdAttributeName, licensePoolId);
			if(graceMachines != 0)
				writer.WriteAttributeString(Localization.GraceMachinesAttributeName, graceMachines.ToString());
			if(disconnectedTimeout != TimeSpan.Zero)
				writer.WriteAttributeString(Localization.DisconnectedTimeoutAttributeName, disconnectedTimeout.ToString());
			if(allowForcedCheckins)
				writer.WriteAttributeString(Localization.AllowForcedCheckinsAttributeName, Localization.YesValue);
			if(maximumCheckoutLength != TimeSpan.Zero)
				writer.WriteAttributeString(Localization.MaxLeaseLengthAttributeName, maximumCheckoutLength.ToString());
			if(defaultPort != 0 && defaultPort != NetworkLicenseClient.DefaultPort)
				writer.WriteAttributeString(Localization.DefaultPortAttributeName, defaultPort.ToString());
			if(trackingMethod != 0)
				writer.WriteAttributeString(Localization.TrackingMethodAttributeName, ((int)trackingMethod).ToString());
			if(certificate != null)
				certificate.WriteToXml(writer, true);
			return true;
		}
		
		/// <summary>
		/// Contains the logic for reading the limit from an XML data stream.
		/// </summary>
		/// <param name="reader">An XmlReader positioned at the limit element.</param>
		protected override bool ReadFromXml(XmlReader reader)
		{
			if(reader == null) throw new ArgumentNullException(Localization.ReaderParameterIsNull);
			allowForcedCheckins = (reader.GetAttribute(Localization.AllowForcedCheckinsAttributeName) == Localization.YesValue);
			licensePoolId = reader.GetAttribute(Localization.LicensePoolIdAttributeName);
			string value = reader.GetAttribute(Localization.GraceMachinesAttributeName);
			graceMachines = (value == null) ? 0 : int.Parse(value);
			value = reader.GetAttribute(Localization.DisconnectedTimeoutAttributeName);
			disconnectedTimeout = (value == null) ? NetworkLicenseClient.DefaultDeadConnection : TimeSpan.Parse(value);
			value = reader.GetAttribute(Localization.MaxLeaseLengthAttributeName);
			maximumCheckoutLength = (value == null) ? TimeSpan.Zero : TimeSpan.Parse(value);
			value = reader.GetAttribute(Localization.DefaultPortAttributeName);
			defaultPort = (value == null) ? NetworkLicenseClient.DefaultPort : int.Parse(value);
			value = reader.GetAttribute(Localization.TrackingMethodAttributeName);
			trackingMethod = (NetworkLicenseTrackingMethod)((value == null) ? 0 : int.Parse(value));

			if(reader.IsEmptyElement) return false;
			reader.Read();
			while(!reader.EOF)
			{
				if(reader.IsStartElement())
				{
					switch(reader.Name)
					{
						case "Certificate":
							certificate = new NetworkLicenseCertificate(reader);
							break;
						case "Limit":
							if(!ReadChildLimit(reader))
								return false;
							break;
						default:
							reader.Skip();
							break;
					}
				}
				else
				{
					reader.Read();
					break;
				}
			}
			return true;
		}
		
		private bool ValidateCertificate()
		{
			if(certificate == null || certificate.Signature == null || certificate.Signature.Length == 0) return false;
			byte[] signature = CryptoFunctions.FromBase64String(certificate.Signature);
			StringWriter sw = new StringWriter();
			XmlWriter xw = new XmlTextWriter(sw);
			certificate.WriteToXml(xw, true, true);
			xw.Close();
			string c = sw.ToString();
			sw.Close();
			SecureLicenseContext ctx = GetContext();
			try
			{
				return ctx.VerifySignature(c, signature) == VerifySignatureResult.Valid;
			}
			finally { ctx.Dispose(); }
		}
		
		SecureLicenseContext GetContext()
		{
			return SecureLicenseContext.CreateContext(this, Localization.PublicKeyOfTrustedLicenseAuthority);
		}
	}
}
