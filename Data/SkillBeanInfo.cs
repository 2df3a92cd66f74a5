/*
 * Protobuf message that pairs a skill id (field 1) with an exp value (field 2); both are required
 * ints.
 */
using System;
using ProtoBuf;

namespace Data
{
  [Serializable, ProtoContract(Name=@"SkillBeanInfo")]
  public class SkillBeanInfo : IExtensible
  {
    private int _skillId = default(int);
    /// <summary>
    /// Because the field is required, it is written on every serialization, even when the value is
    /// 0.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"skillId", DataFormat = DataFormat.TwosComplement)]
    public int skillId
    {
      get { return _skillId; }
      set { _skillId = value; }
    }
    private int _exp = default(int);
    [ProtoMember(2, IsRequired = true, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
  
    /// <summary>
    /// Holds any wire fields this contract does not declare, so they survive a read-then-write
    /// round trip instead of being dropped.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  
}
