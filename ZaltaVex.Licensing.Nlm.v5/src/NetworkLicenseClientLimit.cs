/*
 * Defines a license limit that makes a licensed product obtain its license from a network license
 * server, through a lazily created NetworkLicenseClientMonitor. Configuration (certificate, port,
 * pool id, auto-connect, auto-discover and per-page custom forms) is edited through setters that
 * refuse changes once read-only and raise change notifications. The settings round-trip through
 * XML: attributes are written first, then the base content, then the certificate element.
 * Validation is delayed: Validate only makes sure the monitor exists, and DelayValidate later
 * connects and requests a license. Runtime state such as the last working address, the form-shown
 * flag and the check-out expiry lives in the license's meta values, personal data or persistent
 * data, not in the serialized limit.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Text;
using ZaltaVex.Licensing.v5;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ZaltaVex.Licensing.Nlm.v5
{
    [ Serializable ]
    [LimitEditor( "ZaltaVex.Licensing.Nlm.DlxAddIn.v5.NetworkLicenseClientLimitEditor,ZaltaVex.Licensing.Nlm.DlxAddIn.v5",
        IconResource = "asmres://ZaltaVex.Licensing.Nlm.DlxAddIn.v5/ZaltaVex.Licensing.Nlm.DlxAddIn.v5.Resources.Limits.NetworkClient.png",
        Category = "Network License Limits" )]
    public sealed class NetworkLicenseClientLimit : DelayedLimit, IMultipleSuperFormLimit, ISuperFormLimit, INetworkLimit
    {
        // Constants --------------------------------------------------------------
        internal const string DefaultServiceName = "DefaultNetworkService";
        /// <summary>
        /// Page identifiers that CreatePanel maps to built-in panels and that can also serve as
        /// keys in CustomForms.
        /// </summary>
        public class PageIds
        {
            public const string Booted = "BOOTED";
            public const string Checkin = "CHECKIN";
            public const string Checkout = "CHECKOUT";
            public const string Connect = "CONNECT";
            public const string ConnectionLost = "CONNECTIONLOST";
            public const string Eula = "EULA";
        }
        // Fields -----------------------------------------------------------------
        internal readonly LicenseValuesDictionary customForms;
        /// <summary>
        /// A null certificate makes DelayValidate fail with a critical "NoCertificate" result.
        /// </summary>
        internal NetworkLicenseCertificate certificate;
        internal int defaultPort;
        internal string licensePoolId;
        internal bool autoConnect;
        /// <summary>
        /// Created on first use by GetMonitor and shared by Validate and DelayValidate; disposed
        /// and cleared in Dispose.
        /// </summary>
        internal NetworkLicenseClientMonitor monitor;
        internal bool autoDiscover;

        // Constructors -----------------------------------------------------------
        public NetworkLicenseClientLimit()
        {
            defaultPort = NetworkLicenseClient.DefaultPort;
            autoConnect = true;
            autoDiscover = true;

            customForms = new LicenseValuesDictionary();
            // The subscription forwards every dictionary edit as a change notification on this
            // limit, including the CustomForm notification for the default page.
            customForms.CollectionChanged += customForms_CollectionChanged;
        }

        // Methods ----------------------------------------------------------------
        protected override void Dispose( bool disposing )
        {
            if ( disposing && monitor != null )
            {
                monitor.Dispose();
                monitor = null;
            }
            
            base.Dispose( disposing );
        }

        // Properties -------------------------------------------------------------
        public bool AutoConnect
        {
            get { return autoConnect; }
            // Like the other configuration setters, this throws once the limit is read-only, does
            // nothing when the value is unchanged, and only raises OnChanged on a real change.
            set
            {
                AssertNotReadOnly();
                if ( autoConnect == value )
                    return;

                autoConnect = value;

                OnChanged( "AutoConnect" );
            }
        }

        public bool AutoDiscover
        {
            get { return autoDiscover; }
            set 
            {
                AssertNotReadOnly();
                if ( autoDiscover == value )
                    return;

                autoDiscover = value;

                OnChanged( "AutoDiscover" );
            }
        }

        public NetworkLicenseCertificate Certificate
        {
            get { return certificate; }
            set
            {
                AssertNotReadOnly();
                if ( certificate == value )
                    return;

                certificate = value;

                OnChanged( "Certificate" );
            }
        }

        /// <summary>
        /// Used to store when this Limit is checked in (or was checked out) 
        /// </summary>
        [Browsable( false )]
        public DateTime CheckedOutUntil
        {
            get
            {
                // The expiry is stored per LimitId in shared-or-user persistent data, not in the
                // license XML; a missing entry reads as DateTime.MinValue.
                string val = GetPersistentData( LimitId + ".CheckedOutUntil", null, PersistentDataLocationType.SharedOrUser ) as string;

                // The setter writes the "u" universal format, and AdjustToUniversal keeps the
                // parsed value in UTC rather than shifting it to local time.
                return val == null ? DateTime.MinValue : DateTime.Parse( val, null, System.Globalization.DateTimeStyles.AdjustToUniversal );
            }
            set
            {
                // Writes from any caller other than a NetworkLicenseClientMonitor are silently
                // ignored unless Debug.IsDebugging() is true.
                if ( !Debug.IsDebugging() && !Check.CalledByType( typeof( NetworkLicenseClientMonitor ) ) )
                    return;

                // Assigning DateTime.MinValue removes the stored entry, so the getter then returns
                // MinValue again.
                if ( value == DateTime.MinValue )
                    SetPersistentData( LimitId + ".CheckedOutUntil", null, PersistentDataLocationType.SharedOrUser );
                else
                    SetPersistentData( LimitId + ".CheckedOutUntil", value.ToUniversalTime().ToString( "u" ), PersistentDataLocationType.SharedOrUser );
            }
        }

        [Obsolete( "Use CustomForms[ CommonPageIds.Default ] instead" )]
        public string CustomForm
        {
            get { return customForms[ CommonPageIds.Default ]; }
            set 
            {
                AssertNotReadOnly();
                // No OnChanged call is needed here, because the dictionary assignment raises
                // CollectionChanged and the handler then raises the CustomForm notification.
                if ( customForms[ CommonPageIds.Default ] == value )
                    return;

                customForms[ CommonPageIds.Default ] = value;
            }
        }

        /// <summary>
        /// Returns the live dictionary, not a copy; after MakeReadOnly it is frozen together with
        /// the limit.
        /// </summary>
        public LicenseValuesDictionary CustomForms
        {
            get { return customForms; }
        }

        /// <summary>
        /// Gets the default port for this Limit
        /// </summary>
        public int DefaultPort
        {
            get { return defaultPort; }
            set
            {
                AssertNotReadOnly();
                if ( defaultPort == value )
                    return;

                if ( defaultPort < 1 || defaultPort > 0xFFFF )
                    throw new NetworkLicenseException( "Port must be between 1 and 65535." );

                defaultPort = value;

                OnChanged( "DefaultPort" );
            }
        }

        public override string Description
        {
            get { return SR.GetString( "NetworkLicenseClientLimit.Description" ); }
        }

        [Browsable(false)]
        public bool FormShown
        {
            get
            {
                // With no license attached the flag reads false, and the setter ignores the
                // assignment.
                if ( License == null )
                    return false;

                // Stored in the license's personal data under UniqueId plus ".FormShown"; a
                // missing entry counts as false.
                object done = License.LicensePersonalData[ UniqueId + ".FormShown" ];

                return done != null && (bool) done;
            }
            set 
            {
                if ( License != null )
                    License.LicensePersonalData[ UniqueId + ".FormShown" ] = value;
            }
        }

        public override string QualifiedTypeName
        {
            get { return "DLX_NetworkLicenseClientLimit"; }
        }

        /// <summary>
        /// Gets or Sets what the last address/port number was that was successfully used
        /// </summary>
        [Browsable( false )]
        public Uri LastSuccessfulAddress
        {
            get
            {
                if ( License == null )
                    return null;

                // Kept as a string in the license meta values under "LastAddress" and parsed into
                // a new Uri on every read.
                string uri = License.MetaValues[ "LastAddress" ];
                if ( uri == null )
                    return null;

                return new Uri( uri );
            }
            set
            {
                // Assigning null removes the entry, so later reads return null and ResolvedPort
                // falls back to the default port.
                if ( value == null )
                    License.MetaValues.Remove( "LastAddress" );
                else
                    License.MetaValues[ "LastAddress" ] = value.ToString();
            }
        }

        /// <summary>
        /// Used to override what license pool this Limit requests from
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never )]
        public string LicensePoolId
        {
            get { return licensePoolId; }
            set
            {
                AssertNotReadOnly();
                if ( licensePoolId == value )
                    return;

                licensePoolId = value;

                OnChanged( "LicensePoolId" );
            }
        }

        public override string Name
        {
            get { return "ZaltaVex Network License Client"; }
        }

        /// <summary>The policy under this limit: its child limits.</summary>
        public LimitCollection MyPolicy
        {
            get { return Limits; }
        }

        [Browsable( false )]
        public int ResolvedPort
        {
            get
            {
                int port = 0;
                if ( LastSuccessfulAddress != null )
                    port = LastSuccessfulAddress.Port;

                if ( port <= 0 )
                    port = defaultPort;

                if ( port <= 0 )
                    port = NetworkLicenseClient.DefaultPort;

                return port;
            }
        }

        // Methods ----------------------------------------------------------------
        protected override void MakeReadOnly()
        {
            base.MakeReadOnly();

            // Freezes the dictionary as well; otherwise callers holding the CustomForms reference
            // could still change it after the limit became read-only.
            customForms.MakeReadOnly();
        }

        public SuperFormPanel CreatePanel( string pageId, SecureLicenseContext context )
        {
            // A panel supplied by the context for this page takes precedence over the built-in
            // ones.
            SuperFormPanel panel = context.CreateCustomPanel( this, pageId ) as SuperFormPanel;
            if ( panel != null )
                return panel;

            switch ( pageId )
            {
                case PageIds.Booted:
                    return new BootedPanel( this );
                case PageIds.Checkout:
                    return new CheckoutPanel( this );
                case PageIds.Checkin:
                    return new CheckinPanel( this );
                case PageIds.Connect:
                    return new ConnectPanel( this );
                case PageIds.ConnectionLost:
                    return new ConnectionLostPanel( this );
                case PageIds.Eula:
                    return new InfoPanel( License.Product, null );
            }

            // Page ids with no built-in panel give null.
            return null;
        }

        /// <summary>
        /// Gets the monitor for this Limit, creating one if it doesn't exist
        /// </summary>
        public NetworkLicenseClientMonitor GetMonitor( SecureLicenseContext context )
        {
            // The context argument is not used; the first call creates the single monitor and
            // later calls return it.
            if ( monitor == null )
                monitor = new NetworkLicenseClientMonitor( this );

            return monitor;
        }
        
        public override ValidationResult Validate( SecureLicenseContext context )
        {
            // Ensures the monitor exists before base validation, so later delayed validation and
            // the panels share one monitor instance.
            GetMonitor( context );
            return base.Validate( context );
        }

        protected override ValidationResult DelayValidate( SecureLicenseContext context )
        {
            // Locking on the limit serializes concurrent delayed validations, so only one connect
            // and license request runs at a time.
            lock ( this )
            {
                if ( certificate == null )
                    return ReportDelayValidationFailure( context, "NoCertificate", this, null, ErrorSeverity.Critical );

                NetworkLicenseClientMonitor client = GetMonitor( context );
                // With autoConnect off, validation passes here without contacting a server.
                if ( autoConnect )
                {
                    ValidationResult result = client.Connect( context );

                    switch ( result )
                    {
                        case ValidationResult.Failed:
                        case ValidationResult.Undetermined:
                            return result;
                        case ValidationResult.Security:
                            // A security result is tolerated when the monitor already holds a
                            // license, for example one checked out earlier; otherwise it is
                            // returned unchanged.
                            if ( client.HasLicense )
                                return ValidationResult.Passed;

                            return result;
                        default:
                            if ( result != ValidationResult.Passed )
                                return result;

                            // Only when the connection passes is a license requested; if the
                            // request fails, this warning record is what gets reported.
                            ValidationRecord record = new ValidationRecord( "NlmError.NoLicense", this, null, ErrorSeverity.Warning );
                            if ( !client.RequestLicense( record ) )
                                return context.ReportValidation( record );
                            break;
                    }
                }

                return ValidationResult.Passed;
            }
        }

        protected override bool WriteToXml( XmlWriter writer, LicenseSaveType signing )
        {
            if ( writer == null )
                throw new ArgumentNullException( "writer" );

            // Attributes are written before calling the base, because an XmlWriter cannot add
            // attributes to an element after child content has been written. Values equal to their
            // defaults are left out and restored by ReadFromXml.
            if ( defaultPort != 0 && defaultPort != NetworkLicenseClient.DefaultPort )
                writer.WriteAttributeString( "DefaultPort", defaultPort.ToString() );
            if ( licensePoolId != null )
                writer.WriteAttributeString( "LicensePoolId", licensePoolId );
            if ( !autoConnect )
                writer.WriteAttributeString( "AutoConnect", XmlConvert.ToString( autoConnect ) );
            if ( !autoDiscover )
                writer.WriteAttributeString( "AutoDiscover", XmlConvert.ToString( autoDiscover ) );

            if ( customForms.Count > 0 )
            {
                StringBuilder sb = new StringBuilder();
                foreach ( DictionaryEntry entry in customForms )
                {
                    if ( sb.Length > 0 )
                        sb.Append( '|' );
                    // Entries are joined as "key=value" pairs separated by '|', so keys and values
                    // must not contain '|' and keys must not contain '='.
                    sb.AppendFormat( "{0}={1}", entry.Key, entry.Value );
                }

                writer.WriteAttributeString( "CustomForms", sb.ToString() );
            }

            if ( !base.WriteToXml( writer, signing ) )
                return false;

            // The certificate is written after the base content, as a child element that
            // ReadFromXml recognizes by the name "Certificate".
            if ( certificate != null )
                certificate.WriteToXml( writer, false );

            return true;
        }

        protected override bool ReadFromXml( XmlReader reader )
        {
            if ( reader == null )
                throw new ArgumentNullException( "reader" );

            if ( !base.ReadFromXml( reader ) )
                return false;

            licensePoolId = reader.GetAttribute( "LicensePoolId" );
            // Only the exact text "false" turns these flags off; a missing or any other value
            // leaves them on.
            autoConnect = reader.GetAttribute( "AutoConnect" ) != "false";
            autoDiscover = reader.GetAttribute( "AutoDiscover" ) != "false";
            string port = reader.GetAttribute( "DefaultPort" );
            // A missing attribute restores the client default port; a non-numeric value makes
            // int.Parse throw.
            defaultPort = port == null ? NetworkLicenseClient.DefaultPort : int.Parse( port );

            // Existing entries are cleared first so the loaded set replaces rather than merges;
            // each Clear and assignment goes through the CollectionChanged handler.
            customForms.Clear();
            string forms = reader.GetAttribute( "CustomForms" );
            if ( forms != null )
            {
                string[] parts = forms.Split( '|' );
                foreach ( string part in parts )
                {
                    if ( part == null || part.Length == 0 )
                        continue;

                    // Splitting at the first '=' keeps any later '=' in the value:
                    // "Default=a=b|EULA=x" yields Default to "a=b" and EULA to "x"; parts without
                    // '=' are skipped.
                    int sep = part.IndexOf( '=' );
                    if ( sep == -1 )
                        continue;

                    string key = part.Substring( 0, sep );
                    string val = part.Substring( sep + 1 );

                    customForms[ key ] = val;
                }
            }

            if ( reader.IsEmptyElement )
                return false;

            reader.ReadStartElement();
            // Reads child elements until the closing tag, which is consumed before the loop ends;
            // elements with other names are skipped whole.
            while ( !reader.EOF )
            {
                if ( reader.IsStartElement() )
                {
                    switch ( reader.LocalName )
                    {
                        case "Certificate":
                            certificate = new NetworkLicenseCertificate( reader );
                            break;
                        case LicenseLimit.LimitElementName:
                            // A child limit that fails to load aborts the whole read with false.
                            if ( !ReadChildLimit( reader ) )
                                return false;
                            break;
                        default:
                            reader.Skip();
                            break;
                    }
                }
                else
                {
                    reader.ReadEndElement();
                    break;
                }
            }

            return true;
        }

        void customForms_CollectionChanged( object sender, CollectionEventArgs e )
        {
            // Every edit is reported as a CustomForms collection change; edits to the default page
            // entry also raise the CustomForm property change that the obsolete property relies
            // on.
            OnCollectionChanged( sender, "CustomForms", e );

            if ( e.Item != null )
            {
                DictionaryEntry kvp = (DictionaryEntry) e.Item;
                if ( kvp.Key as string == CommonPageIds.Default )
                    OnChanged( "CustomForm" );
            }
        }
    }
}
