/*
 * Converts game messages between objects and the protobuf wire format by hand, inside a
 * protobuf-net TypeModel. Each Write checks the exact runtime type, emits known fields in
 * ascending field-number order and then appends any stored extension data. Each Read loops over
 * field headers until the reader reports the end of the current message, creating the target
 * object lazily when none is passed in. Lists of nested messages go through
 * StartSubItem/EndSubItem, with the outer type's Write and Read calling the element type's own
 * Write and Read, so both sides must agree on every field number. Unknown fields met while reading
 * are kept on the item and written back later, so they survive a round trip.
 */
using System;

using Data;
using ProtoBuf;
using ProtoBuf.Meta;
using P = ProtoBuf;

namespace Data {

    public sealed partial class MessageSerializer : TypeModel {

        /// <summary>
        /// Writes the enum as field 1 with a varint value. Only the three listed members are
        /// accepted; any other value, such as one cast from an unlisted integer, makes
        /// ThrowEnumException raise an error instead of writing a number that Read would refuse.
        /// </summary>
        private static void Write(BattleTipType item, ProtoWriter writer){
            // The header goes first so that the number written by the matching case is tagged as
            // field 1 with varint wire type.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch(item){
                case BattleTipType.SUCCESS: ProtoWriter.WriteInt32((int) BattleTipType.SUCCESS, writer);  break;
                case BattleTipType.TIMES_LIMIT: ProtoWriter.WriteInt32((int) BattleTipType.TIMES_LIMIT, writer);  break;
                case BattleTipType.ENEMY_NOT_EXIST: ProtoWriter.WriteInt32((int) BattleTipType.ENEMY_NOT_EXIST, writer);  break;
                default: ProtoWriter.ThrowEnumException(writer, item); break;
            }
        }
    
        /// <summary>
        /// Reads no header itself, so the reader must already sit just after a varint field header.
        /// The item argument is never used and only selects this overload; the raw integer is
        /// mapped back to one of the three members.
        /// </summary>
        private static BattleTipType Read(BattleTipType item, ProtoReader reader){
            // This placeholder never reaches the caller unchanged: a case either replaces it or
            // the default branch throws.
            BattleTipType result = default(BattleTipType);
            int value = reader.ReadInt32();
            		switch (value)
            		{
            			case (int)BattleTipType.SUCCESS: result = BattleTipType.SUCCESS; break;
            			case (int)BattleTipType.TIMES_LIMIT: result = BattleTipType.TIMES_LIMIT; break;
            			case (int)BattleTipType.ENEMY_NOT_EXIST: result = BattleTipType.ENEMY_NOT_EXIST; break;
            			// An unrecognized number throws with the enum type and the raw value,
            			// which fails the whole read instead of returning a fallback member.
            			default: 
            				reader.ThrowEnumException(typeof(BattleTipType), value); break;
            		}
            	return result;
        }

        /// <summary>
        /// Writes all four integers unconditionally, so even a zero costs a header and one byte,
        /// and every message from this writer carries fields 1 to 4.
        /// </summary>
        private static void Write(BeheadBean item, ProtoWriter writer){
            
            // Exact-type check: a subclass could carry members this writer does not know, so
            // ThrowUnexpectedSubtype throws instead of dropping them silently. The item must not
            // be null, because GetType is called on it.
            if (object.ReferenceEquals(item.GetType(), typeof(BeheadBean))) {} else {  TypeModel.ThrowUnexpectedSubtype(typeof(BeheadBean),item.GetType()); }
            int xfloor = item.floor;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(xfloor, writer);    
            
            int xlevelId = item.levelId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(xlevelId, writer);    
            
            int xtimes = item.times;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(xtimes, writer);    
            
            int xisPass = item.isPass;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(xisPass, writer);    
            // Re-emits, after the known fields, any fields this item collected as extension data
            // during an earlier Read, so data this code does not understand passes through
            // unchanged.
            ProtoWriter.AppendExtensionData((IExtensible)item, writer);
            
        }
    
