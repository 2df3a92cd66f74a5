/*
 * Sends one required bool, first, as a protobuf-net message.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Data
{
    [Serializable, ProtoContract(Name = @"CamouflageListC2S")]
    public class CamouflageListC2S : IExtensible
    {
        private bool _first;
        /// <summary>
        /// Because the field is required, false is still put on the wire rather than omitted.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"first", DataFormat = DataFormat.Default)]
        public bool first
        {
          get { return _first; }
          set { _first = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
