/*
 * Wraps a list of TitleBean rows. Each row stores an int id, a string name and description, an int
 * type with a string type_name beside it, and the ints next_title, conditions, value and
 * quantity_limitation. The list exists from construction and has no setter, so it is never null
 * and is filled in place.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class TitleProto : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private readonly scg::List<TitleProto.TitleBean> titles_ = new scg::List<TitleProto.TitleBean>();
		public scg::List<TitleProto.TitleBean> titles { get { return titles_; } }
		[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
		public sealed partial class TitleBean : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject_;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
			}
			private int id_;
			public int id { get { return id_; } set { id_ = value; } }
			private string name_;
			public string name { get { return name_; } set { name_ = value; } }
			private string description_;
			public string description { get { return description_; } set { description_ = value; } }
			private int type_;
			public int type { get { return type_; } set { type_ = value; } }
			private string type_name_;
			public string type_name { get { return type_name_; } set { type_name_ = value; } }
			/// <summary>
			/// next_title is a plain int, and nothing links it to any row's id; when unset it reads
			/// 0.
			/// </summary>
			private int next_title_;
			public int next_title { get { return next_title_; } set { next_title_ = value; } }
			private int conditions_;
			public int conditions { get { return conditions_; } set { conditions_ = value; } }
			/// <summary>
			/// A property named value is legal here. Inside its setter, value still means the
			/// incoming argument, so value_ = value stores the new number rather than reading the
			/// property.
			/// </summary>
			private int value_;
			public int value { get { return value_; } set { value_ = value; } }
			private int quantity_limitation_;
			public int quantity_limitation { get { return quantity_limitation_; } set { quantity_limitation_ = value; } }
		}
	}
}
#pragma warning restore CS1591
