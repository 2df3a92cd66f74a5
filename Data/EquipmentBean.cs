/*
 * Describes one equipment item in a protobuf-net extensible message. It has a string uuid, model
 * id, gun experience, bind and status ints, an EquipmentType, a camouflage string and a list of
 * modification ids. It also has a creation time, an EquipmentProperty, count, quality, and two
 * further int ids, inMercenaryId and combatSoulId.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class EquipmentBean : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private string uuid_;
		public string uuid { get { return uuid_; } set { uuid_ = value; } }
		private int equipmentModelId_;
		public int equipmentModelId { get { return equipmentModelId_; } set { equipmentModelId_ = value; } }
		private int gunExp_;
		public int gunExp { get { return gunExp_; } set { gunExp_ = value; } }
		private int bind_;
		public int bind { get { return bind_; } set { bind_ = value; } }
		private int status_;
		public int status { get { return status_; } set { status_ = value; } }
		private EquipmentType type_;
		public EquipmentType type { get { return type_; } set { type_ = value; } }
		private string camouflageInfo_;
		public string camouflageInfo { get { return camouflageInfo_; } set { camouflageInfo_ = value; } }
		/// <summary>
		/// Readonly and created empty, so modificationIds is never null. Ids are added to or
		/// removed from this list in place, and duplicates are not prevented.
		/// </summary>
		private readonly scg::List<string> modificationIds_ = new scg::List<string>();
		public scg::List<string> modificationIds { get { return modificationIds_; } }
		/// <summary>
		/// Unsigned, unlike the long update times in other messages, so it can never hold a
		/// negative value.
		/// </summary>
		private ulong createdTime_;
		public ulong createdTime { get { return createdTime_; } set { createdTime_ = value; } }
		/// <summary>
		/// This reference is null until assigned, so consumers must check it before reading its
		/// properties.
		/// </summary>
		private EquipmentProperty equipmentProperty_;
		public EquipmentProperty equipmentProperty { get { return equipmentProperty_; } set { equipmentProperty_ = value; } }
		private int count_;
		public int count { get { return count_; } set { count_ = value; } }
		private int quality_;
		public int quality { get { return quality_; } set { quality_ = value; } }
		private int inMercenaryId_;
		public int inMercenaryId { get { return inMercenaryId_; } set { inMercenaryId_ = value; } }
		private int combatSoulId_;
		public int combatSoulId { get { return combatSoulId_; } set { combatSoulId_ = value; } }
	}
}
#pragma warning restore CS1591
