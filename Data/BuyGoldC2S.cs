/*
 * Sends one required integer, type, as a protobuf-net message.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Data
{
    [Serializable, ProtoContract(Name = @"BuyGoldC2S")]
    public class BuyGoldC2S : IExtensible
    {
        private int _type;
        /// <summary>
        /// Because the field is required, even 0 is written, so tag 1 is always present in the
        /// output.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
          get { return _type; }
          set { _type = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
