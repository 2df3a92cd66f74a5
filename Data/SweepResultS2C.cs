/*
 * Server-to-client protobuf reply with a required int result and an optional nested RewardMessage.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Data
{
  [Serializable, ProtoContract(Name=@"SweepResultS2C")]
  public class SweepResultS2C : IExtensible
  {
    private int _result;
    [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// The reward starts as null and stays null when field 2 is absent, so a reply that carries no
    /// reward must be checked for null before it is used.
    /// </summary>
    private RewardMessage _reward = null;
    [ProtoMember(2, IsRequired = false, Name=@"reward", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public RewardMessage reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
}
