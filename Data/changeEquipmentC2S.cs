/*
 * Carries a client-to-server equipment change made of a required int location under tag 1 and an
 * optional string newUuid under tag 2.
 */
using System;
using ProtoBuf;

namespace Data
{
[ProtoContract(Name = @"ChangeEquipmentC2S")]
[global::System.Serializable]
public class ChangeEquipmentC2S : ProtoBuf.IExtensible
{
	private int _location;
	[ProtoMember(1, IsRequired = true, Name = @"location", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int location
	{
		get { return _location; }
		set { _location = value; }
	}
	/// <summary>
	/// Optional with an empty-string default, so an empty value is not written and a missing tag 2
	/// reads back as empty; the receiver cannot tell the two apart.
	/// </summary>
	private string _newUuid = "";
	[ProtoMember(2, IsRequired = false, Name = @"newUuid", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
	public string newUuid
	{
		get { return _newUuid; }
		set { _newUuid = value; }
	}
	private ProtoBuf.IExtension extensionObject;
	ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
