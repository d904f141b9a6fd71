/*
 * Administers a network license server over a duplex WCF channel: Connect builds the proxy, runs a
 * Diffie-Hellman exchange to get a shared key, raises Connected and starts a heartbeat thread that
 * calls RefreshStatus every 30 seconds. Each public command builds a NetworkLicenseMessage, passes
 * it through Command, which encrypts it, sends it and decrypts and ticket-checks the reply, and
 * then through Check, which turns error replies into exceptions. The server calls back into
 * OnClientChange and OnMessage. Close tears all of this down, and the proxy, encryptionKey and
 * heartbeatStop fields are the state shared between these paths.
 */
using System;
using System.ServiceModel;
using System.Threading;
using System.ComponentModel;
using ZaltaVex.Licensing.Nlm.v5;

namespace ZaltaVex.Licensing.Nlm.Core.v5
{
	/// <summary>
	/// Encpsulates a connection to a Network License Server and manages network communication.
	/// </summary>
	[CallbackBehavior(IncludeExceptionDetailInFaults = true, ConcurrencyMode = ConcurrencyMode.Multiple)]
	public sealed class NetworkLicenseMonitorControllerClient : IDisposable, INetworkLicenseMonitorControllerClientCallback
	{
        /// <summary>
        /// Address given to the last Connect; Reconnect reuses it and SetConfiguration compares its
        /// port against the new configuration.
        /// </summary>
        internal Uri accessUri;
        /// <summary>
        /// Shared key from the key exchange, used to encrypt every command and decrypt every reply;
        /// Close sets it back to null.
        /// </summary>
        internal byte[] encryptionKey;
        /// <summary>
        /// Set by Close to wake and stop the heartbeat thread, and also used as a re-entrancy
        /// guard: while it is set, a second Close returns at once.
        /// </summary>
        internal readonly ManualResetEvent heartbeatStop = new ManualResetEvent(false);

		/// <summary>
		/// Creates a new client.
		/// </summary>
        public NetworkLicenseMonitorControllerClient()
        {
		}

		/// <summary>
		/// Closes this client's connection when the object is disposed.
		/// </summary>
		public void Dispose()
		{
			// Close returns immediately when there is no proxy, so disposing a client that never
			// connected does nothing.
			this.Close();
		}

		/// <summary>
		/// Indicates whether this client is currently connected to a server.
		/// </summary>
        public bool IsConnected
        {
            get
            {
                // A proxy whose channel is faulted or closing counts as not connected, even though
                // the field is still set.
                return this.proxy != null && this.proxy.State == CommunicationState.Opened;
            }
        }

        private MonitorControllerProxy proxy;

		/// <summary>
		/// Returns the last response recieved from a command issued through the
		/// Command() method.
		/// </summary>
        public NetworkLicenseMessage LastResponse { get; private set; }


        /// <summary>
        /// For debugging purposes.  Set a string that will be passed to the server
        /// with the next command.  This allows debugging tools to inject a command
        /// string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Browsable(false)]
        public string TestCommand { get; set; }

		/// <summary>
		/// Raised when this client connects to the server.
		/// </summary>
		public event EventHandler Connected;
        void OnConnected(EventArgs e)
        {
            // Raised synchronously on the thread that finished Connect.
            if (Connected != null) Connected(this, e);
        }

		/// <summary>
		/// Raised when this client disconnects from the server
		/// </summary>
		public event EventHandler Disconnected;
        void OnDisconnected(EventArgs e)
        {
            // Can be raised twice for one loss of connection: once from Command's error path and
            // once from Close.
            if (Disconnected != null) Disconnected(this, e);
        }

