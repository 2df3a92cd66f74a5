/*
 * Client-to-server protobuf message that carries one required int levelId in field 1.
 */
using System;
using ProtoBuf;

namespace Data
{
  [Serializable, ProtoContract(Name=@"SweepBeheadBossC2S")]
  public class SweepBeheadBossC2S : IExtensible
  {
    /// <summary>
    /// Required, so the value is sent even when it is 0.
    /// </summary>
    private int _levelId;
    [ProtoMember(1, IsRequired = true, Name=@"levelId", DataFormat = DataFormat.TwosComplement)]
    public int levelId
    {
      get { return _levelId; }
      set { _levelId = value; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
}
