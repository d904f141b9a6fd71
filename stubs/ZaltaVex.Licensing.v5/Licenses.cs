// Stand-in for the absent licensing core ZaltaVex.Licensing.v5: licence files, licences and limits, saved and
// loaded as plain XML (no signature is written or accepted). Written from what 004-006 call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;

namespace ZaltaVex.Licensing.v5
{
    /// <summary>A file of licences, saved as XML.</summary>
    public class LicenseFile : IDisposable
    {
        readonly List<SecureLicense> licenses = new List<SecureLicense>();
        readonly LicenseValuesDictionary metaValues = new LicenseValuesDictionary();
        readonly LicenseResourceCollection resources = new LicenseResourceCollection();
        SuperFormTheme theme = new SuperFormTheme();

        public LicenseFile() { FileGuid = Guid.NewGuid(); }
        public LicenseFile(string path, bool createIfMissing) : this()
        {
            FileName = path;
            if (File.Exists(path))
                using (var s = File.OpenRead(path)) Load(s);
            else if (!createIfMissing)
                throw new FileNotFoundException(path);
        }

        public event ChangeEventHandler AfterChange;
        internal void OnChanged(object obj, string property)
        {
            if (AfterChange != null) AfterChange(this, new ChangeEventArgs(obj, property));
        }

        public LicenseCollection Licenses { get { return new LicenseCollection(this); } }
        public int Count { get { return licenses.Count; } }
        public LicenseValuesDictionary MetaValues { get { return metaValues; } }
        public LicenseResourceCollection Resources { get { return resources; } }
        public Guid FileGuid { get; set; }
        public string FileName { get; set; }
        public string Location { get { return FileName; } }
        public SuperFormTheme Theme { get { return theme; } }
        public SaveLocations FileLocations { get; private set; }
        public void SetFileLocation(SaveLocations location) { FileLocations = location; }

        public void Save(Stream stream) { Save(stream, LicenseSaveType.Standard); }
        public void SaveToStream(Stream stream) { Save(stream); }
        public void Save(Stream stream, LicenseSaveType type)
        {
            var w = new XmlTextWriter(stream, new UTF8Encoding(false));
            WriteToXml(w, type);
            w.Flush();
        }
        public void Save(string path, bool overwrite, LicenseSaveType type)
        {
            if (!overwrite && File.Exists(path)) throw new IOException("File exists: " + path);
            using (var s = File.Create(path)) Save(s, type);
            FileName = path;
        }
        public string SaveToString()
        {
            using (var ms = new MemoryStream()) { Save(ms); return Encoding.UTF8.GetString(ms.ToArray()); }
        }
        public LicenseFile Clone()
        {
            var f = new LicenseFile();
            using (var ms = new MemoryStream()) { Save(ms); ms.Position = 0; f.Load(ms); }
            f.FileName = FileName;
            return f;
        }

        public void Load(Stream stream)
        {
            var r = new XmlTextReader(stream) { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null, WhitespaceHandling = WhitespaceHandling.None };
            ReadFromXml(r);
        }
        public void LoadFromStream(Stream stream) { Load(stream); }
        public static LicenseFile FromXmlString(string xml)
        {
            var f = new LicenseFile();
            using (var ms = new MemoryStream(Encoding.UTF8.GetBytes(xml))) f.Load(ms);
            return f;
        }

        void WriteToXml(XmlWriter w, LicenseSaveType type)
        {
            w.WriteStartElement("LicenseFile");
            w.WriteAttributeString("Guid", FileGuid.ToString());
            metaValues.WriteToXml(w, "MetaValues");
            theme.SaveToFile(w);
            resources.SaveToFile(w);
            foreach (var l in licenses) l.WriteToXml(w, type);
            w.WriteEndElement();
        }

        void ReadFromXml(XmlReader r)
        {
            licenses.Clear();
            r.MoveToContent();
            if (r.Name != "LicenseFile") throw new SecureLicenseException("NotALicenseFile");
            string g = r.GetAttribute("Guid");
            if (g != null) FileGuid = new Guid(g);
            if (r.IsEmptyElement) { r.Read(); return; }
            r.Read();
            while (r.MoveToContent() == XmlNodeType.Element)
            {
                switch (r.Name)
                {
                    case "MetaValues": metaValues.ReadFromXml(r); break;
                    case "resourceCollection": resources.LoadFromFile(r); break;
                    case "superFormTheme": theme = new SuperFormTheme(); theme.LoadFromFile(r); break;
                    case "License":
                        var lic = new SecureLicense();
                        lic.ReadFromXml(r);
                        Add(lic);
                        break;
                    default: r.Skip(); break;
                }
            }
            r.ReadEndElement();
        }

