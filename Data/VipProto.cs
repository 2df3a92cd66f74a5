/*
 * A protobuf-net message holding a table of VIP tiers as a list of nested VipBean rows. Each row
 * pairs an id and a vip_level with a recharge amount, many int limits and counts for purchases and
 * actions, two prices, and two strings for gift and description. The outer message and each row
 * keep their own store of fields the reader does not recognize.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class VipProto : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// Created with the object and readonly, so it is never null; fill it by adding rows.
		/// </summary>
		private readonly scg::List<VipProto.VipBean> vips_ = new scg::List<VipProto.VipBean>();
		public scg::List<VipProto.VipBean> vips { get { return vips_; } }
		[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
		public sealed partial class VipBean : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Per-row store for unknown fields, made only when asked for.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject_;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
			}
			/// <summary>
			/// id and vip_level are separate fields; nothing here ties one to the other or keeps
			/// either unique across the list.
			/// </summary>
			private int id_;
			public int id { get { return id_; } set { id_ = value; } }
			private int vip_level_;
			public int vip_level { get { return vip_level_; } set { vip_level_ = value; } }
			private int recharge_;
			public int recharge { get { return recharge_; } set { recharge_ = value; } }
			private int buy_battle_;
			public int buy_battle { get { return buy_battle_; } set { buy_battle_ = value; } }
			private int buy_coin_;
			public int buy_coin { get { return buy_coin_; } set { buy_coin_ = value; } }
			private int buy_boss_;
			public int buy_boss { get { return buy_boss_; } set { buy_boss_ = value; } }
			private int partner_skill_;
			public int partner_skill { get { return partner_skill_; } set { partner_skill_ = value; } }
			private int equipment_make_;
			public int equipment_make { get { return equipment_make_; } set { equipment_make_ = value; } }
			private int modification_make_;
			public int modification_make { get { return modification_make_; } set { modification_make_ = value; } }
			private int camouflage_reset_;
			public int camouflage_reset { get { return camouflage_reset_; } set { camouflage_reset_ = value; } }
			private int break_block_;
			public int break_block { get { return break_block_; } set { break_block_ = value; } }
			private int break_block_buy_;
			public int break_block_buy { get { return break_block_buy_; } set { break_block_buy_ = value; } }
			private int tactics_times_;
			public int tactics_times { get { return tactics_times_; } set { tactics_times_ = value; } }
			/// <summary>
			/// vip_gift is a single string rather than a list; any structure inside it is left to
			/// the code that reads it.
			/// </summary>
			private string vip_gift_;
			public string vip_gift { get { return vip_gift_; } set { vip_gift_ = value; } }
			/// <summary>
			/// price and promo_price are independent ints; nothing checks that one is below the
			/// other.
			/// </summary>
			private int price_;
			public int price { get { return price_; } set { price_ = value; } }
			private int promo_price_;
			public int promo_price { get { return promo_price_; } set { promo_price_ = value; } }
			private int refresh_partner_mission_;
			public int refresh_partner_mission { get { return refresh_partner_mission_; } set { refresh_partner_mission_ = value; } }
			/// <summary>
			/// Starts null on a new row, like vip_gift.
			/// </summary>
			private string vip_des_;
			public string vip_des { get { return vip_des_; } set { vip_des_ = value; } }
		}
	}
}
#pragma warning restore CS1591
