/*
 * Sends a new sign text from client to server as one required string field under tag 1, which
 * protobuf-net writes with a length prefix.
 */
using System;
using ProtoBuf;

namespace Data
{
[ProtoContract(Name = @"ChangeSignC2S")]
[global::System.Serializable]
public class ChangeSignC2S : ProtoBuf.IExtensible
{
	private string _sign;
	[ProtoMember(1, IsRequired = true, Name = @"sign", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string sign
	{
		get { return _sign; }
		set { _sign = value; }
	}
	private ProtoBuf.IExtension extensionObject;
	ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
