/*
 * Returns the outcome of a role name change as a single ChangeRoleNameTipType value under tag 1.
 */
using System;
using ProtoBuf;

namespace Data
{
[ProtoContract(Name = @"ChangeRoleNameS2C")]
[global::System.Serializable]
public class ChangeRoleNameS2C : ProtoBuf.IExtensible
{
	/// <summary>
	/// The enum is written as the varint of its underlying number, and it is required, so it is
	/// written even when that number is zero.
	/// </summary>
	private ChangeRoleNameTipType _tipType;
	[ProtoMember(1, IsRequired = true, Name = @"tipType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public ChangeRoleNameTipType tipType
	{
		get { return _tipType; }
		set { _tipType = value; }
	}
	private ProtoBuf.IExtension extensionObject;
	ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