        /// <summary>
        /// If an item is passed in, fields are merged into it and overwrite only the members
        /// present on the wire. If item is null, a new BeheadBean is created when the first field
        /// arrives. ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
        /// loop.
        /// </summary>
        private static BeheadBean Read(BeheadBean item, ProtoReader reader){
            int field; while ((field = reader.ReadFieldHeader()) > 0) {
                switch(field){ 
                    // NoteObject registers the new instance with the reader's object tracking
                    // before any member is set. Every case repeats this lazy-create step, because
                    // any field may be the first one seen.
                    case 1: {if(item == null) { ProtoReader.NoteObject(item = new BeheadBean(), reader); }  int value = reader.ReadInt32(); item.floor = value; break;}
                    case 2: {if(item == null) { ProtoReader.NoteObject(item = new BeheadBean(), reader); }  int value = reader.ReadInt32(); item.levelId = value; break;}
                    case 3: {if(item == null) { ProtoReader.NoteObject(item = new BeheadBean(), reader); }  int value = reader.ReadInt32(); item.times = value; break;}
                    case 4: {if(item == null) { ProtoReader.NoteObject(item = new BeheadBean(), reader); }  int value = reader.ReadInt32(); item.isPass = value; break;}
                    // Unrecognized field numbers are not discarded but copied into the item's
                    // extension data, which the matching Write appends again.
                    default: { if(item == null) { ProtoReader.NoteObject(item = new BeheadBean(), reader); }  reader.AppendExtensionData(item); break;}
                }
            }
            // An empty message still returns a new instance, never null. For example, a
            // zero-length element sub-item yields a BeheadBean with only its constructed values.
            if(item == null) { ProtoReader.NoteObject(item = new BeheadBean(), reader); }
            return item;
        }
    
        /// <summary>
        /// Writes resetTimes as field 1, then each list entry as its own length-delimited field 2,
        /// then the extension data.
        /// </summary>
        private static void Write(BeheadListS2C item, ProtoWriter writer){
            
            if (object.ReferenceEquals(item.GetType(), typeof(BeheadListS2C))) {} else {  TypeModel.ThrowUnexpectedSubtype(typeof(BeheadListS2C),item.GetType()); }
            int xresetTimes = item.resetTimes;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(xresetTimes, writer);    
            
              {
    System.Collections.Generic.List<BeheadBean> xbeheadList = item.beheadList;
            // A null list and an empty list both write nothing for field 2, so the two cases look
            // the same on the wire.
            if(xbeheadList != null){ 
                 System.Collections.Generic.List<BeheadBean>.Enumerator enumerator = xbeheadList.GetEnumerator();
                 while(enumerator.MoveNext()){
                    BeheadBean element = enumerator.Current;
                    // Every element gets its own header, because each sub-message needs its own
                    // length prefix and cannot share a packed block.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // StartSubItem opens a length-prefixed region and EndSubItem closes it once
                    // the element's fields are written. The token must be handed back in this
                    // nesting order so that the element's bytes fall inside its own prefix.
                    SubItemToken token = ProtoWriter.StartSubItem(element, writer);
                    MessageSerializer.Write(element, writer);
                    ProtoWriter.EndSubItem(token, writer);
                 }
               }
               }
             
            ProtoWriter.AppendExtensionData((IExtensible)item, writer);
            
        }
    
