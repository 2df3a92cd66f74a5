/*
 * Protobuf-net message with one required int, floor, written as a varint at tag 1. Unknown tags
 * are kept in the extension object.
 */
using ProtoBuf;
using System;

namespace Data
{
	[Serializable, ProtoContract(Name="RefreshKillBossC2S")]
	public class RefreshKillBossC2S : IExtensible
	{
		private int _floor;
		[ProtoMember(1, IsRequired=true, Name="floor", DataFormat=DataFormat.TwosComplement)]
		public int floor
		{
			get
			{
				return this._floor;
			}
			set
			{
				this._floor = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
