/*
 * Describes one skill outcome as three ints, skillId, nowExp and newSkillId, and serves as the
 * element type of the skillResult list in TrainSkillS2C. All three are 0 until assigned.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class SkillResult : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each SkillResult in a list keeps its own separate extension store.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private int skillId_;
		public int skillId { get { return skillId_; } set { skillId_ = value; } }
		private int nowExp_;
		public int nowExp { get { return nowExp_; } set { nowExp_ = value; } }
		private int newSkillId_;
		public int newSkillId { get { return newSkillId_; } set { newSkillId_ = value; } }
	}
}
#pragma warning restore CS1591
