/*
 * Pairs a required resetTimes count with a repeated list of BeheadBean entries in one protobuf-net
 * message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Data
{
    [Serializable, ProtoContract(Name = @"BeheadListS2C")]
    public class BeheadListS2C : IExtensible
    {
        private int _resetTimes;
        [ProtoMember(1, IsRequired = true, Name = @"resetTimes", DataFormat = DataFormat.TwosComplement)]
        public int resetTimes
        {
          get { return _resetTimes; }
          set { _resetTimes = value; }
        }
	    private readonly List<BeheadBean> _beheadList = new List<BeheadBean>();
        /// <summary>
        /// The list has no setter and is never null. An empty list writes no bytes, and decoding
        /// appends each BeheadBean in the order it arrived.
        /// </summary>
        [ProtoMember(2, Name = @"beheadList", DataFormat = DataFormat.Default)]
        public List<BeheadBean> beheadList
        {
            get { return _beheadList; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
