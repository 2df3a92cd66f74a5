/*
 * Returns an int result, a RewardMessage reward and a KillBossMessage bossinfo in one protobuf-net
 * message.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class RequestChallengeKillBossS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private int result_;
		public int result { get { return result_; } set { result_ = value; } }
		/// <summary>
		/// reward and bossinfo are nested message references; both start null, so readers have to
		/// check each before reading its fields.
		/// </summary>
		private RewardMessage reward_;
		public RewardMessage reward { get { return reward_; } set { reward_ = value; } }
		private KillBossMessage bossinfo_;
		public KillBossMessage bossinfo { get { return bossinfo_; } set { bossinfo_ = value; } }
	}
}
#pragma warning restore CS1591
