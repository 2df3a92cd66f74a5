/*
 * Returns an int result alongside a list of RoleShopItemBean entries in a protobuf-net message.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class RefreshShopS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private int result_;
		public int result { get { return result_; } set { result_ = value; } }
		/// <summary>
		/// shops has no setter; callers clear or add to the existing list, since the backing field
		/// is readonly and cannot be replaced.
		/// </summary>
		private readonly scg::List<RoleShopItemBean> shops_ = new scg::List<RoleShopItemBean>();
		public scg::List<RoleShopItemBean> shops { get { return shops_; } }
	}
}
#pragma warning restore CS1591
