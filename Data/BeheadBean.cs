/*
 * Holds four required integers for one entry of BeheadListS2C.beheadList, each written even when
 * zero.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Data
{
    [Serializable, ProtoContract(Name = @"BeheadBean")]
    public class BeheadBean : IExtensible
    {
        private int _floor;
        /// <summary>
        /// Only these tag numbers fix each field's identity on the wire; declaration order does not
        /// matter.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"floor", DataFormat = DataFormat.TwosComplement)]
        public int floor
        {
          get { return _floor; }
          set { _floor = value; }
        }
        private int _levelId;
        [ProtoMember(2, IsRequired = true, Name = @"levelId", DataFormat = DataFormat.TwosComplement)]
        public int levelId
        {
          get { return _levelId; }
          set { _levelId = value; }
        }
        private int _times;
        [ProtoMember(3, IsRequired = true, Name = @"times", DataFormat = DataFormat.TwosComplement)]
        public int times
        {
          get { return _times; }
          set { _times = value; }
        }
        private int _isPass;
        /// <summary>
        /// isPass is an int, not a bool, so it travels as a varint and whatever integer the sender
        /// wrote arrives unchanged, not just 0 or 1.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"isPass", DataFormat = DataFormat.TwosComplement)]
        public int isPass
        {
          get { return _isPass; }
          set { _isPass = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
