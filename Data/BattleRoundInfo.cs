/*
 * Describes one entry of a battle's round list as a protobuf-net message: two required round
 * counters, a set of optional integers, an action enum and a nested BattleBuffInfo list. Only
 * round and cRound are always written. Every other scalar is left off the wire when it equals its
 * default (0, or BattleActionType.NULL for action), so a sparse entry costs only a few bytes. A
 * receiver reading an absent field gets that same default, so a genuine zero and a missing value
 * decode identically.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Data
{
    [Serializable, ProtoContract(Name = @"BattleRoundInfo")]
    public class BattleRoundInfo : IExtensible
    {
        private int _round;
        /// <summary>
        /// Both counters are required, so they are written even when 0. Renumbering any tag in this
        /// class breaks decoding of data produced with the old numbers.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"round", DataFormat = DataFormat.TwosComplement)]
        public int round
        {
          get { return _round; }
          set { _round = value; }
        }
        private int _cRound;
        [ProtoMember(2, IsRequired = true, Name = @"cRound", DataFormat = DataFormat.TwosComplement)]
        public int cRound
        {
          get { return _cRound; }
          set { _cRound = value; }
        }
		private int _sIndex = default(int);
        /// <summary>
        /// sIndex and tIndex default to 0, so an index of 0 and an index that was never set arrive
        /// as the same value.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"sIndex", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int sIndex
        {
            get { return _sIndex; }
            set { _sIndex = value; }
        }
		private int _tIndex = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"tIndex", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int tIndex
        {
            get { return _tIndex; }
            set { _tIndex = value; }
        }
		private int _skillId = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"skillId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int skillId
        {
            get { return _skillId; }
            set { _skillId = value; }
        }
		private int _sCurrAP = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"sCurrAP", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int sCurrAP
        {
            get { return _sCurrAP; }
            set { _sCurrAP = value; }
        }
		private int _sCurrHP = default(int);
        /// <summary>
        /// The HP fields use TwosComplement varints: a positive 250 takes two bytes, while any
        /// negative value, for example -50, takes ten because it is sign-extended to 64 bits.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"sCurrHP", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int sCurrHP
        {
            get { return _sCurrHP; }
            set { _sCurrHP = value; }
        }
		private int _sSuckHP = default(int);
        [ProtoMember(8, IsRequired = false, Name = @"sSuckHP", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int sSuckHP
        {
            get { return _sSuckHP; }
            set { _sSuckHP = value; }
        }
		private int _sBackHurtHP = default(int);
        [ProtoMember(9, IsRequired = false, Name = @"sBackHurtHP", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int sBackHurtHP
        {
            get { return _sBackHurtHP; }
            set { _sBackHurtHP = value; }
        }
		private int _tHurtHP = default(int);
        [ProtoMember(10, IsRequired = false, Name = @"tHurtHP", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int tHurtHP
        {
            get { return _tHurtHP; }
            set { _tHurtHP = value; }
        }
		private int _tBuffHurtHP = default(int);
        [ProtoMember(11, IsRequired = false, Name = @"tBuffHurtHP", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int tBuffHurtHP
        {
            get { return _tBuffHurtHP; }
            set { _tBuffHurtHP = value; }
        }
		private int _tBuffCareHP = default(int);
        [ProtoMember(12, IsRequired = false, Name = @"tBuffCareHP", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int tBuffCareHP
        {
            get { return _tBuffCareHP; }
            set { _tBuffCareHP = value; }
        }
		private BattleActionType _action = BattleActionType.NULL;
        /// <summary>
        /// The initializer and the DefaultValue attribute both name NULL, which makes an omitted
        /// field read back as the value that was skipped. If the two ever differed, a skipped value
        /// would decode as something else.
        /// </summary>
        [ProtoMember(13, IsRequired = false, Name = @"action", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(BattleActionType.NULL)]
        public BattleActionType action
        {
            get { return _action; }
            set { _action = value; }
        }
	    private readonly List<BattleBuffInfo> _buffList = new List<BattleBuffInfo>();
        /// <summary>
        /// Nested repeated messages, each length-prefixed. Decoded items are appended to the
        /// existing list, so deserializing into an instance that already has entries adds to them
        /// instead of replacing them.
        /// </summary>
        [ProtoMember(14, Name = @"buffList", DataFormat = DataFormat.Default)]
        public List<BattleBuffInfo> buffList
        {
            get { return _buffList; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
