/*
 * Holds a list of CombatSoulBean entries. Each entry describes one soul by id, type, level, name,
 * an attribute type and value, and two prices. Both the outer class and the nested class are
 * protobuf-net extensible messages.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class CombatSoulProto : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// Readonly and created empty with the object, so souls is never null. The property has no
		/// setter, so callers add to or clear this list instead of replacing it.
		/// </summary>
		private readonly scg::List<CombatSoulProto.CombatSoulBean> souls_ = new scg::List<CombatSoulProto.CombatSoulBean>();
		public scg::List<CombatSoulProto.CombatSoulBean> souls { get { return souls_; } }
		[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
		public sealed partial class CombatSoulBean : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// The nested bean keeps its own extension object, separate from the one in the outer
			/// message.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject_;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
			}
			private int id_;
			public int id { get { return id_; } set { id_ = value; } }
			private int type_;
			public int type { get { return type_; } set { type_ = value; } }
			private int level_;
			public int level { get { return level_; } set { level_ = value; } }
			private string name_;
			public string name { get { return name_; } set { name_ = value; } }
			private int attributeType_;
			public int attributeType { get { return attributeType_; } set { attributeType_ = value; } }
			private int attribute_;
			public int attribute { get { return attribute_; } set { attribute_ = value; } }
			/// <summary>
			/// price and soulPrice are separate ints, and nothing here keeps them related to each
			/// other.
			/// </summary>
			private int price_;
			public int price { get { return price_; } set { price_ = value; } }
			private int soulPrice_;
			public int soulPrice { get { return soulPrice_; } set { soulPrice_ = value; } }
		}
	}
}
#pragma warning restore CS1591
