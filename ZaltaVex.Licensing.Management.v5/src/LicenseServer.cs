/*
 * Hosts a web-service license server and the client call that talks to it. Dispatch takes a
 * command and a serialized license file, checks the server's own license, the optional salt and
 * the key path, then loads and decrypts the licenses with a cached key. It runs the optional
 * auto-register and auto-validate steps before sending the request to an overridable handler:
 * Validate, Activate, Deactivate, Register, Extend or a custom command. Handlers mark licenses
 * through NotifyModification and ShowSuccessMessage, and those marks decide whether Dispatch
 * returns a signed salt, the re-signed posted file or a replacement file. CallServer packs the
 * license and machine details, calls Dispatch through a proxy and reads the returned file,
 * offering to save it when the server changed more than the requested limit.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web;
using System.Web.Caching;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using ZaltaVex.Licensing.v5;
using ZaltaVex.Licensing.Workers;

namespace ZaltaVex.Licensing.Management.v5
{
	[WebService(Namespace="http://www.vendor.example/licensing/v3_0", Name="ZaltaVex Licensing® Server", Description="Implements a license server for the ZaltaVex Licensing® copy protection system. Additional info at http://www.product.example.")]
	public class LicenseServer : System.Web.Services.WebService
	{
		/// <summary>
		/// Watches the license file's AfterChange event while one command's handlers run. It
		/// rejects edits to other licenses or to the file itself. It clears the is-modified meta
		/// value when any license property outside the listed date, expiry, serial and fingerprint
		/// ones changes. Dispatch scopes it with using so Dispose detaches the handler.
		/// </summary>
		private class LicenseChangeSubscription : IDisposable
		{
			internal SecureLicense subscribedLicense;
			internal ChangeEventHandler changeHandler;
			
			public LicenseChangeSubscription(SecureLicense license)
			{
				this.subscribedLicense = license;
				// The delegate is kept in a field so Dispose can remove the same instance it
				// added.
				this.changeHandler = new ChangeEventHandler(OnLicenseChanged);
				license.LicenseFile.AfterChange += changeHandler;
			}
			
			private void OnLicenseChanged(object sender, ChangeEventArgs e)
			{
				SecureLicense modifiedLicense = e.Object as SecureLicense;
				LicenseFile modifiedFile = e.Object as LicenseFile;
				Limit modifiedLimit = e.Object as Limit;
				// A change to a limit is charged to the license that owns the limit, so limit
				// edits are checked against the subscribed license too.
				if (modifiedLicense == null && modifiedLimit != null)
					modifiedLicense = modifiedLimit.License;
					
				// Throwing from the handler aborts the change for any license other than the one
				// this command was dispatched for.
				if (modifiedLicense != null && modifiedLicense != subscribedLicense)
					throw new LicenseManagementException(Strings.ERR_EnsureLicenseNotChanged);
				
				if (modifiedFile != null)
					throw new LicenseManagementException(Strings.ERR_EnsureLicenseFileNotChanged);
				
				if (modifiedLicense != null)
				{
					switch (e.PropertyName)
					{
						case Strings.PROP_LicenseExpirationDate:
						case Strings.PROP_LicenseEvaluationExpirationDate:
						case Strings.PROP_LicenseStartDate:
						case Strings.PROP_LicenseExpired:
						case Strings.PROP_LicenseSerialNumber:
						case Strings.PROP_LicenseFingerprint:
							break;
						
						default:
							modifiedLicense.MetaValues.Remove(Strings.PROP_LicenseIsModified);
							break;
					}
				}
			}
			
			public void Dispose()
			{
				subscribedLicense.LicenseFile.AfterChange -= changeHandler;
			}
		}
		
		/// <summary>
		/// Null or empty falls back to Configuration.KeyFolder in the KeyFolder getter.
		/// </summary>
		internal string keyFolderOverride;
		/// <summary>
		/// Passed to LicenseKey.AssertLicense on each dispatch and copied onto each newly cached
		/// key.
		/// </summary>
		internal string[] serialNumbers;
		internal bool autoValidateEnabled;
		/// <summary>
		/// When true, Dispatch treats every request as validated without checking the salt.
		/// </summary>
		internal bool developerModeEnabled;
		/// <summary>
		/// Only this flag defaults to true, so DoBeforeRegister calls Register with autoRegister
		/// set for validate, activate and extend commands unless it is turned off.
		/// </summary>
		internal bool autoRegisterEnabled = true;
		
		public LicenseServer()
		{
		}

		public string KeyFolder
		{
			get
			{
				if (keyFolderOverride != null && keyFolderOverride.Length != 0)
					return keyFolderOverride;
				else
					return Configuration.KeyFolder;
			}
			set { this.keyFolderOverride = value; }
		}
		
		public string[] ZaltaVexSerialNumbers
		{
			get { return this.serialNumbers; }
			set { this.serialNumbers = value; }
		}
		
		public bool AutoRegister
		{
			get { return this.autoRegisterEnabled; }
			set { this.autoRegisterEnabled = value; }
		}
		
		/// <summary>
		/// When set, DoBeforeActivation calls Validate before register, activate and extend
		/// commands.
		/// </summary>
		public bool AutoValidate
		{
			get { return this.autoValidateEnabled; }
			set { this.autoValidateEnabled = value; }
		}
		
		public bool DeveloperMode
		{
			get { return this.developerModeEnabled;  }
			set { this.developerModeEnabled = value; }
		}
		
		[WebMethod(Description="Dispatches license validation requests to virtual methods. Do not call this method directly. See documentation for details.")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public byte[] Dispatch(string command, byte[] licenseXml, string licenseId, string limitId, string key, string clientCulture, string properties, string salt)
		{
			// Holds the culture to restore. If it stays null, the finally block sets the invariant
			// culture instead of restoring the previous one.
			var currentCulture = (CultureInfo)null;
			try
			{
				try
				{
					// A bad culture name is passed to UnhandledException and ignored, so the
					// request goes on in the current culture.
					if (clientCulture != null && clientCulture != CultureInfo.CurrentUICulture.Name)
					{
						currentCulture = CultureInfo.CurrentUICulture;
						Thread.CurrentThread.CurrentUICulture = new CultureInfo(clientCulture);
					}
				}
				catch (Exception ex)
				{
					UnhandledException(ex, null, Strings.ERR_CouldNotChangeCulture);
				}
				
				// clientCulture and salt are required here even though the culture switch above
				// tolerated null. licenseXml, licenseId and key are checked later because failure
				// reports do not need them.
				command.AssertNotNull(Strings.ARG_Command);
				clientCulture.AssertNotNull(Strings.ARG_ClientCulture);
				salt.AssertNotNull(Strings.ARG_Salt);
				
				OnBeforeDispatch();

				// Asserts the server's own license against the configured serial numbers. Any
				// assertion error stops every command, failure reports included.
				var assertion = LicenseKey.AssertLicense(serialNumbers);
				if (assertion.Values[Strings.LVD_AssertionError] != null)
					throw new LicenseManagementException(Strings.ERR_GenericLicensingFailure, null, ErrorSeverity.Critical, new object[] {assertion.Values[Strings.LVD_AssertionError], Strings.USG_NoValidLicense});
				
				var reference = (Limit)null;
				var paramList = new LicenseValuesDictionary();
				// Developer mode counts as validated. Otherwise the hex salt in the properties
				// must unprotect to text equal to the salt argument.
				bool isValidated = this.developerModeEnabled;
				try
				{
					if (properties != null)
						paramList.FromXml(properties);
					
					if (!isValidated)
					{
						string saltText = paramList[Strings.LVD_Salt];
						if (saltText != null)
						{
							// A salt that is not valid hex or cannot be unprotected throws, and
							// the catch below routes it through UnhandledException.
							byte[] saltBytes = saltText.FromHex();
							string computedSalt = Encoding.UTF8.GetString(Toolkit.Unprotect(saltBytes));
							isValidated = salt == computedSalt;
						}
					}
						
					// Failure reports are handled before any license is loaded and return null, so
					// they need no key or license XML. A missing or empty report version defaults
					// to 1.0.
					if (command == Strings.CM_Failure)
					{
						string versionString = paramList[Strings.LVD_ReportVersion];
						ProcessFailureReport(paramList[Strings.CM_Failure], paramList[Strings.LVD_CustomerSignature], (versionString == null || versionString.Length == 0) ? new Version(1, 0) : new Version(versionString), paramList);
						return null;
					}
				}
				catch (Exception ex)
				{
					// UnhandledException may substitute another exception. If it returns null or
					// the same instance, the original is rethrown with its stack intact.
					Exception newEx = UnhandledException(ex, null, command);
					if (newEx != null && newEx != ex)
						throw newEx;
					else
						throw;
				}
	
				licenseXml.AssertNotNull(Strings.ARG_LicenseXml);
				licenseId.AssertNotNull(Strings.ARG_LicenseId);
				key.AssertNotNull(Strings.ARG_Key);

				ServerRequestContext context = null;
				try
				{
					var keyFolder = KeyFolder;
					// The key argument is a file name relative to the key folder. IsInsideFolder
					// rejects any value that resolves outside it, such as one climbing up with
					// parent segments.
					var keyPath = Path.Combine(keyFolder, key);
					if (!IsInsideFolder(keyFolder, keyPath))
						throw new ArgumentOutOfRangeException(Strings.ARG_Key);
					// Keys are cached by name with a file dependency and a 60-minute sliding
					// expiration, so a changed key file or an hour without use forces a reload.
					var expungedKey = Context.Cache[Strings.KP_AssemblyKeyPrefix + key] as LicenseKey;
					if (expungedKey == null)
					{
						expungedKey = new LicenseKey(keyPath);
						expungedKey.ZaltaVexSerialNumbers = serialNumbers;
						expungedKey.IsDeveloperMode = true;
						Context.Cache.Insert(Strings.KP_AssemblyKeyPrefix + key, expungedKey, new CacheDependency(expungedKey.Location), Cache.NoAbsoluteExpiration, TimeSpan.FromMinutes(60), CacheItemPriority.Normal, null);
					}
					
					// The posted XML is loaded into a new in-memory LicenseFile, and the stream is
					// disposed whether loading succeeds or not.
					var licenseFile = new LicenseFile();
					var memStream = new MemoryStream(licenseXml);
					try
					{
						licenseFile.Load(memStream);
					}
					finally
					{
						if (memStream != null) memStream.Dispose();
					}
					// An unknown licenseId gives null here. The null check waits until the context
					// exists, so that UnhandledException receives the context.
					var license = licenseFile.Licenses[licenseId];
					
					HttpContext.Current.Cache[Strings.CT_UserRoot] = license;
					HttpContext.Current.Cache[Strings.CT_MachineRoot] = licenseFile;
					
					// Every license in the file with a valid signature is decrypted. A failure for
					// one license is reported and skipped so the others still load.
					foreach (SecureLicense remoteLicense in licenseFile.Licenses)
					{
						try
						{
							if (expungedKey.ValidateSignature(remoteLicense) == VerifySignatureResult.Valid)
								expungedKey.DecryptLicense(remoteLicense);
						}
						catch (Exception ex)
						{
							UnhandledException(ex, null, command);
						}
					}

					context = new ServerRequestContext(command, license, reference, paramList, expungedKey, isValidated);
					
					if (license == null)
						throw UnhandledException(new LicenseManagementException(Strings.ERR_LicenseNotFound, null, ErrorSeverity.Critical, licenseId), context, command);

					// limitId may match no limit, which leaves ReferenceLimit null for the
					// handlers.
					reference = license.Limits[limitId];
					context.ReferenceLimit = reference;
					
					// The requested license must carry a valid signature, even though decryption
					// failures above were only reported.
					if (expungedKey.ValidateSignature(license) != VerifySignatureResult.Valid)
						throw UnhandledException(new SecureLicenseException(Strings.ERR_LicenseTampered, null, ErrorSeverity.Critical, license.SerialNumber, license.LicenseFile.Location), context, command);

					// A file that arrived without a save location or file name is given the user
					// location before handlers run.
					if (licenseFile.FileLocations == SaveLocations.None && licenseFile.FileName == null)
						licenseFile.SetFileLocation(SaveLocations.User);

					// Clears any values-modified flag sent by the client, so only flags set during
					// this command can reach the response.
					license.LicenseData.RemoveObject(Strings.LVD_ValuesModified);
					OnBeforeCommand(context);
					
					try
					{
						// The subscription covers only the handler calls. Signing and other
						// changes made after it is disposed are not checked.
						using (var monitor = new LicenseChangeSubscription(license)) {
							bool wasHandled = false;

							try
							{
								// Validate, activate and extend first run auto-registration. The
								// command counts as handled, and the later steps are skipped, if
								// registration cleared a requested reference limit or produced a
								// new file without the original serial number.
								if (command == Strings.CM_Validate || command == Strings.CM_Activate || command == Strings.CM_Extend)
								{
									if (DoBeforeRegister(context))
									{
										if (context.ReferenceLimit == null && reference != null || (context.NewLicenseFile != null && context.NewLicenseFile.Licenses[license.SerialNumber] == null))
											wasHandled = true;
									}
								}
							}
							catch (Exception ex)
							{
								Exception newEx = UnhandledException(ex, context, Strings.ERR_FailedBeforeRegister);
								if (newEx != null && newEx != ex)
									throw newEx;
								else
									throw;
							}
							
							try
							{
								if (!wasHandled)
								{
									// Register, activate and extend then run auto-validation,
									// using the same handled test.
									if (command == Strings.CM_Register || command == Strings.CM_Activate || command == Strings.CM_Extend)
									{
										if (DoBeforeActivation(context))
										{
											if (context.ReferenceLimit == null && reference != null || (context.NewLicenseFile != null && context.NewLicenseFile.Licenses[license.SerialNumber] == null))
												wasHandled = true;
										}
									}
								}
							}
							catch (Exception ex)
							{
								Exception newEx = UnhandledException(ex, context, Strings.ERR_FailedBeforeActivation);
								if (newEx != null && newEx != ex)
									throw newEx;
								else
									throw;
							}
							
							try
							{
								if (!wasHandled)
								{
									// Any command name not listed goes to ExecuteCustomCommand,
									// which throws by default. Deactivate parses the phase name
									// with Enum.Parse, so a missing or unknown phase throws.
									if (command == Strings.CM_Validate)
										wasHandled = Validate(context);
									else if (command == Strings.CM_Activate)
										wasHandled = Activate(context, context.ReferenceLimit as ActivationLimit);
									else if (command == Strings.CM_Deactivate)
										wasHandled = Deactivate(context, context.ReferenceLimit as ActivationLimit, (DeactivationPhase)Enum.Parse(typeof(DeactivationPhase), paramList[Strings.LVD_DeactivationPhase]), paramList[Strings.LVD_ConfirmationCode]);
									else if (command == Strings.CM_Register)
										wasHandled = Register(context, context.License.RegistrationInfo, false);
									else if (command == Strings.CM_Extend)
										wasHandled = Extend(context, context.ReferenceLimit as IExtendableLimit);
									else
										wasHandled = ExecuteCustomCommand(context);
								}
							}
							catch (Exception ex)
							{
								Exception newEx = UnhandledException(ex, context, command);
								if (newEx != null && newEx != ex)
									throw newEx;
								else
									throw;
							}
							
							// A handler that returns false becomes a command-not-handled error.
							if (!wasHandled)
								throw UnhandledException(new LicenseManagementException(Strings.ERR_CommandNotHandled, command), context, command);
						}
					}
					catch (Exception ex)
					{
						// The exception is stored on the context before rethrowing, so
						// OnAfterCommand in the finally block can see it.
						if (context != null)
							context.Exception = ex;
							
						throw;
					}
					finally
					{
						OnAfterCommand(context);
					}
					
					// If there is no new file, no modified marker and no user message, only the
					// signed salt goes back, because the command changed nothing.
					if (context.NewLicenseFile == null && license.LicenseData[Strings.LVD_LicenseIsModified] != Strings.BV_True && license.LicenseData[Strings.LVD_UserErrorMessage] == null)
						return expungedKey.SignSalt(salt);
						
					// Otherwise the posted license loses its marker, is re-signed, and the whole
					// posted file is returned as UTF-8 XML.
					if (context.NewLicenseFile == null)
					{
						license.LicenseData.Remove(Strings.LVD_LicenseIsModified);
						expungedKey.SignLicense(license);
						return Encoding.UTF8.GetBytes(licenseFile.SaveToString());
					}
					else
					{
						// A replacement file is flagged, so CallServer treats it as a whole-file
						// change and offers to save it.
						context.NewLicenseFile.MetaValues[Strings.LVD_FileIsModified] = Strings.BV_True;
						using (var stream = new MemoryStream()) {
							foreach (SecureLicense newLicense in context.NewLicenseFile.Licenses)
							{
								// Active licenses are always re-signed. Inactive ones are
								// re-signed only when flagged modified and their signature check
								// does not return Invalid.
								if (newLicense.IsActive)
									expungedKey.SignLicense(newLicense);
								else if (newLicense.LicenseData[Strings.LVD_LicenseIsModified] == Strings.BV_True && expungedKey.ValidateSignature(newLicense) != VerifySignatureResult.Invalid)
									expungedKey.SignLicense(newLicense);
							}
							
							license.LicenseData.Remove(Strings.LVD_LicenseIsModified);
							context.NewLicenseFile.Save(stream);
							return stream.ToArray();
						}
					}
				}
				catch (Exception ex)
				{
					// Any failure from key loading onward passes through UnhandledException again,
					// this time under the dispatch stage name.
					Exception newEx = UnhandledException(ex, context, Strings.ERR_FailedDispatch);
					if (newEx != null && newEx != ex)
						throw newEx;
					else
						throw;
				}
			}
			finally
			{
				OnAfterDispatch();
				
				try
				{
					// Without a saved culture, the thread gets the invariant culture rather than
					// being left as it was.
					if (currentCulture != null)
						Thread.CurrentThread.CurrentUICulture = currentCulture;
					else
						Thread.CurrentThread.CurrentUICulture = CultureInfo.InvariantCulture;
				}
				catch (Exception ex)
				{
					UnhandledException(ex, null, Strings.ERR_CouldNotRestoreCulture);
				}
			}
		}
		
		/// <summary>
		/// Resolves both paths to full form. The path must start with the base folder plus a
		/// trailing separator, compared case-insensitively, and be longer than it. For example,
		/// folder C:\keys with key ..\x resolves to C:\x and fails, while key a.key gives
		/// C:\keys\a.key and passes. An empty folder means the current directory.
		/// </summary>
		private static bool IsInsideFolder(string folder, string path)
		{
			string basePath = Path.GetFullPath(string.IsNullOrEmpty(folder) ? "." : folder);
			if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString()) && !basePath.EndsWith(Path.AltDirectorySeparatorChar.ToString()))
				basePath += Path.DirectorySeparatorChar;
			string fullPath = Path.GetFullPath(path);
			// The length test rejects a key that resolves to the folder itself.
			return fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase) && fullPath.Length > basePath.Length;
		}
		
		protected virtual void OnBeforeCommand(ServerRequestContext context)
		{
		}
		
		protected virtual void OnAfterCommand(ServerRequestContext context)
		{
		}
		
		protected virtual void OnBeforeDispatch()
		{
		}
		
		protected virtual void OnAfterDispatch()
		{
		}
		
		/// <summary>
		/// The default returns the exception unchanged, and overrides may log it or return another
		/// one. Callers that rethrow use the original when null or the same instance comes back.
		/// The culture and decryption callers ignore the result.
		/// </summary>
		public virtual Exception UnhandledException(Exception ex, ServerRequestContext context, string stage)
		{
			return ex;
		}
		
		/// <summary>
		/// Marks the owning license modified and sets a per-limit flag keyed by the modified-limit
		/// prefix plus the limit id. This turns the reply into the re-signed file, and CallServer
		/// checks these flags on it.
		/// </summary>
		protected void NotifyModification(Limit limit)
		{
			if (limit != null)
			{
				limit.License.LicenseData[Strings.LVD_LicenseIsModified] = Strings.BV_True;
				limit.License.LicenseData[Strings.LV_ModifiedLimitPrefix + limit.LimitId] = Strings.BV_True;
			}
		}

		/// <summary>
		/// A license-level change sets the general values-modified flag instead of a per-limit one.
		/// </summary>
		protected void NotifyModification(SecureLicense license)
		{
			if (license != null)
			{
				license.LicenseData[Strings.LVD_LicenseIsModified] = Strings.BV_True;
				license.LicenseData[Strings.LVD_ValuesModified] = Strings.BV_True;
			}
		}
		
		/// <summary>
		/// The message is stored under the user-message key. That makes Dispatch return the file
		/// instead of a signed salt, and CallServer shows the message and removes it.
		/// </summary>
		protected void ShowSuccessMessage(Limit limit, string message)
		{
			if (limit != null)
				limit.License.LicenseData[Strings.LVD_UserErrorMessage] = message;
		}
		
		protected void ShowSuccessMessage(SecureLicense license, string message)
		{
			if (license != null)
				license.LicenseData[Strings.LVD_UserErrorMessage] = message;
		}

		/// <summary>
		/// For a license-server limit with strict synchronization, adds the machine hash as a
		/// signature and marks the limit modified. It returns true in every case, and the
		/// autoValidate argument is not read.
		/// </summary>
		protected virtual bool Validate(ServerRequestContext context, bool autoValidate)
		{
			var referenceLimit = context.ReferenceLimit as LicenseServerLimit;
			if (referenceLimit != null && referenceLimit.IsStrictSynchronization)
			{
				referenceLimit.TryAddSignature(context.MachineProfileHash, context);
				NotifyModification(referenceLimit);
			}
				
			return true;
		}
		
		protected virtual bool Validate(ServerRequestContext context)
		{
			return Validate(context, false);
		}
		
		/// <summary>
		/// Runs only when AutoValidate is set. If validation produced a new file, the context is
		/// moved to the first license in it that has a limit with the same id. If no license has
		/// one, ReferenceLimit ends up null and Dispatch treats the command as handled.
		/// </summary>
		private bool DoBeforeActivation(ServerRequestContext context)
		{
			if (AutoValidate)
			{
				if (!Validate(context))
					return false;
				else if (context.NewLicenseFile != null && context.ReferenceLimit != null)
				{
					string limitId = context.ReferenceLimit.LimitId;
					
					foreach (SecureLicense license in context.NewLicenseFile.Licenses)
					{
						context.ReferenceLimit = license.Limits.FindLimitById(limitId);
						if (context.ReferenceLimit != null)
						{
							context.License = context.ReferenceLimit.License;
							break;
						}
					}
				}
			}
			
			return true;
		}
		
		/// <summary>
		/// Chooses the calling machine's activation profile, checks it with CanActivate, adds the
		/// machine signature and records the activation. A null limit counts as handled with no
		/// change.
		/// </summary>
		protected virtual bool Activate(ServerRequestContext context, ActivationLimit referenceLimit)
		{
			if (referenceLimit != null)
			{
				var betterProfile = (ActivationProfile)null;
				var currentProfile = (ActivationProfile)null;
				
				// When the machine id property is present it must be an integer, or int.Parse
				// throws. The value -1 means no id was sent.
				int machineId = -1;
				if (context.Properties[Strings.LVD_MachineId] != null)
					machineId = int.Parse(context.Properties[Strings.LVD_MachineId]);
				
				if (machineId != -1)
				{
					foreach (ActivationProfile profile in referenceLimit.ActivationProfiles)
					{
						if (profile.MachineId == machineId)
						{
							currentProfile = profile;
							break;
						}
					}
				}
				
				// With no id match, an unsigned profile that matches the hash wins, the last one
				// if there are several. A matching profile with the earliest LastActivationDate is
				// kept as the fallback.
				if (currentProfile == null)
				{
					foreach (ActivationProfile profile in referenceLimit.ActivationProfiles)
					{
						if (profile.MachineSignature == null && profile.IsMatch(context.MachineProfileHash))
							currentProfile = profile;
						
						if (profile.IsMatch(context.MachineProfileHash) && (betterProfile == null || profile.LastActivationDate < betterProfile.LastActivationDate))
							betterProfile = profile;
					}
				}
				
				if (currentProfile == null && betterProfile != null)
					currentProfile = betterProfile;
				
				// Both failure paths throw the same error, using the multiple-activation text when
				// the limit allows more than one activation.
				if (currentProfile == null || !CanActivate(context, referenceLimit, ref currentProfile))
				{
					throw new LicenseManagementException(referenceLimit.PermitsMultipleActivations ? Strings.ERR_ActivationFailedFinalForMultiple : Strings.ERR_ActivationFailedFinal);
				}
				else if (currentProfile == null || !currentProfile.TryAddSignature(context.MachineProfileHash, context))
				{
					throw new LicenseManagementException(referenceLimit.PermitsMultipleActivations ? Strings.ERR_ActivationFailedFinalForMultiple : Strings.ERR_ActivationFailedFinal);
				}
				
				RecordActivation(context, referenceLimit, currentProfile);
				NotifyModification(referenceLimit);
			}
			
			return true;
		}
		
		/// <summary>
		/// The default accepts only a profile that matches the hash. Overrides may swap the profile
		/// through the ref parameter.
		/// </summary>
		protected virtual bool CanActivate(ServerRequestContext context, ActivationLimit limit, ref ActivationProfile suggestedProfile)
		{
			return suggestedProfile.IsMatch(context.MachineProfileHash);
		}
		
		/// <summary>
		/// Finds the profile by machine id and returns false if there is none. A profile last
		/// activated more than three months before the context time passes without a hash
		/// comparison; four months ago passes, two months ago does not. Otherwise the stored hash
		/// is taken over by both profile and context if its difference is within MaxDifference, and
		/// the limit is marked modified.
		/// </summary>
		protected virtual bool CheckProfile(ServerRequestContext context, ActivationLimit limit, string storedHash, DateTime lastActivated, int machineId, out ActivationProfile profile)
		{
			profile = null;
			
			foreach (ActivationProfile testProfile in limit.ActivationProfiles)
			{
				if (testProfile.MachineId == machineId)
				{
					profile = testProfile;
					break;
				}
			}
			
			if (profile == null)
				return false;
			
			if (lastActivated.AddMonths(3) < context.CurrentDateAndTime)
				return true;
			
			var difference = context.MachineProfileHash.SignatureDifference(storedHash, false, profile.GetHashComponents());
			if (difference <= profile.MaxDifference)
			{
				profile.MachineSignature = storedHash;
				context.MachineProfileHash = storedHash;
				NotifyModification(limit);
				return true;
			}
			
			return false;
		}
		
		protected virtual void RecordActivation(ServerRequestContext context, ActivationLimit limit, ActivationProfile profile)
		{
		}
		
		/// <summary>
		/// Picks the signed, hash-matching profile with the smallest signature difference. On a tie
		/// the earlier profile stays, because the comparison is strict. Only the Immediate phase
		/// records the deactivation.
		/// </summary>
		protected virtual bool Deactivate(ServerRequestContext context, ActivationLimit referenceLimit, DeactivationPhase phase, string confirmationCode)
		{
			var bestProfile = (ActivationProfile)null;
			
			int bestSignature = int.MaxValue;
			foreach (ActivationProfile bestTestProfile in referenceLimit.ActivationProfiles)
			{
				if (bestTestProfile.MachineSignature != null && bestTestProfile.IsMatch(context.MachineProfileHash))
				{
					var difference = bestTestProfile.MachineSignature.SignatureDifference(context.MachineProfileHash, false, bestTestProfile.GetHashComponents());
					if (difference < bestSignature)
					{
						bestProfile = bestTestProfile;
						bestSignature = difference;
					}
				}
			}

			if (bestProfile == null || !CanDeactivate(context, referenceLimit, phase, ref bestProfile))
				throw new LicenseManagementException(Strings.ERR_ActivationFailedFinal);
							
			if (phase == DeactivationPhase.Immediate)
				RecordDeactivation(context, referenceLimit, bestProfile);
			
			return true;
		}
		
		protected virtual bool CanDeactivate(ServerRequestContext context, ActivationLimit limit, DeactivationPhase phase, ref ActivationProfile suggestedProfile)
		{
			return true;
		}
		
		protected virtual void RecordDeactivation(ServerRequestContext context, ActivationLimit limit, ActivationProfile profile)
		{
		}
		
		/// <summary>
		/// Returns false for a null or non-extendable limit, or when CanExtend refuses, and
		/// Dispatch turns false into a command-not-handled error. The default CanExtend always
		/// refuses. The limit is extended only when the context is not already modified, but
		/// RecordExtension runs either way.
		/// </summary>
		protected virtual bool Extend(ServerRequestContext context, IExtendableLimit limit)
		{
			if (limit != null)
			{
				int extensionAmount;
				if (!CanExtend(context, limit, out extensionAmount))
					return false;
					
				if (!context.IsModified)
				{
					limit.Extend(context.Properties, extensionAmount);
					NotifyModification(limit as Limit);
				}
				
				RecordExtension(context, limit);
			}
			else
				return false;
			
			return true;
		}
		
		[Obsolete("Override the Extend method directly.")]
		protected virtual bool CanExtend(ServerRequestContext context, IExtendableLimit limit, out int extensionAmount)
		{
			extensionAmount = -1;
			return false;
		}
		
		[Obsolete("Override the Extend method directly.")]
		protected virtual void RecordExtension(ServerRequestContext context, IExtendableLimit limit)
		{
		}
		
		/// <summary>
		/// The default accepts without changes. autoRegister is true only when called from
		/// DoBeforeRegister.
		/// </summary>
		protected virtual bool Register(ServerRequestContext context, LicenseValuesDictionary registrationInfo, bool autoRegister)
		{
			return true;
		}
		
		/// <summary>
		/// Uses the same retargeting as DoBeforeActivation, gated by AutoRegister and driven by
		/// Register.
		/// </summary>
		private bool DoBeforeRegister(ServerRequestContext context)
		{
			if (AutoRegister)
			{
				if (!Register(context, context.License.RegistrationInfo, true))
					return false;
				else if (context.NewLicenseFile != null && context.ReferenceLimit != null)
				{
					string limitId = context.ReferenceLimit.LimitId;
					
					foreach (SecureLicense license in context.NewLicenseFile.Licenses)
					{
						context.ReferenceLimit = license.Limits.FindLimitById(limitId);
						if (context.ReferenceLimit != null)
						{
							context.License = context.ReferenceLimit.License;
							break;
						}
					}
				}
			}

			return true;
		}
		
		/// <summary>
		/// Receives the report text, the customer signature property as the machine hash, and the
		/// parsed version. The default does nothing.
		/// </summary>
		protected virtual void ProcessFailureReport(string report, string machineProfileHash, Version reportFormat, LicenseValuesDictionary properties)
		{
		}
		
		protected virtual bool ExecuteCustomCommand(ServerRequestContext context)
		{
			throw new LicenseManagementException(Strings.ERR_UnknownCommand, null, ErrorSeverity.Critical, context.Command);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static ServerResult CallServer(string command, string address, Type licensedType, Limit referenceLimit, SecureLicense referenceLicense, LicenseValuesDictionary properties)
		{
			command.AssertNotNull(Strings.ARG_Command);
			address.AssertNotNull(Strings.ARG_LicenseServerAddress);
			// The resolve context is set only while the address is resolved, then cleared.
			SecureLicenseContext.ResolveContext = SecureLicenseContext.CreateResolveContext(referenceLicense);
			Uri location = Toolkit.ResolveUri(address, SecureLicenseContext.ResolveContext);
			SecureLicenseContext.ResolveContext = null;
			LicenseServerProxy proxy = new LicenseServerProxy();
			if (properties == null)
				properties = new LicenseValuesDictionary();
				
			// A customer signature supplied by the caller is kept, and the newly computed one goes
			// under the saved-signature key.
			if (properties[Strings.LVD_CustomerSignature] == null)
				properties[Strings.LVD_CustomerSignature] = SignatureGenerator.CreateHash(SignatureGenerator.MachineOrUser, false, null);
			else
				properties[Strings.LVD_SavedCustomerSignature] = SignatureGenerator.CreateHash(SignatureGenerator.MachineOrUser, false, null);
				
			// Describes the licensed type and its assembly so server handlers can read them from
			// Properties.
			if (licensedType != null)
			{
				properties[Strings.LVD_LicensedType] = licensedType.FullName;
				properties[Strings.LVD_LicensedAssembly] = licensedType.Assembly.FullName;
				properties[Strings.LVD_LicensedAssemblyLocation] = licensedType.Assembly.GetName().CodeBase;
				properties[Strings.LVD_LicensedAssemblyVersion] = licensedType.Assembly.GetName().Version.ToString();
				var versionInfo = Attribute.GetCustomAttribute(licensedType.Assembly, typeof(AssemblyFileVersionAttribute)) as AssemblyFileVersionAttribute;
				if (versionInfo != null)
					properties[Strings.LVD_LicensedAssemblyFileVersion] = versionInfo.Version;
			}
			
			properties[Strings.LVD_ProductName] = Strings.AN_ProductName;
			properties[Strings.LVD_AgentName] = Strings.AN_ProductName;
			properties[Strings.LVD_IsAgentRequest] = Strings.BV_True;
			
			proxy.Url = location.ToString();
			proxy.Credentials = CredentialCache.DefaultCredentials;
			proxy.PreAuthenticate = true;
			proxy.SetCurrentLicense(LicenseKey.PlatformIdentifier);
			
			// A new GUID string is sent as the salt argument on each call.
			string gotoAddress = Guid.NewGuid().ToString(Strings.GV_FormatForGuidString);
			bool receivedResponse = true;
			bool shouldRepeat = false;
			Exception exception = null;
			LicenseFile serverResponse = null;
			SecureLicense modifiedResponseLicense = null;
			
			// The license sent is the given license, or else the limit's owner, or none. A limit
			// that belongs to another license is rejected below.
			SecureLicense modifiedLicense = (referenceLicense == null ? referenceLimit == null ? null : referenceLimit.License : referenceLicense);
			
			if (referenceLicense != null && referenceLimit != null && referenceLicense.Limits[referenceLimit.LimitId] != referenceLimit)
				throw new SecureLicenseException(Strings.ERR_ServerLicenseLimitNotFound);

			try
			{
				byte[] licenseXml = null;
				if (modifiedLicense != null)
				{
					using (var stream = new MemoryStream())
					{
						modifiedLicense.LicenseFile.Save(stream);
						licenseXml = stream.ToArray();
					}
				}
				
				byte[] responseBytes = proxy.Dispatch(command, licenseXml, modifiedLicense == null ? null : modifiedLicense.SerialNumber, referenceLimit == null ? null : referenceLimit.LimitId, modifiedLicense == null ? null : modifiedLicense.Fingerprint, Thread.CurrentThread.CurrentUICulture.ToString(), properties.ToXml(), gotoAddress);
				// A null or empty reply means no license arrived. A reply whose first byte is 255
				// is not parsed and leaves receivedResponse true with no result license.
				if (responseBytes == null || responseBytes.Length == 0)
					receivedResponse = false;
				else if (responseBytes[0] != 255)
				{
					using (var response = new MemoryStream(responseBytes))
					{
						serverResponse = new LicenseFile();
						serverResponse.Load(response);
					}
					
					receivedResponse = serverResponse.Licenses.Count > 0;
						
					if (receivedResponse)
					{
						// shouldRepeat is set for a flagged replacement file, a file with a
						// different GUID, or one missing the sent serial number.
						if (serverResponse.MetaValues[Strings.LVD_FileIsModified] == Strings.BV_True)
						{
							shouldRepeat = true;
							serverResponse.MetaValues.Remove(Strings.LVD_FileIsModified);
						}
						else if (serverResponse.FileGuid != modifiedLicense.LicenseFile.FileGuid || serverResponse.Licenses[modifiedLicense.SerialNumber] == null)
							shouldRepeat = true;
						else
						{
							modifiedResponseLicense = serverResponse.Licenses[modifiedLicense.SerialNumber];
							bool searchedLimits = false;
							bool foundLimits = false;
							// Each key whose first 16 characters match the values-modified key,
							// ignoring case, must equal the prefix for the requested limit. Any
							// other such key, or such keys without that one, sets shouldRepeat.
							string limitPrefix = Strings.LV_ModifiedLimitPrefix + referenceLimit.LimitId;
							foreach (DictionaryEntry kvp in modifiedResponseLicense.LicenseData)
							{
								string kvpKey = kvp.Key as string;
								if (kvpKey != null && String.Compare(kvpKey, 0, Strings.LVD_ValuesModified, 0, 16, true) == 0)
								{
									searchedLimits = true;
									if (String.Compare(limitPrefix, kvpKey, true) != 0)
									{
										shouldRepeat = true;
										break;
									}
									else
										foundLimits = true;
								}
							}
							
							shouldRepeat |= (searchedLimits && !foundLimits);
						}
						
						// The flags are stripped from the returned license after the comparison.
						if (modifiedResponseLicense != null)
							modifiedResponseLicense.LicenseData.RemoveObject(Strings.LVD_ValuesModified);
					}
				}
				
				if (!receivedResponse)
					exception = new SecureLicenseException(Strings.ERR_NoLicenseReceived);
			}
			catch (SoapException ex)
			{
				exception = new SecureLicenseException(SoapExceptionInterpreter.Interpret(ex));
				receivedResponse = false;
			}
			catch (ThreadAbortException)
			{
				receivedResponse = false;
			}
			catch (WebException ex)
			{
				exception = new SecureLicenseException(ex.Message, ex, ErrorSeverity.Major);
				receivedResponse = false;
			}
			catch (Exception ex)
			{
				exception = new SecureLicenseException(ex.Message, ex, ErrorSeverity.Critical);
				receivedResponse = false;
			}
			
			// When the server changed more than the requested limit, the user is asked whether to
			// save the returned file, through a dialog that starts with its file name.
			if (shouldRepeat && MessageBox.Show(Strings.MSG_LicensePropertiesChanged, null, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				using (SaveFileDialog dialog = new SaveFileDialog())
				{
					dialog.FileName = serverResponse.FileName;
					dialog.Filter = Strings.FLT_ILicense;
					if (dialog.ShowDialog() == DialogResult.OK)
						serverResponse.Save(dialog.FileName, false, LicenseSaveType.Standard);
				}
			}
			
			// A server message is shown once and removed from the license. Errors while showing it
			// are ignored.
			if (modifiedResponseLicense != null && modifiedResponseLicense.LicenseData[Strings.LVD_UserErrorMessage] != null)
			{
				string message = modifiedResponseLicense.LicenseData[Strings.LVD_UserErrorMessage];
				modifiedResponseLicense.LicenseData.Remove(Strings.LVD_UserErrorMessage);
				try
				{
					MessageBox.Show(message, Strings.CV_LicenseManagement, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
				catch (Exception)
				{
				}
			}

			return new ServerResult(receivedResponse, exception, modifiedResponseLicense, shouldRepeat);
		}
	}
}
