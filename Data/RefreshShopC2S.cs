/*
 * Protobuf-net message with one required int, shopType, written as a varint at tag 1. Unknown tags
 * are kept in the extension object.
 */
using ProtoBuf;
using System;

namespace Data
{
	[Serializable, ProtoContract(Name="RefreshShopC2S")]
	public class RefreshShopC2S : IExtensible
	{
		private int _shopType;
		[ProtoMember(1, IsRequired=true, Name="shopType", DataFormat=DataFormat.TwosComplement)]
		public int shopType
		{
			get
			{
				return this._shopType;
			}
			set
			{
				this._shopType = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
