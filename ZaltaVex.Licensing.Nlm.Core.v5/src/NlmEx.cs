/*
 * Serves the server side of a network license protocol over WCF and keeps license instances in a
 * local SQL Server CE database. A client calls Connect first: the protocol version is checked, the
 * calling process is registered with the shared NetworkLicenseManager, and a Diffie-Hellman
 * exchange sets the session key. Each later request goes to HandleMessage, which finds the
 * instance by the callback channel, decrypts with that key, lets GetReply dispatch on the command
 * and encrypts the reply. Errors become FaultException objects carrying
 * NetworkLicenseServiceExceptionDetails and are logged. NlmDal prepares the database once in its
 * static constructor; each NlmDal then holds one open connection and one lazily started
 * transaction that Commit ends and Dispose drops.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Windows.Data;
using ZaltaVex.Licensing.v5;
using ZaltaVex.Licensing.Nlm.v5;

namespace ZaltaVex.Licensing.Nlm.Core.v5 {
	/// <summary>
	/// ConcurrencyMode.Multiple lets WCF run calls at the same time, and the service has no fields
	/// of its own, so all shared state is reached through the static NlmService singleton.
	/// </summary>
	[CallbackBehavior(IncludeExceptionDetailInFaults = true)]
	[ServiceBehavior(Namespace="http://www.zaltavex.example/services/2009/nlm/",IncludeExceptionDetailInFaults = true,ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class NetworkLicenseMonitorService : INetworkLicenseMonitor {
        #region Properties (1) 

        /// <summary>
        /// Shortcut to the process-wide manager that supplies the logger, config, authority and
        /// instance registry.
        /// </summary>
        private static NetworkLicenseManager NlmService {
            get { return NetworkLicenseManager.Instance; }
        }

        #endregion Properties 

        #region Methods (8) 

		// Public Methods (2) 

        public NetworkLicenseMessage Connect(NetworkLicenseMessage message, int desiredVersion) {
            // The version is checked before anything is registered, so a rejected client leaves no
            // state behind; the log entry comes first so rejected attempts are still recorded.
            NlmService.Logger.Log(message.GetMachine(), MessageSeverity.Normal, "Client requesting connection.");
			// The range is inclusive at both ends: with a supported range of 2 to 4, versions 2, 3
			// and 4 pass, while 1 or 5 throw a fault that names both bounds.
			if(desiredVersion < NetworkLicenseClient.MinimumProtocolVersion || desiredVersion > NetworkLicenseClient.MaximumProtocolVersion)
				throw NetworkLicenseMonitorService.GetException("Unsupported protocol.  Version {0} requested while server supports version {1} to {2}.", desiredVersion, NetworkLicenseClient.MinimumProtocolVersion, NetworkLicenseClient.MaximumProtocolVersion);

            INetworkLicenseClientCallback callback;
            NetworkLicenseInstance instance;
			ProcessClient client;
			string clientPubKey, nounce;
			DiffieHellmanKeyExchange keyGen;
			try {
            	// The callback channel identifies this connection; HandleMessage later looks the
            	// instance and process up by this same channel.
            	callback = OperationContext.Current.GetCallbackChannel<INetworkLicenseClientCallback>();

				// Pairs the channel with the client's process id; the SessionKey set below is what
				// HandleMessage uses for every later message on this connection.
				client = new ProcessClient(callback, message.GetProcessId());
				// The manager returns the instance for this machine and isolation key with the
				// client attached; the protocol version and user name are stored on it.
				instance = NlmService.ConnectLicenseInstance(message.GetMachine(), message.GetIsolationKey(), client);
				instance.ProtocolVersion = desiredVersion;
                instance.Username = message.GetValue("LoggedOnUser");

				//generate the keys
				if (!message.TryGetStringData(NetworkLicenseMessage.PublicKey, out clientPubKey) || !message.TryGetStringData(NetworkLicenseMessage.Nounce, out nounce))
					throw GetException("The client connection message is missing the required keys");
				
				// The nounce and the public key both arrive Base64 encoded, and the nounce seeds
				// the key exchange; malformed text throws FormatException, which neither catch
				// clause below handles.
				keyGen = new DiffieHellmanKeyExchange(Convert.FromBase64String(nounce));

				//generate the shared key
				try {
					// The shared secret derived from the client's public key is stored before the
					// reply is built, so the first HandleMessage can already decrypt.
					client.SessionKey = keyGen.DeriveSessionKey(Convert.FromBase64String(clientPubKey));
				
				// The server's public key goes back to the client so it can derive the same
				// secret.
				byte[] publicKeyData = keyGen.GetPublicKey();

				// The Ready reply passes the heartbeat, dead-connection and maximum-checkout
				// settings from the manager's config to the client as strings.
				NetworkLicenseMessage reply = new NetworkLicenseMessage(NetworkLicenseCommand.Ready);

				reply.SetStringData(NetworkLicenseMessage.PublicKey, Convert.ToBase64String(publicKeyData));
				reply.SetStringData(NetworkLicenseMessage.HeartbeatInterval, NlmService.Config.HeartbeatInterval.ToString());
				reply.SetStringData(NetworkLicenseMessage.DeadConnectionDelay, NlmService.Config.DeadConnectionTimeout.ToString());
				reply.SetStringData(NetworkLicenseMessage.MaxCheckoutLength, NlmService.Config.MaxCheckoutLength.ToString());

				// Attaches the authority's network license certificate to the reply.
				reply.SendLicense(NlmService.Authority.GetNetworkLicenseCertificate());

					return reply;
				} finally {
					// The exchange object is disposed whether or not the reply was built; only the
					// derived key, held on the client, is kept.
					if(keyGen != null) keyGen.Dispose();
				}
            } catch (NetworkLicenseManagerException ex) {
				// Manager errors become fault details whose ErrorType holds the full exception
				// text, including the stack trace.
				NetworkLicenseServiceExceptionDetails details = new NetworkLicenseServiceExceptionDetails(ex.Message);
				details.ErrorType = ex.ToString();

				throw NetworkLicenseMonitorService.GetException(details);
            } catch (NetworkLicenseServiceException ex) {
                // Service exceptions already carry details, which are rethrown as a fault.
                throw NetworkLicenseMonitorService.GetException(ex.Details);
            }
        }

        /// <summary>
        /// Each request after the handshake arrives as an encrypted byte array; a null reply from
        /// GetReply is returned as null.
        /// </summary>
        public byte[] HandleMessage(byte[] message) {
            INetworkLicenseClientCallback callback = OperationContext.Current.GetCallbackChannel<INetworkLicenseClientCallback>();
            // A caller that never completed Connect has no instance for its channel and gets a
            // fault.
            NetworkLicenseInstance instance = NlmService.FindLicenseInstance(callback);

            if (instance == null)
                throw NetworkLicenseMonitorService.GetException("Connection was not established");

			ProcessClient client = instance.FindProcessClient(callback);

			// Decrypts and parses the payload with the key set in Connect.
			NetworkLicenseMessage received = new NetworkLicenseMessage(message, client.SessionKey);

			NlmService.Logger.Log(received.GetMachine(), MessageSeverity.Normal, "Received lease from client {0}", received.GetCommand());

			string expiry;
			// The success flag is not checked; a missing Expiry leaves expiry null, and GetReply
			// rejects that as a connection that was not established.
			received.TryGetStringData(NetworkLicenseMessage.Expiry, out expiry);

			NetworkLicenseMessage result = this.GetReply(instance, received, expiry);
			if (result == null)
				return null;

			// A FINAL expiry from the client is echoed on the reply, whatever the command was.
			if (expiry == "FINAL")
				result.SetStringData(NetworkLicenseMessage.Expiry, "FINAL");

            // The reply is encrypted with the same key that decrypted the request.
            return result.ToEncryptedArray(client.SessionKey);
        }

        // Private Methods (4) 

		private static Exception GetException(string msg, params object[] args) {
			// Formats the message with its args into details, then builds and logs the fault
			// through the overload below.
			NetworkLicenseServiceExceptionDetails details = new NetworkLicenseServiceExceptionDetails(msg,args);
			
			return GetException(details);
		}

        private static Exception GetException(NetworkLicenseServiceExceptionDetails details){
            // The fault reason and the details carry the same text, so a client reading either
            // sees the message.
            FaultReason fr = new FaultReason(details.Message);
            FaultException<NetworkLicenseServiceExceptionDetails> fex = new FaultException<NetworkLicenseServiceExceptionDetails>(details, fr);

			// Logged with no machine, so every fault built here is recorded, including the version
			// rejection in Connect.
			NlmService.Logger.Log(null, MessageSeverity.Error, details.Message);

            return fex;
        }

		/// <summary>
		/// Builds an Error command reply carrying the given text.
		/// </summary>
		private static NetworkLicenseMessage GetResponse(string errorMessage) {
			NetworkLicenseMessage msg = new NetworkLicenseMessage(NetworkLicenseCommand.Error);
			msg.SetStringData(NetworkLicenseMessage.ErrorMessage, errorMessage);
			return msg;
		}

		private static NetworkLicenseMessage GetResponse() {
			// The reply GetReply sends when Use or Beat is denied: an Error command with a null
			// error text.
			return NetworkLicenseMonitorService.GetResponse((string)null);
		}

		/// <summary>
		/// Builds a GetLicense reply from the instance: a checked-out instance adds its end time in
		/// round-trip "o" format, an over-used one adds a true usage flag, and other usages send
		/// the command alone.
		/// </summary>
		private static NetworkLicenseMessage GetResponse(NetworkLicenseInstance instance) {
			NetworkLicenseMessage msg = new NetworkLicenseMessage(NetworkLicenseCommand.GetLicense);

			if(instance.Usage == NetworkLicenseUsage.CheckedOut)
				msg.SetStringData(NetworkLicenseMessage.WellKnownValues.CheckedOutUntil, instance.CheckedOutUntil.ToString("o"));
		
			if(instance.Usage == NetworkLicenseUsage.OverUse)
				msg.SetStringData(NetworkLicenseMessage.LicenseUsage, bool.TrueString);
			
			return msg;
		}

        /// <summary>
        /// Dispatches one decrypted request to the manager. Granted or state-changing commands
        /// answer with the instance's GetLicense reply; a denied Use or Beat leaves the switch and
        /// gets the Error reply.
        /// </summary>
        private NetworkLicenseMessage GetReply(NetworkLicenseInstance instance, NetworkLicenseMessage received, string expiry) {
            if (received == null)
                throw new ArgumentNullException("received");

			// An empty Expiry is treated as a missing handshake, so every command must carry one.
			if (String.IsNullOrEmpty(expiry))
				throw GetException("Connection was not established");

			try {
                switch (received.GetCommand()) {
                    case NetworkLicenseCommand.Use:
						NlmService.Logger.Log(received.GetMachine(), MessageSeverity.Normal, "Request to use");
						// A false result is logged only as a temporary denial, and the client gets
						// the Error reply rather than a fault.
						if (NlmService.Use(instance, received.GetProcessId())) {
							NlmService.Logger.Log(received.GetMachine(), MessageSeverity.Normal, "Request to use granted");
							return NetworkLicenseMonitorService.GetResponse(instance);
						} else {
							NlmService.Logger.Log(received.GetMachine(), MessageSeverity.Warning, "License usage temporarily denied");
						}
                        break;
                    case NetworkLicenseCommand.Release:
						NlmService.Logger.Log(received.GetMachine(), MessageSeverity.Normal, "Request to release");
						// Release changes no state here and only answers Released; the manager
						// releases the license when a Released command arrives.
						return new NetworkLicenseMessage(NetworkLicenseCommand.Released);
                    case NetworkLicenseCommand.Released:
						NlmService.Release(instance, received.GetProcessId());
						NlmService.Logger.Log(received.GetMachine(), MessageSeverity.Normal, "License released");
						return NetworkLicenseMonitorService.GetResponse(instance);
                    case NetworkLicenseCommand.Disconnect:
						// Removes this process from the instance through the manager; the reply
						// still reports the instance's resulting usage.
						NlmService.DisconnectLicenseInstance(instance, received.GetProcessId());
						NlmService.Logger.Log(received.GetMachine(), MessageSeverity.Normal, "Connection ended");
						return NetworkLicenseMonitorService.GetResponse(instance);
                    case NetworkLicenseCommand.Beat:
						// A heartbeat renews use through the same Use call as a Use request, so a
						// beat the manager refuses is denied in the same way.
						if (instance != null && NlmService.Use(instance, received.GetProcessId()))
							return NetworkLicenseMonitorService.GetResponse(instance);
						else {
							NlmService.Logger.Log(received.GetMachine(), MessageSeverity.Warning, "License usage temporarily denied");
						}
                        break;
                    case NetworkLicenseCommand.CheckOut:
                        // A missing CheckedOutUntil reaches the manager as DateTime.MinValue; the
                        // reason is passed as sent.
                        NlmService.Checkout(instance, received.GetDateData(NetworkLicenseMessage.WellKnownValues.CheckedOutUntil, DateTime.MinValue), received.GetValue(NetworkLicenseMessage.CheckedOutReason));
						NlmService.Logger.Log(received.GetMachine(), MessageSeverity.Information, "License checked out by {0}", instance.Username);
						return NetworkLicenseMonitorService.GetResponse(instance);
                    case NetworkLicenseCommand.CheckIn:
                        NlmService.Checkin(instance);
						NlmService.Logger.Log(received.GetMachine(), MessageSeverity.Normal, "License checked in");
						return NetworkLicenseMonitorService.GetResponse(instance);
                    default:
						// Unknown commands throw; the matching catch below logs them and rethrows.
						throw new NetworkLicenseManagerException("Bad request : {0}", received.GetCommand());
                }
				// Reached only when a Use or Beat is denied.
				return GetResponse();
			} catch (FaultException<NetworkLicenseServiceExceptionDetails>) {
                // Faults built by GetException were already logged when created, so they pass
                // through without another entry.
                throw;
            } catch (NetworkLicenseException ex) {
				// License exceptions are logged against the client's machine with both the message
				// and the full text before being rethrown.
				LogMessage errLog = new LogMessage(ex.Message, ex.ToString(), MessageSeverity.Error, received.GetMachine());
				NlmService.Logger.Log(errLog);
				throw;
            } catch (Exception ex) {
				// Any other exception is logged and rethrown unchanged for WCF to turn into a
				// fault; IncludeExceptionDetailInFaults sends its details.
				NlmService.Logger.Log(received.GetMachine(), MessageSeverity.Error, ex.ToString());
				throw;
            }
        }

		#endregion Methods 
	}
	
    [ServiceBehavior(Namespace="http://www.zaltavex.example/services/2009/nlm/",IncludeExceptionDetailInFaults = true,ConcurrencyMode = ConcurrencyMode.Multiple)]
	public class NetworkLicenseRegistrarService : INetworkLicenseRegistrar {
		#region INetworkLicenseRegistrar Members

		/// <summary>
		/// Serializes the authority's client license file into a byte array, or returns null when
		/// the authority has none.
		/// </summary>
		public byte[] GetClientLicense() {
            LicenseFile clientLicense = NetworkLicenseManager.Instance.Authority.GetClientLicenseFile();
			if (clientLicense == null)
				return null;
			using(MemoryStream ms = new MemoryStream()) {
				clientLicense.Save(ms);
				ms.Flush();
				return ms.ToArray();
			}
		}

		#endregion
    }

	/// <summary>
	/// Event data that carries a license status and the kind of client change; the fields are
	/// internal and also exposed through settable properties.
	/// </summary>
	public class NetworkLicenseStatusEventArgs : EventArgs {
		internal ClientChangeType is_changeType;
		internal NetworkLicenseStatus is_status;
		
		public NetworkLicenseStatusEventArgs() {
		}

		public NetworkLicenseStatusEventArgs(NetworkLicenseStatus status, ClientChangeType changeType) {
			this.is_status = status;
			this.is_changeType = changeType;
		}

		#region Properties (2) 

		public ClientChangeType ChangeType {
			get { return is_changeType; }
			set { is_changeType = value; }
		}
		
		public NetworkLicenseStatus Status {
			get { return is_status; }
			set { is_status = value; }
		}

		#endregion
	}

	public class NetworkLicenseUsageToNameConverter : IValueConverter {
		#region IValueConverter Members

		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
			// Anything other than a NetworkLicenseUsage bound to a string target is returned
			// unchanged, so bindings of other types are left as they are.
			if (targetType != typeof(string) || !(value is NetworkLicenseUsage))
				return value;
			NetworkLicenseUsage usage = (NetworkLicenseUsage)value;
			string name = "Available";
			switch(usage) {
			case NetworkLicenseUsage.CheckedOut:
				name = "Checked Out";
				break;
			case NetworkLicenseUsage.InUse:
				name = "In Use";
				break;
			case NetworkLicenseUsage.NotSet:
				name = "Available";
				break;
			case NetworkLicenseUsage.OverUse:
				name = "Over Use";
				break;
			// Usage values outside the four named cases also pass through as the raw value.
			default:
				return value;
			}
			return name;
		}

		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
			// Converting back is not attempted; the display text is returned as it is.
			return value;
		}

		#endregion
	}

	/// <summary>
	/// WARNING! FOR INTERNAL USE ONLY
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class NlmDal : IDisposable {
		#region Fields (4)
		/// <summary>
		/// Combined with DalPath.Current in DbFileFullName to give the database path.
		/// </summary>
		internal const string s_dbFilename = "NLMService.sdf";
		internal const string s_dbFormatGuid = "9C0FC9D2-81C0-4C0B-A835-4DBC3CBC8D81";
        /// <summary>
        /// Opened in the constructor; Dispose sets it to null, which enforceOpenConnection treats
        /// as disposed.
        /// </summary>
        internal System.Data.SqlServerCe.SqlCeConnection is_connection;
		/// <summary>
		/// Started lazily by enforceTransaction and shared by every command from constructCommand
		/// until Commit or Dispose clears it.
		/// </summary>
		internal System.Data.SqlServerCe.SqlCeTransaction is_transaction;
		#endregion Fields


		#region Constructors (2) 

		/// <summary>
		/// Creates the database if it is missing, then repairs and shrinks it.
		/// </summary>
		static NlmDal() {
			//run this up front so that if the storage directory is changed manually,
			//the app doesn't crash when the module is first loaded

			string filename = DbFileFullName;
			// A missing file is created together with its table first, so repair and shrink always
			// have a database to work on.
			if (!File.Exists(filename))
				CreateDb();

			System.Data.SqlServerCe.SqlCeEngine eng = new System.Data.SqlServerCe.SqlCeEngine(ConstructDbConnectionString());
			try {
				//can't hurt to try this
				eng.Repair(ConstructDbConnectionString(), System.Data.SqlServerCe.RepairOption.DeleteCorruptedRows);

				// After the repair, a file with the same name and a .mod extension is deleted if
				// present.
				filename = Path.ChangeExtension(filename, ".mod");

				if (File.Exists(filename))
					File.Delete(filename);

				// Compacts the database file once the repair is done.
				eng.Shrink();

			} finally {
				if (eng != null)
					eng.Dispose();
			}
		}


		/// <summary>
		/// Creates a new Dal and opens its connection.
		/// </summary>
		public NlmDal() {
			// Each instance opens its own connection, which stays open until Dispose.
			is_connection = new System.Data.SqlServerCe.SqlCeConnection(ConstructDbConnectionString());
			is_connection.Open();
		}

		#endregion Constructors 

		#region Methods (15) 

		// Public Methods (4) 

		public void Dispose() {
			// The transaction is disposed without a commit, so uncommitted work is not kept;
			// clearing it in finally means a second Dispose does nothing more.
			try {
				if (is_transaction != null)
					is_transaction.Dispose();
			} finally {
				is_transaction = null;
			}
			if (is_connection != null)
				is_connection.Dispose();
			is_connection = null;
		}

		/// <summary>
		/// Commits all the work done since the last commit.  If no work was done, then it does nothing.
		/// </summary>
		public void Commit() {
			if (is_transaction == null)
				return;
			is_transaction.Commit();
			// Clearing the reference makes the next write begin a new transaction.
			is_transaction = null;
		}

		/// <summary>
		/// Determines if the instance with the instance id is already recorded.
		/// </summary>
		/// <param name="instance">The instance to verify.</param>
		/// <returns>True if the instance exists</returns>
		public bool InstanceExists(NetworkLicenseInstance instance) {
			if (instance == null)
				throw new ArgumentNullException("instance");

			// Even this read starts the transaction, so it sees uncommitted writes made through
			// the same Dal.
			enforceTransaction();

			System.Data.SqlServerCe.SqlCeCommand cmd = constructCommand("SELECT COUNT(*) FROM INSTANCES WHERE INSTANCE=@INSTANCE");
			try {
				cmd.Parameters.Add("INSTANCE", instance.InstanceId);
				object result = cmd.ExecuteScalar();
				// Convert.ToInt32 accepts whatever numeric type the scalar comes back as; null or
				// DBNull counts as absent.
				if (result != null && result != DBNull.Value && Convert.ToInt32(result) > 0)
					return true;
			} finally {
				if (cmd != null)
					cmd.Dispose();
			}
			return false;
		}

		/// <summary>
		/// Loads all the instances from the database
		/// </summary>
		/// <returns>An enumerable list of instances</returns>
		public IList<NetworkLicenseInstance> LoadInstances() {
			// Only checks that the connection is open; the reader joins the transaction only if
			// one has already started.
			enforceOpenConnection();

			List<NetworkLicenseInstance> instances = new List<NetworkLicenseInstance>();
			System.Data.SqlServerCe.SqlCeCommand cmd = constructCommand("SELECT * FROM INSTANCES");
			try {
				System.Data.SqlServerCe.SqlCeDataReader reader = cmd.ExecuteReader();
				try {
					while (reader.Read()) {
						string machineName = reader["MACHINE"] as string;
						string machineAddress = reader["ADDRESS"] as string;
						// USAGE and INSTANCE are direct casts, so a NULL in either column throws;
						// the text columns use as and become null instead.
						int intUsage = (int)reader["USAGE"];
						Guid id = (Guid)reader["INSTANCE"];
						string isolationKey = reader["ISOLATIONKEY"] as string;
						// Loaded instances have no callback, and each stored process id becomes a
						// ProcessClient with a null callback, which therefore has no heartbeat
						// time and reports not connected.
						NetworkLicenseInstance instance = new NetworkLicenseInstance(null, new Machine(machineName, machineAddress), isolationKey, id);
						instance.Usage = (NetworkLicenseUsage)intUsage;
						foreach (int processId in NetworkLicenseInstance.ParseProcessList(reader["PROCESSES"] as string))
							instance.Clients.Add(new ProcessClient(null, processId));
						instance.Username = reader["USERNAME"] as string;
						instance.CheckedOutReason = reader["COREASON"] as string;
						// Dates are stored in local time and turned back into UTC here; a NULL
						// column becomes DateTime.MinValue, which matches how BindParameters
						// stores MinValue as NULL.
						instance.CheckedOutOn = this.ConvertToUniversalTime(reader["COON"]);
						instance.CheckedOutUntil = this.ConvertToUniversalTime(reader["COUNTIL"]);
						instances.Add(instance);
					}
				} finally {
					if (reader != null)
						reader.Dispose();
				}
			} finally {
				if (cmd != null)
					cmd.Dispose();
			}
			return instances;
		}

		public void SaveInstance(NetworkLicenseInstance instance) {
			if (instance == null)
				throw new ArgumentNullException("instance");

			this.enforceTransaction();

			// Saving an instance whose usage is NotSet removes its row; otherwise the row is
			// updated or inserted, depending on whether its id is already stored.
			if (instance.Usage == NetworkLicenseUsage.NotSet)
				this.DeleteInstance(instance);
			else
				if (this.InstanceExists(instance))
					this.UpdateInstance(instance);
				else
					this.CreateInstance(instance);
		}

		/// <summary>
		/// Binds the parameters of the instance specified to a sql command.
		/// </summary>
		/// <param name="instance">The instance to bind parameters from</param>
		/// <param name="cmd">The command to target</param>
		private static void BindParameters(NetworkLicenseInstance instance, System.Data.SqlServerCe.SqlCeCommand cmd) {
			// The parameter names match the @ names in both the INSERT and the UPDATE, so one
			// binder serves both statements.
			cmd.Parameters.Add("INSTANCE", instance.InstanceId);
			// Null optional values are bound as DBNull.Value so the column is written as NULL.
			cmd.Parameters.Add("ISOLATIONKEY", (object)(instance.IsolationKey) ?? DBNull.Value);
			cmd.Parameters.Add("PROCESSES", (object)(instance.GetProcessList()) ?? DBNull.Value);
			cmd.Parameters.Add("MACHINE", instance.Machine.Name);
			cmd.Parameters.Add("ADDRESS", (object)(instance.Machine.Address) ?? DBNull.Value);
			cmd.Parameters.Add("USAGE", (int)instance.Usage);
			cmd.Parameters.Add("USERNAME", (object)(instance.Username) ?? DBNull.Value);
			cmd.Parameters.Add("COREASON", (object)(instance.CheckedOutReason) ?? DBNull.Value);
			// DateTime.MinValue means not set and is stored as NULL; other times are stored as
			// local time, so 10:00 UTC on a UTC+2 host is stored as 12:00 and converted back to
			// UTC on load.
			if (instance.CheckedOutOn == DateTime.MinValue)
				cmd.Parameters.Add("COON", DBNull.Value);
			else
				cmd.Parameters.Add("COON", instance.CheckedOutOn.ToLocalTime());
			if (instance.CheckedOutUntil == DateTime.MinValue)
				cmd.Parameters.Add("COUNTIL", DBNull.Value);
			else
				cmd.Parameters.Add("COUNTIL", instance.CheckedOutUntil.ToLocalTime());
		}

		private void Clear() {
			// Deletes every row, inside the current transaction if one has started.
			System.Data.SqlServerCe.SqlCeCommand cmd = constructCommand("DELETE FROM INSTANCES");
			try {
				cmd.ExecuteNonQuery();
			} finally {
				if (cmd != null)
					cmd.Dispose();
			}
		}

		// Private Methods (11) 

		private static void CreateDb() {
			//delete the file if it exists
			string filename = DbFileFullName;
			// Any existing file is removed first, because CreateDatabase fails when the file
			// already exists.
			if (File.Exists(filename))
				File.Delete(filename);

			//create engine
			System.Data.SqlServerCe.SqlCeEngine engine = new System.Data.SqlServerCe.SqlCeEngine(ConstructDbConnectionString());
			try {
				engine.CreateDatabase();
			} finally {
				if (engine != null)
					engine.Dispose();
			}

			//create database
			System.Data.SqlServerCe.SqlCeConnection conn = new System.Data.SqlServerCe.SqlCeConnection(ConstructDbConnectionString());
			try {
				conn.Open();
				// The table schema comes from the LibraryCreateTable resource and is run on its
				// own connection right after the file is created.
				System.Data.SqlServerCe.SqlCeCommand create = new System.Data.SqlServerCe.SqlCeCommand(Properties.Resources.LibraryCreateTable, conn);
				try {
					create.ExecuteNonQuery();
				} finally {
					if (create != null)
						create.Dispose();
				}
			} finally {
				if (conn != null)
					conn.Dispose();
			}
		}

		private static string ConstructDbConnectionString() {
			// Fills the ConnectionString resource format, placing the database path in argument
			// {0}.
			return String.Format(Properties.Resources.ConnectionString, DbFileFullName, "<db-password>");
		}

		private static string DbFileFullName {
			get {
				// The path is read from DalPath.Current on every call, so a changed storage
				// directory applies to connections opened afterwards.
				return Path.Combine(DalPath.Current, s_dbFilename);
			}
		}

		private void enforceOpenConnection() {
			if (is_connection == null)
				throw new ObjectDisposedException("NlmDal");
		}

		private void enforceTransaction() {
			enforceOpenConnection();
			if (is_transaction != null)
				return;
			// The first write or lookup begins the transaction; later commands join it until
			// Commit clears it.
			is_transaction = is_connection.BeginTransaction();
		}

		private System.Data.SqlServerCe.SqlCeCommand constructCommand(string sql) {
			// Every command is bound to the shared transaction, which is null until one has
			// started.
			return new System.Data.SqlServerCe.SqlCeCommand(sql, is_connection, is_transaction);
		}

		private void CreateInstance(NetworkLicenseInstance instance) {
			if (instance == null)
				throw new ArgumentNullException("instance");

			enforceTransaction();

			string sql = "INSERT INTO INSTANCES (INSTANCE, ISOLATIONKEY, PROCESSES, MACHINE, ADDRESS, USAGE, USERNAME, COREASON, COON, COUNTIL) VALUES (@INSTANCE, @ISOLATIONKEY, @PROCESSES, @MACHINE, @ADDRESS, @USAGE, @USERNAME, @COREASON, @COON, @COUNTIL)";

			System.Data.SqlServerCe.SqlCeCommand cmd = constructCommand(sql);
			try {
				BindParameters(instance, cmd);
				cmd.ExecuteNonQuery();
			} finally {
				if (cmd != null)
					cmd.Dispose();
			}
		}

		/// <summary>
		/// Starts no transaction itself; its only caller, SaveInstance, has already started one.
		/// </summary>
		private void DeleteInstance(NetworkLicenseInstance instance) {
			if (instance == null)
				throw new ArgumentNullException("instance");

			string sql = "DELETE FROM INSTANCES WHERE INSTANCE=@INSTANCE";

			System.Data.SqlServerCe.SqlCeCommand cmd = constructCommand(sql);
			try {
				cmd.Parameters.Add("INSTANCE", instance.InstanceId);
				cmd.ExecuteNonQuery();
			} finally {
				if (cmd != null)
					cmd.Dispose();
			}
		}

		private void UpdateInstance(NetworkLicenseInstance instance) {
			if (instance == null)
				throw new ArgumentNullException("instance");

			this.enforceTransaction();

			string sql = "UPDATE INSTANCES SET PROCESSES=@PROCESSES, ISOLATIONKEY=@ISOLATIONKEY, MACHINE=@MACHINE, ADDRESS=@ADDRESS, USAGE=@USAGE, USERNAME=@USERNAME, COREASON=@COREASON, COON=@COON, COUNTIL=@COUNTIL WHERE INSTANCE=@INSTANCE";

			System.Data.SqlServerCe.SqlCeCommand cmd = constructCommand(sql);
			try {
				BindParameters(instance, cmd);
				cmd.ExecuteNonQuery();
			} finally {
				if (cmd != null)
					cmd.Dispose();
			}
		}

		private DateTime ConvertToUniversalTime(object dbDate) {
			// Anything that is not a DateTime, such as DBNull, maps to MinValue, the value meaning
			// not set.
			if (!(dbDate is DateTime))
				return DateTime.MinValue;
			DateTime dt = (DateTime)dbDate;

			// Stored values are local time, so ToUniversalTime reverses the ToLocalTime done in
			// BindParameters.
			return dt.ToUniversalTime();
		}

		#endregion Methods 
	}
}
