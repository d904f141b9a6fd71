/*
 * Reads a configuration section's attributes into a LicenseInfo, building on the parent section's
 * LicenseInfo when one is inherited.
 */
#region Using Directives

using System;
using System.Configuration;
using System.ComponentModel;
using System.Xml;

using ZaltaVex.Licensing.v5;

#endregion

namespace ZaltaVex.Licensing.Management.v5
{
    public class LicensingSectionHandler : IConfigurationSectionHandler
    {
        #region Constructors
        public LicensingSectionHandler()
        {
        }
        #endregion

        #region IConfigurationSectionHandler Members
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public object Create(object parent, object configContext, XmlNode section)
        {
            // Reusing the parent instance lets this section's attributes overwrite inherited
            // values in place.
            LicenseInfo info = parent is LicenseInfo ? parent as LicenseInfo : new LicenseInfo();
            if (section == null) return info;

            foreach (XmlAttribute attrib in section.Attributes)
            {
                switch (attrib.Name)
                {
                    // Attribute values are trimmed. windowWidth fills ProductCode and windowHeight
                    // fills ProductName.
                    case "windowWidth":
                        info.ProductCode = attrib.Value.Trim();
                        break;
                    case "windowHeight":
                        info.ProductName = attrib.Value.Trim();
                        break;
                    // Any other attribute name fails the whole section, reporting the section
                    // node.
                    default:
                        throw new ConfigurationErrorsException(String.Format("Unrecognized attribute '{0}'.", attrib.Name, "licensing"), section);
                }
            }

            return info;
        }
        #endregion
    }
}