        public void Add(SecureLicense license)
        {
            license.LicenseFile = this;
            licenses.Add(license);
            OnChanged(this, "Licenses");
        }

        public void Dispose() { }

        public struct LicenseCollection : IEnumerable<SecureLicense>
        {
            readonly LicenseFile file;
            internal LicenseCollection(LicenseFile file) { this.file = file; }
            public int Count { get { return file.licenses.Count; } }
            public SecureLicense this[int index] { get { return file.licenses[index]; } }
            public SecureLicense this[string id] { get { return file.licenses.Find(l => l.LicenseId == id); } }
            public void Add(SecureLicense license) { file.Add(license); }
            public IEnumerator<SecureLicense> GetEnumerator() { return file.licenses.GetEnumerator(); }
            IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
    }

    /// <summary>One licence: identity, values and its limits.</summary>
    public class SecureLicense : IDisposable
    {
        readonly LimitCollection limits;
        readonly LicenseValuesDictionary metaValues = new LicenseValuesDictionary();
        readonly LicenseValuesDictionary licenseData = new LicenseValuesDictionary();
        readonly Hashtable personalData = new Hashtable();

        public SecureLicense()
        {
            limits = new LimitCollection(this, null);
            LicenseId = Guid.NewGuid().ToString("B");
        }

        public LicenseFile LicenseFile { get; internal set; }
        public string LicenseId { get; set; }
        public string UniqueID { get { return LicenseId; } set { LicenseId = value; } }
        public string SerialNumber { get; set; }
        public string Fingerprint { get; set; }
        public string ProductID { get; set; }
        public string Product { get; set; }
        public string EntitlementName { get; set; }
        public string KeyName { get; set; }
        public bool IsActive { get; set; }
        public bool IsOneTime { get; set; }
        public bool IsComponentLicense { get; set; }
        public bool IsRegistered { get; set; }
        public LimitCollection Limits { get { return limits; } }
        public LicenseValuesDictionary MetaValues { get { return metaValues; } }
        /// <summary>Values exchanged with a licence server.</summary>
        public LicenseValuesDictionary LicenseData { get { return licenseData; } }
        public Hashtable LicensePersonalData { get { return personalData; } }
        public LicenseValuesDictionary RegistrationInfo { get; } = new LicenseValuesDictionary();
        public LicenseValuesDictionary Header { get { return metaValues; } }

        /// <summary>The file that holds this licence (the licence chain).</summary>
        public LicenseFile GetLicenseChain()
        {
            if (LicenseFile == null) new LicenseFile().Add(this);
            return LicenseFile;
        }

        public Limit[] GetConstraints(Type type, bool recursive)
        {
            var found = new List<Limit>();
            limits.Collect(type, recursive, found);
            return found.ToArray();
        }

        internal void OnChanged(object obj, string property)
        {
            if (LicenseFile != null) LicenseFile.OnChanged(obj, property);
        }

        internal void WriteToXml(XmlWriter w, LicenseSaveType type)
        {
            w.WriteStartElement("License");
            w.WriteAttributeString("Id", LicenseId);
            if (SerialNumber != null) w.WriteAttributeString("SerialNumber", SerialNumber);
            if (ProductID != null) w.WriteAttributeString("ProductID", ProductID);
            if (Product != null) w.WriteAttributeString("Product", Product);
            if (IsComponentLicense) w.WriteAttributeString("IsComponentLicense", "true");
            if (KeyName != null) w.WriteAttributeString("KeyName", KeyName);
            metaValues.WriteToXml(w, "MetaValues");
            licenseData.WriteToXml(w, "LicenseData");
            foreach (Limit l in limits) Limit.WriteLimit(w, l, type);
            w.WriteEndElement();
        }

