/*
 * Searches for network license servers in the background. Discover starts one worker thread. On
 * each pass it queries the local machine, enumerates hosts through the Windows netapi32 call,
 * ranks them and queries each one on the thread pool, until it is stopped or times out. Each query
 * asks a host's discovery endpoint for addresses of the configured endpoint type, appends new ones
 * to Servers and raises FoundServer. discoveringEvent is reset while a run is active and set when
 * the worker ends, which is what IsDiscovering and GetWaitHandle expose. Finished is raised after
 * the worker has waited for pending queries.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Runtime.InteropServices;
using System.Security;
using System.ServiceModel;
using System.ComponentModel;
using ZaltaVex.Licensing.v5;

namespace ZaltaVex.Licensing.Nlm.v5
{
    [SecuritySafeCritical]
    public sealed class NetworkLicenseDiscoverer : IDisposable
    {
        /// <summary>
        /// Minimum worker-thread count given to the thread pool during discovery, so that up to
        /// this many queued queries can start without the pool's gradual thread injection.
        /// </summary>
        internal const int PriorityLevel = 25;
        internal Thread worker;
        /// <summary>
        /// Queries queued but not yet finished. It is incremented before queuing and decremented in
        /// each query's finally block; the worker's final wait polls it.
        /// </summary>
        internal int pendingQueries;
        internal EventHandler finishedHandler;
        internal EventHandler<FoundServerEventArgs> foundServerHandler;
        internal NlmEndpointType endpointType;
        internal int port;
        /// <summary>
        /// Filled by query threads, which make their additions under a lock on the discoverer; the
        /// monitor reads it while discovery is still running.
        /// </summary>
        internal IList<Uri> servers;
        /// <summary>
        /// stopEvent asks the worker and new queries to end early. discoveringEvent starts
        /// signalled, so a new discoverer reports that it is not discovering.
        /// </summary>
        internal readonly ManualResetEvent stopEvent = new ManualResetEvent(false);
        internal readonly ManualResetEvent discoveringEvent = new ManualResetEvent(true);

        public NetworkLicenseDiscoverer(int port) : this(port, NlmEndpointType.Monitor) { }

        public NetworkLicenseDiscoverer(int port, NlmEndpointType endpointType)
        {
            servers = new List<Uri>();
            this.port = port;
            this.endpointType = endpointType;
        }

        public void Dispose()
        {
            Stop();
        }

        public NlmEndpointType EndpointType
        {
            get { return endpointType; }
            set { endpointType = value; }
        }

        public bool IsDiscovering
        {
            // True while discoveringEvent is unsignalled, that is, from Discover until the
            // worker's finally block sets it.
            get { return !discoveringEvent.WaitOne(0, false); }
        }

        public int Port
        {
            get { return port; }
            private set { port = value; }
        }

        public IList<Uri> Servers
        {
            get { return servers; }
            private set { servers = value; }
        }

        /// <summary>
        /// Windows server-enumeration API; the buffer it returns must be released with
        /// NetApiBufferFree, which the worker does in a finally block.
        /// </summary>
        [DllImport("netapi32", EntryPoint = "NetServerEnum", CharSet = CharSet.Unicode)]
        private static extern int NetServerEnum(
            [MarshalAs(UnmanagedType.LPWStr)] string servername,
            int level,
            ref IntPtr bufptr,
            int prefmaxlen,
            out int entriesread,
            out int totalentries,
            int servertype,
            [MarshalAs(UnmanagedType.LPWStr)] string domain,
            IntPtr resumehandle
            );


        [DllImport("netapi32", EntryPoint = "NetApiBufferFree", CharSet = CharSet.Unicode)]
        private static extern int NetApiBufferFree(IntPtr p);

        public event EventHandler Finished
        {
            add { AddHandler(ref finishedHandler, value); }
            remove { RemoveHandler(ref finishedHandler, value); }
        }

        public event EventHandler<FoundServerEventArgs> FoundServer
        {
            add { AddHandler(ref foundServerHandler, value); }
            remove { RemoveHandler(ref foundServerHandler, value); }
        }

        /// <summary>
        /// Same lock-free compare-and-swap subscription as in the monitor: the combine is redone
        /// until no other thread has changed the field in between.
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

        private void NotifyFinished(EventArgs e)
        {
            if (finishedHandler != null)
                finishedHandler(this, e);
        }

        private void NotifyServerDiscovered(FoundServerEventArgs e)
        {
            if (foundServerHandler != null)
                foundServerHandler(this, e);
        }

        public void Discover()
        {
            Discover(NetworkLicenseClientMonitor.DefaultTimeoutMs);
        }

        /// <summary>
        /// Only one worker runs at a time, so a call while worker is set does nothing. Both events
        /// are reset before the thread starts, so IsDiscovering turns true at once; the timeout
        /// reaches the thread as its argument, in milliseconds.
        /// </summary>
        public void Discover(int timeout)
        {
            if (worker != null) // already discovering
                return;

            stopEvent.Reset();
            discoveringEvent.Reset();

            worker = new Thread(DiscoverServers);
            worker.Name = "Discover";
            // A background thread does not keep the process alive.
            worker.IsBackground = true;
            worker.Start(timeout);
        }

        /// <summary>
        /// Signals stop, then waits up to timeout for the worker to set discoveringEvent; if it
        /// does not, the thread is aborted and cleared. When no worker is set, the wait is skipped.
        /// </summary>
        public void Stop(int timeout)
        {
            stopEvent.Set();

            if (worker != null && !discoveringEvent.WaitOne(timeout, false))
            {
                worker.Abort();
                worker = null;
            }
        }

        public void Stop()
        {
            Stop(NetworkLicenseClientMonitor.DefaultTimeoutMs);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public WaitHandle GetWaitHandle()
        {
            return discoveringEvent;
        }

        /// <summary>
        /// Thread-pool body for one host. It skips hosts whose discovery URI is already in Servers
        /// and skips all hosts once stop is signalled. Communication failures count as no answer,
        /// and other exceptions are rethrown. The outer finally decrements the pending counter on
        /// every path, including early returns.
        /// </summary>
        private void QueryServer(object name)
        {
            try
            {
                var uri = Toolbox.MakeEndpointUri(name as string, port, NlmEndpointType.Discovery);
                if (Servers.Contains(uri) || stopEvent.WaitOne(0, false))
                    return;

                try
                {
                    var client = new DiscoveryClient(uri);

                    try
                    {
                        var endpoints = client.GetEndpointAddresses(endpointType);
                        if (endpoints == null || endpoints.Length == 0)
                            return;

                        foreach (var foundUri in endpoints)
                        {
                            // Checking and adding under the lock keeps Servers free of duplicates
                            // when several hosts report the same address. FoundServer is raised
                            // while the lock is held.
                            lock (this)
                            {
                                if (Servers.Contains(foundUri))
                                    continue;

                                Servers.Add(foundUri);
                                NotifyServerDiscovered(new FoundServerEventArgs(foundUri));
                            }
                        }
                    }
                    finally
                    {
                        if (client != null)
                            ((IDisposable)client).Dispose();
                    }
                }
                catch (Exception ex)
                {
                    if (Toolbox.IsCommunicationException(ex))
                        return;
                    throw;
                }
            }
            finally
            {
                Interlocked.Decrement(ref pendingQueries);
            }
        }

        /// <summary>
        /// Worker loop. A pass queries the local machine, enumerates hosts, ranks and queries the
        /// candidates, then sleeps. It repeats until stop is signalled or the timeout expires.
        /// </summary>
        private void DiscoverServers(object obj)
        {
            var timeout = new TimeoutWrapper((int)obj, false);

            int previousStartThreadCount, previousMinIoThreadCount, currentStartThreadCount;
            // Raises the pool's minimum worker threads for this run; a SecurityException leaves
            // the pool as it was.
            ThreadPool.GetMinThreads(out previousStartThreadCount, out previousMinIoThreadCount);
            try
            {
                ThreadPool.SetMinThreads(NetworkLicenseDiscoverer.PriorityLevel, previousMinIoThreadCount);
            }
            catch (SecurityException)
            {
            }

            try
            {
                do
                {
                    var handle = IntPtr.Zero;
                    var ready = new Dictionary<string, ServerCandidate>();
                    QueryServer(Environment.MachineName);

                    try
                    {
                        int entriesRead;
                        int totalEntries;
                        int result;
                        // netapi32 is Windows-only: elsewhere discovery finds no manager.
                        try { result = NetServerEnum(null, 101, ref handle, -1, out entriesRead, out totalEntries, -1, null, IntPtr.Zero); }
                        catch (DllNotFoundException) { break; }
                        catch (EntryPointNotFoundException) { break; }
                        // On a failed enumeration the pass waits one second and jumps to the loop
                        // condition, skipping QueryHosts and the regular pause.
                        if (result != 0 || handle == IntPtr.Zero)
                        {
                            Thread.Sleep(1000);
                            continue;
                        }

                        // Entries are laid out back to back, and the name pointer follows the
                        // first pointer-sized field. On 64-bit, entry 2's name pointer is at 2 *
                        // 40 + 8 = 88.
                        var entrySize = IntPtr.Size == 8 ? 40 : 24;
                        for (var i = 0; i < entriesRead; i++)
                        {
                            var offset = i * entrySize + IntPtr.Size;
                            var p = Marshal.ReadIntPtr(handle, offset);
                            var name = Marshal.PtrToStringUni(p);

                            // ready is rebuilt on every pass, so this only drops names repeated
                            // within one enumeration.
                            if (!ready.ContainsKey(name))
                                Discover(ready, name, handle, offset);
                        }
                    }
                    finally
                    {
                        if (handle != IntPtr.Zero)
                            NetworkLicenseDiscoverer.NetApiBufferFree(handle);
                    }

                    QueryHosts(ready);
                    // Math.Min keeps the final pause from running past the timeout; with 1200 ms
                    // left the worker sleeps 1200 ms, not 3000.
                    Thread.Sleep(Math.Min(3000, timeout.RemainingMilliseconds));
                } while (!stopEvent.WaitOne(0, false) && !timeout.IsExpired);
            }
            finally
            {
                try
                {
                    // The minimum is restored only if it still equals PriorityLevel, so a value
                    // other code set during the run is kept.
                    ThreadPool.GetMinThreads(out currentStartThreadCount, out previousMinIoThreadCount);
                    if (currentStartThreadCount == NetworkLicenseDiscoverer.PriorityLevel)
                        ThreadPool.SetMinThreads(previousStartThreadCount, previousMinIoThreadCount);
                }
                catch (SecurityException)
                {
                }

                // Waits for outstanding queries unless stop was signalled, then clears worker and
                // signals completion before raising Finished.
                while (pendingQueries > 0 && !stopEvent.WaitOne(0, false))
                    Thread.Sleep(50);

                worker = null;
                discoveringEvent.Set();
                NotifyFinished(EventArgs.Empty);
            }
        }

        /// <summary>
        /// Candidates are queued from the highest priority down, though thread-pool scheduling
        /// decides when each query actually runs.
        /// </summary>
        private void QueryHosts(Dictionary<string, ServerCandidate> nodes)
        {
            var list = new List<ServerCandidate>(nodes.Values);
            list.Sort(CompareNodes);

            foreach (var node in list)
                this.QueryServer(node.Name);
        }

        internal class ServerCandidate
        {
            internal string Name;
            internal int Priority;
        }

        /// <summary>
        /// Reads the type field two 4-byte fields after the name pointer. On 64-bit, entry 2 has it
        /// at 88 + 8 + 8 = 104. Hosts without bit 4096 are skipped. Bits 2 and 8 each add one to
        /// the priority, and bit 2048 subtracts three; for example, 4096 + 2 + 8 gives 2 and 4096 +
        /// 2048 gives -3.
        /// </summary>
        private static void Discover(Dictionary<string, ServerCandidate> ready, string name, IntPtr p, int offset)
        {
            var type = Marshal.ReadInt32(p, offset + IntPtr.Size + 4 + 4);
            if ((type & 4096) != 4096)
                return;

            var node = new ServerCandidate { Name = name };
            if ((type & 2) == 2)
                ++node.Priority;
            if ((type & 8) == 8)
                ++node.Priority;
            if ((type & 2048) == 2048)
                node.Priority -= 3;

            ready.Add(name, node);
        }

        private void QueryServer(string name)
        {
            // The counter is raised before queuing, so the worker's final wait sees the query even
            // before a pool thread picks it up.
            Interlocked.Increment(ref pendingQueries);
            ThreadPool.QueueUserWorkItem(QueryServer, name);
        }

        private static int CompareNodes(ServerCandidate node1, ServerCandidate node2)
        {
            // Arguments are compared in reverse so higher priority sorts first; priorities 2, -3
            // and 1 become 2, 1, -3.
            return node2.Priority.CompareTo(node1.Priority);
        }

        /// <summary>
        /// WCF client for a host's discovery endpoint; the binding is resolved from the address,
        /// and each call times out after three seconds.
        /// </summary>
        private class DiscoveryClient : ClientBase<INetworkLicenseDiscovery>, INetworkLicenseDiscovery
        {
            public DiscoveryClient(Uri address) : base(Toolbox.ResolveBinding(address), new EndpointAddress(address.ToString()))
            {
                InnerChannel.OperationTimeout = TimeSpan.FromSeconds(3);
            }

            public Uri[] GetEndpointAddresses(NlmEndpointType endpointType)
            {
                return Channel.GetEndpointAddresses(endpointType);
            }
        }
    }
}
