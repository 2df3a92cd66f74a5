/*
 * Carries a single required boolean, result, as field 1 of a protobuf-net message, plus an
 * extension slot.
 */
namespace Data {
    using System;
    using ProtoBuf;
    
    
    [global::ProtoBuf.ProtoContractAttribute(Name="AutoPVEBattleS2C")]
    [System.Serializable()]
    public partial class AutoPVEBattleS2C : global::ProtoBuf.IExtensible {
        
        private bool _result;
        /// <summary>
        /// Always written; true is sent as 08 01 and false as 08 00.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="result", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool result {
            get {
                return this._result;
            }
            set {
                this._result = value;
            }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
