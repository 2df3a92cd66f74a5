/*
 * Holds four integer fields as one protobuf-net message, each written on every serialization;
 * instances appear as items of BattleRoundInfo.buffList.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Data
{
    [Serializable, ProtoContract(Name = @"BattleBuffInfo")]
    public class BattleBuffInfo : IExtensible
    {
        private int _uuid;
        /// <summary>
        /// Tags 1 to 4 identify these fields on the wire, so renumbering them breaks decoding
        /// against data written with the old numbers. TwosComplement writes plain varints, so a
        /// negative value such as -1 takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"uuid", DataFormat = DataFormat.TwosComplement)]
        public int uuid
        {
          get { return _uuid; }
          set { _uuid = value; }
        }
        private int _buffId;
        [ProtoMember(2, IsRequired = true, Name = @"buffId", DataFormat = DataFormat.TwosComplement)]
        public int buffId
        {
          get { return _buffId; }
          set { _buffId = value; }
        }
        private int _effectRound;
        [ProtoMember(3, IsRequired = true, Name = @"effectRound", DataFormat = DataFormat.TwosComplement)]
        public int effectRound
        {
          get { return _effectRound; }
          set { _effectRound = value; }
        }
        private int _belongIndex;
        [ProtoMember(4, IsRequired = true, Name = @"belongIndex", DataFormat = DataFormat.TwosComplement)]
        public int belongIndex
        {
          get { return _belongIndex; }
          set { _belongIndex = value; }
        }
        private IExtension extensionObject;

        /// <summary>
        /// Lazily creates the store protobuf-net uses for unknown fields, so fields it does not
        /// recognize survive a read-then-write round trip.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
