/*
 * Reports four level and exp int pairs, for repress, cover, assault and live, plus a trainTimes
 * count, in one flat protobuf-net message. Each pair is stored as two separate fields, so setting
 * a level leaves its exp unchanged. Every field defaults to 0.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class TacticsListS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// The fields follow one order throughout: level first, then exp, for repress, cover,
		/// assault and live in turn.
		/// </summary>
		private int repressLevel_;
		public int repressLevel { get { return repressLevel_; } set { repressLevel_ = value; } }
		private int repressExp_;
		public int repressExp { get { return repressExp_; } set { repressExp_ = value; } }
		private int coverLevel_;
		public int coverLevel { get { return coverLevel_; } set { coverLevel_ = value; } }
		private int coverExp_;
		public int coverExp { get { return coverExp_; } set { coverExp_ = value; } }
		private int assaultLevel_;
		public int assaultLevel { get { return assaultLevel_; } set { assaultLevel_ = value; } }
		private int assaultExp_;
		public int assaultExp { get { return assaultExp_; } set { assaultExp_ = value; } }
		private int liveLevel_;
		public int liveLevel { get { return liveLevel_; } set { liveLevel_ = value; } }
		private int liveExp_;
		public int liveExp { get { return liveExp_; } set { liveExp_ = value; } }
		/// <summary>
		/// TrainSkillS2C also has a trainTimes field; no code here ties the two together.
		/// </summary>
		private int trainTimes_;
		public int trainTimes { get { return trainTimes_; } set { trainTimes_ = value; } }
	}
}
#pragma warning restore CS1591
