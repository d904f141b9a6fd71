using System;
using System.Collections;
using System.ComponentModel;
using ZaltaVex.Licensing.v5;
using Microsoft.Win32;

namespace ZaltaVex.Licensing.Management.v5
{
	/// <summary>
	/// Provides information regarding a request to a <see cref="ILicenseServer"/>.
	/// </summary>
	/// 
	/// <remarks>
	/// <para>
	/// Instances of this class are created and passed to the
	/// <see cref="ILicenseServer"/> instance by the licensing server. The fields
	/// and members of this class are not used directly by any developer - they
	/// are used by the <see cref="ILicenseServer"/> instance to determine the nature
	/// of the request to the licensing server.
	/// </para>
	/// </remarks>
	[CLSCompliant(false)]
	public class ServerRequestContext : IServerRequestContext
	{
		// Incoming values
		internal				Hashtable			StateTable;
		internal				string				CommandName;
		internal				SecureLicense		CurrentLicense;
		internal				LicenseFile			PendingLicenseFile;
		internal				Limit				LimitReference;
		internal				LicenseValuesDictionary PropertyValues;
		internal				LicenseKey			LicenseKeyValue;
		internal				Version				AssemblyVersion;
		internal				bool				DeveloperModeEnabled;

		// Other stuff
		internal				DateTime			ServerDateTime;
		internal				Exception			LastException;

		internal ServerRequestContext(string command, SecureLicense license, Limit referenceLimit, LicenseValuesDictionary properties, LicenseKey licenseKey, bool developerMode)
		{
			StateTable				= new Hashtable();
			ServerDateTime			= DateTime.MinValue;
			CommandName	 			= command;
			CurrentLicense			= license;
			LimitReference 			= referenceLimit;
			PropertyValues			= properties;
			LicenseKeyValue			= licenseKey;
			DeveloperModeEnabled	= developerMode;

			string value			= properties[ @"Time"];
			if (value!=null)
			{
				DateTime dtValue	= DateTime.Parse(value);
				dtValue				= dtValue.ToUniversalTime();

				TimeSpan deltaTime	= dtValue-DateTime.UtcNow;

				if (deltaTime < TimeSpan.FromMinutes(-20))
				{
					throw new LicenseManagementException(@"Invalid time");
				}

				ServerDateTime		= dtValue;
			}

		}
		/// <summary>
		/// Gets the event state as a <see cref="Hashtable"/>.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Gets a <see cref="Hashtable"/> that can be used for storing data between methods and calls.
		/// </para>
		/// </remarks>
		public Hashtable State
		{
			get
			{
				return StateTable;
			}
		}
		/// <summary>
		/// Gets the command being passed to the method.
		/// </summary>
		/// <value>
		/// The command being passed to the method.
		/// </value>
		/// <remarks>
		/// <para>
		/// Gets the command being passed to the server. It is this command that
		/// determines the method being invoked.
		/// </para>
		/// </remarks>
		public string Command
		{
			get
			{
				return CommandName;
			}
		}

		/// <summary>
		/// Gets or sets the incoming or outgoing license.
		/// </summary>
		public SecureLicense License
		{
			get
			{
				return CurrentLicense;
			}
			set
			{
				CurrentLicense	= value;
			}
		}
		/// <summary>
		/// Gets whether the incoming license file has been modified by the management object.
		/// </summary>
		public bool IsModified
		{
			get
			{
				return (PendingLicenseFile!=null) || (CurrentLicense != null) && (CurrentLicense.Header[ @"TimeStampedHash"] =="1");
			}
		}

		/// <summary>
		/// Gets the entitlement name that was passed to the server.
		/// </summary>
		public	string					SerialNumber
		{
			get
			{
				return CurrentLicense.EntitlementName==null?CurrentLicense.SerialNumber:CurrentLicense.EntitlementName;
			}
		}
		/// <summary>
		/// Gets or sets the new license file to be saved to the client.
		/// </summary>
		/// <value>
		/// The new license file.
		/// </value>
		/// <remarks>
		/// <para>
		/// This property is used by implementations to set the new license file
		/// that should be saved to the client. The management object can get or set
		/// values to this member. The values set to the member will typically be
		/// used by the management object during the saving file. If the property
		/// is <b>nil</b>, then the server will attempt to save the current file to
		/// a location on the client. Use the <see cref="LicenseFile.Clone"/> or
		/// <see cref="LicenseFile.RemoveComponent"/> methods to generate new instances of
		/// license files.
		/// </para>
		/// </remarks>
		public	LicenseFile				NewLicenseFile
		{
			get
			{
				return PendingLicenseFile;
			}
			set
			{
				PendingLicenseFile	= value;
			}
		}
		/// <summary>
		/// Gets or sets the limit that was passed in with the request.
		/// </summary>
		/// 
		/// <remarks>
		///	<para>
		/// Use this property to get or set the limits that were passed in by the client.
		/// Setting or resetting this property does not have any affect on the client.
		/// </para>
		/// </remarks>
		public	Limit					ReferenceLimit
		{
			get
			{
				return LimitReference;
			}
			set
			{
				LimitReference		= value;
			}
		}

