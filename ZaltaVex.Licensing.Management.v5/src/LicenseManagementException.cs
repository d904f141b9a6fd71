/*
 * Defines an exception for license management failures that adds no state of its own and defers
 * all storage to its base exception. Every public constructor except the parameterless one funnels
 * into the four-argument one, which fills in Error severity, a null cause or an empty argument
 * array where a caller omits them.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;

namespace ZaltaVex.Licensing.Management.v5
{
    [Serializable]
    public class LicenseManagementException : ZaltaVex.Licensing.v5.SecureLicenseException
    {
        public LicenseManagementException()
        {

        }

        /// <summary>
        /// This is the only overload that passes values to the base, so any change here affects
        /// every other overload.
        /// </summary>
        public LicenseManagementException(String errorId, Exception innerException, ZaltaVex.Licensing.v5.ErrorSeverity severity, params Object[] args)
            : base(errorId, innerException, severity, args)
        {

        }
        public LicenseManagementException(String errorId, Exception innerException, params Object[] args)
            : this(errorId, innerException, ZaltaVex.Licensing.v5.ErrorSeverity.Error, args)
        {

        }
        /// <summary>
        /// An empty array rather than null keeps the args non-null.
        /// </summary>
        public LicenseManagementException(String errorId, Exception innerException)
            : this(errorId, innerException, ZaltaVex.Licensing.v5.ErrorSeverity.Error, new Object[0])
        {

        }
        public LicenseManagementException(String errorId, params Object[] args)
            : this(errorId, null, ZaltaVex.Licensing.v5.ErrorSeverity.Error, args)
        {

        }
        public LicenseManagementException(String errorId)
            : this(errorId, null, ZaltaVex.Licensing.v5.ErrorSeverity.Error, new Object[0])
        {

        }

        /// <summary>
        /// Deserialization needs this constructor to rebuild the exception.
        /// </summary>
        protected LicenseManagementException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }

        /// <summary>
        /// The link demand lets only callers holding serialization-formatter permission invoke this
        /// directly.
        /// </summary>
        [SecurityCritical]
        [SecurityPermissionAttribute(SecurityAction.LinkDemand, Flags = System.Security.Permissions.SecurityPermissionFlag.SerializationFormatter)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }
    }
}
