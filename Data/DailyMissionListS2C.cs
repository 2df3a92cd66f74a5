/*
 * Combines an int dailyRewardInfo with a list of DailyMissionBean entries in a protobuf-net
 * extensible message.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class DailyMissionListS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private int dailyRewardInfo_;
		public int dailyRewardInfo { get { return dailyRewardInfo_; } set { dailyRewardInfo_ = value; } }
		/// <summary>
		/// These entries are the top-level Data.DailyMissionBean, not the nested type of the same
		/// name in DailyMissionProto. The list is readonly and starts empty, so it is never null
		/// and is filled by adding items.
		/// </summary>
		private readonly scg::List<DailyMissionBean> dailys_ = new scg::List<DailyMissionBean>();
		public scg::List<DailyMissionBean> dailys { get { return dailys_; } }
	}
}
#pragma warning restore CS1591
