/*
 * Message pairing an equipment id string with an EquipmentProperty that holds eleven int stats.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class EquipmentPropertyUpdateS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private string equipmentId_;
		public string equipmentId { get { return equipmentId_; } set { equipmentId_ = value; } }
		/// <summary>
		/// Reference field that stays null until assigned, so readers must check it before reading
		/// any stat from it.
		/// </summary>
		private EquipmentProperty equipmentProperty_;
		public EquipmentProperty equipmentProperty { get { return equipmentProperty_; } set { equipmentProperty_ = value; } }
	}
}
#pragma warning restore CS1591
