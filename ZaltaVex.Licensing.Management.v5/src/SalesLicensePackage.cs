/*
 * Bundles a license file and its key into one password-protected package. WriteToXml and
 * ReadFromXml define an XML form: a root with a Version attribute and base64 children licenseFile
 * and keyName. Save writes the three-byte marker "DL5", the 8-byte TripleDES IV and then the
 * encrypted XML, with the key derived from the password and that IV. Load reads the same layout
 * back and rebuilds both parts.
 */
#region Using Directives

using System;
using System.IO;
using System.Text;
using System.Security.Cryptography;
using System.Xml;

using ZaltaVex.Licensing.v5;

#endregion

namespace ZaltaVex.Licensing.Management.v5
{
    public class SalesLicensePackage
    {
        public static readonly Version LicenseVersion5 = new Version(5, 0);
        /// <summary>
        /// Only this version's string, "5.0", is accepted by ReadFromXml.
        /// </summary>
        public static readonly Version CurrentVersion = LicenseVersion5;

        internal LicenseFile SourceLicenseFile;
        internal LicenseKey LicenseKeyValue;
        /// <summary>
        /// Defaults to CurrentVersion; any other value is written as is but rejected when read
        /// back.
        /// </summary>
        internal Version VersionValue;

        #region Constructors
        public SalesLicensePackage()
        {
            VersionValue = CurrentVersion;
        }
        #endregion

        #region Properties
        public LicenseFile LicenseFile
        {
            get { return SourceLicenseFile; }
            set { SourceLicenseFile = value; }
        }

        public LicenseKey LicenseKey
        {
            get { return LicenseKeyValue; }
            set { LicenseKeyValue = value; }
        }

