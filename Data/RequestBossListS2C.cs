/*
 * Combines an int refreshTimes count with a list of KillBossMessage entries in one protobuf-net
 * message.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class RequestBossListS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private int refreshTimes_;
		public int refreshTimes { get { return refreshTimes_; } set { refreshTimes_ = value; } }
		/// <summary>
		/// killBossList is created with the object and exposed without a setter, so it is empty
		/// rather than null when no bosses are listed.
		/// </summary>
		private readonly scg::List<KillBossMessage> killBossList_ = new scg::List<KillBossMessage>();
		public scg::List<KillBossMessage> killBossList { get { return killBossList_; } }
	}
}
#pragma warning restore CS1591
