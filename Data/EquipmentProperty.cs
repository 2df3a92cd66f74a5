/*
 * Message of eleven int values, each a plain field behind a get/set property with no checks. It
 * also carries the extension storage that protobuf-net reaches through the explicit IExtensible
 * method.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class EquipmentProperty : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts null; Extensible.GetExtensionObject creates the extension object here only when
		/// createIfMissing is true, so a message with no unknown fields can leave it null.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// Every value defaults to 0 and accepts any int, negatives included; nothing in this class
		/// bounds or validates them.
		/// </summary>
		private int sta_;
		public int sta { get { return sta_; } set { sta_ = value; } }
		private int strong_;
		public int strong { get { return strong_; } set { strong_ = value; } }
		private int reactivity_;
		public int reactivity { get { return reactivity_; } set { reactivity_ = value; } }
		private int art_;
		public int art { get { return art_; } set { art_ = value; } }
		private int criticalHurt_;
		public int criticalHurt { get { return criticalHurt_; } set { criticalHurt_ = value; } }
		private int armorPenetrate_;
		public int armorPenetrate { get { return armorPenetrate_; } set { armorPenetrate_ = value; } }
		private int attackSuckBlood_;
		public int attackSuckBlood { get { return attackSuckBlood_; } set { attackSuckBlood_ = value; } }
		private int addHurt_;
		public int addHurt { get { return addHurt_; } set { addHurt_ = value; } }
		private int addExp_;
		public int addExp { get { return addExp_; } set { addExp_ = value; } }
		private int addGold_;
		public int addGold { get { return addGold_; } set { addGold_ = value; } }
		private int addEquipDrop_;
		public int addEquipDrop { get { return addEquipDrop_; } set { addEquipDrop_ = value; } }
	}
}
#pragma warning restore CS1591
