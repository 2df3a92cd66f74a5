/*
 * Carries four required integers and a required string in one protobuf-net message, all written on
 * every serialization.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Data
{
    [Serializable, ProtoContract(Name = @"BreakBlockS2C")]
    public class BreakBlockS2C : IExtensible
    {
        private int _floor;
        [ProtoMember(1, IsRequired = true, Name = @"floor", DataFormat = DataFormat.TwosComplement)]
        public int floor
        {
          get { return _floor; }
          set { _floor = value; }
        }
        private int _currChallengeTimes;
        /// <summary>
        /// currChallengeTimes, allChallengeTimes and buyChallengeTimes are independent fields.
        /// Nothing in this class ties one to another, so any relation between them rests with the
        /// code that fills them.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"currChallengeTimes", DataFormat = DataFormat.TwosComplement)]
        public int currChallengeTimes
        {
          get { return _currChallengeTimes; }
          set { _currChallengeTimes = value; }
        }
        private int _allChallengeTimes;
        [ProtoMember(3, IsRequired = true, Name = @"allChallengeTimes", DataFormat = DataFormat.TwosComplement)]
        public int allChallengeTimes
        {
          get { return _allChallengeTimes; }
          set { _allChallengeTimes = value; }
        }
        private int _buyChallengeTimes;
        [ProtoMember(4, IsRequired = true, Name = @"buyChallengeTimes", DataFormat = DataFormat.TwosComplement)]
        public int buyChallengeTimes
        {
          get { return _buyChallengeTimes; }
          set { _buyChallengeTimes = value; }
        }
        private string _skills;
        /// <summary>
        /// skills is a single length-prefixed UTF-8 string. Its content is not parsed at this level
        /// and is passed through as is.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"skills", DataFormat = DataFormat.Default)]
        public string skills
        {
          get { return _skills; }
          set { _skills = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
