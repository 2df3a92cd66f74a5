/*
 * Carries a battle outcome as one protobuf-net message: a tip type, two TempBattleSprite lists,
 * optional battleResult and battleRounds integers, the ordered BattleRoundInfo list and an
 * optional RewardMessage. The lists are created once and exposed without setters, so the
 * deserializer appends decoded items to them and a reader never sees them null. An empty list puts
 * nothing on the wire.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Data
{
    [Serializable, ProtoContract(Name = @"BattleResultS2C")]
    public class BattleResultS2C : IExtensible
    {
        private BattleTipType _tipType;
        /// <summary>
        /// The enum goes out as the varint of its underlying integer and is written even when it is
        /// the zero member.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"tipType", DataFormat = DataFormat.TwosComplement)]
        public BattleTipType tipType
        {
          get { return _tipType; }
          set { _tipType = value; }
        }
	    private readonly List<TempBattleSprite> _attackers = new List<TempBattleSprite>();
        [ProtoMember(2, Name = @"attackers", DataFormat = DataFormat.Default)]
        public List<TempBattleSprite> attackers
        {
            get { return _attackers; }
        }

	    private readonly List<TempBattleSprite> _defencers = new List<TempBattleSprite>();
        [ProtoMember(3, Name = @"defencers", DataFormat = DataFormat.Default)]
        public List<TempBattleSprite> defencers
        {
            get { return _defencers; }
        }

		private int _battleResult = default(int);
        /// <summary>
        /// Optional with a default of 0: a zero is left off the wire and an absent field reads back
        /// as 0, so the receiver cannot tell zero from missing.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"battleResult", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int battleResult
        {
            get { return _battleResult; }
            set { _battleResult = value; }
        }
		private int _battleRounds = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"battleRounds", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int battleRounds
        {
            get { return _battleRounds; }
            set { _battleRounds = value; }
        }
	    /// <summary>
	    /// Repeated field whose items are written and read in list order, so each round keeps its
	    /// position through a round trip.
	    /// </summary>
	    private readonly List<BattleRoundInfo> _roundList = new List<BattleRoundInfo>();
        [ProtoMember(6, Name = @"roundList", DataFormat = DataFormat.Default)]
        public List<BattleRoundInfo> roundList
        {
            get { return _roundList; }
        }

		private RewardMessage _reward = null;
        /// <summary>
        /// A null reward is omitted when writing and stays null when the field is absent on
        /// reading.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue((string)null)]
        public RewardMessage reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
