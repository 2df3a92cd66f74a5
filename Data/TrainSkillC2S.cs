/*
 * Carries one int skillId in a protobuf-net message, and it reads 0 until assigned. SkillResult
 * also types its skillId as int.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class TrainSkillC2S : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private int skillId_;
		public int skillId { get { return skillId_; } set { skillId_ = value; } }
	}
}
#pragma warning restore CS1591
