/*
 * Holds a list of name and value string pairs as repeated field 1 of a protobuf-net message. Both
 * strings of each pair are required, and neither is parsed here.
 */
namespace Data {
    using System;
    using ProtoBuf;
    using System.Collections.Generic;
    
    
    [global::ProtoBuf.ProtoContractAttribute(Name="BaseValueProto")]
    [System.Serializable()]
    public partial class BaseValueProto : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// Never null and getter-only; duplicate names are kept as separate entries in list order,
        /// since nothing here checks them.
        /// </summary>
        private readonly System.Collections.Generic.List<global::Data.BaseValueProto.BaseValueBean> _beans = new System.Collections.Generic.List<global::Data.BaseValueProto.BaseValueBean>();
        
        [global::ProtoBuf.ProtoMemberAttribute(1, Name="beans", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<global::Data.BaseValueProto.BaseValueBean> beans {
            get {
                return this._beans;
            }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="BaseValueBean")]
        public partial class BaseValueBean : global::ProtoBuf.IExtensible {
            
            /// <summary>
            /// Required, starts null when built in code, and is written as field 1 of the pair.
            /// </summary>
            private string _name;
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="name", DataFormat=global::ProtoBuf.DataFormat.Default)]
            public string name {
                get {
                    return this._name;
                }
                set {
                    this._name = value;
                }
            }
            
            /// <summary>
            /// Even numeric-looking values travel as strings under field 2; converting them is left
            /// to whatever code reads this property.
            /// </summary>
            private string _value;
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="value", DataFormat=global::ProtoBuf.DataFormat.Default)]
            public string value {
                get {
                    return this._value;
                }
                set {
                    this._value = value;
                }
            }
            
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
