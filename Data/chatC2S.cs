/*
 * Sends a chat message from client to server as an int type under tag 1 and the message text under
 * tag 2. Both fields are required, and protobuf-net keeps unknown tags in the extension object.
 */
using System;
using ProtoBuf;

namespace Data
{
[ProtoContract(Name = @"ChatC2S")]
[global::System.Serializable]
public class ChatC2S : ProtoBuf.IExtensible
{
	private int _type;
	[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int type
	{
		get { return _type; }
		set { _type = value; }
	}
	/// <summary>
	/// Written with a length prefix, so an empty string still sends key 0x12 followed by length 0.
	/// </summary>
	private string _words;
	[ProtoMember(2, IsRequired = true, Name = @"words", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string words
	{
		get { return _words; }
		set { _words = value; }
	}
	private ProtoBuf.IExtension extensionObject;
	ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
