// Stand-in for the absent licensing core ZaltaVex.Licensing.v5 (no registry serves it): licences, licence
// files and limits kept as plain XML, validation reporting, and exceptions. Written from what 004-006 call.
// No key is made or accepted: every signature and certificate check here refuses.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using System.Xml;

namespace ZaltaVex.Licensing.v5
{
    /// <summary>
    /// Holds licence data, but no licence is ever returned: SecureLicenseManager.GetLicense passes
    /// its request to Validate, which writes one message through the request's logger when one is
    /// set and then always throws NoLicenseException. SecureLicenseContext.VerifySignature always
    /// answers Invalid. LicenseValuesDictionary keeps string values in a Hashtable with a separate
    /// key list that holds their insertion order. It writes them as Value elements with a Key
    /// attribute inside one enclosing element, and reads that shape back after clearing itself.
    /// SecureLicenseContext adds every reported ValidationRecord to Errors: ReportError always
    /// returns Failed, while ReportValidation returns Undetermined for Warning or Debug records and
    /// Failed for all others. SecureLicenseException builds its message from an error id formatted
    /// with any arguments, and carries the id through serialization.
    /// </summary>
    public enum ErrorSeverity { Critical, Major, Error, Warning, Debug, Exception }
    public enum ValidationResult { Passed, Failed, Undetermined, Security, Deferred, Succeeded = Passed, Invalid = Failed, Incomplete = Undetermined }
    public enum FormResult { OK, Abort, Cancel, Retry, Resume, Ok = OK }
    public enum VerifySignatureResult { Valid, Invalid }
    public enum LicenseSaveType { Standard, Secure }
    public enum PersistentDataLocationType { SharedOrUser }
    public enum UseLimitType { Machine }
    public enum SaveLocations { None, User }

    public static class CommonPageIds { public const string Default = "DEFAULT"; }
    public static class LicenseLimit { public const string LimitElementName = "Limit"; }

    /// <summary>Error ids the client monitor reports.</summary>
    public static class Errors
    {
        public const string ClientNotConnected = "ClientNotConnected";
        public const string ServerStillCheckDeletedLicensePool = "ServerStillCheckDeletedLicensePool";
        public const string NetworkLicenseMonitorDisposed = "NetworkLicenseMonitorDisposed";
        public const string LicenseNotFoundForConcurrencyLimit = "LicenseNotFoundForConcurrencyLimit";
        public const string AttemptingToConnectToNetworkLicense = "AttemptingToConnectToNetworkLicense";
    }

