/*
 * A server-to-client protobuf-net reply with a required result code and an optional RoleDataInfo
 * payload.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;
namespace Data
{
    [Serializable, ProtoContract(Name=@"EnterGameS2C")]
    public class EnterGameS2C : IExtensible
    {
        public EnterGameS2C() {}
        
        private EnterGameTipType _result;
        /// <summary>
        /// The enum is sent as its integer value in varint form; because it is required, even the
        /// zero member is written.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public EnterGameTipType result
        {
            get { return _result; }
            set { _result = value; }
        }

        private RoleDataInfo _roleDataInfo = default(RoleDataInfo);
        /// <summary>
        /// Null by default and then omitted; when present, it is encoded as a length-delimited
        /// nested message.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"roleDataInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public RoleDataInfo roleDataInfo
        {
            get { return _roleDataInfo; }
            set { _roleDataInfo = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
