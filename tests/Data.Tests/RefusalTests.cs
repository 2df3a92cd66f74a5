using System;
using System.IO;
using Xunit;

namespace Data.Tests
{
    // An instance of a subclass of a message type, or of a type outside the model, is refused, and
    // nothing is written.
    public class RefusalTests
    {
        class DerivedItem : ItemBean
        {
        }

        class Outside
        {
        }

        [Fact]
        public void SubclassesAndTypesOutsideTheModelAreRefused()
        {
            var list = new ItemListS2C();
            list.items.Add(new ItemBean { count = 1 });
            list.items.Add(new DerivedItem { count = 2 });
            foreach (var message in new object[] { new DerivedItem(), list, new Outside() })
            {
                var stream = new MemoryStream();
                Assert.Throws<InvalidOperationException>(() => Messages.Model.Serialize(stream, message));
                Assert.Equal(0, stream.Length);
            }
            Assert.Throws<InvalidOperationException>(() => Messages.Decode(new byte[] { 0x08, 0x01 }, typeof(Outside)));
        }
    }
}