        internal void ReadFromXml(XmlReader r)
        {
            LicenseId = r.GetAttribute("Id");
            SerialNumber = r.GetAttribute("SerialNumber");
            ProductID = r.GetAttribute("ProductID");
            Product = r.GetAttribute("Product");
            IsComponentLicense = r.GetAttribute("IsComponentLicense") == "true";
            KeyName = r.GetAttribute("KeyName");
            if (r.IsEmptyElement) { r.Read(); return; }
            r.Read();
            while (r.MoveToContent() == XmlNodeType.Element)
            {
                if (r.Name == "MetaValues") metaValues.ReadFromXml(r);
                else if (r.Name == "LicenseData") licenseData.ReadFromXml(r);
                else if (r.Name == LicenseLimit.LimitElementName) limits.Add(Limit.ReadLimit(r));
                else r.Skip();
            }
            r.ReadEndElement();
        }

        public void Dispose() { }
    }

    /// <summary>The limits under a licence or a limit.</summary>
    public class LimitCollection : IEnumerable
    {
        readonly List<Limit> items = new List<Limit>();
        readonly SecureLicense license;
        readonly Limit parent;
        internal LimitCollection(SecureLicense license, Limit parent) { this.license = license; this.parent = parent; }

        public int Count { get { return items.Count; } }
        public Limit this[int index] { get { return items[index]; } }
        public Limit this[string limitId] { get { return limitId == null ? null : FindLimitById(limitId); } }
        public void Add(Limit limit)
        {
            limit.parent = parent;
            limit.license = license ?? (parent == null ? null : parent.License);
            limit.Limits.Rebind(limit.license);
            items.Add(limit);
            if (parent != null) parent.OnChanged("Limits");
        }
        public Limit FindLimitByType(Type type) { return FindLimitByType(type, true); }
        public Limit FindLimitByType(Type type, bool recursive)
        {
            var found = new List<Limit>();
            Collect(type, recursive, found);
            return found.Count > 0 ? found[0] : null;
        }
        public Limit FindLimitById(string id)
        {
            foreach (var l in items)
            {
                if (l.LimitId == id) return l;
                var c = l.Limits.FindLimitById(id);
                if (c != null) return c;
            }
            return null;
        }
        internal void Collect(Type type, bool recursive, List<Limit> found)
        {
            foreach (var l in items)
            {
                if (type.IsInstanceOfType(l)) found.Add(l);
                if (recursive) l.Limits.Collect(type, true, found);
            }
        }
        internal void Rebind(SecureLicense license)
        {
            foreach (var l in items) { l.license = license; l.Limits.Rebind(license); }
        }
        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
    }

    /// <summary>Base of all limits: identity, child limits, change notification and XML persistence.</summary>
    [Serializable]
    public abstract class Limit : IDisposable
    {
        static readonly Hashtable sharedData = new Hashtable();
        internal SecureLicense license;
        internal Limit parent;
        readonly LimitCollection limits;
        bool readOnly;

        protected Limit()
        {
            limits = new LimitCollection(null, this);
            LimitId = Guid.NewGuid().ToString("N");
        }

        public SecureLicense License { get { return license; } }
        public string LimitId { get; set; }
        public string UniqueId { get { return (license == null ? "" : license.LicenseId + ".") + LimitId; } }
        public LimitCollection Limits { get { return limits; } }
        public virtual string Description { get { return Name; } }
        public abstract string Name { get; }
        public virtual string QualifiedTypeName { get { return GetType().FullName; } }
        public bool IsReadOnly { get { return readOnly; } }

        public virtual ValidationResult Validate(SecureLicenseContext context)
        {
            foreach (Limit child in limits)
            {
                var r = child.Validate(context);
                if (r != ValidationResult.Passed) return r;
            }
            return ValidationResult.Passed;
        }

        protected void AssertNotReadOnly()
        {
            if (readOnly) throw new SecureLicenseException("LimitIsReadOnly");
        }
        protected virtual void MakeReadOnly()
        {
            readOnly = true;
            foreach (Limit l in limits) l.MakeReadOnly();
        }
        public void Lock() { MakeReadOnly(); }

        protected internal void OnChanged(string property)
        {
            if (license != null) license.OnChanged(this, property);
        }
        protected void OnCollectionChanged(object sender, string property, CollectionEventArgs e) { OnChanged(property); }