        /// <summary>
        /// Same merge-or-create loop as the element reader; field 2 collects nested BeheadBean
        /// messages, and anything unknown goes to extension data.
        /// </summary>
        private static BeheadListS2C Read(BeheadListS2C item, ProtoReader reader){
            int field; while ((field = reader.ReadFieldHeader()) > 0) {
                switch(field){ 
                    case 1: {if(item == null) { ProtoReader.NoteObject(item = new BeheadListS2C(), reader); }  int value = reader.ReadInt32(); item.resetTimes = value; break;}
                    case 2: {if(item == null) { ProtoReader.NoteObject(item = new BeheadListS2C(), reader); }  System.Collections.Generic.List<BeheadBean> list = item.beheadList; if (list == null) { list = new System.Collections.Generic.List<BeheadBean>(); }
            // Reads one element, then TryReadFieldHeader consumes the next header only if it has
            // the same field number, so a run of consecutive elements is read in one pass. A
            // different header is left for the outer loop, and if field 2 shows up again later,
            // this case runs again. Each element is read with a null item, so every element is a
            // fresh BeheadBean.
            SubItemToken token; int fieldNumber = reader.FieldNumber; do { token = ProtoReader.StartSubItem(reader); BeheadBean element = Read((BeheadBean)null, reader); ProtoReader.EndSubItem(token, reader); list.Add(element); } while (reader.TryReadFieldHeader(fieldNumber)); break;}
                    default: { if(item == null) { ProtoReader.NoteObject(item = new BeheadListS2C(), reader); }  reader.AppendExtensionData(item); break;}
                }
            }
            if(item == null) { ProtoReader.NoteObject(item = new BeheadListS2C(), reader); }
            return item;
        }
    
        /// <summary>
        /// A single bool as field 1, written as varint 0 or 1 even when it is false.
        /// </summary>
        private static void Write(BooleanResult item, ProtoWriter writer){
            
            if (object.ReferenceEquals(item.GetType(), typeof(BooleanResult))) {} else {  TypeModel.ThrowUnexpectedSubtype(typeof(BooleanResult),item.GetType()); }
            bool xresult = item.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(xresult, writer);
            ProtoWriter.AppendExtensionData((IExtensible)item, writer);
            
        }
    
        /// <summary>
        /// An empty payload returns a new BooleanResult whose result was never set from the wire.
        /// </summary>
        private static BooleanResult Read(BooleanResult item, ProtoReader reader){
            int field; while ((field = reader.ReadFieldHeader()) > 0) {
                switch(field){ 
                    case 1: {if(item == null) { ProtoReader.NoteObject(item = new BooleanResult(), reader); }  bool value = reader.ReadBoolean(); item.result = value; break;}
                    default: { if(item == null) { ProtoReader.NoteObject(item = new BooleanResult(), reader); }  reader.AppendExtensionData(item); break;}
                }
            }
            if(item == null) { ProtoReader.NoteObject(item = new BooleanResult(), reader); }
            return item;
        }
    
        /// <summary>
        /// Integer fields 1 to 4 are always written; skills, field 5, is written only when it is
        /// non-null.
        /// </summary>
        private static void Write(BreakBlockS2C item, ProtoWriter writer){
            
            if (object.ReferenceEquals(item.GetType(), typeof(BreakBlockS2C))) {} else {  TypeModel.ThrowUnexpectedSubtype(typeof(BreakBlockS2C),item.GetType()); }
            int xfloor = item.floor;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(xfloor, writer);    
            
            int xcurrChallengeTimes = item.currChallengeTimes;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(xcurrChallengeTimes, writer);    
            
            int xallChallengeTimes = item.allChallengeTimes;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(xallChallengeTimes, writer);    
            
            int xbuyChallengeTimes = item.buyChallengeTimes;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(xbuyChallengeTimes, writer);    
            // When skills is null, field 5 is simply absent, so a reader keeps whatever skills
            // value its instance already holds.
            string xskills = item.skills;
            if(xskills != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(xskills, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)item, writer);
            
        }
    
        /// <summary>
        /// Merge-or-create reader for the five known fields; absent fields leave the corresponding
        /// members untouched.
        /// </summary>
        private static BreakBlockS2C Read(BreakBlockS2C item, ProtoReader reader){
            int field; while ((field = reader.ReadFieldHeader()) > 0) {
                switch(field){ 
                    case 1: {if(item == null) { ProtoReader.NoteObject(item = new BreakBlockS2C(), reader); }  int value = reader.ReadInt32(); item.floor = value; break;}
                    case 2: {if(item == null) { ProtoReader.NoteObject(item = new BreakBlockS2C(), reader); }  int value = reader.ReadInt32(); item.currChallengeTimes = value; break;}
                    case 3: {if(item == null) { ProtoReader.NoteObject(item = new BreakBlockS2C(), reader); }  int value = reader.ReadInt32(); item.allChallengeTimes = value; break;}
                    case 4: {if(item == null) { ProtoReader.NoteObject(item = new BreakBlockS2C(), reader); }  int value = reader.ReadInt32(); item.buyChallengeTimes = value; break;}
                    // Assignment is guarded, so skills is overwritten only with a string actually
                    // read from the wire.
                    case 5: {if(item == null) { ProtoReader.NoteObject(item = new BreakBlockS2C(), reader); }  string value = reader.ReadString(); if (value!=null) { item.skills = value; } break;}
                    default: { if(item == null) { ProtoReader.NoteObject(item = new BreakBlockS2C(), reader); }  reader.AppendExtensionData(item); break;}
                }
            }
            if(item == null) { ProtoReader.NoteObject(item = new BreakBlockS2C(), reader); }
            return item;
        }
    
