/*
 * Carries a server-to-client result as a protobuf-net message: a required flag, four integer
 * counters, five text fields and an optional nested RewardMessage, under field numbers 1 to 11.
 * Serialization goes by the ProtoMember numbers rather than the property names, so renaming a
 * property leaves the wire format unchanged, while changing a number breaks compatibility with the
 * other side. Unknown fields read from a peer are kept in the extension object and written back
 * out.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;
namespace Data
{
    [Serializable, ProtoContract(Name=@"DownLineBattleResultS2C")]
    public class DownLineBattleResultS2C : IExtensible
    {
        /// <summary>
        /// protobuf-net builds instances through this parameterless constructor before it fills
        /// members from the stream.
        /// </summary>
        public DownLineBattleResultS2C() {}
        
        private bool _result;
        /// <summary>
        /// Required, so it is written even when false; an optional bool would be left off at its
        /// default.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
        public bool result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _level = default(int);
        /// <summary>
        /// TwosComplement writes a plain varint: 5 takes one byte, but -1 takes ten, because
        /// negative values are sign-extended to 64 bits.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private long _downlineTime = default(long);
        /// <summary>
        /// A value of 0 equals the DefaultValue and is left off the wire; the reader then keeps the
        /// 0 from its own field initializer.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"downlineTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long downlineTime
        {
            get { return _downlineTime; }
            set { _downlineTime = value; }
        }

        private int _battleLevel = default(int);
        [ProtoMember(4, IsRequired = false, Name=@"battleLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int battleLevel
        {
            get { return _battleLevel; }
            set { _battleLevel = value; }
        }

        private int _battleTimes = default(int);
        [ProtoMember(5, IsRequired = false, Name=@"battleTimes", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int battleTimes
        {
            get { return _battleTimes; }
            set { _battleTimes = value; }
        }

        private string _whiteInfo = "";
        /// <summary>
        /// The initializer and the DefaultValue must stay equal: an empty string is not sent, so
        /// the receiver gets "" back only because its own field also starts as "".
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name=@"whiteInfo", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string whiteInfo
        {
            get { return _whiteInfo; }
            set { _whiteInfo = value; }
        }

        private string _greenInfo = "";
        [ProtoMember(7, IsRequired = false, Name=@"greenInfo", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string greenInfo
        {
            get { return _greenInfo; }
            set { _greenInfo = value; }
        }

        private string _blueInfo = "";
        [ProtoMember(8, IsRequired = false, Name=@"blueInfo", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string blueInfo
        {
            get { return _blueInfo; }
            set { _blueInfo = value; }
        }

        private string _purpleInfo = "";
        [ProtoMember(9, IsRequired = false, Name=@"purpleInfo", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string purpleInfo
        {
            get { return _purpleInfo; }
            set { _purpleInfo = value; }
        }

        private string _orangeInfo = "";
        [ProtoMember(10, IsRequired = false, Name=@"orangeInfo", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string orangeInfo
        {
            get { return _orangeInfo; }
            set { _orangeInfo = value; }
        }

        private RewardMessage _reward = default(RewardMessage);
        /// <summary>
        /// Null is the default here, so a missing reward is omitted; when set, the RewardMessage is
        /// written as a length-delimited nested message.
        /// </summary>
        [ProtoMember(11, IsRequired = false, Name=@"reward", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public RewardMessage reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        /// <summary>
        /// Extensible.GetExtensionObject creates this lazily when createIfMissing is true; it stays
        /// null for messages with no unknown fields.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
