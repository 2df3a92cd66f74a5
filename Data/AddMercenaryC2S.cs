/*
 * Wraps one required integer, mercenaryId, as field 1 of a protobuf message, plus a slot for
 * unknown fields.
 */
namespace Data {
    using System;
    using ProtoBuf;
    
    
    [global::ProtoBuf.ProtoContractAttribute(Name="AddMercenaryC2S")]
    [System.Serializable()]
    public partial class AddMercenaryC2S : global::ProtoBuf.IExtensible {
        
        private int _mercenaryId;
        /// <summary>
        /// Required, so it is always written, even as 0, as a plain varint after tag 08; an id of
        /// 12 becomes 08 0C.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="mercenaryId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int mercenaryId {
            get {
                return this._mercenaryId;
            }
            set {
                this._mercenaryId = value;
            }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