        /// <summary>
        /// One integer, missionId, always written as field 1 even when it is zero.
        /// </summary>
        private static void Write(BreakMercenarytMissionC2S item, ProtoWriter writer){
            
            if (object.ReferenceEquals(item.GetType(), typeof(BreakMercenarytMissionC2S))) {} else {  TypeModel.ThrowUnexpectedSubtype(typeof(BreakMercenarytMissionC2S),item.GetType()); }
            int xmissionId = item.missionId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(xmissionId, writer);    
            ProtoWriter.AppendExtensionData((IExtensible)item, writer);
            
        }
    
        /// <summary>
        /// Field 1 fills missionId; any other field goes to extension data.
        /// </summary>
        private static BreakMercenarytMissionC2S Read(BreakMercenarytMissionC2S item, ProtoReader reader){
            int field; while ((field = reader.ReadFieldHeader()) > 0) {
                switch(field){ 
                    case 1: {if(item == null) { ProtoReader.NoteObject(item = new BreakMercenarytMissionC2S(), reader); }  int value = reader.ReadInt32(); item.missionId = value; break;}
                    default: { if(item == null) { ProtoReader.NoteObject(item = new BreakMercenarytMissionC2S(), reader); }  reader.AppendExtensionData(item); break;}
                }
            }
            if(item == null) { ProtoReader.NoteObject(item = new BreakMercenarytMissionC2S(), reader); }
            return item;
        }
    
        /// <summary>
        /// Holds only a repeated field 1 of BuffBean sub-messages plus extension data, so a null or
        /// empty buffs list serializes to the extension data alone.
        /// </summary>
        private static void Write(BuffProto item, ProtoWriter writer){
            
            if (object.ReferenceEquals(item.GetType(), typeof(BuffProto))) {} else {  TypeModel.ThrowUnexpectedSubtype(typeof(BuffProto),item.GetType()); }
              {
    System.Collections.Generic.List<BuffProto.BuffBean> xbuffs = item.buffs;
            if(xbuffs != null){ 
                 System.Collections.Generic.List<BuffProto.BuffBean>.Enumerator enumerator = xbuffs.GetEnumerator();
                 while(enumerator.MoveNext()){
                    BuffProto.BuffBean element = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(element, writer);
                    MessageSerializer.Write(element, writer);
                    ProtoWriter.EndSubItem(token, writer);
                 }
               }
               }
             
            ProtoWriter.AppendExtensionData((IExtensible)item, writer);
            
        }
    
        private static BuffProto Read(BuffProto item, ProtoReader reader){
            int field; while ((field = reader.ReadFieldHeader()) > 0) {
                switch(field){ 
                    // Field 1 starts a run of nested BuffBean elements, read with the same
                    // single-pass loop as the other repeated fields.
                    case 1: {if(item == null) { ProtoReader.NoteObject(item = new BuffProto(), reader); }  System.Collections.Generic.List<BuffProto.BuffBean> list = item.buffs; if (list == null) { list = new System.Collections.Generic.List<BuffProto.BuffBean>(); }
            // TryReadFieldHeader(fieldNumber) keeps consuming consecutive field 1 headers. Each
            // element is read fresh through the BuffBean reader, inside a StartSubItem/EndSubItem
            // pair that bounds its bytes.
            SubItemToken token; int fieldNumber = reader.FieldNumber; do { token = ProtoReader.StartSubItem(reader); BuffProto.BuffBean element = Read((BuffProto.BuffBean)null, reader); ProtoReader.EndSubItem(token, reader); list.Add(element); } while (reader.TryReadFieldHeader(fieldNumber)); break;}
                    default: { if(item == null) { ProtoReader.NoteObject(item = new BuffProto(), reader); }  reader.AppendExtensionData(item); break;}
                }
            }
            if(item == null) { ProtoReader.NoteObject(item = new BuffProto(), reader); }
            return item;
        }
    
