/*
 * Names a single target role for a client-to-server challenge request as one required varint under
 * tag 1, which protobuf-net writes even when it is zero.
 */
using System;
using ProtoBuf;

namespace Data
{
[ProtoContract(Name = @"ChallengeTargetC2S")]
[global::System.Serializable]
public class ChallengeTargetC2S : ProtoBuf.IExtensible
{
	private int _targetRoleId;
	[ProtoMember(1, IsRequired = true, Name = @"targetRoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int targetRoleId
	{
		get { return _targetRoleId; }
		set { _targetRoleId = value; }
	}
	private ProtoBuf.IExtension extensionObject;
	ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
