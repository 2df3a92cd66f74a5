/*
 * Holds a list named wa of EquipmentAppearanceBean entries. Each entry has an int appearance_id
 * and shootEffect and string members: model, stock, optics, barrel, muzzle, trigger_id, magazine,
 * side_rail, underbarrel and four suit_property values. The outer and nested classes are both
 * protobuf-net extensible messages, and each has its own extension object.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class EquipmentAppearanceProto : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// wa is readonly and created empty, so it is never null. It is filled by adding entries,
		/// not by assigning a new list.
		/// </summary>
		private readonly scg::List<EquipmentAppearanceProto.EquipmentAppearanceBean> wa_ = new scg::List<EquipmentAppearanceProto.EquipmentAppearanceBean>();
		public scg::List<EquipmentAppearanceProto.EquipmentAppearanceBean> wa { get { return wa_; } }
		[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
		public sealed partial class EquipmentAppearanceBean : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject_;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
			}
			/// <summary>
			/// The members of this bean mix snake_case names such as appearance_id and trigger_id
			/// with camelCase shootEffect. Code that reads them must match each name exactly.
			/// </summary>
			private int appearance_id_;
			public int appearance_id { get { return appearance_id_; } set { appearance_id_ = value; } }
			private string model_;
			public string model { get { return model_; } set { model_ = value; } }
			private string stock_;
			public string stock { get { return stock_; } set { stock_ = value; } }
			private string optics_;
			public string optics { get { return optics_; } set { optics_ = value; } }
			private string barrel_;
			public string barrel { get { return barrel_; } set { barrel_ = value; } }
			private string muzzle_;
			public string muzzle { get { return muzzle_; } set { muzzle_ = value; } }
			/// <summary>
			/// trigger_id is a string, although appearance_id is an int.
			/// </summary>
			private string trigger_id_;
			public string trigger_id { get { return trigger_id_; } set { trigger_id_ = value; } }
			private string magazine_;
			public string magazine { get { return magazine_; } set { magazine_ = value; } }
			private string side_rail_;
			public string side_rail { get { return side_rail_; } set { side_rail_ = value; } }
			private string underbarrel_;
			public string underbarrel { get { return underbarrel_; } set { underbarrel_ = value; } }
			private int shootEffect_;
			public int shootEffect { get { return shootEffect_; } set { shootEffect_ = value; } }
			/// <summary>
			/// The four suit_property members are separate strings, and nothing here keeps them
			/// consistent with one another. Each is null until set and is never parsed in this
			/// class.
			/// </summary>
			private string suit_property_condition_;
			public string suit_property_condition { get { return suit_property_condition_; } set { suit_property_condition_ = value; } }
			private string suit_property_type_;
			public string suit_property_type { get { return suit_property_type_; } set { suit_property_type_ = value; } }
			private string suit_property_value_;
			public string suit_property_value { get { return suit_property_value_; } set { suit_property_value_ = value; } }
			private string suit_property_count_;
			public string suit_property_count { get { return suit_property_count_; } set { suit_property_count_ = value; } }
		}
	}
}
#pragma warning restore CS1591
