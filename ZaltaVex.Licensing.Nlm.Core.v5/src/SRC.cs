/*
 * Declares string constants in two blocks, one prefixed E_ and one prefixed M_. Each constant's
 * value is exactly its own identifier. The class has no state or methods, and callers only read
 * these constants.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace ZaltaVex.Licensing.Nlm.Core.v5 {
	/// <summary>
	/// These are const, so each value is copied into referencing assemblies at compile time.
	/// Changing one means rebuilding those callers before they see the new string.
	/// </summary>
	public static class SRC {
		/// <summary>
		/// Each value repeats its identifier character for character, so text compared against
		/// E_ServiceAlreadyStarted must be exactly "E_ServiceAlreadyStarted".
		/// </summary>
		public const string E_ServiceAlreadyStarted = "E_ServiceAlreadyStarted";
		public const string E_ServiceShutdown = "E_ServiceShutdown";
		public const string E_ClientNotConnected = "E_ClientNotConnected";
		public const string E_InvalidProtocolVersion = "E_InvalidProtocolVersion";
		public const string E_CannotEstablishSecureConnection = "E_CannotEstablishSecureConnection";
		public const string E_NotEnoughLicenses = "E_NotEnoughLicenses";
		public const string E_NoLicenseAuthorization = "E_NoLicenseAuthorization";
		public const string E_CommandMissingParameter = "E_CommandMissingParameter";
		public const string E_ServiceShuttingDown = "E_ServiceShuttingDown";
		public const string E_MissingNetworkLicenseServerLimit = "E_MissingNetworkLicenseServerLimit";
		public const string E_MissingNetworkLicenseCertificate = "E_MissingNetworkLicenseCertificate";
		public const string E_CouldNotFindAuthority = "E_CouldNotFindAuthority";
		public const string E_UnsupportedCommand = "E_UnsupportedCommand";
		public const string E_InUseBeforeDisconnect = "E_InUseBeforeDisconnect";
		/// <summary>
		/// The value is spelled exactly like the name, so any text compared against it must use
		/// this same spelling.
		/// </summary>
		public const string E_AuthoriyLicenseMissingServerLimit = "E_AuthoriyLicenseMissingServerLimit";
		public const string E_FailedToSendMessgae = "E_FailedToSendMessgae";
		public const string E_CouldNotConnectServer = "E_CouldNotConnectServer";
		public const string E_UnexpectedCommand = "E_UnexpectedCommand";
		public const string E_CouldNotStartMonitor = "E_CouldNotStartMonitor";
		public const string E_PortAlreadyInUse = "E_PortAlreadyInUse";
		public const string E_WindowsServiceStartedAndStopped = "E_WindowsServiceStartedAndStopped";
		public const string E_ServerLicenseFailed = "E_ServerLicenseFailed";

		/// <summary>
		/// The M_ block begins here and follows the same rule that each value equals its
		/// identifier. It differs from the E_ block only by prefix.
		/// </summary>
		public const string M_StartingService = "M_StartingService";
		public const string M_StatusStarting = "M_StatusStarting";
		public const string M_StatusStarted = "M_StatusStarted";
		public const string M_StatusStopping = "M_StatusStopping";
		public const string M_StatusStopped = "M_StatusStopped";
		public const string M_ClientConnected = "M_ClientConnected";
		public const string M_ClientDisconnected = "M_ClientDisconnected";
		public const string M_AdminClientConnected = "M_AdminClientConnected";
		public const string M_AdminClientDisconnected = "M_AdminClientDisconnected";
		public const string M_RequestedAccess = "M_RequestedAccess";
		public const string M_GrantedAccess = "M_GrantedAccess";
		public const string M_DeniedAccess = "M_DeniedAccess";
		public const string M_RequestedRelease = "M_RequestedRelease";
		public const string M_GrantedRelease = "M_GrantedRelease";
		public const string M_GrantedCheckout = "M_GrantedCheckout";
		public const string M_GrantedCheckin = "M_GrantedCheckin";
		/// <summary>
		/// M_RecievedMessage and M_RecievedCommand use the spelling shown, while
		/// M_ReceivedAutoDiscoveryRequest orders those letters differently, so matching on a shared
		/// prefix would not catch all three.
		/// </summary>
		public const string M_RecievedMessage = "M_RecievedMessage";
		public const string M_RecievedCommand = "M_RecievedCommand";
		public const string M_ReceivedAutoDiscoveryRequest = "M_ReceivedAutoDiscoveryRequest";
		public const string M_ShuttingDown = "M_ShuttingDown";
		public const string M_NoReason = "M_NoReason";
		public const string M_BootingClient = "M_BootingClient";
		public const string M_BootingAllClients = "M_BootingAllClients";
		public const string M_PreventingPowerChange = "M_PreventingPowerChange";
		public const string M_ServiceUninstalledSuccess = "M_ServiceUninstalledSuccess";
		public const string M_ServiceInstalledSuccess = "M_ServiceInstalledSuccess";
		public const string M_ServiceStartedSuccess = "M_ServiceStartedSuccess";
		public const string M_ServiceStoppedSuccess = "M_ServiceStoppedSuccess";
		public const string M_ServiceRestartedSuccess = "M_ServiceRestartedSuccess";
		public const string M_ServiceDescription = "M_ServiceDescription";
		public const string M_AuthorizedCount = "M_AuthorizedCount";
		public const string M_RefreshStatusRequested = "M_RefreshStatusRequested";
		public const string M_NetworkServiceIsRestarting = "M_NetworkServiceIsRestarting";
		public const string M_ServiceLicenseReleased = "M_ServiceLicenseReleased";
		public const string M_SqlCe35Required = "M_SqlCe35Required";
		/// <summary>
		/// M_StatusStartedOnPort is a separate key from M_StatusStarted, and the two strings share
		/// only a prefix.
		/// </summary>
		public const string M_StatusStartedOnPort = "M_StatusStartedOnPort";
		/// <summary>
		/// A new constant can go anywhere in the class, because the order of const declarations
		/// does not affect their values.
		/// </summary>
		public const string M_LicenseCheckoutExpired = "M_LicenseCheckoutExpired";
	}
}
