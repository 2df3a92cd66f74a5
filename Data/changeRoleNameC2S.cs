/*
 * Carries a requested new role name from client to server as one required length-delimited UTF-8
 * string under tag 1, which protobuf-net handles.
 */
using System;
using ProtoBuf;

namespace Data
{
[ProtoContract(Name = @"ChangeRoleNameC2S")]
[global::System.Serializable]
public class ChangeRoleNameC2S : ProtoBuf.IExtensible
{
	private string _changeName;
	[ProtoMember(1, IsRequired = true, Name = @"changeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string changeName
	{
		get { return _changeName; }
		set { _changeName = value; }
	}
	private ProtoBuf.IExtension extensionObject;
	ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
