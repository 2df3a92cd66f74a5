/*
 * Wraps one required integer, levelId, as field 1 of a protobuf-net message, plus a slot for
 * unknown fields.
 */
namespace Data {
    using System;
    using ProtoBuf;
    
    
    [global::ProtoBuf.ProtoContractAttribute(Name="AutoPVEBattleC2S")]
    [System.Serializable()]
    public partial class AutoPVEBattleC2S : global::ProtoBuf.IExtensible {
        
        private int _levelId;
        /// <summary>
        /// Required, so it is written even as 0; a levelId of 1001 becomes the varint E9 07 after
        /// tag 08.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="levelId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int levelId {
            get {
                return this._levelId;
            }
            set {
                this._levelId = value;
            }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
