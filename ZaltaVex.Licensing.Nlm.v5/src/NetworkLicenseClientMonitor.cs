/*
 * Wraps a network license client for one NetworkLicenseClientLimit. It connects to a license
 * server, requests a license, tracks lost connections and lost licenses, and re-raises the
 * client's events to its own subscribers. The constructor creates the client and a discoverer on
 * the limit's resolved port, and subscribes to four client events. Those callbacks update the
 * lost-connection and lost-license state under a lock on the monitor and may start an asynchronous
 * retry validation. Connect(SecureLicenseContext) stores the license type and request info that
 * later retries, checkouts and checkins reuse, so it should run before them. Dispose or Disconnect
 * drop the client.
 */
using System;
using System.Threading;
using System.ComponentModel;
using ZaltaVex.Licensing.v5;

namespace ZaltaVex.Licensing.Nlm.v5
{
    public sealed class NetworkLicenseClientMonitor : IDisposable
    {
        /// <summary>
        /// Sixty seconds in milliseconds; the discoverer's parameterless Discover and Stop use it,
        /// and so does the discovery run started from Connect(context).
        /// </summary>
        internal const int DefaultTimeoutMs = 60000;
        /// <summary>
        /// Set to null by Dispose and Disconnect; the properties and most methods check for null or
        /// go through IsConnected before using it.
        /// </summary>
        internal NetworkLicenseClient client;
        /// <summary>
        /// Stays null until Connect(context) stores it; NotifyLostServer starts no retry while it
        /// is null, and every AsyncRetryValidation call here passes it together with requestInfo.
        /// </summary>
        internal Type licenseType;
        internal LicenseValidationRequestInfo requestInfo;

        /// <summary>
        /// Backing delegates for the public events, changed without locks by AddHandler and
        /// RemoveHandler.
        /// </summary>
        internal EventHandler connectedHandler;
        internal CancelEventHandler deadConnectionHandler;
        internal CancelEventHandler lostConnectionHandler;
        internal EventHandler<NetworkLicenseClientEventArgs> lostLicenseHandler;
        internal NetworkLicenseDiscoverer discoverer;
        /// <summary>
        /// Set by the lost-connection and lost-license paths and cleared by the Connected callback;
        /// NotifyLostServer uses it so that only the first loss in a row can start a retry.
        /// </summary>
        internal bool lostConnectionFlag;
        /// <summary>
        /// Set on the first Connect(context) call; together with a live connection it lets later
        /// calls succeed at once without reconnecting.
        /// </summary>
        internal bool triedToConnectFlag;
        internal NetworkLicenseClientLimit limit;
        /// <summary>
        /// Arguments of the last lost-license event that no subscriber marked as handled, exposed
        /// as LostLicenseReason.
        /// </summary>
        internal NetworkLicenseClientEventArgs lostLicenseEventArgs;

        public NetworkLicenseClientMonitor(NetworkLicenseClientLimit limit)
        {
            if (limit == null)
                throw new ArgumentNullException("limit");

            this.limit = limit;
            // The client is bound to the limit's pool id and certificate; the four handlers
            // attached below turn its events into the monitor's own events and state.
            client = new NetworkLicenseClient(limit.LicensePoolId, limit.Certificate);
            client.LostConnection += client_LostConnection;
            client.LostLicense += client_LostLicense;
            client.Connected += client_Connected;
            client.DeadConnectionDetected += client_DeadConnectionDetected;

            // The discoverer searches on the limit's resolved port; Connect(context) starts it
            // only when the limit allows auto-discovery.
            discoverer = new NetworkLicenseDiscoverer(limit.ResolvedPort);
        }

        public void Dispose()
        {
            if (client != null)
            {
                client.Dispose();
                client = null;
            }
        }

        public TimeSpan DeadConnectionTimeoutRemaining
        {
            // Reports zero once the client has been disposed or disconnected.
            get { return client != null ? client.DeadConnectionTimeoutRemaining : TimeSpan.Zero; }
        }

        public NetworkLicenseDiscoverer Discoverer
        {
            get { return discoverer; }
            private set { discoverer = value; }
        }

        public bool HasGraceLicense
        {
            // A grace license counts only while HasLicense is also true.
            get { return HasLicense && client != null && client.HasGraceLicense; }
        }

        public bool HasLicense
        {
            get
            {
                // A license counts if the limit's checkout reaches past the current local time,
                // even with no client, or if the live client holds one; for example,
                // CheckedOutUntil one hour ahead keeps this true after Disconnect.
                return 
                    Limit != null && Limit.CheckedOutUntil > DateTime.Now ||
                    client != null && client.HasLicense;
            }
        }

        public bool HasLostConnection
        {
            get { return lostConnectionFlag; }
            private set { lostConnectionFlag = value; }
        }

