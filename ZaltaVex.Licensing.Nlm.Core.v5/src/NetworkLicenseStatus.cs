/*
 * Holds one network license's status as a data-contract struct: who holds it, checkout times and
 * reason, instance, machine, usage state and isolation key.
 */
using System;
using System.Runtime.Serialization;
using ZaltaVex.Licensing.Nlm.v5;
using ZaltaVex.Licensing.v5.Extensibility;

namespace ZaltaVex.Licensing.Nlm.Core.v5 {
	[DataContract()]
	public struct NetworkLicenseStatus {
		[DataMember()]
		public string Username;
		[DataMember()]
		public DateTime CheckedOutOn;
		[DataMember()]
		public string CheckedOutReason;
		[DataMember()]
		public DateTime CheckedOutUntil;
		[DataMember()]
		public Guid InstanceId;
		[DataMember()]
		public Machine Machine;
		[DataMember()]
		public NetworkLicenseUsage Usage;
		[DataMember()]
		public bool HasDisconnectedClients;
		[DataMember()]
		public string IsolationKey;
	}

	/// <summary>
	/// NotSet is zero, so the Usage field of a default status struct reads as NotSet until it is
	/// assigned.
	/// </summary>
	public enum NetworkLicenseUsage {
		NotSet = 0,
		InUse = 1,
		OverUse = 2,
		CheckedOut = 3
	}
}
