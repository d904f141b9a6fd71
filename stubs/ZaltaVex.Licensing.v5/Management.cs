// Stand-in for the absent licensing core ZaltaVex.Licensing.v5: licence keys, activation limits and the licence
// server plumbing that 004 calls. Written from its callers. No key is made or accepted: a key file holds only a
// name and opaque data; nothing is signed, no signature verifies, no server licence is found.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;

namespace ZaltaVex.Licensing.v5
{
    public enum DeactivationPhase { Immediate, Request, Confirm }

    /// <summary>A licence signing key file.</summary>
    public class LicenseKey : IDisposable
    {
        public LicenseKey(string path)
        {
            Location = path;
            using (var s = File.OpenRead(path)) Read(s);
        }
        public LicenseKey(Stream stream) { Read(stream); }

        public string Name { get; private set; }
        public string Location { get; private set; }
        public string[] ZaltaVexSerialNumbers { get; set; }
        public bool IsDeveloperMode { get; set; }
        byte[] data;

        void Read(Stream s)
        {
            var r = new XmlTextReader(s) { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
            r.MoveToContent();
            if (r.Name != "LicenseKey") throw new SecureLicenseException("InvalidKeyFile");
            Name = r.GetAttribute("Name");
            string d = r.ReadElementContentAsString();
            data = d.Length == 0 ? new byte[0] : Convert.FromBase64String(d);
        }

        public void Save(Stream stream, bool includePrivate)
        {
            var w = new XmlTextWriter(stream, new UTF8Encoding(false));
            w.WriteStartElement("LicenseKey");
            w.WriteAttributeString("Name", Name);
            if (includePrivate) w.WriteString(Convert.ToBase64String(data));
            w.WriteEndElement();
            w.Flush();
        }

        /// <summary>The stand-in holds no key material it can verify with: no licence signature is valid.</summary>
        public VerifySignatureResult ValidateSignature(SecureLicense license) { return VerifySignatureResult.Invalid; }
        public void DecryptLicense(SecureLicense license) { }
        public void SignLicense(SecureLicense license) { throw new SecureLicenseException("SigningNotAvailable"); }
        public byte[] SignSalt(string salt) { throw new SecureLicenseException("SigningNotAvailable"); }
        public string MakeZaltaVexKeyString(bool includePrivate) { return "@\"" + (Name ?? "").Replace("\"", "\"\"") + "\""; }

        /// <summary>Checks the licence of the licence server itself; none verifies, so the assertion carries an error.</summary>
        public static LicenseAssertion AssertLicense(string[] serialNumbers)
        {
            var a = new LicenseAssertion();
            a.Values["LVD_AssertionError"] = "NoValidLicense";
            return a;
        }
        public static string PlatformIdentifier { get { return Environment.OSVersion.Platform.ToString(); } }
        public void Dispose() { }
    }

    public class LicenseAssertion
    {
        public LicenseValuesDictionary Values { get; } = new LicenseValuesDictionary();
    }

    public interface IServerRequestContext
    {
        DateTime CurrentDateAndTime { get; }
    }

    public interface IExtendableLimit
    {
        bool Extend(LicenseValuesDictionary properties, int amount);
    }

    /// <summary>A machine profile recorded by an activation.</summary>
    public class ActivationProfile
    {
        public int MachineId { get; set; }
        public string MachineSignature { get; set; }
        public DateTime LastActivationDate { get; set; }
        public int MaxDifference { get; set; }
        public string[] GetHashComponents() { return (MachineSignature ?? "").Split('|'); }
        public bool IsMatch(string hash) { return hash != null && hash == MachineSignature; }
        public bool TryAddSignature(string hash, IServerRequestContext context)
        {
            if (MachineSignature != null && MachineSignature != hash) return false;
            MachineSignature = hash;
            LastActivationDate = context.CurrentDateAndTime;
            return true;
        }
    }

    [Serializable]
    public class ActivationLimit : Limit
    {
        public List<ActivationProfile> ActivationProfiles { get; } = new List<ActivationProfile>();
        public bool PermitsMultipleActivations { get; set; }
        public override string Name { get { return "Activation"; } }
    }