		/// <summary>
		/// Raised when another client connects to the server.
		/// </summary>
        public event EventHandler<NetworkLicenseStatusEventArgs> ClientChanged;
        /// <summary>
        /// Server callback. The event is raised on a thread-pool thread so the WCF callback returns
        /// at once; the callback behavior allows concurrent calls, so handlers may run in parallel.
        /// </summary>
        public void OnClientChange(NetworkLicenseStatus instance, ClientChangeType changeType)
        {
            // Without subscribers nothing is queued; the handler checks again because subscribers
            // may leave before the work item runs.
            if (ClientChanged == null) return;

            ThreadPool.QueueUserWorkItem(new WaitCallback(this.OnClientChanged), new NetworkLicenseStatusEventArgs(instance, changeType));
        }
        void OnClientChanged(NetworkLicenseStatusEventArgs e)
        {
            if (ClientChanged != null) ClientChanged(this, e);
        }

        public void OnMessage(byte[] encryptedMessage)
        {
            if (encryptedMessage == null) throw new ArgumentNullException("encryptedMessage");
            // Server-pushed messages are decrypted with the current shared key, so one arriving
            // after Close has cleared the key reaches the message constructor with a null key.
            NetworkLicenseMessage msg = new NetworkLicenseMessage(encryptedMessage, encryptionKey);

            NetworkLicenseCommand cmd = msg.Command;
            switch (cmd)
            {
                // A boot signal from the server ends this client's session; every other command
                // pushed this way is ignored.
                case NetworkLicenseCommand.BootSignal:
                    this.Close();
                    break;
            }
        }

		/// <summary>
		/// Retrieves the configuration values from the server.
		/// </summary>
		/// <returns>Returns a configuration object containing the current configuration values.</returns>
        public ServiceConfiguration GetConfiguration()
        {
            // Unlike Boot, Checkin and RefreshStatus, this requires an open channel up front
            // instead of letting Command try a reconnect.
            this.Verify();

            NetworkLicenseMessage cmd = new NetworkLicenseMessage(NetworkLicenseCommand.GetConfiguration);
            cmd = this.Command(cmd);
            Check(cmd, NetworkLicenseCommand.GetConfiguration);

            // The configuration travels as an XML string under the "config" item of the reply.
            string config = cmd.Values["config"];
            return ServiceConfiguration.FromXmlString(config);
        }

		/// <summary>
		/// Defines the server's configuration values.
		/// </summary>
		/// <param name="config">Specifies the server's new configuration values.</param>
		/// <returns>Returns true if the server is expected to restart in order for its configuration
		/// to take effect.</returns>
        public bool SetConfiguration(ServiceConfiguration config)
        {
            this.Verify();

            // Example: connected on port 8080 and config.Port is 9000, so the server will stop
            // listening where this client is connected.
            bool portWillChange = config.Port != accessUri.Port;

            NetworkLicenseMessage cmd = new NetworkLicenseMessage(NetworkLicenseCommand.SetConfiguration);
            cmd.Values["config"] = config.ToXmlString();

            cmd = this.Command(cmd);
            Check(cmd, NetworkLicenseCommand.SetConfiguration);

            // The connection is dropped only after the server has accepted the change; the caller
            // must Connect to the new port itself.
            if (portWillChange)
            {
                this.Close();
                return true;
            }
            return false;
        }

		/// <summary>
		/// Boots off the given machine from the license pool.
		/// </summary>
		/// <param name="machine">The machine whose license to boot.</param>
		/// <param name="isolationKey">An isolation key from the license information.</param>
		/// <param name="reason">A message that is recorded in the server's logs.</param>
		/// <remarks>
		/// If not specified, a boot command will use the identity associated with this
		/// client as the command's operator.  For disconnected clients without a connection
		/// identity, the command will not be authorized.
		/// </remarks>
		public void Boot(Machine machine, string isolationKey, string reason)
		{
            // No Verify here: Command only needs a proxy, and it reconnects when the proxy's
            // channel is not open.
            NetworkLicenseMessage cmd = new NetworkLicenseMessage(NetworkLicenseCommand.Boot);

			cmd.Values["reason"] = reason;
			// The isolation key is stored through SetEncryptedValue, not as a plain item like
			// reason and machine.
			cmd.SetEncryptedValue("isolationKey", isolationKey);
			cmd.Values["machine"] = machine.ToString();

            cmd = this.Command(cmd);
            Check(cmd, NetworkLicenseCommand.Boot);
        }

