/*
 * Exception type for network licensing, built on SecureLicenseException. The constructors forward
 * an error id, an optional inner exception, a severity and format arguments to the base, with
 * Error as the default severity. The serialization constructor and GetObjectData both pass
 * straight through to the base, so instances can be serialized.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using ZaltaVex.Licensing.v5;

namespace ZaltaVex.Licensing.Nlm.v5
{
    [Serializable]
    public class NetworkLicenseException : SecureLicenseException
    {
        public NetworkLicenseException() { }
        public NetworkLicenseException(string errorId, Exception innerException, ErrorSeverity severity, params object[] args) : base(errorId, innerException, severity, args) { }
        public NetworkLicenseException(string errorId, Exception innerException, params object[] args) : this(errorId, innerException, ErrorSeverity.Error, args) { }
        public NetworkLicenseException(string errorId, Exception innerException) : this(errorId, innerException, ErrorSeverity.Error) { }
        public NetworkLicenseException(string errorId, params object[] args) : this(errorId, default(Exception), ErrorSeverity.Error, args) { }
        public NetworkLicenseException(string errorId) : this(errorId, default(Exception), ErrorSeverity.Error) { }
        protected NetworkLicenseException(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>
        /// The override only adds the security attributes; the data written is whatever the base
        /// class writes.
        /// </summary>
        [SecurityCritical]
        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }
    }
}
