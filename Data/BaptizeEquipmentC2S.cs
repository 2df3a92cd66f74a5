/*
 * Sends a required equipment id string and a required integer type as fields 1 and 2 of a
 * protobuf-net message.
 */
namespace Data {
    using System;
    using ProtoBuf;
    
    
    [global::ProtoBuf.ProtoContractAttribute(Name="BaptizeEquipmentC2S")]
    [System.Serializable()]
    public partial class BaptizeEquipmentC2S : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// Starts null when built in code; it is written as a length-prefixed UTF-8 string after
        /// tag 0A.
        /// </summary>
        private string _equipmentId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="equipmentId", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string equipmentId {
            get {
                return this._equipmentId;
            }
            set {
                this._equipmentId = value;
            }
        }
        
        /// <summary>
        /// Required int under tag 10; it is written even as 0, and this class does not check its
        /// range.
        /// </summary>
        private int _baptizeType;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="baptizeType", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int baptizeType {
            get {
                return this._baptizeType;
            }
            set {
                this._baptizeType = value;
            }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
