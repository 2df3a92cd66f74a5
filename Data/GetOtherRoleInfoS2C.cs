/*
 * Message returning a target role's profile: an int id, a head id and a job, plus name and
 * cangName strings. It also carries lists of PropertyInfo and EquipmentBean entries. The ints
 * default to 0 and the strings to null, while both lists are readonly and start empty.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class GetOtherRoleInfoS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private int targetRoleId_;
		public int targetRoleId { get { return targetRoleId_; } set { targetRoleId_ = value; } }
		private int targetHeadId_;
		public int targetHeadId { get { return targetHeadId_; } set { targetHeadId_ = value; } }
		private int targetJob_;
		public int targetJob { get { return targetJob_; } set { targetJob_ = value; } }
		private string targetName_;
		public string targetName { get { return targetName_; } set { targetName_ = value; } }
		private string cangName_;
		public string cangName { get { return cangName_; } set { cangName_ = value; } }
		/// <summary>
		/// This PropertyInfo is not System.Reflection's type, since that namespace is not imported
		/// here. The list is never null and is filled in place.
		/// </summary>
		private readonly scg::List<PropertyInfo> propertys_ = new scg::List<PropertyInfo>();
		public scg::List<PropertyInfo> propertys { get { return propertys_; } }
		/// <summary>
		/// Uses the EquipmentBean visible in namespace Data, not the nested
		/// EquipmentProto.EquipmentBean, so beans from EquipmentProto cannot be added here
		/// directly.
		/// </summary>
		private readonly scg::List<EquipmentBean> equipments_ = new scg::List<EquipmentBean>();
		public scg::List<EquipmentBean> equipments { get { return equipments_; } }
	}
}
#pragma warning restore CS1591
