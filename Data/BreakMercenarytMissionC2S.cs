/*
 * Sends one required missionId integer as a protobuf-net message.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Data
{
    [Serializable, ProtoContract(Name = @"BreakMercenarytMissionC2S")]
    public class BreakMercenarytMissionC2S : IExtensible
    {
        private int _missionId;
        /// <summary>
        /// Tag 1 holds the id as a plain varint, so ids from 0 to 127 fit in one byte.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"missionId", DataFormat = DataFormat.TwosComplement)]
        public int missionId
        {
          get { return _missionId; }
          set { _missionId = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
