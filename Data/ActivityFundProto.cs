/*
 * Holds a list of ActivityFund records that protobuf-net reads and writes from their attributes.
 * The outer message carries the records as repeated field 1, and each record holds three required
 * integers. Both classes keep an extension object, so fields this contract does not declare can
 * survive a read and a later write.
 */
namespace Data {
    using System;
    using ProtoBuf;
    using System.Collections.Generic;
    
    
    [global::ProtoBuf.ProtoContractAttribute(Name="ActivityFundProto")]
    [System.Serializable()]
    public partial class ActivityFundProto : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// Readonly and created up front, so the list is never null; protobuf-net fills this same
        /// instance when reading, appending to any items already in it.
        /// </summary>
        private readonly System.Collections.Generic.List<global::Data.ActivityFundProto.ActivityFund> _protos = new System.Collections.Generic.List<global::Data.ActivityFundProto.ActivityFund>();
        
        /// <summary>
        /// Each record is written as its own length-prefixed field-1 entry, and an empty list
        /// writes nothing at all.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name="protos", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<global::Data.ActivityFundProto.ActivityFund> protos {
            get {
                return this._protos;
            }
        }
        
        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing true, which creates
        /// it in place through the ref argument.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="ActivityFund")]
        public partial class ActivityFund : global::ProtoBuf.IExtensible {
            
            private int _id;
            /// <summary>
            /// Required, so it is written even when zero; as a plain varint, an id of 5 becomes the
            /// bytes 08 05, while any negative value takes ten bytes.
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
            
            private int _levelCondition;
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="levelCondition", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public int levelCondition {
                get {
                    return this._levelCondition;
                }
                set {
                    this._levelCondition = value;
                }
            }
            
            private int _diamond;
            /// <summary>
            /// Also required and written every time; a diamond of 300 takes two varint bytes, AC
            /// 02, after the tag 18.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name="diamond", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public int diamond {
                get {
                    return this._diamond;
                }
                set {
                    this._diamond = value;
                }
            }
            
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
