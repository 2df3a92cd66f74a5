/*
 * Carries a list of integer ids as repeated field 1 of a protobuf message, with an extension slot
 * that keeps any undeclared fields read from the wire.
 */
namespace Data {
    using System;
    using ProtoBuf;
    using System.Collections.Generic;
    
    
    [global::ProtoBuf.ProtoContractAttribute(Name="ActivityPrizeListS2C")]
    [System.Serializable()]
    public partial class ActivityPrizeListS2C : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// Never null and has no setter, so callers add ids to this list rather than replace it.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _activityPrizeIds = new System.Collections.Generic.List<int>();
        
        /// <summary>
        /// Not packed, so each id gets its own tag: ids 3 and 7 are written as 08 03 08 07.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name="activityPrizeIds", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> activityPrizeIds {
            get {
                return this._activityPrizeIds;
            }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
