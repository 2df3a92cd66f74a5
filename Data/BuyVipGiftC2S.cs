/*
 * Sends one required integer, vipLevelGift, as a protobuf-net message.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Data
{
    [Serializable, ProtoContract(Name = @"BuyVipGiftC2S")]
    public class BuyVipGiftC2S : IExtensible
    {
        private int _vipLevelGift;
        /// <summary>
        /// No range check is made here; any int, including 0 or a negative number, is serialized as
        /// given.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"vipLevelGift", DataFormat = DataFormat.TwosComplement)]
        public int vipLevelGift
        {
          get { return _vipLevelGift; }
          set { _vipLevelGift = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
