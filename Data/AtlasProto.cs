/*
 * Holds a list of AtlasTemplate entries as repeated field 1 of a protobuf-net message. Every field
 * of a template is required: one integer and three strings. Each object has a lazily created slot
 * for undeclared fields.
 */
namespace Data {
    using System;
    using ProtoBuf;
    using System.Collections.Generic;
    
    
    [global::ProtoBuf.ProtoContractAttribute(Name="AtlasProto")]
    [System.Serializable()]
    public partial class AtlasProto : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// Never null, with no setter; deserialization appends templates into this instance.
        /// </summary>
        private readonly System.Collections.Generic.List<global::Data.AtlasProto.AtlasTemplate> _atlas = new System.Collections.Generic.List<global::Data.AtlasProto.AtlasTemplate>();
        
        [global::ProtoBuf.ProtoMemberAttribute(1, Name="atlas", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<global::Data.AtlasProto.AtlasTemplate> atlas {
            get {
                return this._atlas;
            }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="AtlasTemplate")]
        public partial class AtlasTemplate : global::ProtoBuf.IExtensible {
            
            private int _id;
            /// <summary>
            /// Required, written even as 0 after tag 08.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public int id {
                get {
                    return this._id;
                }
                set {
                    this._id = value;
                }
            }
            
            private string _name;
            /// <summary>
            /// Required and with no initializer, so a template built in code has a null name until
            /// it is set; there is no "" default as with the optional strings elsewhere.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="name", DataFormat=global::ProtoBuf.DataFormat.Default)]
            public string name {
                get {
                    return this._name;
                }
                set {
                    this._name = value;
                }
            }
            
            private string _type;
            /// <summary>
            /// A string, not an int like the type of AnnouncementBean, written length-prefixed
            /// under field 3.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name="type", DataFormat=global::ProtoBuf.DataFormat.Default)]
            public string type {
                get {
                    return this._type;
                }
                set {
                    this._type = value;
                }
            }
            
            private string _belong;
            /// <summary>
            /// Required string under field 4, also starting null when built in code.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, Name="belong", DataFormat=global::ProtoBuf.DataFormat.Default)]
            public string belong {
                get {
                    return this._belong;
                }
                set {
                    this._belong = value;
                }
            }
            
            /// <summary>
            /// Keeps fields of one template that the contract does not declare.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
