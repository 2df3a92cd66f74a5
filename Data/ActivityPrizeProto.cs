/*
 * Describes a table of ActivityPrizeBean entries serialized with protobuf-net. The outer message
 * holds them as repeated field 1, and each bean has one required id plus optional integer and text
 * fields. Each optional field has a DefaultValue that matches its field initializer. A field equal
 * to its default is therefore left out when written, and it keeps that default when absent on
 * read. Unknown fields go into each object's own extension slot.
 */
namespace Data {
    using System;
    using ProtoBuf;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    [global::ProtoBuf.ProtoContractAttribute(Name="ActivityPrizeProto")]
    [System.Serializable()]
    public partial class ActivityPrizeProto : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// Never null and has no setter; deserialization appends beans into this instance.
        /// </summary>
        private readonly System.Collections.Generic.List<global::Data.ActivityPrizeProto.ActivityPrizeBean> _beans = new System.Collections.Generic.List<global::Data.ActivityPrizeProto.ActivityPrizeBean>();
        
        /// <summary>
        /// Each bean is written as a separate length-prefixed sub-message under field 1, in list
        /// order.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name="beans", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<global::Data.ActivityPrizeProto.ActivityPrizeBean> beans {
            get {
                return this._beans;
            }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="ActivityPrizeBean")]
        public partial class ActivityPrizeBean : global::ProtoBuf.IExtensible {
            
            private int _id;
            /// <summary>
            /// The only required member of a bean, so it is always written, even as 0.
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
            
            private int _activityId = default(int);
            /// <summary>
            /// Optional with a default of 0, so an activityId of 0 is not written, and a message
            /// without field 2 reads back as 0; after a round trip, 0 and absent look the same.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="activityId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValueAttribute(default(int))]
            public int activityId {
                get {
                    return this._activityId;
                }
                set {
                    this._activityId = value;
                }
            }
            
            /// <summary>
            /// Follows the same rule as activityId: field 3 is omitted when it equals 0.
            /// </summary>
            private int _activityCondition = default(int);
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="activityCondition", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValueAttribute(default(int))]
            public int activityCondition {
                get {
                    return this._activityCondition;
                }
                set {
                    this._activityCondition = value;
                }
            }
            
            /// <summary>
            /// Starts as an empty string rather than null, so a bean read from a message without
            /// field 4 still returns ""; an empty value is skipped on write.
            /// </summary>
            private string _activityParm = "";
            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name="activityParm", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValueAttribute("")]
            public string activityParm {
                get {
                    return this._activityParm;
                }
                set {
                    this._activityParm = value;
                }
            }
            
            /// <summary>
            /// Stored and sent as one length-prefixed UTF-8 string under field 5; this class does
            /// no parsing of its contents.
            /// </summary>
            private string _rewards = "";
            [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name="rewards", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValueAttribute("")]
            public string rewards {
                get {
                    return this._rewards;
                }
                set {
                    this._rewards = value;
                }
            }
            
            private string _textDes = "";
            [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name="textDes", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValueAttribute("")]
            public string textDes {
                get {
                    return this._textDes;
                }
                set {
                    this._textDes = value;
                }
            }
            
            /// <summary>
            /// Setting null here writes nothing, just as "" does, and the field then reads back
            /// from the wire as "".
            /// </summary>
            private string _vipInfo = "";
            [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=false, Name="vipInfo", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValueAttribute("")]
            public string vipInfo {
                get {
                    return this._vipInfo;
                }
                set {
                    this._vipInfo = value;
                }
            }
            
            /// <summary>
            /// Holds unknown fields for this bean alone, separate from the extension slot of the
            /// outer message.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
