/*
 * Wraps a list of ShopItem rows, each a flat set of int fields for ids, shop and item types,
 * amount, currency, price, times and promo values. The outer list is created empty with the object
 * and has no setter, so code fills or clears that same list instead of replacing it. Each level
 * keeps its own extension store, so unknown fields on a row stay with that row and not with the
 * wrapper.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class ShopItemProto : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// Because the field is readonly, shopItems is never null; an empty message gives Count 0,
		/// not a null list.
		/// </summary>
		private readonly scg::List<ShopItemProto.ShopItem> shopItems_ = new scg::List<ShopItemProto.ShopItem>();
		public scg::List<ShopItemProto.ShopItem> shopItems { get { return shopItems_; } }
		[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
		public sealed partial class ShopItem : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject_;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
			}
			/// <summary>
			/// Every int field in a row defaults to 0, so a row with only id set reads price 0 and
			/// promo 0.
			/// </summary>
			private int id_;
			public int id { get { return id_; } set { id_ = value; } }
			private int shopType_;
			public int shopType { get { return shopType_; } set { shopType_ = value; } }
			private int itemType_;
			public int itemType { get { return itemType_; } set { itemType_ = value; } }
			private int itemId_;
			public int itemId { get { return itemId_; } set { itemId_ = value; } }
			private int amount_;
			public int amount { get { return amount_; } set { amount_ = value; } }
			private int currencyType_;
			public int currencyType { get { return currencyType_; } set { currencyType_ = value; } }
			private int price_;
			public int price { get { return price_; } set { price_ = value; } }
			private int times_;
			public int times { get { return times_; } set { times_ = value; } }
			private int promo_;
			public int promo { get { return promo_; } set { promo_ = value; } }
			private int promoAmount_;
			public int promoAmount { get { return promoAmount_; } set { promoAmount_ = value; } }
			private int promoPrice_;
			public int promoPrice { get { return promoPrice_; } set { promoPrice_ = value; } }
		}
	}
}
#pragma warning restore CS1591
