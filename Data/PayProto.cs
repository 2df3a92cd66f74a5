/*
 * Holds a list of PayBean records, each with an id, type, price, two diamond amounts and a
 * description. The outer message and each bean keep their own extension objects for undeclared
 * fields.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class PayProto : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// pays is readonly and initialised inline, so it is never null, and entries are added
		/// rather than assigned.
		/// </summary>
		private readonly scg::List<PayProto.PayBean> pays_ = new scg::List<PayProto.PayBean>();
		public scg::List<PayProto.PayBean> pays { get { return pays_; } }
		[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
		public sealed partial class PayBean : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject_;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
			}
			private int id_;
			public int id { get { return id_; } set { id_ = value; } }
			private int type_;
			public int type { get { return type_; } set { type_ = value; } }
			/// <summary>
			/// price is an int, so it holds whole numbers only, and this class fixes no unit for
			/// it.
			/// </summary>
			private int price_;
			public int price { get { return price_; } set { price_ = value; } }
			/// <summary>
			/// diamond and diamond_gift are separate ints that the class never adds together, so a
			/// total such as 100 plus 10 giving 110 is left to the reader.
			/// </summary>
			private int diamond_;
			public int diamond { get { return diamond_; } set { diamond_ = value; } }
			private int diamond_gift_;
			public int diamond_gift { get { return diamond_gift_; } set { diamond_gift_ = value; } }
			/// <summary>
			/// description is null until set.
			/// </summary>
			private string description_;
			public string description { get { return description_; } set { description_ = value; } }
		}
	}
}
#pragma warning restore CS1591
