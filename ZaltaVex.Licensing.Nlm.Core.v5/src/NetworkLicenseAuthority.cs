/*
 * Base class for a network license authority. Its public demand, free and form methods first
 * normalise the request info, then forward to overloads that take the authority as an argument.
 * GetAuthority loads an implementation from an assembly by reflection. HasNlmLimit is the default
 * filter deciding which licenses are validated. The client license file is looked up in turn in
 * settings, an embedded resource, and the demanded license chain.
 */
namespace ZaltaVex.Licensing.Nlm.Core.v5
{
    #region Using Directives

    using System;
    using System.IO;
    using System.Reflection;

    using ZaltaVex.Licensing.Nlm.v5;
    using ZaltaVex.Licensing.v5;

    #endregion

    public abstract partial class NetworkLicenseAuthority : INetworkLicenseAuthority, INetworkLicenseAuthorityControl
    {
        #region Fields

        /// <summary>
        /// Filled only when the SupportInfo property is read. EnsureLicenseValidationRequestInfo
        /// checks the field itself, so support info reaches requests only after that property has
        /// been read once.
        /// </summary>
        internal SupportInfo supportInfo;
        /// <summary>
        /// Static, so it is shared by every instance; it is set to HasNlmLimit on the first
        /// DemandLicense that needs a filter and reused from then on.
        /// </summary>
        internal static ShouldValidateLicenseFilter filter;

        #endregion

        #region Constructors

        protected NetworkLicenseAuthority()
        {
        }

        #endregion

        #region Properties

        public SupportInfo SupportInfo
        {
            get
            {
                if (this.supportInfo == null)
                    this.supportInfo = GetType().GetSupportInfo();
                return this.supportInfo;
            }
        }

        #endregion

        #region Methods

        private static Assembly HandleLicenseResolveEvent(Object sender, ResolveEventArgs args)
        {
            return null;
        }

        public SecureLicense DemandLicense(LicenseValidationRequestInfo info)
        {
            info = this.EnsureLicenseValidationRequestInfo(info);
            if (info.ShouldValidateLicenseFilter == null)
                LicenseValidationRequestInfo.SetCurrentShouldValidateLicenseFilter(info, filter ?? (filter = HasNlmLimit));
            return ValidateLicense(this, null, info);
        }

        /// <summary>
        /// A null info is replaced by a new one carrying the current logger; a non-null info is
        /// changed in place.
        /// </summary>
        private LicenseValidationRequestInfo EnsureLicenseValidationRequestInfo(LicenseValidationRequestInfo info)
        {
            info = info ?? new LicenseValidationRequestInfo { LicenseValidationLogger = LicenseValidationRequestInfo.GetCurrentLicenseValidationLogger().Log };
            if (this.supportInfo != null)
                info.SupportInfo = this.supportInfo.Info;
            return info;
        }

        public Boolean FreeLicense(SecureLicense license, LicenseValidationRequestInfo info)
        {
            info = this.EnsureLicenseValidationRequestInfo(info);
            return FreeLicense(license, this, null, info);
        }

        public SecureLicense ShowLicenseForm(ISuperFormLimit limit, String pageId, LicenseValidationRequestInfo info)
        {
            info = this.EnsureLicenseValidationRequestInfo(info);
            return ShowLicenseForm(limit, pageId, this, null, info, null);
        }

        public SecureLicense ShowRegistrationForm(LicenseValidationRequestInfo info)
        {
            // The demanded license is disposed when the block ends, after the registration form
            // call returns. Info is normalised again because DemandLicense does not hand back its
            // normalised object when the caller passed null.
            using (SecureLicense license = this.DemandLicense(info))
            {
                info = this.EnsureLicenseValidationRequestInfo(info);
                return ShowRegistrationForm(license, this, null, info);
            }
        }