		/// <summary>
		/// Boots off all clients.
		/// </summary>
		/// <param name="isolationKey">An isolation key from the license information.</param>
		/// <param name="reason">A message that is recorded in the server's logs.</param>
		/// <remarks>
		/// If not specified, a boot command will use the identity associated with this
		/// client as the command's operator.  For disconnected clients without a connection
		/// identity, the command will not be authorized.
		/// </remarks>
		public void BootAll(string isolationKey, string reason)
		{
            // The same Boot command as Boot but with no "machine" item, which this method uses to
            // boot every client.
            NetworkLicenseMessage cmd = new NetworkLicenseMessage(NetworkLicenseCommand.Boot);

			cmd.Values["reason"] = reason;
			cmd.SetEncryptedValue("isolationKey", isolationKey);

            cmd = this.Command(cmd);
            Check(cmd, NetworkLicenseCommand.Boot);
		}

		/// <summary>
		/// Checks the given machine's license back into the license pool.
		/// </summary>
		/// <param name="machine">Specifies the machine whose license to boot off the license pool.</param>
		/// <param name="isolationKey">An isolation key from the license information attached to the client license.</param>
		/// <remarks>
		/// If not specified, a boot command will use the identity associated with this
		/// client as the command's operator.  For disconnected clients without a connection
		/// identity, the command will not be authorized.
		/// </remarks>
		public void Checkin(Machine machine, string isolationKey)
		{
			// Checked up front because machine.ToString() below is sent as the "machine" item.
			if (machine == null) throw new ArgumentNullException("machine");

            NetworkLicenseMessage cmd = new NetworkLicenseMessage(NetworkLicenseCommand.Checkin);

			cmd.Values["machine"] = machine.ToString();
			cmd.SetEncryptedValue("isolationKey", isolationKey);

            cmd = this.Command(cmd);
            Check(cmd, NetworkLicenseCommand.Checkin);
		}

		/// <summary>
		/// Causes the server to send status notifiations for each registered client.  This
		/// will cause ClientChanged events to be raised on the client.
		/// </summary>
        public void RefreshStatus()
        {
            // The reply only confirms the request; the per-client status arrives separately
            // through OnClientChange callbacks.
            NetworkLicenseMessage cmd = new NetworkLicenseMessage(NetworkLicenseCommand.Status);

            cmd = this.Command(cmd);
            Check(cmd, NetworkLicenseCommand.Status);
        }

		/// <summary>
		/// Obtains unauthenticated authority information from the server.  This information
		/// is useful for diagnostic tools.  Authority information cannot be used to authenticate
		/// the server as it can be easily forged.  For testing authenticity, use the
		/// NetworkLicenseMessage object from the Connect() method to verify the server's response.
		/// </summary>
		/// <returns>Returns authority information from the server.</returns>
        public NetworkLicenseAuthorityInfo GetAuthorityInfo()
        {
            this.Verify();
            // Goes straight to the proxy: no encryption, no ticket check and no exception
            // translation as in Command.
            return this.proxy.GetAuthorityInfo();
        }

		/// <summary>
		/// Closes the connection to the server.
		/// </summary>
        public void Close()
        {
            // Returns early when never connected, or when another Close is already running and has
            // set heartbeatStop.
            if (this.proxy == null || this.heartbeatStop.WaitOne(0, false)) return;
            // Wakes the heartbeat thread's WaitOne so its loop returns.
            this.heartbeatStop.Set();

            try
            {
                // Check if closed already... no need to dispose twice
                if (this.proxy.State == CommunicationState.Opened)
                {
                    try
                    {
                        // Tells the server this client is leaving before the channel itself is
                        // closed.
                        this.proxy.Disconnect();
                        this.proxy.Close();
                    }
                    catch (NetworkLicenseException)
                    {
                    }
                    catch (Exception ex)
                    {
                        // Server-side license errors and communication failures are swallowed so
                        // teardown always completes; anything else propagates, though the finally
                        // block still runs.
                        if (!ex.IsCommunicationException()) throw;
                    }
                }
            }
            finally
            {
                // Cleared in finally so the client ends up disconnected even when closing the
                // channel throws.
                this.proxy = null;
                this.encryptionKey = null;

                // Reset so the next Connect's heartbeat thread waits its full interval instead of
                // returning at once.
                this.heartbeatStop.Reset();
                this.OnDisconnected(EventArgs.Empty);
            }
        }

