/*
 * Keeps a network license for the current process by talking to a license server over a WCF duplex
 * channel. Connect runs a Diffie-Hellman handshake, checks the reply against the certificate, and
 * stores the session key and the timings the server supplies. Every later request goes through
 * SendMessage, which encrypts with that key, stamps process and expiry data, and reconnects on
 * demand. RequestUse takes a license and starts a background STA heartbeat thread that renews it
 * until DeadTimeout passes without a good reply. Checkout and Checkin manage an offline period
 * tracked by a one-shot timer, and lifecycle changes reach callers through four events whose
 * handlers always run on an STA thread.
 */
using System;
using System.ServiceModel;
using System.ComponentModel;
using System.Security.Principal;
using System.Timers;
using System.Threading;
using ZaltaVex.Licensing.v5;
namespace ZaltaVex.Licensing.Nlm.v5 {
	/// <summary>
	/// Marks the class as the WCF duplex callback object; ConcurrencyMode.Multiple lets server
	/// callbacks arrive on several threads at once, which is why shared state is guarded by
	/// lock(this) in Close, OnDisconnected and SendMessage.
	/// </summary>
	[CallbackBehavior(IncludeExceptionDetailInFaults = true, ConcurrencyMode = ConcurrencyMode.Multiple)]
	public sealed class NetworkLicenseClient: IDisposable, INetworkLicenseClientCallback {
		/// <summary>
		/// The minimum, current and maximum protocol versions are all 3; Connect sends
		/// ProtocolVersion to the server.
		/// </summary>
		public const int MinimumProtocolVersion = 3;
		public const int ProtocolVersion = 3;
		public static readonly TimeSpan MinimumHeartbeat;
		public const int MaximumProtocolVersion = 3;
		public static readonly TimeSpan DefaultDeadConnection;
		public const string DefaultHostName = "localhost";
		public const int DefaultPort = 80;
		internal bool LicenseHeld;
		internal TimeSpan HeartbeatPeriod;
		internal string IsolationKeyValue;
		internal bool AutoReconnectDisabled;
		internal NetworkLicenseCertificate CertificateValue;
		/// <summary>
		/// DateTime.MinValue means "not checked out"; UpdateCheckoutTimer and Checkin test for that
		/// value.
		/// </summary>
		internal DateTime CheckoutExpiry;
		internal TimeSpan DeadTimeout;
		internal DateTime LastHeartbeatTime;
		internal int ProcessIdValue;
		internal Uri ServerUri;
		internal string PendingTestCommand;
		internal NetworkLicenseMonitorClient MonitorClient;
		internal NetworkLicenseMessage LastReply;
		internal Machine MachineValue;
		internal TimeSpan CheckoutLimit;
		internal bool StopRequested;
		internal System.Timers.Timer CheckoutTimer;
		/// <summary>
		/// Null whenever no session is established; SendMessage treats a null key like a closed
		/// channel and reconnects or fails.
		/// </summary>
		internal byte[] SessionKey;
		/// <summary>
		/// Reset by Connect and set at the end of Close; a second Close that finds StopSignal
		/// already set waits on it for up to WaitTimeoutMilliseconds.
		/// </summary>
		internal readonly ManualResetEvent ConnectedSignal;
		/// <summary>
		/// Bounds each wait for the heartbeat thread or a concurrent Close: 30000 ms, i.e. 30
		/// seconds.
		/// </summary>
		internal const int WaitTimeoutMilliseconds = 30000;
		/// <summary>
		/// Set means no heartbeat thread is running; it starts set, RunHeartbeat resets it on entry
		/// and sets it again on exit.
		/// </summary>
		internal readonly ManualResetEvent RunningSignal;
		/// <summary>
		/// Set while Close is tearing down; the heartbeat loop polls it to end early.
		/// </summary>
		internal readonly ManualResetEvent StopSignal;
		internal TimeoutWrapper HeartbeatTimeout;
		internal EventHandler DeadConnectionHandlers;
		internal EventHandler LostConnectionHandlers;
		internal EventHandler<NetworkLicenseClientEventArgs> LostLicenseHandlers;
		internal EventHandler ConnectedHandlers;
		internal bool GraceLicenseFlag;
		internal Thread WorkerThread;
		internal bool SessionActive;
		/// <summary>
		/// Each accessor reads the delegate, builds a combined or reduced copy and publishes it
		/// with CompareExchange, retrying when another thread changed the field in between, so
		/// concurrent subscribers are never lost without taking a lock.
		/// </summary>
		public event EventHandler Connected {
			add {
				EventHandler x = ConnectedHandlers;
				EventHandler y;
				do {
					y = x;
					EventHandler z = (EventHandler)System.Delegate.Combine(y, value);
					x = System.Threading.Interlocked.CompareExchange(ref ConnectedHandlers, z, y);
				} while (x != y);
			}
			remove {
				EventHandler x = ConnectedHandlers;
				EventHandler y;
				do {
					y = x;
					EventHandler z = (EventHandler)System.Delegate.Remove(y, value);
					x = System.Threading.Interlocked.CompareExchange(ref ConnectedHandlers, z, y);
				} while (x != y);
			}
		}
		public event EventHandler DeadConnectionDetected {
			add {
				EventHandler x = DeadConnectionHandlers;
				EventHandler y;
				do {
					y = x;
					EventHandler z = (EventHandler)System.Delegate.Combine(y, value);
					x = System.Threading.Interlocked.CompareExchange(ref DeadConnectionHandlers, z, y);
				} while (x != y);
			}
			remove {
				EventHandler x = DeadConnectionHandlers;
				EventHandler y;
				do {
					y = x;
					EventHandler z = (EventHandler)System.Delegate.Remove(y, value);
					x = System.Threading.Interlocked.CompareExchange(ref DeadConnectionHandlers, z, y);
				} while (x != y);
			}
		}
		public event EventHandler LostConnection {
			add {
				EventHandler x = LostConnectionHandlers;
				EventHandler y;
				do {
					y = x;
					EventHandler z = (EventHandler)System.Delegate.Combine(y, value);
					x = System.Threading.Interlocked.CompareExchange(ref LostConnectionHandlers, z, y);
				} while (x != y);
			}
			remove {
				EventHandler x = LostConnectionHandlers;
				EventHandler y;
				do {
					y = x;
					EventHandler z = (EventHandler)System.Delegate.Remove(y, value);
					x = System.Threading.Interlocked.CompareExchange(ref LostConnectionHandlers, z, y);
				} while (x != y);
			}
		}
		public event EventHandler<NetworkLicenseClientEventArgs> LostLicense {
			add {
				EventHandler<NetworkLicenseClientEventArgs> x = LostLicenseHandlers;
				EventHandler<NetworkLicenseClientEventArgs> y;
				do {
					y = x;
					EventHandler<NetworkLicenseClientEventArgs> z = (EventHandler<NetworkLicenseClientEventArgs>)System.Delegate.Combine(y, value);
					x = System.Threading.Interlocked.CompareExchange(ref LostLicenseHandlers, z, y);
				} while (x != y);
			}
			remove {
				EventHandler<NetworkLicenseClientEventArgs> x = LostLicenseHandlers;
				EventHandler<NetworkLicenseClientEventArgs> y;
				do {
					y = x;
					EventHandler<NetworkLicenseClientEventArgs> z = (EventHandler<NetworkLicenseClientEventArgs>)System.Delegate.Remove(y, value);
					x = System.Threading.Interlocked.CompareExchange(ref LostLicenseHandlers, z, y);
				} while (x != y);
			}
		}
		/// <summary>
		/// Only the certificate is required; isolationKey is stored as given, even when null. All
		/// three signals are created before the null check.
		/// </summary>
		public NetworkLicenseClient(string isolationKey, NetworkLicenseCertificate certificate) {
			this.RunningSignal = new ManualResetEvent(true);
			this.StopSignal = new ManualResetEvent(false);
			this.ConnectedSignal = new ManualResetEvent(false);
			if (certificate == null)
				throw new ArgumentNullException("certificate");
			this.IsolationKeyValue = isolationKey;
			LastHeartbeatTime = DateTime.MinValue;
			this.CertificateValue = certificate;
			CheckoutExpiry = DateTime.MinValue;
			try {
				// If the process id cannot be read, -1 is used instead, and that value is sent
				// with every message.
				ProcessIdValue = System.Diagnostics.Process.GetCurrentProcess().Id;
			} catch {
				ProcessIdValue = -1;
			}
		}
		static NetworkLicenseClient() {
			MinimumHeartbeat = TimeSpan.FromSeconds(1);
			DefaultDeadConnection = TimeSpan.FromMinutes(15);
		}
		/// <summary>
		/// Close runs first so that the checkout timer is disposed only after the session is
		/// released.
		/// </summary>
		public void Dispose() {
			Close();
			if (CheckoutTimer != null)
				CheckoutTimer.Dispose();
		}
		public NetworkLicenseCertificate Certificate {
			get { return CertificateValue; }
			private set { CertificateValue = value; }
		}
		public DateTime CheckedOutUntil {
			get { return CheckoutExpiry; }
			private set { CheckoutExpiry = value; }
		}
		public TimeSpan DeadConnectionTimeout {
			get { return DeadTimeout; }
			private set { DeadTimeout = value; }
		}
		/// <summary>
		/// Before the first heartbeat no timeout wrapper exists, so the full DeadTimeout is
		/// reported as the time remaining.
		/// </summary>
		public TimeSpan DeadConnectionTimeoutRemaining {
			get {
				if (HeartbeatTimeout != null)
					return HeartbeatTimeout.Remaining;
				return DeadTimeout;
			}
		}
		public bool DontAutoReconnect {
			get { return AutoReconnectDisabled; }
			set { AutoReconnectDisabled = value; }
		}
		/// <summary>
		/// A grace flag left over from an earlier reply counts only while a license is still held.
		/// </summary>
		public bool HasGraceLicense {
			get { return GraceLicenseFlag && LicenseHeld; }
		}
		public bool HasLicense {
			get { return LicenseHeld; }
			private set { LicenseHeld = value; }
		}
		public TimeSpan HeartbeatInterval {
			get { return HeartbeatPeriod; }
			private set { HeartbeatPeriod = value; }
		}
		public bool IsConnected {
			get { return MonitorClient != null && MonitorClient.State == CommunicationState.Opened && SessionActive; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string IsolationKey {
			get { return IsolationKeyValue; }
			private set { IsolationKeyValue = value; }
		}
		/// <summary>
		/// Inverts RunningSignal: the signal is unset exactly while the heartbeat thread runs.
		/// </summary>
		public bool IsRunning {
			get { return RunningSignal.WaitOne(0, false) == false; }
		}
		public DateTime LastHeartbeat {
			get { return LastHeartbeatTime; }
			private set { LastHeartbeatTime = value; }
		}
		public NetworkLicenseMessage LastResponse {
			get { return LastReply; }
			private set { LastReply = value; }
		}
		public Machine Machine {
			get { return MachineValue; }
			set { MachineValue = value; }
		}
		public TimeSpan MaximumCheckoutLength {
			get { return CheckoutLimit; }
			private set { CheckoutLimit = value; }
		}
		public NetworkLicenseMonitorClient Monitor {
			get { return MonitorClient; }
			private set { MonitorClient = value; }
		}
		public int ProcessId {
			get { return ProcessIdValue; }
			set { ProcessIdValue = value; }
		}
		public Uri ServerAddress {
			get { return ServerUri; }
			private set { ServerUri = value; }
		}
		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public string TestCommand {
			get { return PendingTestCommand; }
			set { PendingTestCommand = value; }
		}
		/// <summary>
		/// Handlers must run on an STA thread; from any other thread, a background STA thread is
		/// started and joined, so the caller blocks until every handler returns.
		/// </summary>
		private void OnConnected(EventArgs e) {
			bool sta = Thread.CurrentThread.ApartmentState == ApartmentState.STA;
			if (!sta) {
				Thread t = new Thread(() => {
					if (ConnectedHandlers != null)
						ConnectedHandlers(this, e);
				});
				t.Name = "Connected";
				t.IsBackground = true;
				t.SetApartmentState(ApartmentState.STA);
				t.Start();
				t.Join();
			} else {
				if (ConnectedHandlers != null)
					ConnectedHandlers(this, e);
			}
		}
		private void OnDeadConnection(EventArgs e) {
			bool sta = Thread.CurrentThread.ApartmentState == ApartmentState.STA;
			if (!sta) {
				Thread t = new Thread(() => {
					if (DeadConnectionHandlers != null)
						DeadConnectionHandlers(this, e);
				});
				t.Name = "Dead Connection";
				t.IsBackground = true;
				t.SetApartmentState(ApartmentState.STA);
				t.Start();
				t.Join();
			} else {
				if (DeadConnectionHandlers != null)
					DeadConnectionHandlers(this, e);
			}
		}
		/// <summary>
		/// Runs at most once per session, because SessionActive is cleared under the lock before
		/// LostConnection is raised; closing the channel ignores license and communication errors
		/// and rethrows any other error.
		/// </summary>
		private void OnDisconnected(EventArgs e) {
			if (!SessionActive)
				return;
			lock (this) {
				SessionKey = null;
				SessionActive = false;
				try {
					MonitorClient.Close();
				} catch (NetworkLicenseException) {
				} catch (Exception x) {
					if (!Toolbox.IsCommunicationException(x))
						throw;
				}
			}
			bool sta = Thread.CurrentThread.ApartmentState == ApartmentState.STA;
			if (!sta) {
				Thread t = new Thread(() => {
					if (LostConnectionHandlers != null)
						LostConnectionHandlers(this, e);
				});
				t.Name = "LostConnection";
				t.IsBackground = true;
				t.SetApartmentState(ApartmentState.STA);
				t.Start();
				t.Join();
			} else {
				if (LostConnectionHandlers != null)
					LostConnectionHandlers(this, e);
			}
		}
		/// <summary>
		/// Stops the heartbeat, waiting up to 30 s, before handlers run, so that no renewal races
		/// with the loss being reported.
		/// </summary>
		private void OnLostLicense(NetworkLicenseClientEventArgs e) {
			StopHeartbeat(WaitTimeoutMilliseconds);
			bool sta = Thread.CurrentThread.ApartmentState == ApartmentState.STA;
			if (!sta) {
				Thread t = new Thread(() => {
					if (LostLicenseHandlers != null)
						LostLicenseHandlers(this, e);
				});
				t.Name = "LostLicense";
				t.IsBackground = true;
				t.SetApartmentState(ApartmentState.STA);
				t.Start();
				t.Join();
			} else {
				if (LostLicenseHandlers != null)
					LostLicenseHandlers(this, e);
			}
		}
		/// <summary>
		/// Entry point for messages pushed by the server; a null payload is ignored, and anything
		/// else is decrypted with the current session key and dispatched.
		/// </summary>
		public void OnMessage(byte[] encryptedMessage) {
			if (encryptedMessage == null)
				return;
			NetworkLicenseMessage message = new NetworkLicenseMessage(encryptedMessage, SessionKey);
			OnMessage(message);
		}
		public void Connect(Uri uri) {
			Connect(uri, null);
		}
		/// <summary>
		/// Refuses to connect twice; a null username is replaced by the logged-on Windows identity
		/// name, or by the thread principal's name.
		/// </summary>
		public void Connect(Uri uri, string username) {
			if (IsConnected)
				throw new NetworkLicenseException("ClientAlreadyConnected");
			ServerUri = uri;
			NetworkLicenseMonitorClient client = new NetworkLicenseMonitorClient(this, uri);
			NetworkLicenseMessage message;
			byte[] privateKey;
			DiffieHellmanKeyExchange dh;
			byte[] publicKey;
			message = new NetworkLicenseMessage(NetworkLicenseCommand.Connect);
			message.IsolationKey = this.IsolationKeyValue;
			message.ProcessId = ProcessId;
			message.Values.Add("LoggedOnUser", GetLoggedOnUserName(username));
			InjectTest(message);
			if (this.MachineValue != null)
				message.Machine = this.MachineValue;
			// Fresh exchange data is made on every connect, so each session gets its own key, and
			// dh is disposed in the finally block on every path.
			privateKey = DiffieHellmanKeyExchange.GenerateExchangeData();
			dh = new DiffieHellmanKeyExchange(privateKey);
			try {
				publicKey = dh.GetPublicKey();
				message.Values.Add("ClientPublicKey", Convert.ToBase64String(publicKey));
				message.Values.Add(NetworkLicenseMessage.Nounce, Convert.ToBase64String(privateKey));
				try {
					// A service fault becomes NetworkLicenseServiceException; a communication
					// failure closes the new channel and is rethrown as ServiceConnectionFailed;
					// other errors pass through unchanged.
					message = client.Connect(message, ProtocolVersion);
				} catch (FaultException<NetworkLicenseServiceExceptionDetails> ex) {
					throw new NetworkLicenseServiceException(ex.Detail);
				} catch (Exception x) {
					if (Toolbox.IsCommunicationException(x)) {
						try {
							client.Close();
						} catch (Exception y) {
							if (!Toolbox.IsCommunicationException(y))
								throw;
						}
						throw new NetworkLicenseServiceException(new NetworkLicenseServiceExceptionDetails("ServiceConnectionFailed"), x);
					} else
						throw;
				}
				// Stored before verification so that CloseQuietly can close this channel if the
				// reply turns out to be incomplete.
				this.MonitorClient = client;
				CertificateValue.Verify(message);
				string PublicKey;
				string HeartbeatInterval;
				string DeadConnection;
				string MaximumCheckoutLength;
				// The reply must carry all four keys; if any is missing, the channel is closed and
				// ConnectNoSuchKey is thrown before any state is changed.
				if (message.Values.TryGetValue("ClientPublicKey", out PublicKey) == false
					|| message.Values.TryGetValue("Heartbeat", out HeartbeatInterval) == false
					|| message.Values.TryGetValue("DeadConnection", out DeadConnection) == false
					|| message.Values.TryGetValue("MaximumCheckout", out MaximumCheckoutLength) == false
				) {
					CloseQuietly();
					throw new NetworkLicenseException("ConnectNoSuchKey");
				}
				publicKey = Convert.FromBase64String(PublicKey);
				SessionKey = dh.DeriveSessionKey(publicKey);
				// The timings are parsed as TimeSpan text, so a value such as "00:00:30" gives a
				// 30-second heartbeat.
				HeartbeatPeriod = TimeSpan.Parse(HeartbeatInterval);
				DeadTimeout = TimeSpan.Parse(DeadConnection);
				CheckoutLimit = TimeSpan.Parse(MaximumCheckoutLength);
				ConnectedSignal.Reset();
				// IsConnected becomes true only here, after the session key exists, so Connected
				// handlers can already send messages.
				SessionActive = true;
				OnConnected(EventArgs.Empty);
			} finally {
				if (dh != null)
					dh.Dispose();
			}
		}
		/// <summary>
		/// Reconnects to the stored ServerUri without a username and then asks for a license again;
		/// communication errors are wrapped with the error id Reconnect.
		/// </summary>
		public void Reconnect() {
			try {
				Connect(ServerUri);
				RequestUse();
			} catch (Exception x) {
				if (Toolbox.IsCommunicationException(x))
					throw new NetworkLicenseException("Reconnect", x);
				throw;
			}
		}
		/// <summary>
		/// Everything runs under lock(this) and the finally block always resets the session fields,
		/// so state is cleared even when release or disconnect fails with a non-communication
		/// error.
		/// </summary>
		public void Close() {
			lock (this) {
				if (StopSignal.WaitOne(0, false))
					ConnectedSignal.WaitOne(WaitTimeoutMilliseconds, false);
				StopSignal.Set();
				try {
					StopHeartbeat(WaitTimeoutMilliseconds);
					StopCheckoutTimer();
					if (MonitorClient == null)
						return;
					if (MonitorClient.State == CommunicationState.Opened) {
						try {
							// Release and Disconnect are sent only while a session key exists; a
							// handshake that failed halfway skips straight to closing the channel.
							if (LicenseHeld && SessionKey != null)
								ReleaseUse();
							if (SessionKey != null)
								SendMessage(NetworkLicenseCommand.Disconnect, true);
						} catch (NetworkLicenseException) {
						} catch (Exception x) {
							if (!Toolbox.IsCommunicationException(x))
								throw;
						}
						try {
							MonitorClient.Close();
						} catch (NetworkLicenseException) {
						} catch (Exception x) {
							if (!Toolbox.IsCommunicationException(x))
								throw;
						}
					}
				} finally {
					SessionActive = false;
					MonitorClient = null;
					SessionKey = null;
					StopSignal.Reset();
					ConnectedSignal.Set();
				}
			}
			OnDisconnected(EventArgs.Empty);
			// Raises LostLicense with ConnectionClosed only if a license is still marked held,
			// meaning ReleaseUse did not already report it as Closed.
			OnLostLicense("ConnectionClosed");
		}
		/// <summary>
		/// May reconnect first, and a non-Success reply throws with the server's reason. On success
		/// the license is marked held, the checkout expiry is taken from the reply (MinValue when
		/// absent, which stops the timer) and heartbeats begin.
		/// </summary>
		public void RequestUse() {
			CheckForConnection();
			NetworkLicenseMessage request = new NetworkLicenseMessage(NetworkLicenseCommand.RequestUse);
			NetworkLicenseMessage response = SendMessage(request, false);
			if (response == null)
				throw new NetworkLicenseException("RequestFailed");
			if (response.Command != NetworkLicenseCommand.Success)
				throw new NetworkLicenseException(response.Reason ?? "LicenseRequestError");
			LicenseHeld = true;
			UpdateCheckoutTimer(response.GetValue("CheckedOutUntil", DateTime.MinValue));
			GraceLicenseFlag = response.GetValue("GraceLicense", false);
			StartHeartbeat();
		}
		/// <summary>
		/// Returns false on a missing reply or on any reply other than ReleaseConfirm; such a reply
		/// is passed to OnMessage, which handles only Boot and throws NotSupportedException for
		/// anything else.
		/// </summary>
		public bool ReleaseUse() {
			CheckForConnection();
			NetworkLicenseMessage response = SendMessage(NetworkLicenseCommand.ReleaseUse);
			if (response == null)
				return false;
			if (response.Command != NetworkLicenseCommand.ReleaseConfirm) {
				OnMessage(response);
				return false;
			}
			// The confirmation is sent back to the server as a second round trip before the
			// heartbeat stops and LostLicense reports Closed.
			SendMessage(response, false);
			StopHeartbeat(WaitTimeoutMilliseconds);
			OnLostLicense("Closed");
			return true;
		}
		/// <summary>
		/// Takes a license first if none is held, rejects times already past in UTC, and returns
		/// the expiry granted by the server, which can differ from the one requested.
		/// </summary>
		public DateTime Checkout(DateTime checkOutUntil, string reason) {
			CheckForConnection();
			if (!LicenseHeld) {
				try {
					RequestUse();
				} catch (Exception x) {
					throw new NetworkLicenseException("CannotRequestLicense", x);
				}
			}
			checkOutUntil = checkOutUntil.ToUniversalTime();
			if (checkOutUntil < DateTime.UtcNow)
				throw new NetworkLicenseException("InvalidCheckoutTime");
			NetworkLicenseMessage request = new NetworkLicenseMessage(NetworkLicenseCommand.Checkout);
			request.Values.Add("CheckedOutUntil", checkOutUntil.ToString("o"));
			request.Values.Add("Reason", reason);
			NetworkLicenseMessage response = SendMessage(request, false);
			if (response == null || response.Command == NetworkLicenseCommand.Failure)
				throw new NetworkLicenseException("NoCheckoutLicense");
			// The server's value replaces the request; if the reply has no CheckedOutUntil,
			// MinValue clears the checkout instead.
			checkOutUntil = response.GetValue("CheckedOutUntil", DateTime.MinValue);
			UpdateCheckoutTimer(checkOutUntil);
			StartCheckoutTimer();
			return checkOutUntil;
		}
		public void Checkin() {
			CheckForConnection();
			if (!LicenseHeld) {
				try {
					ReleaseUse();
				} catch (Exception x) {
					throw new NetworkLicenseException("CannotRequestLicense", x);
				}
			}
			// Fails with NotCheckedOut unless a checkout expiry is recorded; on success the expiry
			// is cleared and the timer stopped.
			if (CheckoutExpiry == DateTime.MinValue)
				throw new NetworkLicenseException("NotCheckedOut");
			NetworkLicenseMessage request = new NetworkLicenseMessage(NetworkLicenseCommand.Checkin);
			NetworkLicenseMessage response = SendMessage(request, false);
			if (response == null || response.Command == NetworkLicenseCommand.Failure)
				throw new NetworkLicenseException("CheckinFailed");
			UpdateCheckoutTimer(DateTime.MinValue);
		}
		private static string GetLoggedOnUserName(string input) {
			if (input == null) {
				try {
					WindowsIdentity identity = WindowsIdentity.GetCurrent();
					input = (identity != null) ? identity.Name : Thread.CurrentPrincipal.Identity.Name;
				} catch {
				}
			}
			return input;
		}
		/// <summary>
		/// Makes a single reconnect attempt and then fails with NotConnected if the session is
		/// still not usable.
		/// </summary>
		private void CheckForConnection() {
			if (IsConnected == false)
				Reconnect();
			if (IsConnected == false)
				throw new NetworkLicenseException("NotConnected");
		}
		/// <summary>
		/// Only Boot is acted on: the license is reported lost with the server's reason, then the
		/// client closes; any other command throws NotSupportedException.
		/// </summary>
		private void OnMessage(object message) {
			NetworkLicenseMessage msg = message as NetworkLicenseMessage;
			if (msg == null)
				return;
			Thread thread = Thread.CurrentThread;
			if (thread.ApartmentState != ApartmentState.STA)
				try { thread.TrySetApartmentState(ApartmentState.STA); } catch (ThreadStateException) { } // Mono throws where .NET returns false
			NetworkLicenseCommand command = msg.Command;
			if (command == NetworkLicenseCommand.Boot) {
				OnLostLicense("NetworkLicenseServerShutdown", msg.Reason);
				Close();
			}
			else
				throw new NotSupportedException(string.Format("CommandNotSupported", msg.Command));
		}
		/// <summary>
		/// Does nothing while a heartbeat thread is running. The thread runs at below-normal
		/// priority as a background STA thread, so it does not keep the process alive.
		/// </summary>
		private void StartHeartbeat() {
			if (RunningSignal.WaitOne(0, false) == false)
				return;
			StopRequested = false;
			Thread thread = new Thread(RunHeartbeat);
			thread.IsBackground = true;
			thread.Priority = ThreadPriority.BelowNormal;
			thread.SetApartmentState(ApartmentState.STA);
			WorkerThread = thread;
			thread.Start();
		}
		private void RunHeartbeat() {
			RunningSignal.Reset();
			try {
				// Two timers: hbWrapper spaces heartbeats by HeartbeatPeriod, and HeartbeatTimeout
				// measures the time since the last good reply against DeadTimeout. The int casts
				// limit each period to about 24.8 days.
				TimeoutWrapper hbWrapper = new TimeoutWrapper((int)HeartbeatPeriod.TotalMilliseconds, false);
				this.HeartbeatTimeout = new TimeoutWrapper((int)DeadTimeout.TotalMilliseconds, false);
				while (StopRequested == false && StopSignal.WaitOne(0, false) == false) {
					try {
						LastHeartbeatTime = DateTime.Now;
						NetworkLicenseMessage response = SendMessage(NetworkLicenseCommand.Heartbeat);
						// Reset only after SendMessage returns; service exceptions skip the reset,
						// so repeated failures run the dead-connection timer down.
						this.HeartbeatTimeout.Reset();
						if (response.Command == NetworkLicenseCommand.Success) {
							LicenseHeld = true;
							GraceLicenseFlag = response.GetValue("GraceLicense", false);
						} else
							OnLostLicense("NetworkLicenseServerRefused");
					} catch (NetworkLicenseServiceException) {
					} catch (NetworkLicenseException x) {
						// Only the error id Reconnect, raised when auto-reconnect is disabled,
						// ends the thread by rethrowing; other license errors are ignored and the
						// loop retries.
						if (x.ErrorId.Equals("Reconnect"))
							throw;
					}
					if (StopRequested || StopSignal.WaitOne(0, false))
						break;
					// Example: with a 60 s heartbeat and a 15 min DeadTimeout, about 15 failed
					// attempts in a row lead here. The license is dropped only if no checkout
					// covers the current time, DeadConnectionDetected is raised, and the loop
					// ends.
					if (HeartbeatTimeout.TimedOut) {
						RunningSignal.Set();
						if (CheckoutExpiry <= DateTime.UtcNow)
							OnLostLicense("NotConnected");
						OnDeadConnection(EventArgs.Empty);
						break;
					}
					hbWrapper.Reset();
					// Sleeps in 100 ms slices so that Close or StopHeartbeat can stop the thread
					// within about a tenth of a second.
					while (hbWrapper.TimedOut == false && this.HeartbeatTimeout.TimedOut == false) {
						if (StopSignal.WaitOne(100, false) || StopRequested)
							return;
					}
				}
			} finally {
				// Always marks the thread as stopped, even when an exception ends the loop.
				WorkerThread = null;
				RunningSignal.Set();
			}
		}
		private void OnLostLicense(string errorId) {
			OnLostLicense(errorId, null);
		}
		/// <summary>
		/// Clears LicenseHeld first and raises LostLicense only if a license was held, so repeated
		/// losses report just once.
		/// </summary>
		private void OnLostLicense(string errorId, string reason) {
			bool hadLicense = LicenseHeld;
			LicenseHeld = false;
			if (hadLicense)
				OnLostLicense(new NetworkLicenseClientEventArgs(errorId, reason));
		}
		/// <summary>
		/// Serialised by lock(this). A closed channel or missing key yields null when skipOnError
		/// is set; otherwise it triggers Reconnect, or a Reconnect error when auto-reconnect is
		/// disabled. Each message gets the process id, the machine and an expiry of now plus
		/// DeadTimeout, for example 10:15 UTC when sent at 10:00 UTC with a 15-minute timeout.
		/// </summary>
		private NetworkLicenseMessage SendMessage(NetworkLicenseMessage message, bool skipOnError) {
			if (message == null)
				throw new ArgumentNullException("message");
			if (MonitorClient == null)
				throw new NetworkLicenseException("NotConnected");
			lock (this) {
				try {
					InjectTest(message);
					if (MonitorClient.State != CommunicationState.Opened || SessionKey == null) {
						if (skipOnError)
							return null;
						if (AutoReconnectDisabled == false)
							Reconnect();
						else
							throw new NetworkLicenseException("Reconnect");
					}
					message.ProcessId = ProcessIdValue;
					message.Values[NetworkLicenseMessage.Expiry] = DateTime.UtcNow.Add(DeadTimeout).ToString("o");
					if (this.MachineValue != null)
						message.Machine = this.MachineValue;
					byte[] responseBytes = MonitorClient.HandleMessage(message.ToEncryptedArray(SessionKey));
					if (responseBytes != null) {
						NetworkLicenseMessage response = new NetworkLicenseMessage(responseBytes, SessionKey);
						if (response.RequestId.Equals(message.RequestId))
							throw new NetworkLicenseException("Invalid response.");
						LastReply = response;
						return response;
					}
				} catch (NetworkLicenseServiceException x) {
					// A lost service connection tears the session down before the exception is
					// rethrown, so the next call sees IsConnected as false.
					if (x.ServiceErrorId.Equals("ServiceConnectionFailed"))
						OnDisconnected(EventArgs.Empty);
					throw;
				} catch (NetworkLicenseException) {
					throw;
				} catch (FaultException<NetworkLicenseServiceExceptionDetails> ex) {
					throw new NetworkLicenseServiceException(ex.Detail);
				} catch (Exception x) {
					if (Toolbox.IsCommunicationException(x)) {
						OnDisconnected(EventArgs.Empty);
						throw new NetworkLicenseServiceException(new NetworkLicenseServiceExceptionDetails("ServiceConnectionFailed"), x);
					} else
						throw;
				}
			}
			// Reached only when the server returns no bytes; callers must handle a null reply.
			return null;
		}
		private NetworkLicenseMessage SendMessage(NetworkLicenseCommand message) {
			return SendMessage(message, false);
		}
		private NetworkLicenseMessage SendMessage(NetworkLicenseCommand message, bool skipOnError) {
			return SendMessage(new NetworkLicenseMessage(message), skipOnError);
		}
		/// <summary>
		/// The pending test command is attached to the next message only and then cleared.
		/// </summary>
		private void InjectTest(NetworkLicenseMessage message) {
			if (this.PendingTestCommand == null)
				return;
			message.Values.Add("TestMessage", this.PendingTestCommand);
			this.PendingTestCommand = null;
		}
		/// <summary>
		/// Acts only on an enabled timer; a one-shot timer that has already fired is left for the
		/// next start or for Dispose to release.
		/// </summary>
		private void StopCheckoutTimer() {
			if (CheckoutTimer == null || !CheckoutTimer.Enabled)
				return;
			CheckoutTimer.Stop();
			CheckoutTimer.Dispose();
			CheckoutTimer = null;
		}
		/// <summary>
		/// A future expiry restarts the timer. A passed expiry while connected just clears the
		/// checkout, and the heartbeat keeps the license; while disconnected it drops the license
		/// with NotConnected.
		/// </summary>
		private void CheckCheckoutExpiry() {
			if (CheckoutExpiry > DateTime.UtcNow) {
				CheckoutTimer.Start();
				return;
			}
			if (IsConnected) {
				UpdateCheckoutTimer(DateTime.MinValue);
				return;
			}
			OnLostLicense("NotConnected");
		}
		/// <summary>
		/// An expiry already past is evaluated at once. Otherwise the one-shot interval is the
		/// smaller of the remaining milliseconds and 86400. Example: 2 hours left gives
		/// min(7200000, 86400) = 86400 ms, and each firing restarts the timer until the expiry
		/// passes.
		/// </summary>
		private void StartCheckoutTimer() {
			DateTime utcNow = DateTime.UtcNow;
			if (utcNow > CheckoutExpiry) {
				CheckCheckoutExpiry();
				return;
			}
			if (CheckoutTimer != null)
				CheckoutTimer.Dispose();
			CheckoutTimer = new System.Timers.Timer(Math.Min((CheckoutExpiry - utcNow).TotalMilliseconds, 86400d));
			CheckoutTimer.AutoReset = false;
			CheckoutTimer.Elapsed += OnCheckoutTimer;
			CheckoutTimer.Start();
		}
		/// <summary>
		/// Returns at once if no thread is running. Called from the heartbeat thread itself, it
		/// only sets the flag, because waiting would deadlock; otherwise it waits up to timeout ms
		/// and then aborts the thread.
		/// </summary>
		private void StopHeartbeat(int timeout) {
			if (RunningSignal.WaitOne(0, false))
				return;
			if (Thread.CurrentThread == WorkerThread) {
				StopRequested = true;
				return;
			}
			StopRequested = true;
			if (RunningSignal.WaitOne(timeout, false) == false) {
				Thread thread = WorkerThread;
				if (thread != null)
					thread.Abort();
			}
			WorkerThread = null;
		}
		/// <summary>
		/// MinValue clears the checkout and stops the timer; any other value arms the timer.
		/// </summary>
		private void UpdateCheckoutTimer(DateTime dateTime) {
			CheckoutExpiry = dateTime;
			if (CheckoutExpiry != DateTime.MinValue) {
				StartCheckoutTimer();
				return;
			}
			StopCheckoutTimer();
		}
		/// <summary>
		/// Swallows communication failures during Close so that the caller's own exception is the
		/// one that surfaces; other errors still propagate.
		/// </summary>
		private void CloseQuietly() {
			try {
				Close();
			} catch (Exception x) {
				if (!Toolbox.IsCommunicationException(x))
					throw;
			}
		}
		private void OnCheckoutTimer(object sender, ElapsedEventArgs e) {
			CheckCheckoutExpiry();
		}
	}
	/// <summary>
	/// Carries the error id and reason text handed to LostLicense handlers; handlers can set
	/// Handled.
	/// </summary>
	public class NetworkLicenseClientEventArgs: EventArgs {
		internal string ErrorIdValue;
		internal bool HandledFlag;
		internal string ReasonText;
		public NetworkLicenseClientEventArgs(string errorId, string reason) {
			if (errorId == null)
				throw new ArgumentNullException("errorId");
			this.ErrorIdValue = errorId;
			// A reason passed in is kept as given; only a null reason is replaced using errorId.
			this.ReasonText = (reason == null) ? SR.GetString(errorId) : reason;
		}
		public string ErrorId {
			get { return ErrorIdValue; }
			private set { ErrorIdValue = value; }
		}
		public bool Handled {
			get { return HandledFlag; }
			set { HandledFlag = value; }
		}
		public string Reason {
			get { return ReasonText; }
			private set { ReasonText = value; }
		}
	}
}
