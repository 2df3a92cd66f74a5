/*
 * Carries a list of EquipmentBean items in a protobuf-net extensible message.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class EquipmentChangedListS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// Readonly and created empty, so an instance with no items still exposes an empty list,
		/// not null, and callers fill it by adding to it.
		/// </summary>
		private readonly scg::List<EquipmentBean> equipments_ = new scg::List<EquipmentBean>();
		public scg::List<EquipmentBean> equipments { get { return equipments_; } }
	}
}
#pragma warning restore CS1591
