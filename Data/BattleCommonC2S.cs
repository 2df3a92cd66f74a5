/*
 * Encodes one required integer, levelId, under field 1 of a protobuf-net message, plus a slot for
 * fields the contract does not declare.
 */
namespace Data {
    using System;
    using ProtoBuf;
    
    
    [global::ProtoBuf.ProtoContractAttribute(Name="BattleCommonC2S")]
    [System.Serializable()]
    public partial class BattleCommonC2S : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// Required, so it is written even when 0; values up to 127 take one byte after tag 08.
        /// </summary>
        private int _levelId;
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
