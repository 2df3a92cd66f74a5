/*
 * Wraps a repeated list of ItemBean as field 1. It has the same layout as ItemListS2C, and only
 * the contract name differs between the two.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Data
{
	using Data;
	
	[Serializable, ProtoContract(Name="ItemChangedListS2C")]
	public class ItemChangedListS2C : IExtensible
	{
		/// <summary>
		/// Never null, and readers append decoded items to this list.
		/// </summary>
		private readonly List<ItemBean> _items = new List<ItemBean>();
		[ProtoMember(1, DataFormat = DataFormat.Default, Name="items")]
		public List<ItemBean> items
		{
			get { return this._items; }
		}

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

}
