/*
 * Describes a list of ActivityBean entries that protobuf-net serializes as repeated field 1 of the
 * outer message. Each bean has one required id, followed by optional integers and strings numbered
 * 2 to 16. Every optional member is paired with a DefaultValue equal to its initializer, so 0 or
 * "" is never written and absent fields read back as 0 or "". The dates, times and display strings
 * are plain text. Nothing here parses them or checks them against each other.
 */
namespace Data {
    using System;
    using ProtoBuf;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    [global::ProtoBuf.ProtoContractAttribute(Name="ActivityProto")]
    [System.Serializable()]
    public partial class ActivityProto : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// Never null and has no setter; reading a message appends beans to this instance.
        /// </summary>
        private readonly System.Collections.Generic.List<global::Data.ActivityProto.ActivityBean> _beans = new System.Collections.Generic.List<global::Data.ActivityProto.ActivityBean>();
        
        /// <summary>
        /// Each bean travels as its own length-prefixed sub-message tagged with field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name="beans", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<global::Data.ActivityProto.ActivityBean> beans {
            get {
                return this._beans;
            }
        }
        
        /// <summary>
        /// Created lazily on request and holds only fields of the outer message that the contract
        /// does not name.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="ActivityBean")]
        public partial class ActivityBean : global::ProtoBuf.IExtensible {
            
            private int _id;
            /// <summary>
            /// The one required member of a bean, so it is written even when 0.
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
            
            private int _serverId = default(int);
            /// <summary>
            /// Omitted from the output when 0, so a bean with serverId 0 and one without the field
            /// cannot be told apart once read.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="serverId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValueAttribute(default(int))]
            public int serverId {
                get {
                    return this._serverId;
                }
                set {
                    this._serverId = value;
                }
            }
            
            private int _actType = default(int);
            /// <summary>
            /// Same optional-integer rule: 0 is not written, and a missing field 3 reads as 0.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="actType", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValueAttribute(default(int))]
            public int actType {
                get {
                    return this._actType;
                }
                set {
                    this._actType = value;
                }
            }
            
            private int _resident = default(int);
            /// <summary>
            /// Kept as a plain int with default 0; any value other than 0 is written as a varint
            /// under field 4.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name="resident", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValueAttribute(default(int))]
            public int resident {
                get {
                    return this._resident;
                }
                set {
                    this._resident = value;
                }
            }
            
            private string _start_date = "";
            /// <summary>
            /// Free text under field 5; an empty string is not sent, and a missing field leaves "".
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name="start_date", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValueAttribute("")]
            public string start_date {
                get {
                    return this._start_date;
                }
                set {
                    this._start_date = value;
                }
            }
            
            private string _end_date = "";
            /// <summary>
            /// Like start_date, this is stored as text only, so an end_date earlier than start_date
            /// is not rejected here.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name="end_date", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValueAttribute("")]
            public string end_date {
                get {
                    return this._end_date;
                }
                set {
                    this._end_date = value;
                }
            }
            
            private string _start_week = "";
            /// <summary>
            /// Optional text under field 7; writing null sends nothing and reads back as "".
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=false, Name="start_week", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValueAttribute("")]
            public string start_week {
                get {
                    return this._start_week;
                }
                set {
                    this._start_week = value;
                }
            }
            
            private string _start_time = "";
            /// <summary>
            /// Time of day as plain text; there is no format check in this class.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=false, Name="start_time", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValueAttribute("")]
            public string start_time {
                get {
                    return this._start_time;
                }
                set {
                    this._start_time = value;
                }
            }
            
            private string _end_time = "";
            /// <summary>
            /// Paired with start_time only by meaning; the two fields are written and read
            /// independently.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired=false, Name="end_time", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValueAttribute("")]
            public string end_time {
                get {
                    return this._end_time;
                }
                set {
                    this._end_time = value;
                }
            }
            
            private string _jump_target = "";
            /// <summary>
            /// Optional string under field 10; its contents are passed through unchanged.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired=false, Name="jump_target", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValueAttribute("")]
            public string jump_target {
                get {
                    return this._jump_target;
                }
                set {
                    this._jump_target = value;
                }
            }
            
            private string _enter_icon = "";
            /// <summary>
            /// Optional string under field 11, omitted on write when empty.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired=false, Name="enter_icon", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValueAttribute("")]
            public string enter_icon {
                get {
                    return this._enter_icon;
                }
                set {
                    this._enter_icon = value;
                }
            }
            
            private string _detail_bg = "";
            /// <summary>
            /// Optional string under field 12, read back as "" when absent.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired=false, Name="detail_bg", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValueAttribute("")]
            public string detail_bg {
                get {
                    return this._detail_bg;
                }
                set {
                    this._detail_bg = value;
                }
            }
            
            private string _act_push = "";
            /// <summary>
            /// Optional string under field 13, with the same empty-is-omitted rule.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired=false, Name="act_push", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValueAttribute("")]
            public string act_push {
                get {
                    return this._act_push;
                }
                set {
                    this._act_push = value;
                }
            }
            
            private string _detail_title = "";
            /// <summary>
            /// Optional string under field 14, defaulting to "".
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired=false, Name="detail_title", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValueAttribute("")]
            public string detail_title {
                get {
                    return this._detail_title;
                }
                set {
                    this._detail_title = value;
                }
            }
            
            private string _text = "";
            /// <summary>
            /// Field 15 is the last whose tag fits in one byte, 7A for a length-prefixed string.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired=false, Name="text", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValueAttribute("")]
            public string text {
                get {
                    return this._text;
                }
                set {
                    this._text = value;
                }
            }
            
            private int _priority = default(int);
            /// <summary>
            /// Field 16 needs a two-byte tag: (16 &lt;&lt; 3) | 0 is 128, which becomes the varint
            /// 80 01, so a priority of 2 costs three bytes, 80 01 02.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired=false, Name="priority", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValueAttribute(default(int))]
            public int priority {
                get {
                    return this._priority;
                }
                set {
                    this._priority = value;
                }
            }
            
            /// <summary>
            /// Holds unknown fields for this bean only, created on the first call with
            /// createIfMissing true.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
