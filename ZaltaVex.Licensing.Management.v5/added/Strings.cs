// Missing own code of 004: the string table the management classes name. Its texts are hidden in the first
// commit and are not decoded here: each entry holds its own name.
namespace ZaltaVex.Licensing.Management.v5
{
	/// <summary>
	/// Declares a string constant for each key the licensing management code refers to, grouped by
	/// prefix and sorted by name within the table; every constant's value is exactly its own
	/// identifier, so any text built from one of these keys carries the key name itself.
	/// </summary>
	internal static class Strings
	{
		/// <summary>
		/// Being const, each value is compiled into the code that uses it, so a changed value only
		/// reaches that code once it is rebuilt.
		/// </summary>
		internal const string AN_ProductName = "AN_ProductName";
		internal const string ARG_ClientCulture = "ARG_ClientCulture";
		internal const string ARG_Command = "ARG_Command";
		internal const string ARG_Key = "ARG_Key";
		internal const string ARG_LicenseId = "ARG_LicenseId";
		internal const string ARG_LicenseServerAddress = "ARG_LicenseServerAddress";
		internal const string ARG_LicenseXml = "ARG_LicenseXml";
		internal const string ARG_Salt = "ARG_Salt";
		internal const string BV_True = "BV_True";
		internal const string CM_Activate = "CM_Activate";
		internal const string CM_Deactivate = "CM_Deactivate";
		internal const string CM_Extend = "CM_Extend";
		internal const string CM_Failure = "CM_Failure";
		internal const string CM_Register = "CM_Register";
		internal const string CM_Validate = "CM_Validate";
		internal const string CT_MachineRoot = "CT_MachineRoot";
		internal const string CT_UserRoot = "CT_UserRoot";
		internal const string CV_LicenseManagement = "CV_LicenseManagement";
		internal const string ERR_ActivationFailedFinal = "ERR_ActivationFailedFinal";
		internal const string ERR_ActivationFailedFinalForMultiple = "ERR_ActivationFailedFinalForMultiple";
		internal const string ERR_CommandNotHandled = "ERR_CommandNotHandled";
		internal const string ERR_CouldNotChangeCulture = "ERR_CouldNotChangeCulture";
		internal const string ERR_CouldNotRestoreCulture = "ERR_CouldNotRestoreCulture";
		internal const string ERR_EnsureLicenseFileNotChanged = "ERR_EnsureLicenseFileNotChanged";
		internal const string ERR_EnsureLicenseNotChanged = "ERR_EnsureLicenseNotChanged";
		internal const string ERR_FailedBeforeActivation = "ERR_FailedBeforeActivation";
		internal const string ERR_FailedBeforeRegister = "ERR_FailedBeforeRegister";
		internal const string ERR_FailedDispatch = "ERR_FailedDispatch";
		internal const string ERR_GenericLicensingFailure = "ERR_GenericLicensingFailure";
		internal const string ERR_LicenseNotFound = "ERR_LicenseNotFound";
		internal const string ERR_LicenseTampered = "ERR_LicenseTampered";
		internal const string ERR_NoLicenseReceived = "ERR_NoLicenseReceived";
		internal const string ERR_ServerLicenseLimitNotFound = "ERR_ServerLicenseLimitNotFound";
		internal const string ERR_UnknownCommand = "ERR_UnknownCommand";
		internal const string FLT_ILicense = "FLT_ILicense";
		internal const string GV_FormatForGuidString = "GV_FormatForGuidString";
		internal const string KP_AssemblyKeyPrefix = "KP_AssemblyKeyPrefix";
		internal const string LVD_AgentName = "LVD_AgentName";
		internal const string LVD_AssertionError = "LVD_AssertionError";
		internal const string LVD_ConfirmationCode = "LVD_ConfirmationCode";
		internal const string LVD_CustomerSignature = "LVD_CustomerSignature";
		internal const string LVD_DeactivationPhase = "LVD_DeactivationPhase";
		internal const string LVD_FileIsModified = "LVD_FileIsModified";
		internal const string LVD_IsAgentRequest = "LVD_IsAgentRequest";
		internal const string LVD_LicenseIsModified = "LVD_LicenseIsModified";
		internal const string LVD_LicensedAssembly = "LVD_LicensedAssembly";
		internal const string LVD_LicensedAssemblyFileVersion = "LVD_LicensedAssemblyFileVersion";
		internal const string LVD_LicensedAssemblyLocation = "LVD_LicensedAssemblyLocation";
		internal const string LVD_LicensedAssemblyVersion = "LVD_LicensedAssemblyVersion";
		internal const string LVD_LicensedType = "LVD_LicensedType";
		internal const string LVD_MachineId = "LVD_MachineId";
		internal const string LVD_ProductName = "LVD_ProductName";
		internal const string LVD_ReportVersion = "LVD_ReportVersion";
		internal const string LVD_Salt = "LVD_Salt";
		internal const string LVD_SavedCustomerSignature = "LVD_SavedCustomerSignature";
		internal const string LVD_UserErrorMessage = "LVD_UserErrorMessage";
		internal const string LVD_ValuesModified = "LVD_ValuesModified";
		internal const string LV_ModifiedLimitPrefix = "LV_ModifiedLimitPrefix";
		/// <summary>
		/// These two entries have no prefix and underscore, unlike the rest, but their values still
		/// equal their own names.
		/// </summary>
		internal const string LoadInvalidCert = "LoadInvalidCert";
		internal const string LoadMissingElement = "LoadMissingElement";
		internal const string MSG_LicensePropertiesChanged = "MSG_LicensePropertiesChanged";
		internal const string PROP_LicenseEvaluationExpirationDate = "PROP_LicenseEvaluationExpirationDate";
		internal const string PROP_LicenseExpirationDate = "PROP_LicenseExpirationDate";
		internal const string PROP_LicenseExpired = "PROP_LicenseExpired";
		internal const string PROP_LicenseFingerprint = "PROP_LicenseFingerprint";
		internal const string PROP_LicenseIsModified = "PROP_LicenseIsModified";
		internal const string PROP_LicenseSerialNumber = "PROP_LicenseSerialNumber";
		internal const string PROP_LicenseStartDate = "PROP_LicenseStartDate";
		internal const string USG_NoValidLicense = "USG_NoValidLicense";
	}
}
