/*
 * Protobuf-net message with one required string, name, at tag 1. It is written length-prefixed in
 * UTF-8, even when empty, and the extension object carries unknown tags through.
 */
using ProtoBuf;
using System;

namespace Data
{
	[Serializable, ProtoContract(Name="RandomNameS2C")]
	public class RandomNameS2C : IExtensible
	{
		private string _name;
		[ProtoMember(1, IsRequired=true, Name="name", DataFormat=DataFormat.Default)]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
