/*
 * Declares a protobuf-net message with no fields, so its serialized body is empty apart from any
 * retained unknown fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Data
{
    [Serializable, ProtoContract(Name = @"BuyPVPTimeC2S")]
    public class BuyPVPTimeC2S : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