        /// <summary>
        /// Unlike most writers here, this one skips defaults: name is skipped when null or empty;
        /// buffJudge, effect_type and loop_effect_type are skipped when 0; id and buffType are
        /// always sent. Example: a bean with name "", buffJudge 0, effect_type 3 and
        /// loop_effect_type 0 writes only fields 1, 4 and 5.
        /// </summary>
        private static void Write(BuffProto.BuffBean item, ProtoWriter writer){
            
            if (object.ReferenceEquals(item.GetType(), typeof(BuffProto.BuffBean))) {} else {  TypeModel.ThrowUnexpectedSubtype(typeof(BuffProto.BuffBean),item.GetType()); }
            int xid = item.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(xid, writer);    
            string xname = item.name;
            // An empty name is skipped just like a null one, so after a round trip the member
            // holds whatever a newly created BuffBean starts with.
            if(xname != null && xname != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(xname, writer);
            }
            int xbuffJudge = item.buffJudge;
            // A zero buffJudge produces no bytes; the reader then leaves buffJudge at the value of
            // the instance it fills.
            if(xbuffJudge != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(xbuffJudge, writer);
            }
            
            int xbuffType = item.buffType;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(xbuffType, writer);    
            int xeffect_type = item.effect_type;
            if(xeffect_type != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(xeffect_type, writer);
            }
            int xloop_effect_type = item.loop_effect_type;
            if(xloop_effect_type != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(xloop_effect_type, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)item, writer);
            
        }
    
        /// <summary>
        /// Fields missing from the wire leave members unchanged, which is how the skipped zero and
        /// empty values come back. The reader does not reset anything, so merging into an existing
        /// bean keeps its old values for those fields.
        /// </summary>
        private static BuffProto.BuffBean Read(BuffProto.BuffBean item, ProtoReader reader){
            int field; while ((field = reader.ReadFieldHeader()) > 0) {
                switch(field){ 
                    case 1: {if(item == null) { ProtoReader.NoteObject(item = new BuffProto.BuffBean(), reader); }  int value = reader.ReadInt32(); item.id = value; break;}
                    // The non-null guard means name changes only when field 2 was actually present
                    // and read.
                    case 2: {if(item == null) { ProtoReader.NoteObject(item = new BuffProto.BuffBean(), reader); }  string value = reader.ReadString(); if (value!=null) { item.name = value; } break;}
                    case 3: {if(item == null) { ProtoReader.NoteObject(item = new BuffProto.BuffBean(), reader); }  int value = reader.ReadInt32(); item.buffJudge = value; break;}
                    case 4: {if(item == null) { ProtoReader.NoteObject(item = new BuffProto.BuffBean(), reader); }  int value = reader.ReadInt32(); item.buffType = value; break;}
                    case 5: {if(item == null) { ProtoReader.NoteObject(item = new BuffProto.BuffBean(), reader); }  int value = reader.ReadInt32(); item.effect_type = value; break;}
                    case 6: {if(item == null) { ProtoReader.NoteObject(item = new BuffProto.BuffBean(), reader); }  int value = reader.ReadInt32(); item.loop_effect_type = value; break;}
                    default: { if(item == null) { ProtoReader.NoteObject(item = new BuffProto.BuffBean(), reader); }  reader.AppendExtensionData(item); break;}
                }
            }
            if(item == null) { ProtoReader.NoteObject(item = new BuffProto.BuffBean(), reader); }
            return item;
        }
    
