/*
 * Sends one required string, uuid, as a protobuf-net message.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Data
{
    [Serializable, ProtoContract(Name = @"BuyShopItemC2S")]
    public class BuyShopItemC2S : IExtensible
    {
        private string _uuid;
        /// <summary>
        /// Unlike the integer uuid in BattleBuffInfo, this uuid is a string, written as
        /// length-prefixed UTF-8 text.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"uuid", DataFormat = DataFormat.Default)]
        public string uuid
        {
          get { return _uuid; }
          set { _uuid = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
