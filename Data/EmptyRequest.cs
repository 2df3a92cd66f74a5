/*
 * A protobuf-net message with no fields, so it encodes to zero bytes unless unknown fields were
 * read into its extension object.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace Data
{
    [Serializable, ProtoContract(Name=@"EmptyRequest")]
    public class EmptyRequest : IExtensible
    {
        public EmptyRequest() {}
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
