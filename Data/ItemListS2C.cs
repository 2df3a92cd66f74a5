/*
 * Wraps a repeated list of ItemBean records as protobuf field 1, with the same wire layout as
 * ItemChangedListS2C.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Data
{
	using Data;
	
	[Serializable, ProtoContract(Name="ItemListS2C")]
	public class ItemListS2C : IExtensible
	{
		/// <summary>
		/// Initialized inline and readonly, so callers add items rather than assigning a new list.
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
