// Missing own code of 006: the string table the client's classes name. Its texts are hidden in the first
// commit and are not decoded here: each entry holds its own name (formats hold a plain format).
namespace ZaltaVex.Licensing.Nlm.v5
{
    /// <summary>
    /// Each constant holds its own name as its value, except FormatDateTimeUtc and CommandStatus,
    /// which are format strings. Because SR.GetString returns an id unchanged when it has no
    /// arguments, looking up one of these names yields the name itself. Being const, the values are
    /// compiled into every assembly that uses them, so a change takes effect only after those
    /// assemblies are rebuilt.
    /// </summary>
    public static class Localization
    {
        public const string AllowForcedCheckins = "AllowForcedCheckins";
        public const string AllowForcedCheckinsAttributeName = "AllowForcedCheckinsAttributeName";
        public const string AllowNlmConnectionDescription = "AllowNlmConnectionDescription";
        /// <summary>
        /// This one string is used twice: as the certificate's XML element name in
        /// NetworkLicenseCertificate.WriteToXml, and as the key that Verify reads from the
        /// manager's message. Changing it affects both.
        /// </summary>
        public const string Certificate = "Certificate";
        public const string CertificateHasExpired = "CertificateHasExpired";
        public const string CommandAttributeName = "CommandAttributeName";
        public const string DataParameterIsNull = "DataParameterIsNull";
        public const string DecodingOfMessageFailed = "DecodingOfMessageFailed";
        public const string DefaultPort = "DefaultPort";
        public const string DefaultPortAttributeName = "DefaultPortAttributeName";
        public const string DisconnectedTimeout = "DisconnectedTimeout";
        public const string DisconnectedTimeoutAttributeName = "DisconnectedTimeoutAttributeName";
        public const string EncryptedParameterIsNull = "EncryptedParameterIsNull";
        public const string FalseValue = "FalseValue";
        public const string GraceMachines = "GraceMachines";
        public const string GraceMachinesAttributeName = "GraceMachinesAttributeName";
        public const string IsolationKeyAttribute = "IsolationKeyAttribute";
        public const string KeyAttributeName = "KeyAttributeName";
        public const string KeyParameterIsNull = "KeyParameterIsNull";
        public const string LicensePoolId = "LicensePoolId";
        public const string LicensePoolIdAttributeName = "LicensePoolIdAttributeName";
        public const string LimitDefaultPortIsInvalid = "LimitDefaultPortIsInvalid";
        public const string LimitIsNotConfigured = "LimitIsNotConfigured";
        public const string LimitName = "LimitName";
        public const string LimitUseID = "LimitUseID";
        /// <summary>
        /// Machine.WriteToXml writes this element name. Machine(XmlReader) does not check the name
        /// and reads whatever element is current.
        /// </summary>
        public const string MachineElementName = "MachineElementName";
        public const string MaxLeaseLengthAttributeName = "MaxLeaseLengthAttributeName";
        public const string MaxMachinesIsGreaterThanCertificate = "MaxMachinesIsGreaterThanCertificate";
        public const string MaximumLeaseLength = "MaximumLeaseLength";
        public const string MessageGuidAttributeName = "MessageGuidAttributeName";
        public const string MessageXMLIsEmpty = "MessageXMLIsEmpty";
        public const string NetworkLimitClassName = "NetworkLimitClassName";
        public const string NlmMessageElementName = "NlmMessageElementName";
        public const string NoValue = "NoValue";
        public const string OffValue = "OffValue";
        public const string OnValue = "OnValue";
        public const string ProcessIdAttributeName = "ProcessIdAttributeName";
        /// <summary>
        /// NetworkLicenseCertificate.Verify passes this value to SecureLicenseContext.CreateContext
        /// when it checks a certificate's signature.
        /// </summary>
        public const string PublicKeyOfTrustedLicenseAuthority = "PublicKeyOfTrustedLicenseAuthority";
        public const string ReaderParameterIsNull = "ReaderParameterIsNull";
        public const string ReasonValueKey = "ReasonValueKey";
        public const string SavingWithInvalidCertificate = "SavingWithInvalidCertificate";
        public const string SignatureAttribute = "SignatureAttribute";
        public const string TimestampAttributeName = "TimestampAttributeName";
        public const string TrackingMethod = "TrackingMethod";
        public const string TrackingMethodAttributeName = "TrackingMethodAttributeName";
        public const string TrueValue = "TrueValue";
        public const string ValueElementName = "ValueElementName";
        public const string ValuesElementName = "ValuesElementName";
        public const string WriterParameterIsNull = "WriterParameterIsNull";
        public const string YesValue = "YesValue";
        /// <summary>
        /// "o" is the .NET round-trip format: ISO 8601 text with fractional seconds, plus a
        /// trailing Z for UTC values.
        /// </summary>
        public const string FormatDateTimeUtc = "o";
        /// <summary>
        /// There are two placeholders separated by a space, so formatting it with "Checkout" and
        /// "ok" gives "Checkout ok".
        /// </summary>
        public const string CommandStatus = "{0} {1}";
    }

    /// <summary>String lookup by id; ids are returned as they are, formatted with their arguments.</summary>
    public static class SR
    {
        /// <summary>
        /// This is used for both plain ids and format strings. A format needs arguments to be
        /// applied; an id with extra arguments but no placeholders comes back unchanged, because
        /// string.Format ignores unused arguments.
        /// </summary>
        public static string GetString(string id, params object[] args)
        {
            // A null id, null arguments or an empty argument list returns the id untouched, so
            // literal braces in an id without arguments are never parsed.
            if (id == null || args == null || args.Length == 0) return id;
            // A format that does not fit its arguments is returned unformatted rather than
            // throwing. For example, "{0} {1}" with a single argument throws FormatException
            // inside, and "{0} {1}" itself is returned.
            try { return string.Format(id, args); } catch (System.FormatException) { return id; }
        }
    }
}
