/*
 * Client-to-server protobuf message that carries a repeated list of uuid strings in field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Data
{
  [Serializable, ProtoContract(Name=@"SmeltModificationC2S")]
  public class SmeltModificationC2S : IExtensible
  {
    /// <summary>
    /// Readonly and never null; decoded uuids are appended to this instance, and an empty list
    /// sends no field data.
    /// </summary>
    private readonly List<string> _uuids = new List<string>();
    [ProtoMember(1, Name=@"uuids", DataFormat = DataFormat.Default)]
    public List<string> uuids
    {
      get { return _uuids; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
}