        /// <summary>
        /// Returns a license file from the configured path if that file exists, otherwise from the
        /// nlmClient.lic manifest resource, otherwise the demanded license's chain when any license
        /// in it has a NetworkLicenseClientLimit, and null when none of these applies.
        /// </summary>
        public LicenseFile GetClientLicenseFile()
        {
            if (Settings.Nlm.Service.ClientLicensePath != null && File.Exists(Settings.Nlm.Service.ClientLicensePath))
            {
                return new LicenseFile(Settings.Nlm.Service.ClientLicensePath, false);
            }

            using (Stream stream = this.GetType().Assembly.GetManifestResourceStream("nlmClient.lic"))
            {
                LicenseFile found;
                if (stream != null)
                {
                    found = new LicenseFile();
                    found.Load(stream);
                    return found;
                }
            }

            SecureLicense license = this.DemandLicense(null);
            if (license == null)
                return null;

            foreach (SecureLicense child in license.GetLicenseChain().Licenses)
                {
                    if (child.Limits.FindLimitByType(typeof(NetworkLicenseClientLimit)) != null)
                        return license.GetLicenseChain();
                }
            return null;
        }

        /// <summary>
        /// Returns null when no license is granted, and throws CorruptedNetworkLicense when the
        /// license lacks a network limit or that limit has no certificate.
        /// </summary>
        public NetworkLicenseCertificate GetNetworkLicenseCertificate()
        {
            SecureLicense license = this.DemandLicense(null);
            if (license == null)
                return null;
            
            NetworkLicenseLimit limit = license.Limits.FindLimitByType(typeof(NetworkLicenseLimit)) as NetworkLicenseLimit;
            if (limit == null)
                throw new NetworkLicenseManagerException(SRId.CorruptedNetworkLicense);
            if (limit.Certificate == null)
                throw new NetworkLicenseManagerException(SRId.CorruptedNetworkLicense);
            return limit.Certificate;
        }

        public static INetworkLicenseAuthority GetAuthority()
        {
            Assembly nlma = null;

            // A configured authority path must point to an existing file, and any load failure is
            // wrapped in InvalidAssembly.
            if (Settings.Nlm.Service.Authority != null)
            {
                if (!File.Exists(Settings.Nlm.Service.Authority))
                    throw new NetworkLicenseManagerException(SRId.InvalidAssembly);
                try
                {
                    nlma = Assembly.LoadFrom(Settings.Nlm.Service.Authority);
                }
                catch (Exception e)
                {
                    throw new NetworkLicenseManagerException(SRId.InvalidAssembly, e);
                }
            }

            if (nlma == null)
            {
                try
                {
                    // With no configured path, LoadFrom resolves this relative name against the
                    // current directory.
                    nlma = Assembly.LoadFrom("MyNLMA.dll");
                }
                catch (Exception e)
                {
                    throw new NetworkLicenseManagerException(SRId.InvalidAssembly, e);
                }
            }

            if (nlma == null)
                throw new NetworkLicenseManagerException(SRId.InvalidAssembly);

            // The exact type name is tried first. Failing that, the first type implementing
            // INetworkLicenseAuthority is used. ReflectionTypeLoadException.Types holds null
            // entries for types that failed to load, which is why t is checked for null.
            Type type = nlma.GetType("ZaltaVex.Licensing.Nlm.v5.CustomNetworkLicenseAuthority", false);
            if (type == null)
            {
                Type[] types;
                try
                {
                    types = nlma.GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    types = e.Types;
                }

                foreach (Type t in types)
                {
                    if (t != null && typeof(INetworkLicenseAuthority).IsAssignableFrom(t))
                    {
                        type = t;
                        break;
                    }
                }
            }
            if (type == null)
                throw new NetworkLicenseManagerException(SRId.InvalidAssembly);

            // Requires a public parameterless constructor; the 'as' cast yields null if a type
            // found by name does not implement the interface.
            return Activator.CreateInstance(type) as INetworkLicenseAuthority;
        }

        /// <summary>
        /// Validates a license that carries a NetworkLicenseLimit. Otherwise it validates only a
        /// component license, one whose RegistrationLimit has IsComponentLicense set, and only when
        /// some non-component license in its chain is registered.
        /// </summary>
        private static Boolean HasNlmLimit(SecureLicense license, SecureLicenseContext ctx)
        {
            if (license.Limits.FindLimitByType(typeof(NetworkLicenseLimit)) != null)
                return true;
            RegistrationLimit regLimit = license.Limits.FindLimitByType(typeof(RegistrationLimit)) as RegistrationLimit;
            if (regLimit == null || !regLimit.IsComponentLicense)
                return false;
            foreach (SecureLicense license1 in license.GetLicenseChain().Licenses)
                {
                    if (!license1.IsComponentLicense)
                     {
                         if (license1.IsRegistered)
                             return true;
                     }
                }
            return false;
        }

        #endregion
    }
}
