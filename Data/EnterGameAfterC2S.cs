/*
 * A client-to-server protobuf-net message carrying a single required integer, roleId, as field 1;
 * because it is required, it is written even when the value is 0.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace Data
{
    [Serializable, ProtoContract(Name=@"EnterGameAfterC2S")]
    public class EnterGameAfterC2S : IExtensible
    {
        public EnterGameAfterC2S() {}
        
        private int _roleId;
        [ProtoMember(1, IsRequired = true, Name=@"roleId", DataFormat = DataFormat.TwosComplement)]
        public int roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
