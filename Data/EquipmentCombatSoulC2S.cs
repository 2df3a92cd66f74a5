#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class EquipmentCombatSoulC2S : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// The uuid stays null until assigned, and no format is checked; combatSoulId defaults to
		/// 0.
		/// </summary>
		private string uuid_;
		public string uuid { get { return uuid_; } set { uuid_ = value; } }
		private int combatSoulId_;
		public int combatSoulId { get { return combatSoulId_; } set { combatSoulId_ = value; } }
	}
}
#pragma warning restore CS1591
