/*
 * Bundles a spriteType and spriteId with a list of PropertyInfo entries, so one message can update
 * several properties of one sprite at once.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class PropertyUpdateS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private int spriteType_;
		public int spriteType { get { return spriteType_; } set { spriteType_ = value; } }
		private int spriteId_;
		public int spriteId { get { return spriteId_; } set { spriteId_ = value; } }
		/// <summary>
		/// propertys is readonly and built at construction, so it is empty rather than null when no
		/// entries arrive; its order is the order items were added or read.
		/// </summary>
		private readonly scg::List<PropertyInfo> propertys_ = new scg::List<PropertyInfo>();
		public scg::List<PropertyInfo> propertys { get { return propertys_; } }
	}
}
#pragma warning restore CS1591
