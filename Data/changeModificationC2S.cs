/*
 * Sends a client-to-server request with a weapon id string, an int location and a modification id
 * string, all of them required members tagged 1 to 3.
 */
using System;
using ProtoBuf;

namespace Data
{
[ProtoContract(Name = @"ChangeModificationC2S")]
[global::System.Serializable]
public class ChangeModificationC2S : ProtoBuf.IExtensible
{
	/// <summary>
	/// Required strings carry a length prefix, so a 36-character ASCII id takes key 0x0A, length
	/// byte 0x24 and then the 36 bytes.
	/// </summary>
	private string _weaponId;
	[ProtoMember(1, IsRequired = true, Name = @"weaponId", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string weaponId
	{
		get { return _weaponId; }
		set { _weaponId = value; }
	}
	private int _location;
	[ProtoMember(2, IsRequired = true, Name = @"location", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int location
	{
		get { return _location; }
		set { _location = value; }
	}
	private string _modificationId;
	[ProtoMember(3, IsRequired = true, Name = @"modificationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string modificationId
	{
		get { return _modificationId; }
		set { _modificationId = value; }
	}
	private ProtoBuf.IExtension extensionObject;
	ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
