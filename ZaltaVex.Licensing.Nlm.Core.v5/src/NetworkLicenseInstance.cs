/*
 * Tracks one network license instance held by a machine under an isolation key: the process
 * clients attached to it, its usage state, and an optional checkout window. Checkout and Checkin
 * switch usage between CheckedOut and InUse while setting or clearing the window. GetStatus copies
 * the state into a NetworkLicenseStatus and adds whether any client channel is no longer open.
 * Process ids travel as a semicolon-separated string through GetProcessList and ParseProcessList.
 */
namespace ZaltaVex.Licensing.Nlm.Core.v5
{
	#region Using Directives

	using System;
	using System.Collections.Generic;
	using System.Text;
	using System.Linq;

	using ZaltaVex.Licensing.Nlm.v5;

	#endregion

	public sealed class NetworkLicenseInstance
	{
		#region Fields

		internal String username;
		internal DateTime checkedOutOn;
		internal String checkedOutReason;
		internal DateTime checkedOutUntil;
		internal IList<ProcessClient> clients;
		internal Guid instanceId;
		internal Boolean isDirty;
		internal String isolationKey;
		internal Machine machine;
		internal Int32 protocolVersion;
		internal NetworkLicenseUsage usage;

		#endregion

		#region Constructors

		public NetworkLicenseInstance(ProcessClient client, Machine machine, String isolationKey)
			: this(client, machine, isolationKey, Guid.Empty)
		{
		}

		/// <summary>
		/// The machine is required and the client is optional; passing Guid.Empty makes the
		/// instance generate a new id.
		/// </summary>
		public NetworkLicenseInstance(ProcessClient client, Machine machine, String isolationKey, Guid instanceId)
		{
			this.usage = NetworkLicenseUsage.NotSet;
			// MinValue in both checkout dates means no checkout is active.
			this.checkedOutUntil = DateTime.MinValue;
			this.checkedOutOn = DateTime.MinValue;

			if (machine == null)
				throw new ArgumentNullException("machine");
			this.machine = machine;
			this.isolationKey = isolationKey;
			this.clients = new List<ProcessClient>();
			if (client != null)
				this.clients.Add(client);

			this.instanceId = (instanceId == Guid.Empty) ? Guid.NewGuid() : instanceId;
		}

		#endregion

		#region Properties

		public String Username
		{
			get { return this.username; }
			set { this.username = value; }
		}

		public DateTime CheckedOutOn
		{
			get { return this.checkedOutOn; }
			set { this.checkedOutOn = value; }
		}

		public String CheckedOutReason
		{
			get { return this.checkedOutReason; }
			set { this.checkedOutReason = value; }
		}

		public DateTime CheckedOutUntil
		{
			get { return this.checkedOutUntil; }
			set { this.checkedOutUntil = value; }
		}

		public IList<ProcessClient> Clients
		{
			get { return this.clients; }
			private set { this.clients = value; }
		}

		public Boolean HasConnectedClients
		{
			get { return this.clients.Any(e => e.IsConnected); }
		}

		public Guid InstanceId
		{
			get { return this.instanceId; }
			private set { this.instanceId = value; }
		}

		/// <summary>
		/// Counts InUse, OverUse and CheckedOut as held; NotSet and any other value count as free.
		/// </summary>
		public Boolean InUse
		{
			get
			{
				switch (this.usage)
				{
					case NetworkLicenseUsage.InUse:
					case NetworkLicenseUsage.OverUse:
					case NetworkLicenseUsage.CheckedOut:
						return true;
					default:
						return false;
				}
			}
		}

		public Boolean IsDirty
		{
			get { return this.isDirty; }
			set { this.isDirty = value; }
		}

		public String IsolationKey
		{
			get { return this.isolationKey; }
			private set { this.isolationKey = value; }
		}

		public Machine Machine
		{
			get { return this.machine; }
			private set { this.machine = value; }
		}

		public Int32 ProtocolVersion
		{
			get { return this.protocolVersion; }
			set { this.protocolVersion = value; }
		}

		public NetworkLicenseUsage Usage
		{
			get { return this.usage; }
			set { this.usage = value; }
		}


		#endregion

		#region Methods

        /// <summary>
        /// Both dates are kept in UTC, and an until value of Unspecified kind is treated as local
        /// time.
        /// </summary>
        public void Checkout(DateTime checkedOutUntil, String reason)
        {
            this.checkedOutOn = DateTime.UtcNow;
            this.checkedOutReason = reason;
            this.checkedOutUntil = checkedOutUntil.ToUniversalTime();
            this.usage = NetworkLicenseUsage.CheckedOut;
        }

        /// <summary>
        /// Always returns usage to InUse, whatever it was before.
        /// </summary>
        public void Checkin()
        {
            this.checkedOutOn = DateTime.MinValue;
            this.checkedOutUntil = DateTime.MinValue;
            this.checkedOutReason = null;
            this.usage = NetworkLicenseUsage.InUse;
        }

        /// <summary>
        /// Clients with process ids 12 and 34 give "12;34", and no clients give null rather than an
        /// empty string.
        /// </summary>
        public String GetProcessList()
        {
            if (this.clients.Count == 0)
                return null;
            StringBuilder sb = new StringBuilder();
            foreach (ProcessClient client in this.clients)
            {
                if (sb.Length > 0)
                    sb.Append(';');
                sb.Append(client.ProcessId.ToString());
            }
            return sb.ToString();
        }

        /// <summary>
        /// Empty segments are skipped, so "12;;34" gives [12, 34] and null or "" gives an empty
        /// array; a non-numeric id makes Int32.Parse throw.
        /// </summary>
        public static Int32[] ParseProcessList(String ids)
        {
            if (ids == null || ids.Length == 0)
                return new Int32[] { };

            List<Int32> pids = new List<Int32>();
            foreach (String id in ids.Split(';'))
            {
                if (id != null && id.Length > 0)
                    pids.Add(Int32.Parse(id));
            }

            return pids.ToArray();
        }

        /// <summary>
        /// Returns the first client on the same channel as the given callback, or null if none
        /// matches.
        /// </summary>
        public ProcessClient FindProcessClient(INetworkLicenseClientCallback client)
		{
			foreach (ProcessClient pc in this.clients)
			{
				if (CommunicationHelper.IsSameChannel(pc.Client, client))
					return pc;
			}
			return null;
		}

		public NetworkLicenseStatus GetStatus()
		{
			// The loop runs over a copied array, not the live list.
			ProcessClient[] pclients = this.clients.ToArray();
			bool hasDisconnected = false;
			foreach (ProcessClient pc in pclients)
			{
				// A client counts as disconnected when its callback is not a communication object
				// or its state is anything but Opened; one such client is enough.
				if (!(pc.Client is System.ServiceModel.ICommunicationObject) ||
					(pc.Client as System.ServiceModel.ICommunicationObject).State != System.ServiceModel.CommunicationState.Opened)
				{
					hasDisconnected = true;
					break;				
				}
			}

            return new NetworkLicenseStatus
            {
                Username = this.username, 
                CheckedOutOn = this.checkedOutOn,
                CheckedOutReason = this.checkedOutReason, 
                CheckedOutUntil = this.checkedOutUntil, 
                InstanceId = this.instanceId,
                Machine = this.machine, 
                Usage = this.usage, 
                HasDisconnectedClients = hasDisconnected,
                IsolationKey = this.isolationKey,
            };
		}
		#endregion
	}
}
