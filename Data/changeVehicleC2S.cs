/*
 * Sends one required int, the new vehicle id, from client to server as a varint under tag 1, with
 * unknown fields kept in the extension object.
 */
using System;
using ProtoBuf;

namespace Data
{
[ProtoContract(Name = @"ChangeVehicleC2S")]
[global::System.Serializable]
public class ChangeVehicleC2S : ProtoBuf.IExtensible
{
	private int _newVehicleId;
	[ProtoMember(1, IsRequired = true, Name = @"newVehicleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int newVehicleId
	{
		get { return _newVehicleId; }
		set { _newVehicleId = value; }
	}
	private ProtoBuf.IExtension extensionObject;
	ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
