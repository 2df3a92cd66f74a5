/*
 * Sends a client-to-server PVP challenge report made of three required varint fields: a role id, a
 * random value and a win flag that is carried as an int rather than a bool.
 */
using System;
using ProtoBuf;

namespace Data
{
[ProtoContract(Name = @"ChallengePVPC2S")]
[global::System.Serializable]
public class ChallengePVPC2S : ProtoBuf.IExtensible
{
	private int _roleId;
	[ProtoMember(1, IsRequired = true, Name = @"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int roleId
	{
		get { return _roleId; }
		set { _roleId = value; }
	}
	private int _random;
	[ProtoMember(2, IsRequired = true, Name = @"random", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int random
	{
		get { return _random; }
		set { _random = value; }
	}
	/// <summary>
	/// Any int is accepted here, not just 0 and 1; the value 1 encodes as key byte 0x18 followed by
	/// 0x01.
	/// </summary>
	private int _isPlayerWin;
	[ProtoMember(3, IsRequired = true, Name = @"isPlayerWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int isPlayerWin
	{
		get { return _isPlayerWin; }
		set { _isPlayerWin = value; }
	}
	private ProtoBuf.IExtension extensionObject;
	ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
