/*
 * Carries a server-to-client list of camouflage entries together with a refresh counter, and
 * protobuf-net serializes it from the attributes. CamouflageListS2C holds the counter as field 1
 * and a repeated field 2 of CamouflageBean messages. Each CamouflageBean has five required fields
 * tagged 1 to 5. Both classes keep fields with undeclared tags in an extension object, so those
 * fields survive a read and a rewrite.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Data
{
[ProtoContract(Name = @"CamouflageListS2C")]
[global::System.Serializable]
public class CamouflageListS2C : ProtoBuf.IExtensible
{
	/// <summary>
	/// Written on every serialize, even when zero, because the member is required; as a varint, 3
	/// encodes as key byte 0x08 followed by 0x03.
	/// </summary>
	private int _refreshTimes;
	[ProtoMember(1, IsRequired = true, Name = @"refreshTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int refreshTimes
	{
		get { return _refreshTimes; }
		set { _refreshTimes = value; }
	}
	/// <summary>
	/// The list is created once and has no setter, so deserialization appends each incoming element
	/// to this same instance; callers fill it with Add rather than assigning a new list.
	/// </summary>
	private readonly global::System.Collections.Generic.List<CamouflageBean> _beans = new global::System.Collections.Generic.List<CamouflageBean>();
	[ProtoMember(2, Name = @"beans", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<CamouflageBean> beans
	{
		get { return _beans; }
	}
	/// <summary>
	/// Holds wire fields whose tags this contract does not declare; GetExtensionObject creates it
	/// only when createIfMissing is true.
	/// </summary>
	private ProtoBuf.IExtension extensionObject;
	ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[ProtoContract(Name = @"CamouflageBean")]
[global::System.Serializable]
public class CamouflageBean : ProtoBuf.IExtensible
{
	/// <summary>
	/// Length-delimited string under tag 1, whose key byte is (1 &lt;&lt; 3) | 2 = 0x0A.
	/// </summary>
	private string _uuid;
	[ProtoMember(1, IsRequired = true, Name = @"uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string uuid
	{
		get { return _uuid; }
		set { _uuid = value; }
	}
	private int _camouflageId;
	[ProtoMember(2, IsRequired = true, Name = @"camouflageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int camouflageId
	{
		get { return _camouflageId; }
		set { _camouflageId = value; }
	}
	private int _propertyKey;
	[ProtoMember(3, IsRequired = true, Name = @"propertyKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int propertyKey
	{
		get { return _propertyKey; }
		set { _propertyKey = value; }
	}
	private int _status;
	[ProtoMember(4, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int status
	{
		get { return _status; }
		set { _status = value; }
	}
	private int _currency;
	[ProtoMember(5, IsRequired = true, Name = @"currency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int currency
	{
		get { return _currency; }
		set { _currency = value; }
	}
	private ProtoBuf.IExtension extensionObject;
	ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
