/*
 * Test helpers around one shared serializer. The tests take the model's types found by reflection,
 * build filled instances, round-trip them through memory-stream wrappers, and compare results
 * recursively; for merge tests the expected value is predicted by replaying the merge by
 * reflection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Data.Tests
{
    // Builds messages with every member set to a non-default value, and compares two messages member by member.
    static class Messages
    {
        /// <summary>
        /// Static and shared by every test class, so all tests exercise the same serializer
        /// instance.
        /// </summary>
        public static readonly Data.MessageSerializer Model = new Data.MessageSerializer();

        // The types of the model's table, in key order.
        public static IEnumerable<Type> KnownTypes()
        {
            // Reads the serializer's private static knownTypes dictionary; if that field is
            // renamed or retyped, GetField returns null and this throws.
            var table = (Dictionary<Type, int>)typeof(Data.MessageSerializer)
                .GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            return table.OrderBy(pair => pair.Value).Select(pair => pair.Key);
        }

        public static IEnumerable<System.Reflection.PropertyInfo> Members(Type type)
        {
            // Indexers are skipped because GetValue on them needs arguments.
            return type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.GetIndexParameters().Length == 0);
        }

        public static object Filled(Type type, ref int seed, int depth = 0)
        {
            // Incremented before every value, so each member and list item gets a distinct number;
            // from seed 0 a message takes 1 and its first int member 2.
            seed++;
            if (type == typeof(int)) return seed;
            if (type == typeof(long)) return 5000000000L + seed;
            if (type == typeof(ulong)) return 9000000000000000000UL + (ulong)seed;
            if (type == typeof(float)) return seed + 0.5f;
            if (type == typeof(bool)) return true;
            if (type == typeof(string)) return "s" + seed;
            if (type.IsEnum)
            {
                // Zero-valued names are dropped so the chosen value is never the enum's zero
                // default; seed % Length cycles through the rest.
                var values = Enum.GetValues(type).Cast<object>().Where(v => Convert.ToInt64(v) != 0).ToArray();
                return values[seed % values.Length];
            }
            var message = Activator.CreateInstance(type);
            // Members are filled only down to depth 3; deeper messages come back empty, which
            // stops self-nesting types from recursing forever.
            if (depth > 3) return message;
            foreach (var member in Members(type))
            {
                var memberType = member.PropertyType;
                if (typeof(IList).IsAssignableFrom(memberType))
                {
                    // Lists are filled through their getter since the message owns them; each gets
                    // two items so both order and count are checked.
                    var list = (IList)member.GetValue(message);
                    var itemType = memberType.GetGenericArguments()[0];
                    list.Add(Filled(itemType, ref seed, depth + 1));
                    list.Add(Filled(itemType, ref seed, depth + 1));
                }
                else if (member.CanWrite)
                {
                    // Only settable members reach here; read-only non-list ones keep their
                    // defaults.
                    member.SetValue(message, Filled(memberType, ref seed, depth + 1));
                }
            }
            return message;
        }

        public static object Filled(Type type)
        {
            int seed = 0;
            return Filled(type, ref seed);
        }

        public static byte[] Encode(object message)
        {
            using (var stream = new MemoryStream())
            {
                Model.Serialize(stream, message);
                return stream.ToArray();
            }
        }

        public static object Decode(byte[] bytes, Type type, object into = null)
        {
            using (var stream = new MemoryStream(bytes))
            {
                // A null into asks for a new instance; a given one is merged into and returned.
                return Model.Deserialize(stream, into, type);
            }
        }

        // What reading incoming into existing gives: lists append, nested messages merge, scalars take incoming's value.
        public static object Merged(object existing, object incoming)
        {
            // Scalars, strings, nulls and non-message values end the recursion, taking incoming
            // unless it is null.
            if (existing == null || incoming == null || !(existing is ProtoBuf.IExtensible)) return incoming ?? existing;
            foreach (var member in Members(existing.GetType()))
            {
                var before = member.GetValue(existing);
                var after = member.GetValue(incoming);
                // Appends into existing's own list, so existing is changed in place and should be
                // a throwaway copy.
                if (before is IList list)
                    foreach (var item in (IList)after) list.Add(item);
                else if (member.CanWrite)
                    member.SetValue(existing, Merged(before, after));
            }
            return existing;
        }

        // Asserts that two values are equal member by member, naming the first member that differs.
        public static void AssertEqual(object expected, object actual, string path)
        {
            if (expected == null || actual == null)
            {
                Assert.True(expected == actual, path + ": one side is null");
                return;
            }
            var type = expected.GetType();
            // Exact runtime types must match, so a subclass is not equal to its base.
            Assert.Equal(type, actual.GetType());
            if (expected is IList expectedList)
            {
                var actualList = (IList)actual;
                Assert.True(expectedList.Count == actualList.Count, path + ": count " + expectedList.Count + " != " + actualList.Count);
                for (int i = 0; i < expectedList.Count; i++) AssertEqual(expectedList[i], actualList[i], path + "[" + i + "]");
            }
            else if (type.IsPrimitive || type.IsEnum || type == typeof(string))
            {
                Assert.True(Equals(expected, actual), path + ": " + expected + " != " + actual);
            }
            else
            {
                // Each member's name extends the path, e.g.
                // PlayerLoginS2C.serverDatas[0].serverId, so a failure names the member.
                foreach (var member in Members(type)) AssertEqual(member.GetValue(expected), member.GetValue(actual), path + "." + member.Name);
            }
        }
    }
}
