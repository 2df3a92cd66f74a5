/*
 * Protobuf-net message with no fields of its own. It serializes to zero bytes apart from any
 * stored extension data.
 */
using ProtoBuf;
using System;

namespace Data
{
	[Serializable, ProtoContract(Name="RefreshPVPListC2S")]
	public class RefreshPVPListC2S : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
