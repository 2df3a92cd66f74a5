/*
 * Holds a list of MilitaryRankBean records, each giving a rank's id, display text, three numbered
 * condition strings, two reward strings and an unlock_system_name. The outer message and each
 * nested bean implement ProtoBuf extensibility separately, so each keeps its own store for
 * undeclared fields.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class MilitaryRankProto : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// Readonly and created with the object, so militaryRanks is never null; its order is the
		/// order in which entries are added or read, and nothing here sorts by id.
		/// </summary>
		private readonly scg::List<MilitaryRankProto.MilitaryRankBean> militaryRanks_ = new scg::List<MilitaryRankProto.MilitaryRankBean>();
		public scg::List<MilitaryRankProto.MilitaryRankBean> militaryRanks { get { return militaryRanks_; } }
		[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
		public sealed partial class MilitaryRankBean : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Belongs to one MilitaryRankBean only, so unknown fields inside a bean stay with that
			/// bean.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject_;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
			}
			private int id_;
			public int id { get { return id_; } set { id_ = value; } }
			private string name_;
			public string name { get { return name_; } set { name_ = value; } }
			private string icon_;
			public string icon { get { return icon_; } set { icon_ = value; } }
			/// <summary>
			/// condition_1 to condition_3 are strings, so any numeric threshold within them has to
			/// be parsed; compare the int value_1 to value_3 on MilitaryRankChangeS2C.
			/// </summary>
			private string condition_1_;
			public string condition_1 { get { return condition_1_; } set { condition_1_ = value; } }
			private string condition_2_;
			public string condition_2 { get { return condition_2_; } set { condition_2_ = value; } }
			private string condition_3_;
			public string condition_3 { get { return condition_3_; } set { condition_3_ = value; } }
			/// <summary>
			/// reward and promoteReward are separate strings, and both are null until set.
			/// </summary>
			private string reward_;
			public string reward { get { return reward_; } set { reward_ = value; } }
			private string promoteReward_;
			public string promoteReward { get { return promoteReward_; } set { promoteReward_ = value; } }
			/// <summary>
			/// unlock_system_name is null until set, which is not equal to an empty string when
			/// compared.
			/// </summary>
			private string unlock_system_name_;
			public string unlock_system_name { get { return unlock_system_name_; } set { unlock_system_name_ = value; } }
		}
	}
}
#pragma warning restore CS1591
