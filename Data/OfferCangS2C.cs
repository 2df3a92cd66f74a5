/*
 * A server-to-client reply with an int result, an int nowCangOffer and an optional RewardMessage.
 * The serializer always writes result, but skips nowCangOffer when it is zero and reward when it
 * is null. On a fresh instance those two read back as 0 and null.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class OfferCangS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private int result_;
		public int result { get { return result_; } set { result_ = value; } }
		private int nowCangOffer_;
		public int nowCangOffer { get { return nowCangOffer_; } set { nowCangOffer_ = value; } }
		private global::Data.RewardMessage reward_;
		public global::Data.RewardMessage reward { get { return reward_; } set { reward_ = value; } }
	}
}
#pragma warning restore CS1591
