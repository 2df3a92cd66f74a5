/*
 * Client-to-server protobuf message that carries one required int location in field 1.
 */
using System;
using ProtoBuf;

namespace Data
{
  [Serializable, ProtoContract(Name=@"StrengthLocationC2S")]
  public class StrengthLocationC2S : IExtensible
  {
    /// <summary>
    /// Required, so the value is written even when it is 0.
    /// </summary>
    private int _location;
    [ProtoMember(1, IsRequired = true, Name=@"location", DataFormat = DataFormat.TwosComplement)]
    public int location
    {
      get { return _location; }
      set { _location = value; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
}