        /// <summary>
        /// One integer, type, always written as field 1.
        /// </summary>
        private static void Write(BuyGoldC2S item, ProtoWriter writer){
            
            if (object.ReferenceEquals(item.GetType(), typeof(BuyGoldC2S))) {} else {  TypeModel.ThrowUnexpectedSubtype(typeof(BuyGoldC2S),item.GetType()); }
            int xtype = item.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(xtype, writer);    
            ProtoWriter.AppendExtensionData((IExtensible)item, writer);
            
        }
    
        private static BuyGoldC2S Read(BuyGoldC2S item, ProtoReader reader){
            int field; while ((field = reader.ReadFieldHeader()) > 0) {
                switch(field){ 
                    case 1: {if(item == null) { ProtoReader.NoteObject(item = new BuyGoldC2S(), reader); }  int value = reader.ReadInt32(); item.type = value; break;}
                    default: { if(item == null) { ProtoReader.NoteObject(item = new BuyGoldC2S(), reader); }  reader.AppendExtensionData(item); break;}
                }
            }
            if(item == null) { ProtoReader.NoteObject(item = new BuyGoldC2S(), reader); }
            return item;
        }
    
        /// <summary>
        /// The message has no known fields, so only extension data is written, and an instance
        /// without any serializes to zero bytes.
        /// </summary>
        private static void Write(BuyPVPTimeC2S item, ProtoWriter writer){
            
            if (object.ReferenceEquals(item.GetType(), typeof(BuyPVPTimeC2S))) {} else {  TypeModel.ThrowUnexpectedSubtype(typeof(BuyPVPTimeC2S),item.GetType()); }
            
            ProtoWriter.AppendExtensionData((IExtensible)item, writer);
            
        }
    
        /// <summary>
        /// Every header falls to the default branch and is kept as extension data. The final line
        /// still guarantees a new instance for an empty payload.
        /// </summary>
        private static BuyPVPTimeC2S Read(BuyPVPTimeC2S item, ProtoReader reader){
            int field; while ((field = reader.ReadFieldHeader()) > 0) {
                switch(field){ 
                    default: { if(item == null) { ProtoReader.NoteObject(item = new BuyPVPTimeC2S(), reader); }  reader.AppendExtensionData(item); break;}
                }
            }
            if(item == null) { ProtoReader.NoteObject(item = new BuyPVPTimeC2S(), reader); }
            return item;
        }
    
        /// <summary>
        /// result, limitTimes and buyTimes are always written as fields 1 to 3, including false and
        /// zero values.
        /// </summary>
        private static void Write(BuyPVPTimeS2C item, ProtoWriter writer){
            
            if (object.ReferenceEquals(item.GetType(), typeof(BuyPVPTimeS2C))) {} else {  TypeModel.ThrowUnexpectedSubtype(typeof(BuyPVPTimeS2C),item.GetType()); }
            bool xresult = item.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(xresult, writer);
            int xlimitTimes = item.limitTimes;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(xlimitTimes, writer);    
            
            int xbuyTimes = item.buyTimes;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(xbuyTimes, writer);    
            ProtoWriter.AppendExtensionData((IExtensible)item, writer);
            
        }
    
        /// <summary>
        /// Field 1 is read as a bool and fields 2 and 3 as integers; anything else goes to
        /// extension data.
        /// </summary>
        private static BuyPVPTimeS2C Read(BuyPVPTimeS2C item, ProtoReader reader){
            int field; while ((field = reader.ReadFieldHeader()) > 0) {
                switch(field){ 
                    case 1: {if(item == null) { ProtoReader.NoteObject(item = new BuyPVPTimeS2C(), reader); }  bool value = reader.ReadBoolean(); item.result = value; break;}
                    case 2: {if(item == null) { ProtoReader.NoteObject(item = new BuyPVPTimeS2C(), reader); }  int value = reader.ReadInt32(); item.limitTimes = value; break;}
                    case 3: {if(item == null) { ProtoReader.NoteObject(item = new BuyPVPTimeS2C(), reader); }  int value = reader.ReadInt32(); item.buyTimes = value; break;}
                    default: { if(item == null) { ProtoReader.NoteObject(item = new BuyPVPTimeS2C(), reader); }  reader.AppendExtensionData(item); break;}
                }
            }
            if(item == null) { ProtoReader.NoteObject(item = new BuyPVPTimeS2C(), reader); }
            return item;
        }
    
