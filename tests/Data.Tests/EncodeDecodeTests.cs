using System;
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

        // Jobs 1 and 2: every message type of the model's table, every member set, comes back equal.
        [Theory]
        [MemberData(nameof(MessageTypes))]
        public void EveryMessageComesBackEqual(Type type)
        {
            var message = Messages.Filled(type);
            var decoded = Messages.Decode(Messages.Encode(message), type);
            Messages.AssertEqual(message, decoded, type.Name);
        }
    }
}