		/// <summary>
		/// Connects to the network license server at the given address.
		/// </summary>
		/// <param name="uri">Specifies the URI of the server.</param>
        public void Connect(Uri uri)
        {
            // Only an open channel blocks this; a proxy that is faulted or closed is replaced by a
            // new one.
            if (this.IsConnected) throw new NetworkLicenseException("Client is already connected.  Close first.");

            this.accessUri = uri;
            this.proxy = new MonitorControllerProxy(this, uri);

            NetworkLicenseMessage cmd = new NetworkLicenseMessage(NetworkLicenseCommand.Connect);
            // The debugging string, if set, also rides along on the connect handshake.
            this.HandleTestCommand(cmd);

            byte[] pubKey = DiffieHellmanKeyExchange.GenerateExchangeData();
            // The local public key is generated first and handed to the exchange object, which is
            // disposed in finally whatever happens.
            DiffieHellmanKeyExchange exchange = new DiffieHellmanKeyExchange(pubKey);

            try
            {
                byte[] serverPubKey = exchange.GetPublicKey();

                // The value from GetPublicKey goes out under "publicKey" and the local public key
                // under "clientPublicKey".
                cmd.Values["publicKey"] = serverPubKey.Base64Encode();
                cmd.Values["clientPublicKey"] = pubKey.Base64Encode();

                // Unencrypted handshake using protocol version 3; the server's reply must carry
                // its own "publicKey".
                cmd = this.proxy.Connect(cmd, NetworkLicenseClient.ProtocolVersion);

                string serverPubKeyString;
                if (!cmd.Values.TryGetValue("publicKey", out serverPubKeyString))
                {
                    // Tears down the half-open connection and ignores communication errors from
                    // that, so the missing-key exception is the one the caller sees.
                    this._Close();
                    throw new NetworkLicenseException("Server did not provide a 'server public key'");
                }

                serverPubKey = serverPubKeyString.Base64Decode();
                // The shared key is derived from the server's decoded public key; from here on
                // every message is encrypted with it.
                this.encryptionKey = exchange.DeriveSessionKey(serverPubKey);

                this.OnConnected(EventArgs.Empty);

                // Started only after the key exists, because RefreshStatus needs it. As a
                // background thread it won't keep the process alive.
                Thread heartbeatThread = new Thread(Heartbeat);
                heartbeatThread.IsBackground = true;
                heartbeatThread.Priority = ThreadPriority.BelowNormal;
                heartbeatThread.Start();
            }
            finally
            {
                if(exchange != null) exchange.Dispose();
            }
        }

        void Heartbeat()
        {
            while (true)
            {
                TimeSpan interval = TimeSpan.FromSeconds(30.0d);
                // Returns at once when Close sets heartbeatStop; otherwise it times out every 30
                // seconds and sends a status request.
                if(this.heartbeatStop.WaitOne(interval)) return;

                if (!this.IsConnected) return;
                try
                {
                    // Goes through Command, so a channel that is no longer open triggers Reconnect
                    // from this thread.
                    this.RefreshStatus();
                }
                catch (NetworkLicenseServiceException)
                {
                    // Server errors and communication failures end the heartbeat quietly; any
                    // other exception propagates out of the thread.
                    break;
                }
                catch (Exception ex)
                {
                    if (ex.IsCommunicationException())
                        break;
                    throw;
                }
            }
        }

		/// <summary>
		/// Reconnects to a network license server, using the same address
		/// as used for the initial connection.
		/// </summary>
		/// <remarks>Reconnect uses the URI given to a previous call to Connect().</remarks>
        public void Reconnect()
        {
            // Default of 5 attempts: sleeps of 1, 2, 4, 8 and 16 seconds, about 31 seconds in
            // total before giving up.
            Reconnect(5);
        }

