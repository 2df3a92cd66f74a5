/*
 * Server-to-client protobuf message that carries one required unsigned 64-bit time value in field
 * 1.
 */
using System;
using ProtoBuf;

namespace Data
{
  [Serializable, ProtoContract(Name=@"SystemTimeS2C")]
  public class SystemTimeS2C : IExtensible
  {
    /// <summary>
    /// For a ulong, TwosComplement is a plain unsigned varint, so small values stay short and the
    /// full 64-bit range encodes in at most ten bytes.
    /// </summary>
    private ulong _time;
    [ProtoMember(1, IsRequired = true, Name=@"time", DataFormat = DataFormat.TwosComplement)]
    public ulong time
    {
      get { return _time; }
      set { _time = value; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
}
