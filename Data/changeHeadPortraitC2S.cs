/*
 * Sends one required int, the head portrait id, from client to server as a varint under tag 1;
 * protobuf-net writes it even when it is zero.
 */
using System;
using ProtoBuf;

namespace Data
{
[ProtoContract(Name = @"ChangeHeadPortraitC2S")]
[global::System.Serializable]
public class ChangeHeadPortraitC2S : ProtoBuf.IExtensible
{
	private int _headPortraitId;
	[ProtoMember(1, IsRequired = true, Name = @"headPortraitId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int headPortraitId
	{
		get { return _headPortraitId; }
		set { _headPortraitId = value; }
	}
	private ProtoBuf.IExtension extensionObject;
	ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
