/*
 * Carries two required string identifiers from client to server, uuid under tag 1 and
 * camouflageUuId under tag 2, both written as length-delimited UTF-8 with key bytes 0x0A and 0x12.
 */
using System;
using ProtoBuf;

namespace Data
{
[ProtoContract(Name = @"ChangeCamouflageC2S")]
[global::System.Serializable]
public class ChangeCamouflageC2S : ProtoBuf.IExtensible
{
	private string _uuid;
	[ProtoMember(1, IsRequired = true, Name = @"uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string uuid
	{
		get { return _uuid; }
		set { _uuid = value; }
	}
	private string _camouflageUuId;
	[ProtoMember(2, IsRequired = true, Name = @"camouflageUuId", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string camouflageUuId
	{
		get { return _camouflageUuId; }
		set { _camouflageUuId = value; }
	}
	private ProtoBuf.IExtension extensionObject;
	ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
