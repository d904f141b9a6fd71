using System;
using ZaltaVex.Licensing.Nlm.v5;
using System.ServiceModel;

namespace ZaltaVex.Licensing.Nlm.Core.v5 {
	/// <summary>
	/// A process that is using the module.
	/// </summary>
	public sealed class ProcessClient : IComparable<ProcessClient>, IComparable {

		internal INetworkLicenseClientCallback is_client;
		internal bool is_inUse;
		internal int is_processId;
		internal DateTime is_lastHeartbeat;
		internal byte[] is_sessionKey;

		public ProcessClient(INetworkLicenseClientCallback client, int processId) {
			this.is_client = client;
			this.is_processId = processId;
			if(client != null)
				this.is_lastHeartbeat = DateTime.Now;
		}

		#region Properties (7) 

		/// <summary>
		/// The WCF service callback channel
		/// </summary>
		public INetworkLicenseClientCallback Client {
			get { return is_client; }
			private set { is_client = value; }
		}

		/// <summary>
		/// The WCF service callback channel
		/// </summary>
		public IClientChannel Channel {
			get { return this.is_client as IClientChannel; }
		}

		/// <summary>
		/// Gets a value indicating whether this instance is connected.
		/// </summary>
		/// <value>
		/// <c>true</c> if this instance is connected; otherwise, <c>false</c>.
		/// </value>
		public bool IsConnected {
			get { return this.Channel != null && (this.Channel.State == CommunicationState.Opened); }
		}

		/// <summary>
		/// True if the process is using the module
		/// </summary>
		public bool InUse {
			get { return is_inUse; }
			set { is_inUse = value; }
		}

		/// <summary>
		/// The id of the process
		/// </summary>
		public int ProcessId {
			get { return is_processId; }
			private set { is_processId = value; }
		}


		/// <summary>
		/// The last time we got a heart beat or in use from the client
		/// </summary>
		public DateTime LastHeartbeat {
			get { return is_lastHeartbeat; }
			set { is_lastHeartbeat = value; }
		}

		/// <summary>
		/// The key shared to encrypt messages for this client.
		/// </summary>
		public byte[] SessionKey {
			get { return this.is_sessionKey; }
			set { this.is_sessionKey = value; }
		}

		#endregion Properties

		public int CompareTo(ProcessClient client) {
			if (client == null)
				return 1;
			if (is_client != client.Client) {
				int hash = is_client == null ? 0 : is_client.GetHashCode();
				int otherHash = client.Client == null ? 0 : client.Client.GetHashCode();
				return hash.CompareTo(otherHash);
			}
			return is_processId.CompareTo(client.ProcessId);
		}

		#region IComparable Members

		int IComparable.CompareTo(object client) {
			return this.CompareTo(client as ProcessClient);
		}

		#endregion
	}
}