		/// <summary>
		/// Reconnects to a network license server, using the same address
		/// as used for the initial connection.
		/// </summary>
		/// <param name="retries">Specifies the number of times to try before throwing a NetworkLicenseException.</param>
        public void Reconnect(int retries)
        {
            Exception connectEx = null;
            int backoff = 1000;
            // With retries at zero or below, the loop never runs and the exception is thrown with
            // no inner exception.
            for (; retries > 0; retries--)
            {
                try
                {
                    // An already-open connection counts as success with no new connect.
                    if (!this.IsConnected) this.Connect(this.accessUri);
                }
                catch (Exception ex)
                {
                    connectEx = ex;
                    // The sleep also happens after the final failed attempt, before the exception
                    // is thrown.
                    Thread.Sleep(backoff);

                    // Doubles 1000, 2000 and so on up to 32000 ms, then stays there: 16000 doubles
                    // to 32000, which is no longer below the limit.
                    if (backoff < 32000) backoff *= 2;
                    continue;
                }
                return;
            }
            // The inner exception is the one from the last failed attempt.
            throw new NetworkLicenseException("Could not reconnect", connectEx);
        }

		/// <summary>
		/// Instructs the server to shut down
		/// </summary>
		public void Shutdown(string reason, bool autoBoot)
		{
            this.Verify();

            NetworkLicenseMessage cmd = new NetworkLicenseMessage(NetworkLicenseCommand.Shutdown);
            cmd.Values["reason"] = reason;
            cmd.Values["autoBoot"] = autoBoot.ToString();

            // The server sends no reply, so unlike Command there is no ticket check, no reconnect
            // and no LastResponse update.
            if (this.proxy == null) throw new NetworkLicenseException("Client is not connected to a service.");
            try
            {
                this.HandleTestCommand(cmd);
                this.proxy.Shutdown(cmd.ToEncryptedArray(this.encryptionKey));
            }
            catch (NetworkLicenseException)
            {
                // Rethrown first so the broader catch below does not wrap license exceptions.
                throw;
            }
            catch (FaultException<NetworkLicenseServiceExceptionDetails> ex)
            {
                throw new NetworkLicenseServiceException(ex.GetDetail());
            }
            catch (Exception ex)
            {
                if (ex.IsCommunicationException())
                    throw new NetworkLicenseServiceException(new NetworkLicenseServiceExceptionDetails("Unable to send command to server"), ex);
                throw;
            }
        }

        static void Check(NetworkLicenseMessage msg, NetworkLicenseCommand command)
        {
            if (msg == null) throw new ArgumentNullException("msg");

            // The server reports failures as an Exception-type reply with the text under
            // "errorMessage" and the code under "reason", both read through GetValue.
            if (msg.Command == NetworkLicenseCommand.Exception)
            {
                throw new NetworkLicenseServiceException(
                    new NetworkLicenseServiceExceptionDetails()
                    {
                        ErrorMessage = msg.GetValue("errorMessage"),
                        ErrorCode = msg.GetValue("reason")
                    }
                    );
            }
            else if(msg.Command != command) throw new NetworkLicenseException("Invalid server response.");
        }

        private void Verify()
        {
            if (!this.IsConnected) throw new NetworkLicenseException("Client is not connected to a service.");
        }

