/*
 * Returns an int nowSkillPoint, an int trainTimes and a list of SkillResult entries.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class TrainSkillS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private int nowSkillPoint_;
		public int nowSkillPoint { get { return nowSkillPoint_; } set { nowSkillPoint_ = value; } }
		private int trainTimes_;
		public int trainTimes { get { return trainTimes_; } set { trainTimes_ = value; } }
		/// <summary>
		/// The list is readonly and created empty, so skillResult is never null. A response with no
		/// results gives Count 0, and entries are added to this instance rather than assigned.
		/// </summary>
		private readonly scg::List<SkillResult> skillResult_ = new scg::List<SkillResult>();
		public scg::List<SkillResult> skillResult { get { return skillResult_; } }
	}
}
#pragma warning restore CS1591