		/// <summary>
		/// Gets or sets the machine profile hash from the request.
		/// </summary>
		public	string					MachineProfileHash
		{
			get
			{
				return PropertyValues[@"MachineHash"];
			}
			set
			{
				PropertyValues[@"MachineHash"]	= value;
			}
		}
		/// <summary>
		/// Gets the last known good machine profile hash from the request.
		/// </summary>
		/// <remarks>
		/// This is a read-only property for the management object.
		/// </remarks>
		public string AbsoluteMachineProfileHash
		{
			get 
			{
				string result		= PropertyValues[@"AbsoluteMachineHash"];
				if (result==null)
				{
					return MachineProfileHash;
				}
				return result;
			}
		}
		/// <summary>
		/// Gets the name of the machine.
		/// </summary>
		public string MachineName
		{
			get
			{
				return PropertyValues[@"MachineName"];
			}
		}

		/// <summary>
		/// Gets the props.
		/// </summary>
		public LicenseValuesDictionary Properties
		{
			get
			{
				return PropertyValues;
			}
		}

		/// <summary>
		/// Gets the license key
		/// </summary>
		public LicenseKey LicenseKey
		{
			get
			{
				return LicenseKeyValue;
			}
		}

		/// <summary>
		/// Gets whether the request came from a service.
		/// </summary>
		public bool IsClientServiceRequest
		{
			get
			{
				return PropertyValues[@"IsClientService"]=="true";
			}
		}

		/// <summary>
		/// Gets whether the request came from a web server.
		/// </summary>
		public bool IsClientWebRequest
		{
			get
			{
				return PropertyValues[@"IsClientWeb"]=="true";
			}
		}

		/// <summary>
		/// Gets the type name of a license that has failed.
		/// </summary>
		public string LicensedType
		{
			get
			{
				return PropertyValues[@"LicensedType"];
			}
		}

		/// <summary>
		/// Gets the assembly full name of a license that has failed.
		/// </summary>
		public string LicensedAssembly
		{
			get
			{
				return PropertyValues[@"LicensedAssembly"];
			}
		}

		/// <summary>
		/// Gets the assembly name of a license that has failed.
		/// </summary>
		public string LicensedAssemblyName
		{
			get
			{
				return PropertyValues[@"LicensedAssemblyName"];
			}
		}

		/// <summary>
		/// Gets the version of the assembly that was violated.
		/// </summary>
		public Version LicensedAssemblyVersion
		{
			get
			{
				if (AssemblyVersion==null)
				{
					AssemblyVersion	= new Version(PropertyValues[@"LicensedAssemblyVersion"]);
				}
				return AssemblyVersion;
			}
		}

		/// <summary>
		/// Gets the file version of the assembly that was violated.
		/// </summary>
		public string LicensedAssemblyFileVersion
		{
			get
			{
				return PropertyValues[@"LicensedAssemblyFileVersion"];
			}
		}

		/// <summary>
		/// Gets whether the client is in developer mode
		/// </summary>
		public bool DeveloperMode
		{
			get
			{
				return DeveloperModeEnabled;
			}
		}

		/// <summary>
		/// Gets the date and time in UTC.
		/// </summary>
		public DateTime CurrentDateAndTime
		{
			get
			{
				if (ServerDateTime==DateTime.MinValue) 
					return DateTime.UtcNow;

				return DateTime.UtcNow + (ServerDateTime-DateTime.UtcNow);
			}
		}

		/// <summary>
		/// Gets or sets an <see cref="Exception"/> to be passed to the client if the processing
		/// wasn't successful.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Normally, implementations of <see cref="ILicenseServer.ProcessAction"/> will
		/// return false if its processing wasn't successful. If it is desirable to include
		/// exception data to be send back to the client, the management object may set the
		/// exception into this property.
		/// </para>
		/// </remarks>
		public Exception Exception
		{
			get
			{
				return LastException;
			}
			set
			{
				LastException	= value;
			}
		}

		/// <summary>
		/// Gets he value of an extendable limit passed by the client.
		/// </summary>
		/// <param name="limit">The extendable limit the value is for.</param>
		/// <returns>The value of the extendable limit sent by the client.</returns>
		public int GetExtendableValueFromClient(IExtendableLimit limit)
		{
			if (limit==null) return 0;
			Limit limit2		= limit as Limit;

			string result		= PropertyValues[limit2.Name + @"MaximumValue"];
			if (result==null) return 0;

			return int.Parse(result);
		}

		/// <summary>
		/// Gets the current use value of an extendable limit passed by the client.
		/// </summary>
		/// <param name="limit">The extendable limit the value is for.</param>
		/// <returns>The value of the extendable limit sent by the client corresponding to the current usage.</returns>
		public int GetCurrentExtendableValueFromClient(IExtendableLimit limit)
		{
			if (limit==null) return 0;
			Limit limit2		= limit as Limit;

			string result		= PropertyValues[limit2.Name + @"CurrentValue"];
			if (result==null) return 0;

			return int.Parse(result);
		}
	}
}
