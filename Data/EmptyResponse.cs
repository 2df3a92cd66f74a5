/*
 * A field-less protobuf-net message that encodes as zero bytes; any unknown fields read from a
 * peer are kept in the extension object.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace Data
{
    [Serializable, ProtoContract(Name=@"EmptyResponse")]
    public class EmptyResponse : IExtensible
    {
        public EmptyResponse() {}
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
