/*
 * Returns the result of a mercenary equipment change: an int result, the mercenary id, an optional
 * changed equipment id and a long update time, with all but the equipment id required.
 */
using System;
using ProtoBuf;

namespace Data
{
[ProtoContract(Name = @"ChangeMercenaryEquipmentS2C")]
[global::System.Serializable]
public class ChangeMercenaryEquipmentS2C : ProtoBuf.IExtensible
{
	private int _result;
	[ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int result
	{
		get { return _result; }
		set { _result = value; }
	}
	/// <summary>
	/// Travels as a length-delimited string, unlike the int mercenaryId of
	/// ChangeMercenaryEquipmentC2S, so matching a reply to its request needs a conversion between
	/// the two types.
	/// </summary>
	private string _mercenaryId;
	[ProtoMember(2, IsRequired = true, Name = @"mercenaryId", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string mercenaryId
	{
		get { return _mercenaryId; }
		set { _mercenaryId = value; }
	}
	/// <summary>
	/// An empty id is not written, and a reply without tag 3 reads back as the empty string.
	/// </summary>
	private string _changedEquipmentId = "";
	[ProtoMember(3, IsRequired = false, Name = @"changedEquipmentId", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
	public string changedEquipmentId
	{
		get { return _changedEquipmentId; }
		set { _changedEquipmentId = value; }
	}
	/// <summary>
	/// A long varint: any value up to 2^63-1 fits, and a value of 2^35 needs 36 bits, which takes
	/// six seven-bit bytes on the wire.
	/// </summary>
	private long _mercenaryUpdateTime;
	[ProtoMember(4, IsRequired = true, Name = @"mercenaryUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public long mercenaryUpdateTime
	{
		get { return _mercenaryUpdateTime; }
		set { _mercenaryUpdateTime = value; }
	}
	private ProtoBuf.IExtension extensionObject;
	ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
