/*
 * Declares the request and reply pair for OneKeyGetKillBoss results. The request has no fields of
 * its own, so its only wire content is any extension data it holds. The reply carries a bool
 * result, which is always written, and a RewardMessage that is written only when it is non-null.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class OneKeyGetKillBossResultC2S : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
	}
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class OneKeyGetKillBossResultS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private bool result_;
		public bool result { get { return result_; } set { result_ = value; } }
		private global::Data.RewardMessage reward_;
		public global::Data.RewardMessage reward { get { return reward_; } set { reward_ = value; } }
	}
}
#pragma warning restore CS1591
