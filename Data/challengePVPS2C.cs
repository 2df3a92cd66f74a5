/*
 * Returns the outcome of a PVP challenge to the client. A bool result, rank, score and two count
 * fields are required members 1 to 5, followed by a repeated field 6 of PVPBeanMessage entries.
 * protobuf-net reads and writes it from the attributes and keeps unknown tags in the extension
 * object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Data
{
[ProtoContract(Name = @"ChallengePVPS2C")]
[global::System.Serializable]
public class ChallengePVPS2C : ProtoBuf.IExtensible
{
	/// <summary>
	/// A bool with DataFormat.Default goes on the wire as a varint 0 or 1, and because it is
	/// required it is written even when false.
	/// </summary>
	private bool _result;
	[ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public bool result
	{
		get { return _result; }
		set { _result = value; }
	}
	private int _myRank;
	[ProtoMember(2, IsRequired = true, Name = @"myRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int myRank
	{
		get { return _myRank; }
		set { _myRank = value; }
	}
	private int _myScore;
	[ProtoMember(3, IsRequired = true, Name = @"myScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int myScore
	{
		get { return _myScore; }
		set { _myScore = value; }
	}
	private int _limitTimes;
	[ProtoMember(4, IsRequired = true, Name = @"limitTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int limitTimes
	{
		get { return _limitTimes; }
		set { _limitTimes = value; }
	}
	private int _buyTimes;
	[ProtoMember(5, IsRequired = true, Name = @"buyTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int buyTimes
	{
		get { return _buyTimes; }
		set { _buyTimes = value; }
	}
	/// <summary>
	/// Each element is written as its own length-delimited tag-6 record, and reads append to this
	/// readonly instance.
	/// </summary>
	private readonly global::System.Collections.Generic.List<PVPBeanMessage> _list = new global::System.Collections.Generic.List<PVPBeanMessage>();
	[ProtoMember(6, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<PVPBeanMessage> list
	{
		get { return _list; }
	}
	private ProtoBuf.IExtension extensionObject;
	ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