    [Serializable]
    public class LicenseServerLimit : Limit
    {
        public bool IsStrictSynchronization { get; set; }
        public string Signature { get; private set; }
        public bool TryAddSignature(string hash, IServerRequestContext context)
        {
            if (Signature != null && Signature != hash) return false;
            Signature = hash;
            return true;
        }
        public override string Name { get { return "License Server"; } }
    }

    [Serializable]
    public class VersionLimit : Limit
    {
        public Version MajorVersion { get; set; } = new Version(0, 0);
        public Version MinorVersion { get; set; } = new Version(0, 0);
        public override string Name { get { return "Version"; } }
    }

    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class LicenseKeyAttribute : Attribute
    {
        public LicenseKeyAttribute(string key) { Key = key; }
        public string Key { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class LicenseHelpAttribute : Attribute
    {
        public string Visit { get; set; }
    }

    public static class Configuration
    {
        /// <summary>The folder of licence key files (appSetting "ZaltaVex.KeyFolder", else the application folder).</summary>
        public static string KeyFolder { get { return System.Configuration.ConfigurationManager.AppSettings["ZaltaVex.KeyFolder"] ?? AppDomain.CurrentDomain.BaseDirectory; } }
    }

    public static class Toolkit
    {
        /// <summary>Unprotects data protected for this machine; the stand-in protects nothing, so nothing unprotects.</summary>
        public static byte[] Unprotect(byte[] data) { throw new SecureLicenseException("UnprotectFailed"); }
        public static Uri ResolveUri(string address, object context) { return new Uri(address); }
    }

    public static class SignatureGenerator
    {
        public const int MachineOrUser = 0;
        public static string CreateHash(int kind, bool strict, object extra)
        {
            using (var sha = System.Security.Cryptography.SHA1.Create())
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(Environment.MachineName + "|" + Environment.UserName)));
        }
    }

    public static class SoapExceptionInterpreter
    {
        public static string Interpret(Exception ex) { return ex.Message; }
    }

    public class ServerResult
    {
        public ServerResult(bool received, Exception exception, SecureLicense license, bool repeat)
        {
            Received = received; Exception = exception; License = license; ShouldRepeat = repeat;
        }
        public bool Received { get; private set; }
        public Exception Exception { get; private set; }
        public SecureLicense License { get; private set; }
        public bool ShouldRepeat { get; private set; }
    }

    /// <summary>Client of a licence server's Dispatch web method (SOAP over HTTP).</summary>
    public class LicenseServerProxy : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        public void SetCurrentLicense(string platform) { Platform = platform; }
        public string Platform { get; private set; }

        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.vendor.example/licensing/v3_0/Dispatch", RequestNamespace = "http://www.vendor.example/licensing/v3_0", ResponseNamespace = "http://www.vendor.example/licensing/v3_0")]
        public byte[] Dispatch(string command, byte[] licenseXml, string licenseId, string limitId, string key, string clientCulture, string properties, string salt)
        {
            return (byte[])Invoke("Dispatch", new object[] { command, licenseXml, licenseId, limitId, key, clientCulture, properties, salt })[0];
        }
    }

    public static class StringExtensions
    {
        public static void AssertNotNull(this object value, string name)
        {
            if (value == null) throw new ArgumentNullException(name);
        }
        public static byte[] FromHex(this string hex)
        {
            var b = new byte[hex.Length / 2];
            for (int i = 0; i < b.Length; i++) b[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            return b;
        }
        /// <summary>Number of differing components between two '|'-separated signatures.</summary>
        public static int SignatureDifference(this string a, string b, bool strict, object extra)
        {
            var x = (a ?? "").Split('|'); var y = (b ?? "").Split('|');
            int diff = Math.Abs(x.Length - y.Length);
            for (int i = 0; i < Math.Min(x.Length, y.Length); i++) if (x[i] != y[i]) diff++;
            return diff;
        }
    }
}

namespace b
{
    public static class ThreadIdentity
    {
        public static string GetName(object owner) { return owner == null ? "Worker" : owner.GetType().Name; }
    }
    public static class ErrorLog
    {
        public static void Report(Exception ex) { System.Diagnostics.Trace.TraceError(ex.ToString()); }
    }
}