        public Version Version
        {
            get { return VersionValue; }
            set { VersionValue = value; }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Both parts are required. Each is serialized into a memory stream and written
        /// base64-encoded, so binary data survives inside XML text.
        /// </summary>
        public void WriteToXml(XmlTextWriter writer)
        {
            if (writer == null)
                throw new ArgumentNullException("writer");

            if (SourceLicenseFile == null)
                throw new LicenseManagementException(Strings.LoadMissingElement, "licenseFile");

            if (LicenseKeyValue == null)
                throw new LicenseManagementException(Strings.LoadMissingElement, "keyName");

            writer.WriteStartElement("SalesLicensePackage");
            writer.WriteAttributeString("Version", VersionValue.ToString());

            using (MemoryStream stream = new MemoryStream())
            {
                SourceLicenseFile.SaveToStream(stream);
                byte[] bytes = stream.ToArray();
                writer.WriteElementString("licenseFile", Convert.ToBase64String(bytes));
            }

            using (MemoryStream stream = new MemoryStream())
            {
                LicenseKeyValue.Save(stream, true);
                byte[] bytes = stream.ToArray();
                writer.WriteElementString("keyName", Convert.ToBase64String(bytes));
            }

            // WriteEndDocument also closes the still-open root element.
            writer.WriteEndDocument();
        }
        
        /// <summary>
        /// Both parts are cleared first, so a failed read leaves them null or half loaded. Neither
        /// child is required, so a package without one loads with that part null.
        /// </summary>
        public void ReadFromXml(XmlTextReader reader)
        {
            if (reader == null)
                throw new ArgumentNullException("reader");

            SourceLicenseFile = null;
            LicenseKeyValue = null;

            reader.MoveToContent();
            if (reader.LocalName != "SalesLicensePackage") throw new LicenseManagementException(Strings.LoadInvalidCert);
            string version = reader.GetAttribute("Version");
            // The attribute must match "5.0" exactly as a string.
            if (version == null || version != CurrentVersion.ToString()) throw new LicenseManagementException(Strings.LoadInvalidCert);

            reader.ReadStartElement("SalesLicensePackage");

            // Child elements are handled by name, and an unknown name is rejected. The first node
            // that is not a start element, normally the root's end tag, is consumed and ends the
            // loop.
            while (!reader.EOF)
            {
                reader.MoveToContent();
                if (reader.IsStartElement())
                {
                    switch (reader.LocalName)
                    {
                        case "licenseFile":
                            string licenses = reader.ReadElementString();
                            using (MemoryStream stream = new MemoryStream(Convert.FromBase64String(licenses)))
                            {
                                SourceLicenseFile = new LicenseFile();
                                SourceLicenseFile.LoadFromStream(stream);
                            }
                            break;
                        case "keyName":
                            string keyName = reader.ReadElementString();
                            using (MemoryStream stream = new MemoryStream(Convert.FromBase64String(keyName)))
                            {
                                this.LicenseKeyValue = new LicenseKey(stream);
                            }
                            break;
                        default:
                            throw new LicenseManagementException(Strings.LoadInvalidCert);
                    }
                }
                else
                {
                    reader.Read();
                    break;
                }
            }
        }

        /// <summary>
        /// Header layout: three marker bytes, then eight bytes used both as the IV and as the input
        /// to key derivation, matching what Save writes.
        /// </summary>
        public void Load(Stream stream, string password)
        {
            byte[] signature = new byte[8];
            stream.Read(signature, 0, 3);
            if (Encoding.ASCII.GetString(signature, 0, 3) != "DL5") throw new LicenseManagementException(Strings.LoadInvalidCert);
            if (stream.Read(signature, 0, 8) < 8) throw new LicenseManagementException(Strings.LoadInvalidCert);

            // Derives the TripleDES key the same way Save does, from the password with MD5 and the
            // header's IV.
            PasswordDeriveBytes passwordDerive = new PasswordDeriveBytes(password, new byte[16]);
            TripleDESCryptoServiceProvider tdesprov = new TripleDESCryptoServiceProvider();

            try
            {
                tdesprov.IV = signature;
                tdesprov.Key = passwordDerive.CryptDeriveKey("TripleDES", "MD5", 0, signature);

                using (CryptoStream crypts = new CryptoStream(stream, tdesprov.CreateDecryptor(), CryptoStreamMode.Read))
                using (XmlTextReader reader = new XmlTextReader(crypts))
                {
                    // Prohibiting DTDs stops the decrypted XML from bringing in document type
                    // definitions.
                    reader.DtdProcessing = DtdProcessing.Prohibit;
                    this.ReadFromXml(reader);
                }
            }
            finally
            {
                // Clears the key material held by the provider, whether or not reading succeeded.
                tdesprov.Clear();
            }
        }

        public void Load(string fileName, string password)
        {
            // Opened read-only and shared for reading.
            using (FileStream stream = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                this.Load(stream, password);
            }
        }

        /// <summary>
        /// The IV must be generated before the key, because the key derivation uses it. The marker
        /// and IV are written unencrypted ahead of the cipher stream so Load can read them first.
        /// </summary>
        public void Save(Stream stream, string password)
        {
            using (TripleDESCryptoServiceProvider tdesprov = new TripleDESCryptoServiceProvider())
            {
                PasswordDeriveBytes passwordDerive = new PasswordDeriveBytes(password, new byte[16]);
                tdesprov.GenerateIV();

                stream.Write(Encoding.ASCII.GetBytes("DL5"), 0, 3);
                stream.Write(tdesprov.IV, 0, tdesprov.IV.Length);
                tdesprov.Key = passwordDerive.CryptDeriveKey("TripleDES", "MD5", 0, tdesprov.IV);

                using (CryptoStream crypts = new CryptoStream(stream, tdesprov.CreateEncryptor(), CryptoStreamMode.Write))
                using (XmlTextWriter writer = new XmlTextWriter(crypts, new UTF8Encoding(false)))
                {
                    writer.Formatting = System.Xml.Formatting.Indented;
                    if (stream.Length == 0) writer.WriteStartDocument();
                    WriteToXml(writer);
                    writer.Flush();
                    // Writes the last padded cipher block before the writer and stream are
                    // disposed.
                    crypts.FlushFinalBlock();
                }
            }
        }

        public void Save(string fileName, string password)
        {
            // FileMode.Create replaces any existing file.
            using (FileStream stream = new FileStream(fileName, FileMode.Create, FileAccess.Write))
            {
                Save(stream, password);
            }
        }
        #endregion
    }
}
