/*
 * Holds a list of Item records, each describing one entry by id, text fields, type, level,
 * Quality, price and pileCount. The outer message and the nested Item implement ProtoBuf
 * extensibility separately, so each keeps its own extension object for fields it does not declare.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class ItemProto : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// Readonly and initialised inline, so items is never null; build the collection by adding
		/// Item instances to it.
		/// </summary>
		private readonly scg::List<ItemProto.Item> items_ = new scg::List<ItemProto.Item>();
		public scg::List<ItemProto.Item> items { get { return items_; } }
		[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
		public sealed partial class Item : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Separate from the outer extensionObject_: unknown fields met inside an Item are
			/// stored here, not on the ItemProto.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject_;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
			}
			/// <summary>
			/// id starts at 0, and nothing in the class keeps ids unique within items.
			/// </summary>
			private int id_;
			public int id { get { return id_; } set { id_ = value; } }
			/// <summary>
			/// name, description and icon are null until set.
			/// </summary>
			private string name_;
			public string name { get { return name_; } set { name_ = value; } }
			private string description_;
			public string description { get { return description_; } set { description_ = value; } }
			private string icon_;
			public string icon { get { return icon_; } set { icon_ = value; } }
			private int type_;
			public int type { get { return type_; } set { type_ = value; } }
			private int level_;
			public int level { get { return level_; } set { level_ = value; } }
			/// <summary>
			/// quality holds default(Quality) until it is assigned.
			/// </summary>
			private Quality quality_;
			public Quality quality { get { return quality_; } set { quality_ = value; } }
			/// <summary>
			/// price and pileCount are plain ints defaulting to 0, and their setters accept any
			/// value.
			/// </summary>
			private int price_;
			public int price { get { return price_; } set { price_ = value; } }
			private int pileCount_;
			public int pileCount { get { return pileCount_; } set { pileCount_ = value; } }
		}
	}
}
#pragma warning restore CS1591
