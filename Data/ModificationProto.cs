/*
 * Defines a modification record and two server-to-client messages that each carry a list of those
 * records. ModificationBean holds a string id, an appearance id, a count, a level, an unsigned
 * creation time and an equipment id, all as plain get/set properties. ModificationChangedListS2C
 * and ModificationListS2C share the same shape: a settable list that starts empty.
 * MessageSerializer handles both messages with identical code. Each class implements IExtensible
 * so fields it does not know are kept and written back.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class ModificationBean : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private string uuid_;
		public string uuid { get { return uuid_; } set { uuid_ = value; } }
		private int m_appearanceId_;
		public int m_appearanceId { get { return m_appearanceId_; } set { m_appearanceId_ = value; } }
		private int count_;
		public int count { get { return count_; } set { count_ = value; } }
		private int level_;
		public int level { get { return level_; } set { level_ = value; } }
		/// <summary>
		/// Unsigned 64-bit, matching the WriteUInt64/ReadUInt64 pair the serializer uses for field
		/// 5.
		/// </summary>
		private ulong createdTime_;
		public ulong createdTime { get { return createdTime_; } set { createdTime_ = value; } }
		private string inEquipmentId_;
		public string inEquipmentId { get { return inEquipmentId_; } set { inEquipmentId_ = value; } }
	}
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class ModificationChangedListS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// Starts as an empty list, but the setter accepts null, which the serializer writes the
		/// same as an empty list.
		/// </summary>
		private scg::List<global::Data.ModificationBean> modifications_ = new scg::List<global::Data.ModificationBean>();
		public scg::List<global::Data.ModificationBean> modifications { get { return modifications_; } set { modifications_ = value; } }
	}
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class ModificationListS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private scg::List<global::Data.ModificationBean> modifications_ = new scg::List<global::Data.ModificationBean>();
		public scg::List<global::Data.ModificationBean> modifications { get { return modifications_; } set { modifications_ = value; } }
	}
}
#pragma warning restore CS1591