        public bool HasTriedToConnect
        {
            get { return triedToConnectFlag; }
            private set { triedToConnectFlag = value; }
        }

        public bool IsConnected
        {
            get { return client != null && client.IsConnected; }
        }

        public LimitCollection MyPolicy
        {
            get { return limit.MyPolicy; }
        }

        public NetworkLicenseClientLimit Limit
        {
            get { return limit; }
            private set { limit = value; }
        }

        public NetworkLicenseClientEventArgs LostLicenseReason
        {
            get { return lostLicenseEventArgs; }
            private set { lostLicenseEventArgs = value; }
        }

        public event EventHandler Connected
        {
            add { AddHandler(ref connectedHandler, value); }
            remove { RemoveHandler(ref connectedHandler, value); }
        }

        public event CancelEventHandler DeadConnectionDetected
        {
            add { AddHandler(ref deadConnectionHandler, value); }
            remove { RemoveHandler(ref deadConnectionHandler, value); }
        }

        public event CancelEventHandler LostConnection
        {
            add { AddHandler(ref lostConnectionHandler, value); }
            remove { RemoveHandler(ref lostConnectionHandler, value); }
        }

        public event EventHandler<NetworkLicenseClientEventArgs> LostLicense
        {
            add { AddHandler(ref lostLicenseHandler, value); }
            remove { RemoveHandler(ref lostLicenseHandler, value); }
        }

        /// <summary>
        /// Combines the handler into the field in a compare-and-swap loop. If another thread
        /// changed the field between the read and the swap, CompareExchange returns the newer value
        /// and the combine is redone on it, so concurrent subscriptions are not lost.
        /// </summary>
        private static void AddHandler<T>(ref T field, T value) where T : class
        {
            T current = field;
            T previous;
            do
            {
                previous = current;
                var combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                current = Interlocked.CompareExchange(ref field, combined, previous);
            } while (current != previous);
        }

        /// <summary>
        /// Mirror of AddHandler. It removes the handler and retries until the swap sees an
        /// unchanged field. Removing a handler that was never added leaves the field as it was.
        /// </summary>
        private static void RemoveHandler<T>(ref T field, T value) where T : class
        {
            T current = field;
            T previous;
            do
            {
                previous = current;
                var remaining = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                current = Interlocked.CompareExchange(ref field, remaining, previous);
            } while (current != previous);
        }

        /// <summary>
        /// The lost flag is cleared before Connected is raised, so the next loss is treated as a
        /// fresh one and may start a retry again.
        /// </summary>
        private void NotifyConnected(EventArgs e)
        {
            lock (this)
            {
                HasLostConnection = false;
            }
            if (connectedHandler != null)
                connectedHandler(this, e);
        }

        private void NotifyDeadConnection(CancelEventArgs e)
        {
            if (deadConnectionHandler != null)
                deadConnectionHandler(this, e);
        }

        /// <summary>
        /// Subscribers run first and may set Cancel.
        /// </summary>
        private void NotifyLostServer(CancelEventArgs e)
        {
            if (lostConnectionHandler != null)
                lostConnectionHandler(this, e);

            // Under the lock, only the first loss since the last Connected goes on; a repeated
            // loss returns here without a retry.
            lock (this)
            {
                if (!HasLostConnection)
                    HasLostConnection = true;
                else
                    return;
            }

            // A cancelled event or a limit in grace mode ends the handling without a retry.
            if (e.Cancel || NetworkLicense.IsInGraceMode(Limit))
                return;

            // The sync root is only probed. If another thread holds it, or no license type is
            // known yet, no retry starts.
            if (licenseType == null || !Monitor.TryEnter(SecureLicenseManager.SyncRoot))
                return;

            // The lock is released at once, so the asynchronous retry below runs without holding
            // it.
            Monitor.Exit(SecureLicenseManager.SyncRoot);
            NetworkLicense.AsyncRetryValidation(Limit, "ObtainFloatingWhenLost", null, licenseType, requestInfo, null);
        }

