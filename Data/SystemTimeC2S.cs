/*
 * Client-to-server protobuf message with no declared fields, so it encodes to an empty body.
 */
using System;
using ProtoBuf;

namespace Data
{
  [Serializable, ProtoContract(Name=@"SystemTimeC2S")]
  public class SystemTimeC2S : IExtensible
  {
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
}
