/*
 * Describes one typed entry by EquipmentType, itemId, count and quality in a ProtoBuf extensible
 * message.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class ItemType : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// type uses EquipmentType, while quality here is a plain int, unlike the Quality-typed
		/// field on ItemProto.Item, so values need converting when moved between the two.
		/// </summary>
		private EquipmentType type_;
		public EquipmentType type { get { return type_; } set { type_ = value; } }
		private int itemId_;
		public int itemId { get { return itemId_; } set { itemId_ = value; } }
		/// <summary>
		/// count starts at 0 and its setter allows any int.
		/// </summary>
		private int count_;
		public int count { get { return count_; } set { count_ = value; } }
		private int quality_;
		public int quality { get { return quality_; } set { quality_ = value; } }
	}
}
#pragma warning restore CS1591
