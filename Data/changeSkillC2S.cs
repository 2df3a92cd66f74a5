/*
 * Sends a skill change to the server. A ChangeType value goes under tag 1 as a varint, and the
 * skills are packed into one required string under tag 2 rather than a repeated field.
 */
using System;
using ProtoBuf;

namespace Data
{
[ProtoContract(Name = @"ChangeSkillC2S")]
[global::System.Serializable]
public class ChangeSkillC2S : ProtoBuf.IExtensible
{
	private ChangeType _type;
	[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public ChangeType type
	{
		get { return _type; }
		set { _type = value; }
	}
	private string _skills;
	[ProtoMember(2, IsRequired = true, Name = @"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string skills
	{
		get { return _skills; }
		set { _skills = value; }
	}
	private ProtoBuf.IExtension extensionObject;
	ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
