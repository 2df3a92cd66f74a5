/*
 * Returns a required bool and two required integers, limitTimes and buyTimes, as one protobuf-net
 * message.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Data
{
    [Serializable, ProtoContract(Name = @"BuyPVPTimeS2C")]
    public class BuyPVPTimeS2C : IExtensible
    {
        private bool _result;
        /// <summary>
        /// result and the two counts are separate fields. The class does not check that buyTimes
        /// stays within limitTimes, so that relation is kept by whoever sets them.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.Default)]
        public bool result
        {
          get { return _result; }
          set { _result = value; }
        }
        private int _limitTimes;
        [ProtoMember(2, IsRequired = true, Name = @"limitTimes", DataFormat = DataFormat.TwosComplement)]
        public int limitTimes
        {
          get { return _limitTimes; }
          set { _limitTimes = value; }
        }
        private int _buyTimes;
        [ProtoMember(3, IsRequired = true, Name = @"buyTimes", DataFormat = DataFormat.TwosComplement)]
        public int buyTimes
        {
          get { return _buyTimes; }
          set { _buyTimes = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
