/*
 * Declares the ShopProto message, which owns a list of nested Shop entries, each a plain record of
 * id, refreshCellNumber, refreshTime, refreshPrice and refreshType with protobuf-net extension
 * storage for unknown fields.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class ShopProto : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds unknown-field data the serializer keeps; it stays null until requested with
		/// createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// The ref lets the helper create the extension object and store it in the field the
			// first time it is requested.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// Readonly and created with the object, so shops is never null; callers add or remove
		/// items instead of replacing the list.
		/// </summary>
		private readonly scg::List<ShopProto.Shop> shops_ = new scg::List<ShopProto.Shop>();
		public scg::List<ShopProto.Shop> shops { get { return shops_; } }
		[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
		public sealed partial class Shop : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject_;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
			}
			private int id_;
			public int id { get { return id_; } set { id_ = value; } }
			private int refreshCellNumber_;
			public int refreshCellNumber { get { return refreshCellNumber_; } set { refreshCellNumber_ = value; } }
			/// <summary>
			/// No initializer, so a new Shop has a null refreshTime.
			/// </summary>
			private string refreshTime_;
			public string refreshTime { get { return refreshTime_; } set { refreshTime_ = value; } }
			private int refreshPrice_;
			public int refreshPrice { get { return refreshPrice_; } set { refreshPrice_ = value; } }
			private int refreshType_;
			public int refreshType { get { return refreshType_; } set { refreshType_ = value; } }
		}
	}
}
#pragma warning restore CS1591
