/*
 * Server-to-client protobuf reply with a required int result and an optional nested RewardMessage.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Data
{
  [Serializable, ProtoContract(Name=@"SmeltEquipmentS2C")]
  public class SmeltEquipmentS2C : IExtensible
  {
    private int _result;
    [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// The reward defaults to null: a null reward is not written, and a reply without field 2 reads
    /// back with reward null, so callers must check before use.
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
