/*
 * Defines the exception for network license server errors, passing everything to
 * SecureLicenseException; each shorter constructor fills in defaults and hands off to the fuller
 * one, ending at the severity-taking overload.
 */
namespace ZaltaVex.Licensing.Nlm.Core.v5
{
	using System;
	using System.Runtime.Serialization;
	using System.Security.Permissions;
	using System.Security;
	using ZaltaVex.Licensing.v5;
	
	[Serializable()]
	public class NetworkLicenseManagerException : SecureLicenseException
	{
		public NetworkLicenseManagerException() : base() { }
		
		static NetworkLicenseManagerException()
		{
			// Runs once, before the type's first use, so the assembly initializer has been invoked
			// before any instance exists.
			AssemblyInitializer.Default.Initialize.Invoke();
		}
		
		public NetworkLicenseManagerException(string errorId, Exception innerException, ErrorSeverity severity, params object[] args) : base(errorId, innerException, severity, args) { }
		/// <summary>
		/// Severity defaults to ErrorSeverity.Error when the caller omits it.
		/// </summary>
		public NetworkLicenseManagerException(string errorId, Exception innerException, params object[] args) : this(errorId, innerException, ErrorSeverity.Error, args) { }
		/// <summary>
		/// Passes an empty array rather than null, so the argument list is never null.
		/// </summary>
		public NetworkLicenseManagerException(string errorId, Exception innerException) : this(errorId, innerException, new object[0]) { }
		public NetworkLicenseManagerException(string errorId, params object[] args) : this(errorId, null, args) { }
		public NetworkLicenseManagerException(string errorId) : this(errorId, new object[0]) { }
		protected NetworkLicenseManagerException(SerializationInfo info, StreamingContext context) : base(info, context) { }
		
		[SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter), SecurityCritical()]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Adds no fields of its own, so only base state is serialized.
			base.GetObjectData(info, context);
		}
	}
}
