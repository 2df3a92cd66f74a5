using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;
using Xunit;

namespace Data.Tests
{
    // Each named value of every enumeration goes out and comes back as its wire number, alone and as a
    // field of each message that holds it; a number outside the map is refused.
    public class EnumTests
    {
        public static IEnumerable<object[]> EnumTypes()
        {
            return Messages.KnownTypes().Where(t => t.IsEnum).Select(t => new object[] { t });
        }

        [Theory]
        [MemberData(nameof(EnumTypes))]
        public void EveryNamedValueGoesOutAndComesBack(Type type)
        {
            foreach (var value in Enum.GetValues(type))
            {
                var bytes = Messages.Encode(value);
                Assert.Equal(new byte[] { 0x08, (byte)Convert.ToInt32(value) }, bytes);
                Assert.Equal(value, Messages.Decode(bytes, type));
                foreach (var holder in Holders(type))
                {
                    var message = Holding(holder, value);
                    Messages.AssertEqual(message, Messages.Decode(Messages.Encode(message), holder.DeclaringType), holder.Name);
                }
            }
        }

        [Theory]
        [MemberData(nameof(EnumTypes))]
        public void ANumberOutsideTheMapIsRefused(Type type)
        {
            Assert.Throws<ProtoException>(() => Messages.Encode(Enum.ToObject(type, 99)));
            Assert.Throws<ProtoException>(() => Messages.Decode(new byte[] { 0x08, 99 }, type));
            foreach (var holder in Holders(type))
            {
                var message = Holding(holder, Enum.ToObject(type, 99));
                Assert.Throws<ProtoException>(() => Messages.Encode(message));
            }
        }

        // A filled message of the holder's type whose holder member (or its list's first item) is value.
        static object Holding(System.Reflection.PropertyInfo holder, object value)
        {
            var message = Messages.Filled(holder.DeclaringType);
            if (holder.PropertyType.IsEnum) holder.SetValue(message, value);
            else ((IList)holder.GetValue(message))[0] = value;
            return message;
        }

        // The members of the model's messages that hold this enumeration, alone or in a list.
        static IEnumerable<System.Reflection.PropertyInfo> Holders(Type type)
        {
            return Messages.KnownTypes().Where(t => !t.IsEnum).SelectMany(Messages.Members)
                .Where(p => p.PropertyType == type || p.PropertyType == typeof(List<>).MakeGenericType(type));
        }
    }
}
