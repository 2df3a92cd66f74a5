/*
 * Client-to-server protobuf message that carries a list of equipment id strings in repeated field
 * 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Data
{
  [Serializable, ProtoContract(Name=@"SmeltEquipmentC2S")]
  public class SmeltEquipmentC2S : IExtensible
  {
    /// <summary>
    /// Never null; an empty list produces an empty message body, and each id is written as its own
    /// length-delimited entry.
    /// </summary>
    private readonly List<string> _equipmentIds = new List<string>();
    [ProtoMember(1, Name=@"equipmentIds", DataFormat = DataFormat.Default)]
    public List<string> equipmentIds
    {
      get { return _equipmentIds; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
}
