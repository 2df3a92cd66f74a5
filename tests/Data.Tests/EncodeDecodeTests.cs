using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Data.Tests
{
    public class EncodeDecodeTests
    {
        public static IEnumerable<object[]> MessageTypes()
        {
            return Messages.KnownTypes().Where(t => !t.IsEnum).Select(t => new object[] { t });
        }

        // Field numbers, wire types, a nested message in a repeated field, an unset optional field left off.
        [Fact]
        public void EncodesTheFieldLayoutOfWrite()
        {
            var reward = new RewardMessage { gold = 1 };
            reward.items.Add(new ItemType { type = EquipmentType.ITEM, itemId = 2, count = 3 });
            Assert.Equal(new byte[] { 0x08, 0x01, 0x42, 0x06, 0x08, 0x01, 0x10, 0x02, 0x18, 0x03 }, Messages.Encode(reward));
        }

        // Every message type of the model's table, every member set, comes back equal.
        [Theory]
        [MemberData(nameof(MessageTypes))]
        public void EveryMessageComesBackEqual(Type type)
        {
            var message = Messages.Filled(type);
            var decoded = Messages.Decode(Messages.Encode(message), type);
            Messages.AssertEqual(message, decoded, type.Name);
        }

        // Reading into an existing instance merges: lists append, a later scalar wins, nested messages merge.
        [Theory]
        [MemberData(nameof(MessageTypes))]
        public void ReadingIntoAnExistingMessageMerges(Type type)
        {
            int seed = 0, later = 1000;
            var existing = Messages.Filled(type, ref seed);
            var incoming = Messages.Filled(type, ref later);
            var expected = Messages.Merged(Messages.Decode(Messages.Encode(existing), type), incoming);
            var result = Messages.Decode(Messages.Encode(incoming), type, existing);
            Assert.Same(existing, result);
            Messages.AssertEqual(expected, result, type.Name);
        }

        // A field number the type does not know is kept on read and written again.
        [Theory]
        [MemberData(nameof(MessageTypes))]
        public void UnknownFieldsSurviveReadAndWrite(Type type)
        {
            var unknown = new byte[] { 0xF8, 0x06, 0x2A, 0x82, 0x07, 0x02, 0x68, 0x69 }; // field 111 = 42, field 112 = "hi"
            var bytes = Messages.Encode(Messages.Filled(type)).Concat(unknown).ToArray();
            Assert.Equal(bytes, Messages.Encode(Messages.Decode(bytes, type)));
        }

        // A required field is written when zero; an optional one is left off at its default.
        [Fact]
        public void RequiredFieldsAreWrittenWhenZeroOptionalOnesAreNot()
        {
            Assert.Equal(new byte[] { 0x08, 0x00 }, Messages.Encode(new PlayerLoginS2C()));
            Assert.Equal(new byte[] { 0x08, 0x00, 0x10, 0x00, 0x18, 0x00 }, Messages.Encode(new CheckPVEBattleS2C()));
        }

        // A deep copy is equal and shares no message or list with the original.
        [Fact]
        public void DeepCloneGivesAnEqualSeparateCopy()
        {
            var original = (PlayerLoginS2C)Messages.Filled(typeof(PlayerLoginS2C));
            var copy = (PlayerLoginS2C)Messages.Model.DeepClone(original);
            Messages.AssertEqual(original, copy, "PlayerLoginS2C");
            Assert.NotSame(original, copy);
            Assert.NotSame(original.serverDatas, copy.serverDatas);
            Assert.NotSame(original.serverDatas[0], copy.serverDatas[0]);
        }
    }
}
