/*
 * Tracks one daily mission by int id, with two int counters, count and rewardCount, in a
 * protobuf-net extensible message.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class DailyMissionBean : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private int dailyMissionId_;
		public int dailyMissionId { get { return dailyMissionId_; } set { dailyMissionId_ = value; } }
		/// <summary>
		/// The two counters are stored separately with no bounds, and nothing keeps rewardCount at
		/// or below count. Both start at 0 and change only through their setters.
		/// </summary>
		private int count_;
		public int count { get { return count_; } set { count_ = value; } }
		private int rewardCount_;
		public int rewardCount { get { return rewardCount_; } set { rewardCount_ = value; } }
	}
}
#pragma warning restore CS1591
