/*
 * Message holding a list of nested EquipmentBean records, each a flat set of int and string
 * fields. The nested bean is its own IExtensible type with its own extension storage, separate
 * from the outer message's. Callers add beans to the outer list in place, and neither type checks
 * or converts any value.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class EquipmentProto : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// Typed as EquipmentProto.EquipmentBean, the nested class, not the EquipmentBean used by
		/// EquipmentListS2C and GetOtherRoleInfoS2C. The two are distinct types and cannot be
		/// assigned to each other. The list is readonly and starts empty, so it is never null.
		/// </summary>
		private readonly scg::List<EquipmentProto.EquipmentBean> equipments_ = new scg::List<EquipmentProto.EquipmentBean>();
		public scg::List<EquipmentProto.EquipmentBean> equipments { get { return equipments_; } }
		[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
		public sealed partial class EquipmentBean : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Separate from the outer extensionObject_, so unknown fields read for one bean stay
			/// attached to that bean alone.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject_;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
			}
			private int id_;
			public int id { get { return id_; } set { id_ = value; } }
			private string description_;
			public string description { get { return description_; } set { description_ = value; } }
			private string icon_;
			public string icon { get { return icon_; } set { icon_ = value; } }
			private int level_;
			public int level { get { return level_; } set { level_ = value; } }
			/// <summary>
			/// String fields such as quality_random and mainnature_value default to null, and
			/// nothing here parses them.
			/// </summary>
			private string quality_random_;
			public string quality_random { get { return quality_random_; } set { quality_random_ = value; } }
			private int equip_type_;
			public int equip_type { get { return equip_type_; } set { equip_type_ = value; } }
			private int job_;
			public int job { get { return job_; } set { job_ = value; } }
			private int mainnature_type_;
			public int mainnature_type { get { return mainnature_type_; } set { mainnature_type_ = value; } }
			private string mainnature_value_;
			public string mainnature_value { get { return mainnature_value_; } set { mainnature_value_ = value; } }
			/// <summary>
			/// Here strong, reactivity, art and sta are strings, while EquipmentProperty stores
			/// fields of the same names as int. Moving values between the two therefore needs an
			/// explicit conversion.
			/// </summary>
			private string strong_;
			public string strong { get { return strong_; } set { strong_ = value; } }
			private string reactivity_;
			public string reactivity { get { return reactivity_; } set { reactivity_ = value; } }
			private string art_;
			public string art { get { return art_; } set { art_ = value; } }
			private string sta_;
			public string sta { get { return sta_; } set { sta_ = value; } }
			private string name_;
			public string name { get { return name_; } set { name_ = value; } }
			private int parts_number_;
			public int parts_number { get { return parts_number_; } set { parts_number_ = value; } }
			private int appearance_id_;
			public int appearance_id { get { return appearance_id_; } set { appearance_id_ = value; } }
			/// <summary>
			/// The int fields from headshot down default to 0 when unset and take any int without a
			/// range check.
			/// </summary>
			private int headshot_;
			public int headshot { get { return headshot_; } set { headshot_ = value; } }
			private int hitRate_;
			public int hitRate { get { return hitRate_; } set { hitRate_ = value; } }
			private int criticalHitRate_;
			public int criticalHitRate { get { return criticalHitRate_; } set { criticalHitRate_ = value; } }
			private int criticalHitDamage_;
			public int criticalHitDamage { get { return criticalHitDamage_; } set { criticalHitDamage_ = value; } }
			private int gun_eat_exp_;
			public int gun_eat_exp { get { return gun_eat_exp_; } set { gun_eat_exp_ = value; } }
		}
	}
}
#pragma warning restore CS1591
