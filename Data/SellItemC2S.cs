/*
 * Lists roleItemIds as strings in a readonly list created with the object, so it is never null;
 * duplicate ids are kept as added, since the list does no filtering.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class SellItemC2S : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private readonly scg::List<string> roleItemIds_ = new scg::List<string>();
		public scg::List<string> roleItemIds { get { return roleItemIds_; } }
	}
}
#pragma warning restore CS1591
