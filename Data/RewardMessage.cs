/*
 * Groups reward amounts, several int counters, a ulong exp and a list of ItemType entries, into
 * one nested message that PrivityExchangeS2C and RequestChallengeKillBossS2C embed.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class RewardMessage : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private int gold_;
		public int gold { get { return gold_; } set { gold_ = value; } }
		private int money_;
		public int money { get { return money_; } set { money_ = value; } }
		/// <summary>
		/// exp alone is an unsigned 64-bit value, so it cannot go negative and holds far larger
		/// totals than the int fields beside it.
		/// </summary>
		private ulong exp_;
		public ulong exp { get { return exp_; } set { exp_ = value; } }
		private int smelt_;
		public int smelt { get { return smelt_; } set { smelt_ = value; } }
		private int exploit_;
		public int exploit { get { return exploit_; } set { exploit_ = value; } }
		private int fuel_;
		public int fuel { get { return fuel_; } set { fuel_ = value; } }
		private int combatSoul_;
		public int combatSoul { get { return combatSoul_; } set { combatSoul_ = value; } }
		/// <summary>
		/// items is never null; an empty list means no ItemType entries were added.
		/// </summary>
		private readonly scg::List<ItemType> items_ = new scg::List<ItemType>();
		public scg::List<ItemType> items { get { return items_; } }
	}
}
#pragma warning restore CS1591
