/*
 * Wraps a single required bool so it can be sent as its own protobuf-net message.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Data
{
    [Serializable, ProtoContract(Name = @"BooleanResult")]
    public class BooleanResult : IExtensible
    {
        private bool _result;
        /// <summary>
        /// The value goes out as a 0-or-1 varint and, being required, is sent even when false.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.Default)]
        public bool result
        {
          get { return _result; }
          set { _result = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