        private NetworkLicenseMessage Command(NetworkLicenseMessage cmd)
        {
            // Shared with Shutdown's identical wrapping of communication failures.
            const string CommunicationEx = "Unable to send command to server";

            if (cmd == null) throw new ArgumentNullException("cmd");
            if (this.proxy == null) throw new NetworkLicenseException("Client is not connected to a service.");

            try
            {
                this.HandleTestCommand(cmd);
                // A stale channel is re-established before sending, which can block for up to
                // about 31 seconds of back-off.
                if (this.proxy.State != CommunicationState.Opened) this.Reconnect();

                // The encryption key is read after any reconnect, so it is the key from the newest
                // handshake.
                byte[] response = this.proxy.Command(cmd.ToEncryptedArray(this.encryptionKey));
                if (response != null)
                {
                    NetworkLicenseMessage ret = new NetworkLicenseMessage(response, this.encryptionKey);
                    // The reply is accepted only if its RequestId equals the one
                    // carried by the command just sent.
                    if (ret.RequestId != cmd.RequestId)
                        throw new NetworkLicenseException("Possible man-in-the-middle server response.");

                    this.LastResponse = ret;
                    return ret;
                }
            }
            catch (NetworkLicenseException)
            {
                // Rethrows license errors, including the RequestId mismatch above and Reconnect's
                // failure, without wrapping.
                throw;
            }
            catch (FaultException<NetworkLicenseServiceExceptionDetails> ex)
            {
                // SOAP faults carrying server details become NetworkLicenseServiceException with
                // those details.
                throw new NetworkLicenseServiceException(ex.GetDetail());
            }
            catch (Exception ex)
            {
                // If the failure left the channel not open, Disconnected is raised here,
                // independently of Close.
                if (!this.IsConnected)
                    this.OnDisconnected(EventArgs.Empty);

                if (ex.IsCommunicationException())
                    throw new NetworkLicenseServiceException(new NetworkLicenseServiceExceptionDetails(CommunicationEx), ex);
                throw;
            }
            // Reached only when the server returns null, and then Check throws
            // ArgumentNullException for the caller.
            return null;
        }

        void HandleTestCommand(NetworkLicenseMessage cmd)
        {
            // One-shot: the debugging string is cleared after it is attached, so only the next
            // outgoing message carries it.
            if (this.TestCommand == null) return;

            cmd.Values["testCommand"] = this.TestCommand;
            this.TestCommand = null;
        }

        /// <summary>
        /// Close that ignores communication errors, used on Connect's failure path.
        /// </summary>
        private void _Close()
        {
            try
            {
                this.Close();
            }
            catch(Exception ex)
            {
                if (!ex.IsCommunicationException()) throw;
            }
        }
        /// <summary>
        /// Adapter matching the WaitCallback signature used by OnClientChange's thread-pool
        /// queueing.
        /// </summary>
        void OnClientChanged(object e)
        {
            this.OnClientChanged(e as NetworkLicenseStatusEventArgs);
        }

        /// <summary>
        /// Duplex WCF proxy: the InstanceContext wraps the client callback, so the server's calls
        /// reach OnClientChange and OnMessage on the owning client.
        /// </summary>
        class MonitorControllerProxy : DuplexClientBase<INetworkLicenseMonitorController>, INetworkLicenseMonitorController
        {
            public MonitorControllerProxy(INetworkLicenseMonitorControllerClientCallback callback, Uri uri) :
                base(new InstanceContext(callback), uri.AssertNotDefaultPort(), new EndpointAddress(uri.ToString()))
            {
                // Every operation on this channel, including the connect handshake, may block for
                // up to two minutes before timing out.
                this.Timeout = TimeSpan.FromMinutes(2.0d);
            }

            /// <summary>Closes the channel, aborting it when the close does not finish in time (Mono's duplex channels never finish a close).</summary>
            public new void Close()
            {
                try { ((ICommunicationObject)this).Close(TimeSpan.FromSeconds(1)); }
                catch (TimeoutException) { Abort(); }
            }

            TimeSpan Timeout
            {
                get { return this.InnerChannel.OperationTimeout; }
                set { this.InnerChannel.OperationTimeout = value; }
            }

            public byte[] Command(byte[] cmd)
            {
                // Carries only encrypted bytes; encryption and decryption happen in the outer
                // client.
                return this.Channel.Command(cmd);
            }

            public NetworkLicenseMessage Connect(NetworkLicenseMessage msg, int protocolVersion)
            {
                return this.Channel.Connect(msg, protocolVersion);
            }

            public void Disconnect()
            {
                this.Channel.Disconnect();
            }

            public void Shutdown(byte[] shutdownCmd)
            {
                this.Channel.Shutdown(shutdownCmd);
            }

            public NetworkLicenseAuthorityInfo GetAuthorityInfo()
            {
                return this.Channel.GetAuthorityInfo();
            }
        }
    }
}