        public object GetPersistentData(string name, object defaultValue, PersistentDataLocationType location)
        {
            lock (sharedData) return sharedData.ContainsKey(name) ? sharedData[name] : defaultValue;
        }
        public void SetPersistentData(string name, object value, PersistentDataLocationType location)
        {
            lock (sharedData) { if (value == null) sharedData.Remove(name); else sharedData[name] = value; }
        }

        /// <summary>Writes this limit's own attributes and elements; the frame and child limits are written by the caller.</summary>
        protected virtual bool WriteToXml(XmlWriter writer, LicenseSaveType signing) { return true; }
        /// <summary>Reads this limit from its element; returns false when the element is empty and was not consumed.</summary>
        protected virtual bool ReadFromXml(XmlReader reader)
        {
            if (reader.IsEmptyElement) return false;
            reader.Read();
            while (reader.MoveToContent() == XmlNodeType.Element)
            {
                if (reader.Name == LicenseLimit.LimitElementName) ReadChildLimit(reader);
                else reader.Skip();
            }
            reader.ReadEndElement();
            return true;
        }

        protected bool ReadChildLimit(XmlReader reader)
        {
            limits.Add(ReadLimit(reader));
            return true;
        }

        internal static void WriteLimit(XmlWriter w, Limit l, LicenseSaveType type)
        {
            w.WriteStartElement(LicenseLimit.LimitElementName);
            w.WriteAttributeString("Class", l.GetType().AssemblyQualifiedName);
            w.WriteAttributeString("Id", l.LimitId);
            l.WriteToXml(w, type);
            foreach (Limit c in l.limits) WriteLimit(w, c, type);
            w.WriteEndElement();
        }

        internal static Limit ReadLimit(XmlReader r)
        {
            r.MoveToContent();
            var type = Type.GetType(r.GetAttribute("Class"), true);
            var limit = (Limit)Activator.CreateInstance(type);
            limit.LimitId = r.GetAttribute("Id");
            bool empty = r.IsEmptyElement;
            bool read = limit.ReadFromXml(r);
            if (empty) { if (r.NodeType == XmlNodeType.Element && r.IsEmptyElement) r.Read(); }
            else if (!read) throw new SecureLicenseException("CorruptLimit");
            return limit;
        }

        public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
        protected virtual void Dispose(bool disposing) { }
    }

    /// <summary>A limit whose validation runs later through DelayValidate.</summary>
    [Serializable]
    public abstract class DelayedLimit : Limit
    {
        public override ValidationResult Validate(SecureLicenseContext context)
        {
            var r = base.Validate(context);
            return r != ValidationResult.Passed ? r : DelayValidate(context);
        }
        protected abstract ValidationResult DelayValidate(SecureLicenseContext context);
        protected ValidationResult ReportDelayValidationFailure(SecureLicenseContext context, string errorId, Limit limit, Exception ex, ErrorSeverity severity)
        {
            return context.ReportError(errorId, limit, ex, severity);
        }
        protected override bool ReadFromXml(XmlReader reader) { return true; }
    }

    /// <summary>A count of allowed uses.</summary>
    [Serializable]
    public class UseLimit : Limit
    {
        public int MaxUses { get; set; }
        public int Total { get { return MaxUses; } }
        public UseLimitType LimitType { get; set; }
        public bool AllowTrial { get; set; }
        public bool AllowStandard { get; set; }
        public bool AllowLimited { get; set; }
        public override string Name { get { return "Use Limit"; } }
        protected override bool WriteToXml(XmlWriter writer, LicenseSaveType signing)
        {
            writer.WriteAttributeString("MaxUses", MaxUses.ToString());
            return true;
        }
        protected override bool ReadFromXml(XmlReader reader)
        {
            string v = reader.GetAttribute("MaxUses");
            MaxUses = v == null ? 0 : int.Parse(v);
            return base.ReadFromXml(reader);
        }
    }

    /// <summary>Registration of a licence.</summary>
    [Serializable]
    public class RegistrationLimit : Limit
    {
        public bool IsComponentLicense { get { return License != null && License.IsComponentLicense; } }
        public override string Name { get { return "Registration"; } }
    }
}
