/*
 * Runs a single, process-wide network license server that tracks which machines hold license use
 * and which client processes are attached to each, grouped by isolation key. Connect, find,
 * disconnect and boot calls get a UseCountInformation bucket through GetUsageCount and then change
 * its instance list under that bucket's own lock. The outer rwuc lock guards the dictionary of
 * buckets. A background heartbeat thread wakes every thirty seconds to check in overdue checkouts,
 * release clients whose heartbeats went stale and drop instances left with no clients and no use,
 * passing each change to Save. Shutdown, Stop and Restart coordinate through the stopping flag and
 * several ManualResetEvents, while ExtractConfiguration merges settings and the license limit into
 * Config.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading;
using ZaltaVex.Licensing.Nlm.v5;
using ZaltaVex.Licensing.v5;
using Elrora.Shared.v5;
namespace ZaltaVex.Licensing.Nlm.Core.v5
{
    public sealed partial class NetworkLicenseManager
    {
        /// <summary>
        /// Holds the instance list for one isolation key, the network license limit read when the
        /// bucket was created, and a lock that the methods below take through GetLock before
        /// reading or changing Instances.
        /// </summary>
        internal class UseCountInformation
        {
            public readonly List<NetworkLicenseInstance> Instances;
            UseCount useCount;
            public readonly NetworkLicenseLimit Limit;
            public readonly ReaderWriterLock Lock;

            public UseCountInformation(NetworkLicenseLimit limit)
            {
                // GetUsageCount passes the result of an as-cast here, so a license without a
                // NetworkLicenseLimit fails at construction with ArgumentNullException instead of
                // later in MaxIn or MaxOut.
                if (limit == null)
                    throw new ArgumentNullException("limit");
                Lock = new ReaderWriterLock();
                Instances = new List<NetworkLicenseInstance>();
                Limit = limit;
                useCount = new UseCount(0, 0);
            }

            public UseCount UseCount
            {
                get { return useCount; }
                set { useCount = value; }
            }

            /// <summary>
            /// The licensed machine total is truncated to int; MaxOut adds the grace machines on
            /// top, so 10 licensed and 2 grace give MaxIn 10 and MaxOut 12.
            /// </summary>
            public int MaxIn
            {
                get { return (int)Limit.LicensedMachines.Total; }
            }

            public int MaxOut
            {
                get { return (int)Limit.LicensedMachines.Total + Limit.GraceMachines; }
            }

            /// <summary>
            /// Pass true for writer access or false for reader access; callers wrap the helper in
            /// using blocks so the lock is released when the block exits, including on an early
            /// return.
            /// </summary>
            public Elrora.Shared.v5.ReaderWriterHelper GetLock(bool write)
            {
                return new ReaderWriterHelper(Lock, write);
            }
        }

        /// <summary>
        /// Packs the two Run arguments into one object, because a thread started with a parameter
        /// receives a single object; the private Run(object) unpacks it.
        /// </summary>
        private struct NetworkLicenseInit
        {
            readonly internal bool Discoverable;
            readonly internal INetworkLicenseAuthority Authority;
            public NetworkLicenseInit(bool discoverable, INetworkLicenseAuthority authority)
            {
                this.Discoverable = discoverable;
                this.Authority = authority;
            }
        }

        internal const string LoggerServiceConfigurationName = "Network License Monitor";
        internal const string DiscovererServiceConfigurationName = "Network License Discovery";
        internal const string RegistrarServiceConfigurationName = "Network License Registrar";
        internal const string ControllerConfigurationName = "Network License Monitor Controller";
        internal const string DiscoveryServiceProductID = "__DEFAULT";

        internal ServiceHost discoveryHost;
        internal ServiceHost controllerHost;
        internal Thread heartbeatThread;
        /// <summary>
        /// Set under the rwuc writer lock by Shutdown and checked by ConnectLicenseInstance, so new
        /// connections are refused once a shutdown has begun; a Shutdown call with restart true
        /// while it is set clears it again.
        /// </summary>
        internal bool stopping;
        /// <summary>
        /// Set to true by RunAsync before its worker thread starts.
        /// </summary>
        internal bool using_temporary_authority;
        /// <summary>
        /// After authReady is signalled, RunAsync rethrows any exception stored here on the
        /// caller's thread, so a startup failure on the worker thread reaches the code that called
        /// RunAsync.
        /// </summary>
        internal Exception usedServiceError;
        internal LogMessageHandler LoggedMessageHandler;
        internal EventHandler ShutdownCompleteHandler;
        internal EventHandler StartedHandler;
        internal EventHandler StoppedHandler;

        /// <summary>
        /// Keyed by isolation key, with a null key stored as the empty string by GetUsageCount;
        /// guarded by rwuc, while each value guards its own instance list.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<string, UseCountInformation> useCounts = new System.Collections.Generic.Dictionary<string, UseCountInformation>();
        internal readonly ReaderWriterLock rwuc = new ReaderWriterLock();
        /// <summary>
        /// When set, Heartbeat leaves its loop and ConnectLicenseInstance refuses new connections.
        /// </summary>
        internal readonly ManualResetEvent heartbeat_stop_event = new ManualResetEvent(false);
        /// <summary>
        /// Starts signalled, meaning idle; IsRunning reports true while it is unsignalled, and Run
        /// and NewInstance block on it until it becomes signalled again.
        /// </summary>
        internal readonly ManualResetEvent controllerIdle = new ManualResetEvent(true);
        /// <summary>
        /// Reset by BeginHeartbeat and set in Heartbeat's finally block, so a waiter can tell when
        /// the heartbeat thread has ended.
        /// </summary>
        internal readonly ManualResetEvent threadReady = new ManualResetEvent(false);
        /// <summary>
        /// RunAsync blocks on this event before it checks usedServiceError.
        /// </summary>
        internal readonly ManualResetEvent authReady = new ManualResetEvent(false);

        // singleton
        static NetworkLicenseManager instance = new NetworkLicenseManager();

        private NetworkLicenseManager()
        {
            // private constructor
        }

        public static NetworkLicenseManager Instance
        {
            get
            {
                return instance;
            }
            private set { instance = value; }
        }

        public INetworkLicenseAuthority Authority { get; private set; }
        public ServiceConfiguration Config { get; private set; }
        public bool EnableDebugMode { get; set; }

        public bool IsRunning
        {
            // A zero timeout polls without blocking: WaitOne returns true when the event is
            // signalled (idle), so the negation means running.
            get { return !controllerIdle.WaitOne(0, false); }
        }

        /// <summary>
        /// Returns null while no logger host exists, or when the host's singleton is not a
        /// NetworkLicenseLoggerService, so callers check for null before logging.
        /// </summary>
        public NetworkLicenseLoggerService Logger
        {
            get
            {
                if (this.LoggerHost != null)
                {
                    return this.LoggerHost.SingletonInstance as NetworkLicenseLoggerService;
                }
                return null;
            }
        }

        public ServiceHost LoggerHost { get; private set; }
        public ServiceHost RegistrarHost { get; private set; }
        internal ZaltaVex.Licensing.Nlm.v5.NetworkLicenseLimit LicensedCapacity { get; private set; }
        internal ServiceHost ControllerHost { get; private set; }

        NetworkLicenseMonitorController Controller
        {
            get
            {
                if (this.ControllerHost != null)
                    return this.ControllerHost.SingletonInstance as NetworkLicenseMonitorController;
                return null;
            }
        }

        /// <summary>
        /// Lock-free subscription: it reads the current delegate, builds the combined one and
        /// publishes it with CompareExchange only if the field still holds what was read; if
        /// another thread changed the field in between, the loop retries with the new value so no
        /// subscription is lost. Removal and the other three events use the same loop.
        /// </summary>
        public event LogMessageHandler LoggedMessage
        {
            add
            {
                LogMessageHandler initial;
                var comparand = LoggedMessageHandler;
                do
                {
                    initial = comparand;
                    LogMessageHandler final = (LogMessageHandler)Delegate.Combine(initial, value);
                    comparand = Interlocked.CompareExchange(ref LoggedMessageHandler, final, initial);
                } while (comparand != initial);
            }
            remove
            {
                LogMessageHandler initial;
                var comparand = LoggedMessageHandler;
                do
                {
                    initial = comparand;
                    LogMessageHandler final = (LogMessageHandler)Delegate.Remove(initial, value);
                    comparand = Interlocked.CompareExchange(ref LoggedMessageHandler, final, initial);
                } while (comparand != initial);
            }
        }

        /// <summary>
        /// Raises LoggedMessage only when at least one handler is attached.
        /// </summary>
        internal void On(LogMessage e)
        {
            if (LoggedMessageHandler != null)
                LoggedMessageHandler(e);
        }

        /// <summary>
        /// Despite the general overload name, this raises ShutdownComplete rather than Started or
        /// Stopped.
        /// </summary>
        private void On(EventArgs e)
        {
            if (this.ShutdownCompleteHandler != null)
                this.ShutdownCompleteHandler(this, e);
        }

        private void OnStarted(EventArgs e)
        {
            if (this.StartedHandler != null)
                this.StartedHandler(this, e);
        }

        private void OnStopped(EventArgs e)
        {
            if (this.StoppedHandler != null)
                this.StoppedHandler(this, e);
        }

        public event EventHandler ShutdownComplete
        {
            add
            {
                EventHandler initial;
                var comparand = ShutdownCompleteHandler;
                do
                {
                    initial = comparand;
                    EventHandler final = (EventHandler)Delegate.Combine(initial, value);
                    comparand = Interlocked.CompareExchange(ref ShutdownCompleteHandler, final, initial);
                } while (comparand != initial);
            }
            remove
            {
                EventHandler initial;
                var comparand = ShutdownCompleteHandler;
                do
                {
                    initial = comparand;
                    EventHandler final = (EventHandler)Delegate.Remove(initial, value);
                    comparand = Interlocked.CompareExchange(ref ShutdownCompleteHandler, final, initial);
                } while (comparand != initial);
            }
        }

        public event EventHandler Started
        {
            add
            {
                EventHandler initial;
                var comparand = StartedHandler;
                do
                {
                    initial = comparand;
                    EventHandler final = (EventHandler)Delegate.Combine(initial, value);
                    comparand = Interlocked.CompareExchange(ref StartedHandler, final, initial);
                } while (comparand != initial);
            }
            remove
            {
                EventHandler initial;
                var comparand = StartedHandler;
                do
                {
                    initial = comparand;
                    EventHandler final = (EventHandler)Delegate.Remove(initial, value);
                    comparand = Interlocked.CompareExchange(ref StartedHandler, final, initial);
                } while (comparand != initial);
            }
        }

        public event EventHandler Stopped
        {
            add
            {
                EventHandler initial;
                var comparand = StoppedHandler;
                do
                {
                    initial = comparand;
                    EventHandler final = (EventHandler)Delegate.Combine(initial, value);
                    comparand = Interlocked.CompareExchange(ref StoppedHandler, final, initial);
                } while (comparand != initial);
            }
            remove
            {
                EventHandler initial;
                var comparand = StoppedHandler;
                do
                {
                    initial = comparand;
                    EventHandler final = (EventHandler)Delegate.Remove(initial, value);
                    comparand = Interlocked.CompareExchange(ref StoppedHandler, final, initial);
                } while (comparand != initial);
            }
        }

        /// <summary>
        ///     Stops the current instance of NetworkLicenseManager and then creates a new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void NewInstance()
        {
            // Blocks without a timeout until the controller reports idle, so the old instance has
            // gone idle before the static field points to a fresh one.
            instance.Stop();

            instance.controllerIdle.WaitOne();

            instance = new NetworkLicenseManager();
        }

        /// <summary>
        ///     Stops the Network License Manager, waiting up to one minute.
        /// </summary>
        public void Stop()
        {
            Stop(TimeSpan.FromMinutes(1));
        }

        /// <summary>
        ///     Stops and restarts the Network License Manager.
        /// </summary>
        public void Restart()
        {
            // The authority is captured before queuing, so the work item restarts with the
            // authority that was current when Restart was called. Restart itself returns at once;
            // the boot, stop and start run on the thread pool.
            var auth = this.Authority;
            ThreadPool.QueueUserWorkItem((arg) =>
            {
                // signal the users that the server will be shutting down
                BootMachines(SR.GetString("The network license server was instructed to shutdown so that it could apply a change of settings."), null);

                // stop the server so that options may be changed
                this.Stop();

                // start the server back up
                Start(false, auth);
            });
        }

        /// <summary>
        ///     A helper method to both Start and wait for the user to call Stop.
        /// </summary>
        /// <param name="discoverable"></param>
        /// <param name="authority"></param>
        public void Run(bool discoverable, INetworkLicenseAuthority authority)
        {
            // Blocks the caller until controllerIdle becomes signalled.
            Start(discoverable, authority);

            // wait for the user to stop the threads
            controllerIdle.WaitOne();
        }

        /// <summary>
        ///     A helper method to Start on a separate thread.
        /// </summary>
        /// <param name="discoverable"></param>
        /// <param name="authority"></param>
        public void RunAsync(bool discoverable, INetworkLicenseAuthority authority)
        {
            using_temporary_authority = true;
            // The thread runs the private Run(object), which calls the public Run and so stays
            // blocked for as long as the manager runs.
            var thread = new Thread(Run);

            thread.Name = "Network license manager worker thread.";

            thread.Start(new NetworkLicenseInit(discoverable, authority));

            // The caller waits here for authReady, then rethrows any recorded startup error on its
            // own thread.
            authReady.WaitOne();

            if (usedServiceError != null)
                throw usedServiceError;
        }

        public NetworkLicenseInstance FindLicenseInstance(ZaltaVex.Licensing.Nlm.v5.INetworkLicenseClientCallback client)
        {
            // Takes the rwuc reader lock and then each bucket's reader lock, comparing every
            // client channel with CommunicationHelper.IsSameChannel; returning from inside the
            // using blocks still releases both locks.
            using (var l = new ReaderWriterHelper(rwuc))
            {
                foreach (var use in useCounts)
                    using (var l2 = use.Value.GetLock(false))
                    foreach (var it in use.Value.Instances)
                        foreach (var c in it.Clients)
                            if (CommunicationHelper.IsSameChannel(c.Client, client))
                                return it;
            }
            return null;
        }

        public NetworkLicenseInstance FindLicenseInstance(Machine machine, string isolationKey)
        {
            // GetUsageCount creates a bucket, demanding a license, for an isolation key it has not
            // seen, so even this lookup can add an empty bucket.
            var useCount = GetUsageCount(isolationKey);
            using (var l = useCount.GetLock(false))
            {
                foreach (var it in useCount.Instances)
                    if (it.Machine == machine)
                        return it;
            }
            return null;
        }

        public NetworkLicenseInstance ConnectLicenseInstance(Machine machine, string isolationKey, ProcessClient client)
        {
            if (client == null)
                throw new ArgumentNullException("client");
            if (machine == null)
                throw new ArgumentNullException("machine");

            // The bucket is fetched before the writer lock is taken, because GetUsageCount takes
            // rwuc itself.
            var useCount = GetUsageCount(isolationKey);

            NetworkLicenseInstance instance = null;
            using (var l = useCount.GetLock(true))
            {
                // Checked only after the bucket's writer lock is held, so a connection arriving
                // once stopping is set or the heartbeat stop event is signalled fails with
                // NetworkLicenseManagerException.
                if (stopping || heartbeat_stop_event.WaitOne(0, false))
                    throw new NetworkLicenseManagerException("The network license manager is shutting down.");

                foreach (var i in useCount.Instances)
                {
                    if (i.Machine == machine)
                    {
                        // Under PerPurchaser tracking, an existing instance for the machine is
                        // reused only if it already lists this client, so a second client on the
                        // same machine gets its own instance; under any other method, all clients
                        // on one machine share an instance. For example, two processes on machine
                        // A produce two instances under PerPurchaser and one instance with two
                        // clients otherwise.
                        if (LicensedCapacity.TrackingMethod != NetworkLicenseTrackingMethod.PerPurchaser || i.Clients.Contains(client))
                        {
                            instance = i;
                            break;
                        }
                    }
                }

                // it did not exists, add it
                if (instance == null)
                {
                    // create the instance
                    instance = new NetworkLicenseInstance(client, machine, isolationKey);
                    // The new instance starts with this client attached and is added to the list
                    // while the writer lock is still held.
                    useCount.Instances.Add(instance);
                }
                else if (!instance.Clients.Contains(client))
                {
                    // remove dead clients matching our process
                    for (var z = 0; z < instance.Clients.Count; z++)
                    {
                        // Reached only under tracking methods other than PerPurchaser, since there
                        // a match already contains the client. Entries with no channel and the
                        // same process id are dropped before the new client is added, so a
                        // reconnecting process does not leave its dead entry behind.
                        var cl = instance.Clients[z];
                        if (cl.Client == null && cl.ProcessId == client.ProcessId)
                        {
                            instance.Clients.RemoveAt(z);
                            // Stepping back keeps the index on the element that slid into the
                            // removed slot; with clients [dead pid 5, live pid 7], connecting pid
                            // 5 removes index 0, z returns to 0, and pid 7 is then checked and
                            // kept.
                            z--;
                        }
                    }

                    instance.Clients.Add(client);
                }
            }

            return instance;
        }

        public void DisconnectLicenseInstance(NetworkLicenseInstance instance, int processId)
        {
            if (instance == null)
                throw new ArgumentNullException("instance");

            // Checked before any lock is taken; an instance marked InUse or OverUse cannot be
            // disconnected and must be released first.
            if (instance.Usage == NetworkLicenseUsage.InUse || instance.Usage == NetworkLicenseUsage.OverUse)
                throw new NetworkLicenseManagerException("Network License Use could not be disconnected.  The instance was in use.");

            var useCount = GetUsageCount(instance.IsolationKey);

            using (var l = useCount.GetLock(true))
            {
                // Only the first client with the matching process id is removed, and the break is
                // required because removing from a list during foreach would make the next step of
                // the enumeration throw.
                foreach (var process in instance.Clients)
                {
                    if (process.ProcessId == processId)
                    {
                        instance.Clients.Remove(process);
                        break;
                    }
                }

                // if no more connections, remove it
                if (!instance.HasConnectedClients && !instance.InUse)
                {
                    // remove the instance
                    useCount.Instances.Remove(instance);

                    // Persists the removed instance while the bucket's writer lock is still held.
                    Save(instance);
                }
            }
        }

        void ValidateLicense()
        {
            // Demands a license for the configured product, skipping hardware validation, with a
            // filter that accepts only a license equal under == to LicensedCapacity.License; a
            // NoLicenseException is wrapped in NetworkLicenseManagerException with a message for
            // the host operator.
            ZaltaVex.Licensing.v5.LicenseValidationRequestInfo vri = null;

            try
            {
                vri = new LicenseValidationRequestInfo();
                vri.ProductID = LicensedCapacity.License.ProductID;
                vri.SkipHardwareValidation = true;
                var f = new ShouldValidateLicenseFilter(ShouldValidateLicense);

                vri.LicenseFilter += f;
                Authority.DemandLicense(vri);
            }
            catch (ZaltaVex.Licensing.v5.NoLicenseException e)
            {
                throw new NetworkLicenseManagerException("Could not find a license for the Network License Manager Host Service.  Please check your local configuration and obtain an appropriate license for your product ID or edition.", e);
            }
        }

        public bool Boot(Machine machine, string isolationKey, string reason)
        {
            // A null reason is replaced with a localized default, so the Booted message always
            // carries text.
            if (reason == null)
                reason = SR.GetString("Because your license has been checked out to another machine.");

            if (machine == null)
            {
                // A null machine boots every in-use instance under the key, and with a null key as
                // well, every in-use instance in every bucket.
                this.BootMachines(reason, isolationKey);
            }
            else
            {
                var i = this.FindLicenseInstance(machine, isolationKey);
                // A machine with no instance, or with one not in use, throws instead of returning
                // false; this method otherwise returns true.
                if (i == null || !i.InUse)
                    throw new NetworkLicenseManagerException("Cannot boot a machine that does not have active use.");

                // The instance is released with process id -1 before the Booted message is sent to
                // its clients.
                this.Release(i, -1);
                var message = new NetworkLicenseMessage(NetworkLicenseCommand.Booted);
                message.Reason = reason;
                SendToClient(i, message);
            }
            return true;
        }

        public static void SendToClient(NetworkLicenseInstance instance, NetworkLicenseMessage message)
        {
            Exception error = null;
            // Each client gets the message encrypted with its own session key. Connection failures
            // are skipped, and the first other failure is kept and rethrown wrapped after every
            // client has been tried, so one bad channel does not stop delivery to the rest.
            foreach (var process in instance.Clients)
            {
                // disconnected clients don't have a session key
                if (process.SessionKey != null)
                {
                    try
                    {
                        process.Client.OnMessage(message.ToEncryptedArray(process.SessionKey));
                    }
                    catch (Exception ex)
                    {
                        if (ex.IsConnectionException())
                        {
                            // ignore errors, keep trying
                            continue;
                        }
                        if (error == null)
                            error = ex;
                    }
                }
            }
            if (error != null)
                throw new NetworkLicenseException("One of the network licenses checked out to this machine could not be booted.", error);
        }

        /// <summary>
        /// Boot all clients and shutdown
        /// </summary>
        /// <param name="reason"></param>
        /// <param name="autoBoot"></param>
        public void Shutdown(string reason, bool autoBoot)
        {
            Shutdown(reason, autoBoot, false);
        }

        internal void FireLimitChanged()
        {
            // Rebuilds Config from the current LicensedCapacity, so settings and limit changes
            // take effect.
            ExtractConfiguration(LicensedCapacity);
        }

        internal void Shutdown(string reason, bool autoBoot, bool restart)
        {
            // A call with restart true while a stop is pending clears the flag and returns without
            // booting anyone.
            if (restart && stopping)
            {
                stopping = false;
                return;
            }

            // The flag is set under the rwuc writer lock, so it changes while no reader holds the
            // dictionary.
            using (var l = new ReaderWriterHelper(rwuc, true))
            {
                stopping = true;
                if (autoBoot)
                    BootMachines(reason, null);
            }

            // With restart true, clients are booted and stopping stays set, but the manager is not
            // stopped.
            if (restart)
                return;

            // Stop runs on a new thread, so Shutdown returns without waiting for the hosts to
            // close.
            new Thread(Stop).Start();
        }

        private void BootMachines(string reason, string isolationKey)
        {
            // Targets are gathered under each bucket's reader lock and booted only after the lock
            // is released, because Boot looks the instance up again through FindLicenseInstance,
            // which takes the same lock.
            var instances = new List<NetworkLicenseInstance>();

            foreach (var kvp in useCounts)
            {
                // if an isolation key was specified, only clear hardware matching that key
                if (isolationKey == null || kvp.Key.Equals(isolationKey))
                {
                    using (var readAccess = kvp.Value.GetLock(false))
                    {
                        foreach (var ins in kvp.Value.Instances)
                        {
                            if (ins.InUse)
                                instances.Add(ins);
                        }
                    }
                }
            }

            foreach (var ins in instances)
                this.Boot(ins.Machine, ins.IsolationKey, reason);
        }

        private void _Clear()
        {
            // a list may not be required, but we do not want to change the collection during enumeration and commonly these clear operations
            // get called by the client during Disconnect - avoid reentrancy issues by using a placeholder

            var processes = new List<ProcessClient>();

            using (var rw = new ReaderWriterHelper(rwuc, true))
            {
                foreach (var k in useCounts.Values)
                {
                    using (var write = k.GetLock(true))
                    {
                        foreach (var it in k.Instances)
                            processes.AddRange(it.Clients);

                        k.Instances.Clear();
                    }
                }
                // Once the dictionary is emptied, the next GetUsageCount demands a license again
                // and builds a fresh bucket.
                useCounts.Clear();
            }

            // do our changes to the hash first just in case
            foreach (var pr in processes)
            {
                // close the channels of clients that are still attached
                if (pr.Client != null)
                    pr.Client.CloseOrAbort();
            }
        }

        UseCountInformation GetUsageCount(string isolationKey)
        {
            // Maps null to the empty string, so null and empty keys share one bucket.
            if (isolationKey == null)
                isolationKey = string.Empty;

            UseCountInformation useCount;
            using (var rw = new ReaderWriterHelper(rwuc))
            {
                if (!useCounts.TryGetValue(isolationKey, out useCount))
                {
                    // The second lookup after the upgrade covers a bucket that another thread
                    // added between the first lookup and the writer lock being granted; without
                    // it, that bucket would be replaced.
                    rw.UpgradeToWriterLock();

                    if (!useCounts.TryGetValue(isolationKey, out useCount))
                    {
                        // The bucket's limit comes from whatever license the authority returns for
                        // a null request, read once when the bucket is created.
                        var license = Authority.DemandLicense(null);
                        var limit = license.Limits.FindLimitByType(typeof(NetworkLicenseLimit)) as NetworkLicenseLimit;
                        useCount = new UseCountInformation(limit);
                        useCounts[isolationKey] = useCount;
                    }
                }
            }
            return useCount;
        }

        /// <summary>
        /// Ensures all clients are still connected and moves things in line.
        /// </summary>
        private void Heartbeat()
        {
            try
            {
                while (!heartbeat_stop_event.WaitOne(0, false))
                {
                    // Each cycle lasts thirty seconds, polled every 250 milliseconds, so a stop
                    // request is noticed within about a quarter of a second instead of at the end
                    // of the cycle.
                    var waiter = new TimeoutWrapper(30 * 1000);

                    while (!waiter.TimedOut)
                    {
                        // if we need to stop, stop immediately
                        if (heartbeat_stop_event.WaitOne(250, false))
                            break;
                    }

                    // Rechecked after the wait, because the inner loop also ends on a stop signal
                    // and no sweep should run then.
                    if (heartbeat_stop_event.WaitOne(0, false))
                        break;

                    // The whole sweep holds the rwuc writer lock and each bucket's writer lock, so
                    // no connection or disconnection interleaves with it.
                    using (var l = new ReaderWriterHelper(rwuc, true))
                    {
                        foreach (var instances in useCounts)
                        {
                            using (var l2 = instances.Value.GetLock(true))
                            {
                                foreach (var instance in instances.Value.Instances)
                                {
                                    if (instance.Usage == NetworkLicenseUsage.CheckedOut)
                                    {
                                        // An overdue checkout is checked in and saved, and it is
                                        // also released if no client remains connected. A checkout
                                        // that is not yet due skips the staleness check below, so
                                        // its clients can stop sending heartbeats without losing
                                        // the checkout.
                                        if (instance.CheckedOutUntil < DateTime.UtcNow)
                                        {
                                            Logger.Log(instance.Machine, MessageSeverity.Warning, "The client system {0} failed to check in license use before the server deadline.");
                                            instance.Checkin();

                                            if (!instance.HasConnectedClients)
                                                Release(instance, -1);

                                            Save(instance);
                                        }
                                        else
                                            continue;
                                    }

                                    for (var p = 0; p < instance.Clients.Count; p++)
                                    {
                                        var pc = instance.Clients[p];

                                        // A client silent for longer than
                                        // Config.DeadConnectionTimeout is released by its process
                                        // id; for example, five minutes of silence against a
                                        // four-minute timeout releases it.
                                        if ((DateTime.Now - pc.LastHeartbeat) > Config.DeadConnectionTimeout)
                                        {
                                            // this client needs to go away
                                            Release(instance, pc.ProcessId);
                                        }
                                    }
                                }

                                // Removal happens in a second pass because removing inside the
                                // foreach above would break its enumeration; the decrement keeps
                                // the index on the next element after RemoveAt.
                                for (var ii = 0; ii < instances.Value.Instances.Count; ii++)
                                {
                                    var instance = instances.Value.Instances[ii];

                                    if (!instance.HasConnectedClients && !instance.InUse)
                                    {
                                        // remove the instance
                                        instances.Value.Instances.RemoveAt(ii);
                                        Save(instance);
                                        --ii;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                // Runs on any exit, including an exception, so heartbeatThread is cleared and
                // threadReady is signalled even when the sweep fails.
                heartbeatThread = null;
                threadReady.Set();
            }
        }

        void ExtractConfiguration(NetworkLicenseLimit limit)
        {
            var config = new ServiceConfiguration
            {
                Port = Settings.Nlm.Service.ResolvedPort,

                HeartbeatInterval = Settings.Nlm.Service.HeartbeatInterval,

                MaxCheckoutLength = Settings.Nlm.Service.MaxCheckoutLength,

                MaxAllowedCheckoutLength = limit == null ? TimeSpan.Zero : limit.MaximumCheckoutLength,

                DeadConnectionTimeout = Settings.Nlm.Service.DeadConnectionTimeout,

                MinAllowedDeadConnectionTimeout = limit == null ? NetworkLicenseClient.DefaultDeadConnection : limit.DisconnectedTimeout
            };

            // The port falls back from settings to the limit's default and then to the client
            // default; for example, setting 0 and limit 0 give NetworkLicenseClient.DefaultPort.
            // The resolved value is written back to settings.
            if (config.Port == 0 && limit != null)
                config.Port = limit.DefaultPort;

            if (config.Port == 0)
                config.Port = NetworkLicenseClient.DefaultPort;

            Settings.Nlm.Service.ResolvedPort = config.Port;

            var deadConn = config.DeadConnectionTimeout;
            // The dead-connection timeout comes from settings, falls back to the limit's
            // DisconnectedTimeout when zero, is never allowed below that value, and finally falls
            // back to the client default.
            if (deadConn == TimeSpan.Zero && limit != null)
                deadConn = limit.DisconnectedTimeout;

            if (limit != null && deadConn < limit.DisconnectedTimeout)
                deadConn = limit.DisconnectedTimeout;

            if (deadConn == TimeSpan.Zero)
                deadConn = NetworkLicenseClient.DefaultDeadConnection;

            config.DeadConnectionTimeout = deadConn;

            var heartbeat = config.HeartbeatInterval;

            // A zero heartbeat becomes one tenth of the dead-connection timeout, so a five-minute
            // timeout gives thirty seconds, and the result is then raised to at least
            // MinimumHeartbeat.
            if (heartbeat == TimeSpan.Zero)
                heartbeat = TimeSpan.FromMilliseconds(deadConn.TotalMilliseconds / 10);

            // minimum heartbeat
            if (heartbeat < NetworkLicenseClient.MinimumHeartbeat)
                heartbeat = NetworkLicenseClient.MinimumHeartbeat;

            config.HeartbeatInterval = heartbeat;

            // Starts from the limit's maximum when a limit exists. A nonzero setting then replaces
            // it when the limit maximum is zero or larger: with a limit of 7 days and a setting of
            // 2 days the result is 2 days, and with a limit of 0 and a setting of 3 days the
            // result is 3 days.
            var maxCheckout = limit == null ? config.MaxCheckoutLength : limit.MaximumCheckoutLength;

            if (Settings.Nlm.Service.MaxCheckoutLength != TimeSpan.Zero)
            {
                // if no max, limit it - otherwise, limit it only if it is smaller than the existing max
                if (maxCheckout == TimeSpan.Zero || Settings.Nlm.Service.MaxCheckoutLength < maxCheckout)
                    maxCheckout = Settings.Nlm.Service.MaxCheckoutLength;
            }

            config.MaxCheckoutLength = maxCheckout;

            // The finished object is assigned in one step, so readers of Config see either the old
            // or the new configuration.
            this.Config = config;
        }

        private void Run(object o)
        {
            // Thread entry point for RunAsync; the argument is always a NetworkLicenseInit built
            // there.
            NetworkLicenseInit ni = (NetworkLicenseInit)o;
            Run(ni.Discoverable, ni.Authority);
        }

        private void Save(NetworkLicenseInstance instance)
        {
            // Each call uses its own data-access object, which is disposed in finally even if the
            // save or commit throws; OnInstanceChanged is queued on the thread pool only after a
            // successful commit.
            var dal = new NlmDal();

            try
            {
                dal.SaveInstance(instance);
                dal.Commit();
            }
            finally
            {
                dal.Dispose();
            }

            ThreadPool.QueueUserWorkItem(OnInstanceChanged, instance);
        }

        private void ForEachHost(ServiceHost host, string identifier, TimeSpan timeout)
        {
            // A null host is ignored. Close is called only for an open host and uses the given
            // timeout, its failures are logged rather than thrown, and log lines are skipped while
            // Logger is null.
            if (host == null)
                return;

            if (this.Logger != null)
                this.Logger.Log(null, "Network License {0} is shutting down...", identifier);

            try
            {
                // only an open host needs to be closed
                if (host.State == CommunicationState.Opened)
                    host.Close(timeout);
            }
            catch (Exception ex)
            {
                if (this.Logger != null)
                    this.Logger.Log(null, MessageSeverity.Error, ex.Message);
            }

            if (this.Logger != null)
                this.Logger.Log(null, "Network License {0} has shut down.", identifier);
        }

        /// <summary>
        /// Waits until all client channels are closed or the timeout elapses.
        /// </summary>
        /// <returns></returns>
        private bool CloseClientsOrWaitForTimeout(TimeSpan timeout)
        {
            // Polls every 100 milliseconds, sleeping before the first check, until no client
            // channel is in the Opened state or the timeout elapses. It returns false if a channel
            // is still open at the timeout, and a client whose channel is not an
            // ICommunicationObject counts as closed.
            TimeoutWrapper wrapper = new TimeoutWrapper(timeout);

            bool result;
            do
            {
                System.Threading.Thread.Sleep(100);
                result = true;

                using (var l = new ReaderWriterHelper(rwuc))
                foreach (var v in useCounts)
                {
                    // The nested breaks stop scanning at the first open channel, because one is
                    // enough to keep waiting.
                    using (var l2 = v.Value.GetLock(false))
                    if (v.Value.Instances.Count != 0)
                    {
                        foreach (var inst in v.Value.Instances)
                        {
                            foreach (var callbackInformation in inst.Clients)
                            {
                                ICommunicationObject comm = callbackInformation.Client as ICommunicationObject;
                                if (comm != null && comm.State == CommunicationState.Opened)
                                {
                                    result = false;
                                    break;
                                }
                            }
                            if (!result)
                                break;
                        }
                        if (!result)
                            break;
                    }
                }
            } while (!result && !wrapper.TimedOut);

            return result;
        }

        private bool ShouldValidateLicense(SecureLicense license, SecureLicenseContext context)
        {
            // License filter used by ValidateLicense: accepts only a license equal under == to the
            // one in LicensedCapacity.
            return license == LicensedCapacity.License;
        }

        private void BeginHeartbeat()
        {
            // Reset before the new thread starts, so a waiter observes this thread's end rather
            // than a signal left by an earlier heartbeat thread.
            threadReady.Reset();

            heartbeatThread = new Thread(Heartbeat);
            // A background thread, so it does not keep the process alive on its own.
            heartbeatThread.IsBackground = true;

            heartbeatThread.Name = "Network License Manager heartbeat.";

            heartbeatThread.Start();
        }
    }
}
