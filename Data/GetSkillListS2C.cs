/*
 * Bundles a list of SkillBeanInfo entries with two int counters in a ProtoBuf extensible message,
 * whose undeclared fields go to a lazily created extension object.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class GetSkillListS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// Created up front and never reassigned, so skills is always a usable list that stays
		/// empty until entries are added.
		/// </summary>
		private readonly scg::List<SkillBeanInfo> skills_ = new scg::List<SkillBeanInfo>();
		public scg::List<SkillBeanInfo> skills { get { return skills_; } }
		/// <summary>
		/// skillPoint and trainSkillTimes both start at 0, and their setters accept any int,
		/// negatives included.
		/// </summary>
		private int skillPoint_;
		public int skillPoint { get { return skillPoint_; } set { skillPoint_ = value; } }
		private int trainSkillTimes_;
		public int trainSkillTimes { get { return trainSkillTimes_; } set { trainSkillTimes_ = value; } }
	}
}
#pragma warning restore CS1591
