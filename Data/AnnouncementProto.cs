/*
 * Holds a list of AnnouncementBean entries as repeated field 1 of a protobuf-net message. Each
 * bean has two required integers, id and type. Its four strings are optional, default to "", and
 * are omitted from the output when empty. Each object keeps its own lazily created extension slot
 * for undeclared fields.
 */
namespace Data {
    using System;
    using ProtoBuf;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    [global::ProtoBuf.ProtoContractAttribute(Name="AnnouncementProto")]
    [System.Serializable()]
    public partial class AnnouncementProto : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// Readonly and never null; reading a message adds beans to this same list.
        /// </summary>
        private readonly System.Collections.Generic.List<global::Data.AnnouncementProto.AnnouncementBean> _protos = new System.Collections.Generic.List<global::Data.AnnouncementProto.AnnouncementBean>();
        
        /// <summary>
        /// One length-prefixed sub-message per bean under field 1; an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name="protos", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<global::Data.AnnouncementProto.AnnouncementBean> protos {
            get {
                return this._protos;
            }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="AnnouncementBean")]
        public partial class AnnouncementBean : global::ProtoBuf.IExtensible {
            
            private int _id;
            /// <summary>
            /// Required, so it is written even as 0.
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
            
            private int _type;
            /// <summary>
            /// Also required; it is a plain int with no range check here, so any value, including a
            /// negative one, is accepted and written as a ten-byte varint if negative.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="type", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public int type {
                get {
                    return this._type;
                }
                set {
                    this._type = value;
                }
            }
            
            private string _title = "";
            /// <summary>
            /// Optional; "" is both the starting value and the default, so an empty title is not
            /// sent and a missing one reads as "".
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="title", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValueAttribute("")]
            public string title {
                get {
                    return this._title;
                }
                set {
                    this._title = value;
                }
            }
            
            private string _content = "";
            /// <summary>
            /// Same rule as title, under field 4; this class does not limit its length.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name="content", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValueAttribute("")]
            public string content {
                get {
                    return this._content;
                }
                set {
                    this._content = value;
                }
            }
            
            private string _startDate = "";
            /// <summary>
            /// Held as plain text, with no date parsing in this class.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name="startDate", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValueAttribute("")]
            public string startDate {
                get {
                    return this._startDate;
                }
                set {
                    this._startDate = value;
                }
            }
            
            private string _endDate = "";
            /// <summary>
            /// Stored independently of startDate, so nothing here checks that the end comes after
            /// the start.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name="endDate", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValueAttribute("")]
            public string endDate {
                get {
                    return this._endDate;
                }
                set {
                    this._endDate = value;
                }
            }
            
            /// <summary>
            /// Unknown fields of one bean land here, apart from the outer message's slot.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
