/*
 * Client-to-server protobuf message that pairs a required mercenaryId (field 1) with a required
 * location (field 2).
 */
using System;
using ProtoBuf;

namespace Data
{
  [Serializable, ProtoContract(Name=@"StrengthMercenaryLocationC2S")]
  public class StrengthMercenaryLocationC2S : IExtensible
  {
    /// <summary>
    /// Both fields are required, so both are written even when their value is 0; a negative value
    /// takes ten bytes as a varint.
    /// </summary>
    private int _mercenaryId;
    [ProtoMember(1, IsRequired = true, Name=@"mercenaryId", DataFormat = DataFormat.TwosComplement)]
    public int mercenaryId
    {
      get { return _mercenaryId; }
      set { _mercenaryId = value; }
    }
    private int _location;
    [ProtoMember(2, IsRequired = true, Name=@"location", DataFormat = DataFormat.TwosComplement)]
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
