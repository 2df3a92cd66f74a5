/*
 * Describes one record with an id, a name, a level and a count, which protobuf-net serializes as
 * four required fields tagged 1 to 4. Unrecognised fields are kept in an extension object.
 */
using System;
using ProtoBuf;

namespace Data
{
[ProtoContract(Name = @"CangBaseInfo")]
[global::System.Serializable]
public class CangBaseInfo : ProtoBuf.IExtensible
{
	private int _cangId;
	[ProtoMember(1, IsRequired = true, Name = @"cangId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int cangId
	{
		get { return _cangId; }
		set { _cangId = value; }
	}
	private string _cangName;
	[ProtoMember(2, IsRequired = true, Name = @"cangName", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string cangName
	{
		get { return _cangName; }
		set { _cangName = value; }
	}
	private int _level;
	[ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int level
	{
		get { return _level; }
		set { _level = value; }
	}
	/// <summary>
	/// TwosComplement writes a plain varint, so a count of 200 takes two bytes (0xC8 0x01), while
	/// any negative value is sign-extended to ten bytes.
	/// </summary>
	private int _rolesnum;
	[ProtoMember(4, IsRequired = true, Name = @"rolesnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int rolesnum
	{
		get { return _rolesnum; }
		set { _rolesnum = value; }
	}
	private ProtoBuf.IExtension extensionObject;
	ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