    [Serializable]
    public class SecureLicenseException : Exception
    {
        string errorId;
        ErrorSeverity severity;
        public SecureLicenseException() { }
        public SecureLicenseException(string errorId) : this(errorId, null, ErrorSeverity.Error) { }
        public SecureLicenseException(string errorId, Exception innerException, ErrorSeverity severity, params object[] args)
            : base(Format(errorId, args), innerException)
        {
            this.errorId = errorId;
            this.severity = severity;
        }
        protected SecureLicenseException(SerializationInfo info, StreamingContext context) : base(info, context) { errorId = info.GetString("ErrorId"); }
        public string ErrorId { get { return errorId; } }
        public ErrorSeverity Severity { get { return severity; } }
        static string Format(string id, object[] args)
        {
            if (id == null) return null;
            if (args == null || args.Length == 0) return id;
            try { return string.Format(id, args); } catch (FormatException) { return id + " (" + string.Join(", ", Array.ConvertAll(args, a => Convert.ToString(a))) + ")"; }
        }
        [SecurityCritical]
        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("ErrorId", errorId);
        }
    }

    [Serializable]
    public class NoLicenseException : SecureLicenseException
    {
        public NoLicenseException(string errorId) : base(errorId) { }
        public NoLicenseException(string errorId, Exception inner) : base(errorId, inner, ErrorSeverity.Critical) { }
    }

    public class ChangeEventArgs : EventArgs
    {
        public ChangeEventArgs(object obj, string propertyName) { Object = obj; PropertyName = propertyName; }
        public object Object { get; private set; }
        public string PropertyName { get; private set; }
    }
    public delegate void ChangeEventHandler(object sender, ChangeEventArgs e);

    public class CollectionEventArgs : EventArgs
    {
        public CollectionEventArgs(object item) { Item = item; }
        public object Item { get; private set; }
    }
    public delegate void CollectionEventHandler(object sender, CollectionEventArgs e);

    /// <summary>String-keyed values of a licence or limit, saved as XML.</summary>
    [Serializable]
    public class LicenseValuesDictionary : IEnumerable
    {
        readonly Hashtable values = new Hashtable();
        readonly List<string> order = new List<string>();
        bool readOnly;
        public event CollectionEventHandler CollectionChanged;

        public string this[string key]
        {
            get { return values[key] as string; }
            set
            {
                if (readOnly) throw new SecureLicenseException("ReadOnly");
                if (value == null) { Remove(key); return; }
                if (!values.ContainsKey(key)) order.Add(key);
                values[key] = value;
                if (CollectionChanged != null) CollectionChanged(this, new CollectionEventArgs(new DictionaryEntry(key, value)));
            }
        }
        public int Count { get { return values.Count; } }
        public void Remove(string key)
        {
            if (!values.ContainsKey(key)) return;
            if (readOnly) throw new SecureLicenseException("ReadOnly");
            values.Remove(key);
            order.Remove(key);
            if (CollectionChanged != null) CollectionChanged(this, new CollectionEventArgs(null));
        }
        public void Clear() { values.Clear(); order.Clear(); }
        public void RemoveObject(string key) { Remove(key); }
        public string ToXml()
        {
            var sw = new StringWriter();
            using (var w = new XmlTextWriter(sw)) WriteToXml(w, "Values");
            return sw.ToString();
        }
        public void FromXml(string xml)
        {
            using (var r = new XmlTextReader(new StringReader(xml)) { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null })
            {
                r.MoveToContent();
                ReadFromXml(r);
            }
        }
        public void MakeReadOnly() { readOnly = true; }
        public IEnumerator GetEnumerator()
        {
            foreach (string k in order) yield return new DictionaryEntry(k, values[k]);
        }
        public void WriteToXml(XmlWriter w, string elementName)
        {
            w.WriteStartElement(elementName);
            foreach (string k in order)
            {
                w.WriteStartElement("Value");
                w.WriteAttributeString("Key", k);
                w.WriteString((string)values[k]);
                w.WriteEndElement();
            }
            w.WriteEndElement();
        }
        public void ReadFromXml(XmlReader r)
        {
            Clear();
            if (r.IsEmptyElement) { r.Read(); return; }
            r.Read();
            while (r.MoveToContent() == XmlNodeType.Element)
            {
                string k = r.GetAttribute("Key");
                string v = r.ReadElementContentAsString();
                order.Add(k);
                values[k] = v;
            }
            r.ReadEndElement();
        }
    }

    /// <summary>Context of one validation: errors are collected as records; signatures never verify.</summary>
    public class SecureLicenseContext : IDisposable
    {
        readonly List<ValidationRecord> errors = new List<ValidationRecord>();
        public SecureLicenseContext() { RequestInfo = new LicenseValidationRequestInfo(); OriginalNotification = new ValidationRecord("Validation", null, null, ErrorSeverity.Debug); Notification = new LicenseNotification(); }
        public Type LicenseType { get; set; }
        public LicenseValidationRequestInfo RequestInfo { get; set; }
        public ValidationRecord OriginalNotification { get; private set; }
        public LicenseNotification Notification { get; private set; }
        public IList<ValidationRecord> Errors { get { return errors; } }
        public Limit Limit { get; private set; }

        public static SecureLicenseContext CreateContext(Limit limit, string publicKey) { return new SecureLicenseContext { Limit = limit, PublicKey = publicKey }; }
        /// <summary>The context that address resolution uses (set around a licence server call).</summary>
        [ThreadStatic] public static SecureLicenseContext ResolveContext;
        public static SecureLicenseContext CreateResolveContext(SecureLicense license) { return new SecureLicenseContext { License = license }; }
        public SecureLicense License { get; private set; }
        public string PublicKey { get; private set; }

        /// <summary>Verifies data against the trusted authority key. The stand-in holds no trusted key material, so nothing verifies.</summary>
        public VerifySignatureResult VerifySignature(string data, byte[] signature)
        {
            return VerifySignatureResult.Invalid;
        }

        public object CreateCustomPanel(Limit limit, string pageId) { return null; }

        public ValidationResult ReportError(string errorId, Limit limit, Exception ex, ErrorSeverity severity)
        {
            return ReportError(new ValidationRecord(errorId, limit, ex, severity));
        }
        public ValidationResult ReportError(ValidationRecord record)
        {
            errors.Add(record);
            return ValidationResult.Failed;
        }
        public ValidationResult ReportValidation(ValidationRecord record)
        {
            errors.Add(record);
            return record.Severity == ErrorSeverity.Warning || record.Severity == ErrorSeverity.Debug ? ValidationResult.Undetermined : ValidationResult.Failed;
        }
        public void Dispose() { }
    }

    public class LicenseNotification
    {
        public object LicenseUri { get; set; }
    }

    public class ValidationRecord
    {
        readonly List<ValidationRecord> records = new List<ValidationRecord>();
        public ValidationRecord(string errorId, object source, Exception exception, ErrorSeverity severity, params object[] args)
        {
            ErrorId = errorId; Source = source; Exception = exception; Severity = severity; Args = args;
        }
        public string ErrorId { get; private set; }
        public object Source { get; private set; }
        public Exception Exception { get; private set; }
        public ErrorSeverity Severity { get; private set; }
        public object[] Args { get; private set; }
        public RecordList Records { get { return new RecordList(records); } }
        public IList<ValidationRecord> Children { get { return records; } }
        public override string ToString() { return ErrorId + (Exception != null ? ": " + Exception.Message : ""); }

        public struct RecordList : IEnumerable<ValidationRecord>
        {
            readonly List<ValidationRecord> list;
            internal RecordList(List<ValidationRecord> list) { this.list = list; }
            public int Count { get { return list.Count; } }
            public void Clear() { list.Clear(); }
            public void Error(string errorId) { list.Add(new ValidationRecord(errorId, null, null, ErrorSeverity.Error)); }
            public void Add(string errorId, object source, Exception ex, ErrorSeverity severity, params object[] args) { list.Add(new ValidationRecord(errorId, source, ex, severity, args)); }
            public IEnumerator<ValidationRecord> GetEnumerator() { return list.GetEnumerator(); }
            IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
        }
    }

    public delegate bool ShouldValidateLicenseFilter(SecureLicense license, SecureLicenseContext context);
    public delegate void LicenseValidationLogger(string message);

    public class LicenseValidationRequestInfo
    {
        [ThreadStatic] static ShouldValidateLicenseFilter currentFilter;
        static readonly LicenseValidationLog log = new LicenseValidationLog();
        public LicenseValidationRequestInfo() { ShowUserInterface = false; }
        public SupportInfo SupportInfo { get; set; }
        public bool ShowUserInterface { get; set; }
        public bool SkipHardwareValidation { get; set; }
        public bool DisableCache { get; set; }
        public string ProductID { get; set; }
        public LicenseFile File { get; set; }
        public DateTime Time { get; set; }
        public bool AllowUnlockedHardwareKeys { get; set; }
        public bool AllowUsingHardwareForDefaultKeyCode { get; set; }
        public bool AllowCopyingDefaultKeyCodeToDevice { get; set; }
        public string HardwareKeySerialNumber { get; private set; }
        /// <summary>Asks validation to generate hardware key codes for the serial number (no hardware keys exist here).</summary>
        public void GenerateHardwareKeyCodes(string serialNumber) { HardwareKeySerialNumber = serialNumber; }
        public ShouldValidateLicenseFilter ShouldValidateLicenseFilter { get; set; }
        public LicenseValidationLogger LicenseValidationLogger { get; set; }
        public event ShouldValidateLicenseFilter LicenseFilter
        {
            add { ShouldValidateLicenseFilter = (ShouldValidateLicenseFilter)Delegate.Combine(ShouldValidateLicenseFilter, value); }
            remove { ShouldValidateLicenseFilter = (ShouldValidateLicenseFilter)Delegate.Remove(ShouldValidateLicenseFilter, value); }
        }
        public static void SetCurrentShouldValidateLicenseFilter(LicenseValidationRequestInfo info, ShouldValidateLicenseFilter filter)
        {
            info.ShouldValidateLicenseFilter = filter;
            currentFilter = filter;
        }
        public static LicenseValidationLog GetCurrentLicenseValidationLogger() { return log; }
    }

    /// <summary>Collects validation log lines.</summary>
    public class LicenseValidationLog
    {
        readonly List<string> lines = new List<string>();
        public void Log(string message) { lock (lines) lines.Add(message); }
    }

    public static class SecureLicenseManager
    {
        public static readonly object SyncRoot = new object();

        /// <summary>Checks that the framework a test assembly runs on is supported.</summary>
        public static void PreTestFrameworkVersionCheck(Type type)
        {
            if (Environment.Version.Major < 4) throw new SecureLicenseException("UnsupportedFramework");
        }

        /// <summary>Gets the licence of an instance (refused while no signed licence verifies).</summary>
        public static SecureLicense GetLicense(object instance, object type, LicenseValidationRequestInfo info)
        {
            return Validate(instance, type as Type, info);
        }

        /// <summary>
        /// Validates the licence of a type. No signed licence can be verified by the stand-in (no key is
        /// accepted), so every request is refused.
        /// </summary>
        public static SecureLicense Validate(object instance, Type type, LicenseValidationRequestInfo info)
        {
            if (info != null && info.LicenseValidationLogger != null)
                info.LicenseValidationLogger("No valid license found for " + (type ?? (instance == null ? null : instance.GetType())));
            throw new NoLicenseException("NoValidLicense");
        }
    }

    public static class Check
    {
        /// <summary>True when the caller chain (past the calling property) contains a method of the given type.</summary>
        public static bool CalledByType(Type type)
        {
            var st = new System.Diagnostics.StackTrace(2, false);
            for (int i = 0; i < st.FrameCount; i++)
            {
                var m = st.GetFrame(i).GetMethod();
                if (m != null && m.DeclaringType == type) return true;
            }
            return false;
        }
    }

    public static class Debug
    {
        public static bool IsDebugging() { return System.Diagnostics.Debugger.IsAttached; }
    }

    public static class CryptoFunctions
    {
        public static byte[] FromBase64String(string s) { return Convert.FromBase64String(s); }
    }
}

namespace ZaltaVex.Licensing.v5
{
    /// <summary>Support information of a licensed type.</summary>
    public class SupportInfo
    {
        public string Comments { get; set; }
        public string Platform { get; set; }
        public string ContactInfo { get; set; }
        public string UserName { get; set; }
        /// <summary>The support information to pass with a validation request.</summary>
        public SupportInfo Info { get { return this; } }
    }

    public static class SupportInfoExtensions
    {
        public static SupportInfo GetSupportInfo(this Type type)
        {
            return new SupportInfo { Comments = type.AssemblyQualifiedName, Platform = Environment.OSVersion.ToString(), UserName = Environment.UserName };
        }
    }
}
