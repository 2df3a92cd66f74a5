/*
 * Pairs a required boolean result with an optional nested MercenaryBean message, both serialized
 * by protobuf-net from the attributes below.
 */
namespace Data {
    using System;
    using ProtoBuf;
    using System.ComponentModel;
    
    
    [global::ProtoBuf.ProtoContractAttribute(Name="AddMercenaryS2C")]
    [System.Serializable()]
    public partial class AddMercenaryS2C : global::ProtoBuf.IExtensible {
        
        private bool _result;
        /// <summary>
        /// Always written, so false goes out as 08 00 rather than being left out.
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
        
        /// <summary>
        /// Null by default and skipped on write while null, so a message may carry result alone;
        /// readers must check for null before use. When present, it is a length-prefixed
        /// sub-message under tag 12.
        /// </summary>
        private global::Data.MercenaryBean _mercenary = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="mercenary", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public global::Data.MercenaryBean mercenary {
            get {
                return this._mercenary;
            }
            set {
                this._mercenary = value;
            }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
