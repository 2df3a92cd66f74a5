/*
 * Carries a ranked challenge list from server to client. ChallengeListS2C holds the caller's rank,
 * a remaining count and a cooldown value in required fields 1 to 3, plus a repeated field 4 of
 * ChallengeBean entries. Each ChallengeBean describes one target with six required fields and two
 * optional ones, head id and military rank, which fall back to zero. protobuf-net drives both
 * directions from the attributes, and each class keeps unknown fields in its own extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Data
{
[ProtoContract(Name = @"ChallengeListS2C")]
[global::System.Serializable]
public class ChallengeListS2C : ProtoBuf.IExtensible
{
	private int _myRank;
	[ProtoMember(1, IsRequired = true, Name = @"myRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int myRank
	{
		get { return _myRank; }
		set { _myRank = value; }
	}
	private int _surplusTimes;
	[ProtoMember(2, IsRequired = true, Name = @"surplusTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int surplusTimes
	{
		get { return _surplusTimes; }
		set { _surplusTimes = value; }
	}
	/// <summary>
	/// The unit of this value is not fixed by this class; because it is a required varint, zero is
	/// still written.
	/// </summary>
	private int _cdTime;
	[ProtoMember(3, IsRequired = true, Name = @"cdTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int cdTime
	{
		get { return _cdTime; }
		set { _cdTime = value; }
	}
	/// <summary>
	/// Deserialization adds each repeated element to this readonly list, so reading into an
	/// instance that already has entries keeps the old ones and appends the new ones after them.
	/// </summary>
	private readonly global::System.Collections.Generic.List<ChallengeBean> _beans = new global::System.Collections.Generic.List<ChallengeBean>();
	[ProtoMember(4, Name = @"beans", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<ChallengeBean> beans
	{
		get { return _beans; }
	}
	private ProtoBuf.IExtension extensionObject;
	ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[ProtoContract(Name = @"ChallengeBean")]
[global::System.Serializable]
public class ChallengeBean : ProtoBuf.IExtensible
{
	private int _targetRoleId;
	[ProtoMember(1, IsRequired = true, Name = @"targetRoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int targetRoleId
	{
		get { return _targetRoleId; }
		set { _targetRoleId = value; }
	}
	private string _targetName;
	[ProtoMember(2, IsRequired = true, Name = @"targetName", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string targetName
	{
		get { return _targetName; }
		set { _targetName = value; }
	}
	private int _targetLevel;
	[ProtoMember(3, IsRequired = true, Name = @"targetLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int targetLevel
	{
		get { return _targetLevel; }
		set { _targetLevel = value; }
	}
	private int _targetJob;
	[ProtoMember(4, IsRequired = true, Name = @"targetJob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int targetJob
	{
		get { return _targetJob; }
		set { _targetJob = value; }
	}
	private int _targetRank;
	[ProtoMember(5, IsRequired = true, Name = @"targetRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int targetRank
	{
		get { return _targetRank; }
		set { _targetRank = value; }
	}
	/// <summary>
	/// Required varint under tag 6, with key byte (6 &lt;&lt; 3) | 0 = 0x30.
	/// </summary>
	private int _targetFight;
	[ProtoMember(6, IsRequired = true, Name = @"targetFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int targetFight
	{
		get { return _targetFight; }
		set { _targetFight = value; }
	}
	/// <summary>
	/// Optional with a default of zero: protobuf-net skips writing the field when the value equals
	/// the DefaultValue, and a reader that finds no tag 7 leaves it at zero, so a sent 0 and a
	/// missing field look the same.
	/// </summary>
	private int _targetHeadId = default(int);
	[ProtoMember(7, IsRequired = false, Name = @"targetHeadId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
	public int targetHeadId
	{
		get { return _targetHeadId; }
		set { _targetHeadId = value; }
	}
	/// <summary>
	/// Same optional rule as targetHeadId, under tag 8: a stream that omits the tag yields zero.
	/// </summary>
	private int _targetMilitaryRank = default(int);
	[ProtoMember(8, IsRequired = false, Name = @"targetMilitaryRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
	public int targetMilitaryRank
	{
		get { return _targetMilitaryRank; }
		set { _targetMilitaryRank = value; }
	}
	private ProtoBuf.IExtension extensionObject;
	ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