        /// <summary>
        /// Subscribers run first; setting Handled stops all further handling, so the reason is not
        /// stored and the connection is not marked lost.
        /// </summary>
        private void NotifyLostLicense(NetworkLicenseClientEventArgs e)
        {
            if (lostLicenseHandler != null)
                lostLicenseHandler(this, e);
            if (e.Handled)
                return;

            lock (this)
            {
                // Marking the connection lost here also makes a later lost-connection callback
                // skip its own retry.
                lostLicenseEventArgs = e;
                HasLostConnection = true;
            }

            if (NetworkLicense.IsInGraceMode(Limit))
                return;

            // A missing license for the concurrency limit ends here with no retry, a deleted pool
            // the server still checks starts a retry validation, and every other error id stops
            // after the state update above.
            switch (e.ErrorId)
            {
                case Errors.LicenseNotFoundForConcurrencyLimit:
                    return;
                case Errors.ServerStillCheckDeletedLicensePool:
                    NetworkLicense.AsyncRetryValidation(Limit, "ObtainFloatingWhenLicenseLost", null, licenseType, requestInfo, null);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Connects to the given address and then requests a license, writing failures into the
        /// context's original notification. The private Connect already requests a license once and
        /// ignores that result, so this second request decides what is returned.
        /// </summary>
        public bool Connect(Uri uri, SecureLicenseContext context)
        {
            if (uri == null)
                throw new ArgumentNullException("uri");
            if (context == null)
                throw new ArgumentNullException("context");

            return Connect(uri, context.OriginalNotification) && RequestLicense(context.OriginalNotification);
        }

        /// <summary>
        /// Validates the arguments, then hands the private Connect(context, interactive, args)
        /// overload to an AsyncValidationRequest with the address as its only argument and true as
        /// its flag.
        /// </summary>
        public AsyncValidationRequest ConnectAsync(Uri uri, SecureLicenseContext context, EventHandler completedHandler)
        {
            if (uri == null)
                throw new ArgumentNullException("uri");
            if (context == null)
                throw new ArgumentNullException("context");

            return new AsyncValidationRequest(Connect, context, true, new object[] { uri }, completedHandler);
        }

        /// <summary>
        /// Tries the limit's last successful address or the notification's license URI, then
        /// automatic discovery when the limit allows it, and finally the automatic checkout.
        /// Returns Succeeded at once if an earlier call already left the client connected.
        /// </summary>
        public ValidationResult Connect(SecureLicenseContext context)
        {
            if (context == null)
                throw new ArgumentNullException("context");

            if (triedToConnectFlag && client != null && client.IsConnected)
                return ValidationResult.Succeeded;

            triedToConnectFlag = true;
            licenseType = context.LicenseType;
            requestInfo = context.RequestInfo;
            // Failures from every attempt below collect in this one record, which is reported once
            // at the end.
            var notification = new ValidationRecord(Errors.AttemptingToConnectToNetworkLicense, this, null, ErrorSeverity.Error, new object[0]);

            // This check comes after the type and request info are stored, so a disposed monitor
            // still records them before throwing.
            if (client == null)
                throw new ObjectDisposedException(Errors.NetworkLicenseMonitorDisposed);

            // A stored last-good address is tried before the license's own URI; the as cast gives
            // null when LicenseUri is not a Uri.
            var uri = Limit.LastSuccessfulAddress;
            if (uri == null && context.Notification.LicenseUri != null)
                uri = context.Notification.LicenseUri as Uri;

            if (uri != null && Connect(uri, notification))
                return ValidationResult.Succeeded;

            if (Limit.AutoDiscover)
            {
                // Discovery runs on its own thread with the default timeout. This loop retries the
                // servers found so far every 250 ms while it runs, and a success stops the
                // discoverer.
                discoverer.Discover(NetworkLicenseClientMonitor.DefaultTimeoutMs);
                while (discoverer.IsDiscovering)
                {
                    var result = Connect(notification);
                    if (result == ValidationResult.Succeeded)
                        return result;
                    System.Threading.Thread.Sleep(250);
                }

                // just a little more in case
                var discoveredResult = Connect(notification);
                if (discoveredResult == ValidationResult.Succeeded)
                    return discoveredResult;
            }

            // Without a user interface the collected detail records are dropped, so only the
            // notification itself is reported.
            if (!context.RequestInfo.ShowUserInterface)
                notification.Records.Clear();

            context.ReportError(notification);

            // While a checkout is still valid in UTC time, a failed connection returns Invalid
            // instead of offering another automatic checkout.
            if (Limit.CheckedOutUntil > DateTime.UtcNow)
                return ValidationResult.Invalid;

            return AutomaticCheckout(context);
        }

        /// <summary>
        /// Tries each discovered server in list order and stops discovery at the first one that
        /// connects; the list is filled by the discoverer's query threads.
        /// </summary>
        private ValidationResult Connect(ValidationRecord notification)
        {
            if (discoverer.Servers.Count > 0)
            {
                foreach (var server in discoverer.Servers)
                {
                    if (Connect(server, notification))
                    {
                        discoverer.Stop();
                        return ValidationResult.Succeeded;
                    }
                }
            }
            return ValidationResult.Invalid;
        }

        public void Disconnect()
        {
            client.Dispose();
            client = null;
        }

        /// <summary>
        /// Needs a live connection. The checkout itself runs as an asynchronous retry validation
        /// with the stored license type and request info.
        /// </summary>
        public void Checkout()
        {
            if (!IsConnected)
                throw new NetworkLicenseException(Errors.ClientNotConnected);

            NetworkLicense.AsyncRetryValidation(Limit, "CheckoutOnMonitor", null, licenseType, requestInfo, null);
        }

        public void Checkout(DateTime checkOutUntil, string reason)
        {
            // The limit keeps the expiry returned by the server call, not the requested value, so
            // HasLicense uses that time even when offline.
            Limit.CheckedOutUntil = client.Checkout(checkOutUntil, reason);
        }

        public void Checkin()
        {
            Checkin(false);
        }

        /// <summary>
        /// A silent checkin talks to the client directly and resets CheckedOutUntil to
        /// DateTime.MinValue, so HasLicense stops counting the checkout. Otherwise the checkin goes
        /// through an asynchronous retry validation.
        /// </summary>
        public void Checkin(bool silent)
        {
            if (!IsConnected)
                throw new NetworkLicenseException(Errors.ClientNotConnected);

            if (silent)
            {
                client.Checkin();
                Limit.CheckedOutUntil = DateTime.MinValue;
                return;
            }
            NetworkLicense.AsyncRetryValidation(Limit, "CheckinOnMonitor", null, licenseType, requestInfo, null);
        }

        /// <summary>
        /// Asks the server for a use of the license and copies the client's checkout expiry to the
        /// limit. A NetworkLicenseException becomes an error on the record, when a record is given,
        /// and a false result; other exceptions propagate.
        /// </summary>
        public bool RequestLicense(ValidationRecord record)
        {
            if (!IsConnected)
                throw new NetworkLicenseException(Errors.ClientNotConnected);

            try
            {
                client.RequestUse();
                Limit.CheckedOutUntil = client.CheckedOutUntil;
            }
            catch (NetworkLicenseException ex)
            {
                if (record != null)
                    record.Records.Error(ex.ErrorId);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Callback for ConnectAsync. The address comes from args[0], and failures are written to
        /// the original notification only when interactive is true.
        /// </summary>
        private ValidationResult Connect(SecureLicenseContext context, bool interactive, object[] args)
        {
            var uri = args[0] as Uri;

            if (!Connect(uri, interactive ? context.OriginalNotification : null))
                return ValidationResult.Invalid;

            return ValidationResult.Succeeded;
        }

        /// <summary>
        /// Maps the form result: Ok succeeds; Abort, Cancel and Retry are incomplete; Resume is
        /// deferred; any other value is invalid.
        /// </summary>
        private ValidationResult AutomaticCheckout(SecureLicenseContext context)
        {

            switch (NetworkLicense.AutomaticCheckout(context, Limit, "ConnectToMonitor"))
            {
                case FormResult.Ok:
                    return ValidationResult.Succeeded;
                case FormResult.Abort:
                case FormResult.Cancel:
                case FormResult.Retry:
                    return ValidationResult.Incomplete;
                case FormResult.Resume:
                    return ValidationResult.Deferred;
            }
            return ValidationResult.Invalid;
        }

        /// <summary>
        /// An existing connection to the same address is reused, and one to another address is
        /// closed first. After connecting, a license is requested, but its result does not change
        /// the return value, and the address is saved as last successful. Any exception gives a
        /// warning record, then a debug record naming the address, and false.
        /// </summary>
        private bool Connect(Uri uri, ValidationRecord record)
        {
            try
            {
                if (client.IsConnected)
                {
                    if (client.ServerAddress == uri)
                        return true;

                    client.Close();
                }
                client.Connect(uri);
                RequestLicense(record);
                Limit.LastSuccessfulAddress = uri;
                return true;
            }
            catch (Exception ex)
            {
                if (record != null)
                    record.Records.Add("ConnectionToMonitorFailed", this, ex, ErrorSeverity.Warning);
            }

            if (record != null)
                record.Records.Add("ConnectionToMonitorFailed", this, null, ErrorSeverity.Debug, uri);
            return false;
        }

        /// <summary>
        /// Client callbacks route each event to its Notify method; lost and dead connections get
        /// fresh CancelEventArgs that subscribers may cancel.
        /// </summary>
        private void client_LostConnection(object sender, EventArgs e)
        {
            NotifyLostServer(new CancelEventArgs());
        }

        private void client_LostLicense(object sender, NetworkLicenseClientEventArgs e)
        {
            NotifyLostLicense(e);
        }

        private void client_Connected(object sender, EventArgs e)
        {
            NotifyConnected(e);
        }

        private void client_DeadConnectionDetected(object sender, EventArgs e)
        {
            NotifyDeadConnection(new CancelEventArgs());
        }
    }
}