        /// <summary>
        /// uuid is written as field 1 only when it is non-null; a null uuid leaves an empty message
        /// apart from extension data.
        /// </summary>
        private static void Write(BuyShopItemC2S item, ProtoWriter writer){
            
            if (object.ReferenceEquals(item.GetType(), typeof(BuyShopItemC2S))) {} else {  TypeModel.ThrowUnexpectedSubtype(typeof(BuyShopItemC2S),item.GetType()); }
            string xuuid = item.uuid;
            if(xuuid != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(xuuid, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)item, writer);
            
        }
    
        /// <summary>
        /// The non-null guard means uuid is set only from a string read for field 1.
        /// </summary>
        private static BuyShopItemC2S Read(BuyShopItemC2S item, ProtoReader reader){
            int field; while ((field = reader.ReadFieldHeader()) > 0) {
                switch(field){ 
                    case 1: {if(item == null) { ProtoReader.NoteObject(item = new BuyShopItemC2S(), reader); }  string value = reader.ReadString(); if (value!=null) { item.uuid = value; } break;}
                    default: { if(item == null) { ProtoReader.NoteObject(item = new BuyShopItemC2S(), reader); }  reader.AppendExtensionData(item); break;}
                }
            }
            if(item == null) { ProtoReader.NoteObject(item = new BuyShopItemC2S(), reader); }
            return item;
        }
    
        /// <summary>
        /// One integer, vipLevelGift, always written as field 1.
        /// </summary>
        private static void Write(BuyVipGiftC2S item, ProtoWriter writer){
            
            if (object.ReferenceEquals(item.GetType(), typeof(BuyVipGiftC2S))) {} else {  TypeModel.ThrowUnexpectedSubtype(typeof(BuyVipGiftC2S),item.GetType()); }
            int xvipLevelGift = item.vipLevelGift;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(xvipLevelGift, writer);    
            ProtoWriter.AppendExtensionData((IExtensible)item, writer);
            
        }
    
        /// <summary>
        /// Field 1 fills vipLevelGift; any other field goes to extension data.
        /// </summary>
        private static BuyVipGiftC2S Read(BuyVipGiftC2S item, ProtoReader reader){
            int field; while ((field = reader.ReadFieldHeader()) > 0) {
                switch(field){ 
                    case 1: {if(item == null) { ProtoReader.NoteObject(item = new BuyVipGiftC2S(), reader); }  int value = reader.ReadInt32(); item.vipLevelGift = value; break;}
                    default: { if(item == null) { ProtoReader.NoteObject(item = new BuyVipGiftC2S(), reader); }  reader.AppendExtensionData(item); break;}
                }
            }
            if(item == null) { ProtoReader.NoteObject(item = new BuyVipGiftC2S(), reader); }
            return item;
        }
    
        /// <summary>
        /// uuid, field 1, is optional and skipped when null. The four integers in fields 2 to 5 are
        /// always written, even when zero, followed by any extension data.
        /// </summary>
        private static void Write(CamouflageBean item, ProtoWriter writer){
            
            // Same exact-type guard as the other writers, so a subclass instance throws before any
            // byte is written.
            if (object.ReferenceEquals(item.GetType(), typeof(CamouflageBean))) {} else {  TypeModel.ThrowUnexpectedSubtype(typeof(CamouflageBean),item.GetType()); }
            string xuuid = item.uuid;
            if(xuuid != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(xuuid, writer);
            }
            int xcamouflageId = item.camouflageId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(xcamouflageId, writer);    
            
            int xpropertyKey = item.propertyKey;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(xpropertyKey, writer);    
            
            int xstatus = item.status;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(xstatus, writer);    
            
            int xcurrency = item.currency;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(xcurrency, writer);    
            ProtoWriter.AppendExtensionData((IExtensible)item, writer);
            
        }
    }
}
