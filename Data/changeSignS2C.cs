/*
 * Returns a single required int result for a sign change; protobuf-net writes it as a varint under
 * tag 1, including when it is zero.
 */
using System;
using ProtoBuf;

namespace Data
{
[ProtoContract(Name = @"ChangeSignS2C")]
[global::System.Serializable]
public class ChangeSignS2C : ProtoBuf.IExtensible
{
	private int _result;
	[ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int result
	{
		get { return _result; }
		set { _result = value; }
	}
	private ProtoBuf.IExtension extensionObject;
	ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
