/*
 * Names one item by a required uuid string and lists further uuid strings as repeated field 2, in
 * a protobuf-net message with an extension slot.
 */
namespace Data {
    using System;
    using ProtoBuf;
    using System.Collections.Generic;
    
    
    [global::ProtoBuf.ProtoContractAttribute(Name="AdvanceWeaponC2S")]
    [System.Serializable()]
    public partial class AdvanceWeaponC2S : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// Starts null when built in code, unlike the optional strings elsewhere that start as "";
        /// it is written as a length-prefixed UTF-8 string under field 1.
        /// </summary>
        private string _uuid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="uuid", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string uuid {
            get {
                return this._uuid;
            }
            set {
                this._uuid = value;
            }
        }
        
        /// <summary>
        /// Never null and getter-only; each uuid is written as its own field-2 entry in list order,
        /// and an empty list sends none.
        /// </summary>
        private readonly System.Collections.Generic.List<string> _eated_uuids = new System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name="eated_uuids", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<string> eated_uuids {
            get {
                return this._eated_uuids;
            }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
