/*
 * Holds a product's code and name as two plain fields.
 */
namespace ZaltaVex.Licensing.Management.v5
{
    internal class LicenseInfo
    {
        internal string ProductCode;
        internal string ProductName;

        public LicenseInfo()
        {
        }
    }
}
