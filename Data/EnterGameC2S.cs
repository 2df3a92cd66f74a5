/*
 * A client-to-server protobuf-net message: a required roleId followed by nine optional text fields
 * about the client and device, numbered 2 to 10. Each optional string starts as an empty string
 * that matches its DefaultValue, so unset fields are left off the wire and the receiver reads ""
 * for them.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;
namespace Data
{
    [Serializable, ProtoContract(Name=@"EnterGameC2S")]
    public class EnterGameC2S : IExtensible
    {
        public EnterGameC2S() {}
        
        private int _roleId;
        /// <summary>
        /// Always written, so even a roleId of 0 reaches the server as an explicit value.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"roleId", DataFormat = DataFormat.TwosComplement)]
        public int roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }

        private string _gameVersion = "";
        /// <summary>
        /// Strings use DataFormat.Default, which means UTF-8 bytes with a length prefix; "abc"
        /// costs one tag byte, one length byte and three data bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"gameVersion", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string gameVersion
        {
            get { return _gameVersion; }
            set { _gameVersion = value; }
        }

        private string _loginDevice = "";
        /// <summary>
        /// Keep the initializer and the DefaultValue equal for every string here; if they differed,
        /// a value equal to the DefaultValue would be dropped and the receiver would read back its
        /// initializer instead.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"loginDevice", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string loginDevice
        {
            get { return _loginDevice; }
            set { _loginDevice = value; }
        }

        private string _imei = "";
        [ProtoMember(4, IsRequired = false, Name=@"imei", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string imei
        {
            get { return _imei; }
            set { _imei = value; }
        }

        private string _mac = "";
        [ProtoMember(5, IsRequired = false, Name=@"mac", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string mac
        {
            get { return _mac; }
            set { _mac = value; }
        }

        private string _resolution = "";
        [ProtoMember(6, IsRequired = false, Name=@"resolution", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string resolution
        {
            get { return _resolution; }
            set { _resolution = value; }
        }

        private string _os = "";
        [ProtoMember(7, IsRequired = false, Name=@"os", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string os
        {
            get { return _os; }
            set { _os = value; }
        }

        private string _osVersion = "";
        [ProtoMember(8, IsRequired = false, Name=@"osVersion", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string osVersion
        {
            get { return _osVersion; }
            set { _osVersion = value; }
        }

        private string _openUuid = "";
        [ProtoMember(9, IsRequired = false, Name=@"openUuid", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string openUuid
        {
            get { return _openUuid; }
            set { _openUuid = value; }
        }

        private string _adudid = "";
        [ProtoMember(10, IsRequired = false, Name=@"adudid", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string adudid
        {
            get { return _adudid; }
            set { _adudid = value; }
        }
        /// <summary>
        /// Keeps any fields whose numbers this class does not declare, so they are sent again when
        /// the message is serialized.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
