/*
 * Carries a client-to-server mercenary equipment change: a required int mercenary id, an optional
 * int location and an optional string newEquipmentId. Each optional member is left out of the
 * stream when it equals its default.
 */
using System;
using ProtoBuf;

namespace Data
{
[ProtoContract(Name = @"ChangeMercenaryEquipmentC2S")]
[global::System.Serializable]
public class ChangeMercenaryEquipmentC2S : ProtoBuf.IExtensible
{
	private int _mercenaryId;
	[ProtoMember(1, IsRequired = true, Name = @"mercenaryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int mercenaryId
	{
		get { return _mercenaryId; }
		set { _mercenaryId = value; }
	}
	/// <summary>
	/// A location of 0 is left off the wire, and a reader that finds no tag 2 also yields 0.
	/// </summary>
	private int _location = default(int);
	[ProtoMember(2, IsRequired = false, Name = @"location", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
	public int location
	{
		get { return _location; }
		set { _location = value; }
	}
	/// <summary>
	/// The empty string is the default, so an empty id is not sent, and an absent tag 3 reads back
	/// as empty.
	/// </summary>
	private string _newEquipmentId = "";
	[ProtoMember(3, IsRequired = false, Name = @"newEquipmentId", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
	public string newEquipmentId
	{
		get { return _newEquipmentId; }
		set { _newEquipmentId = value; }
	}
	private ProtoBuf.IExtension extensionObject;
	ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
