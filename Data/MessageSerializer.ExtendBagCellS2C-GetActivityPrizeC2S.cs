/*
 * Converts a set of message types between objects and the protobuf wire format, as private static
 * Write and Read overloads on the partial MessageSerializer TypeModel. Each Write rejects
 * subclasses, emits the known fields in ascending field-number order, and then replays any unknown
 * fields held in the object's extension data. Each Read loops over field headers until the reader
 * reports none left, creates the target object only when it is first needed, and routes
 * unrecognised field numbers into extension data. Nested messages are handled by calling back into
 * these overloads between StartSubItem and EndSubItem, so ExtractWeaponS2C relies on the
 * ExtractWeaponBean pair and FunctionUnlockProto relies on the FunctionUnlockTemplate pair. The
 * FunctionUnlockS2C.UnlockType enum is limited to raw values 1 through 5 in both directions.
 */
namespace Data {
  using System;
  using System.Collections.Generic;
  using ProtoBuf;
  using ProtoBuf.Meta;
  
  public sealed partial class MessageSerializer : TypeModel {
    /// <summary>
    /// Fills instance, or a new ExtendBagCellS2C when instance is null, with field 1 as tipType and
    /// field 2 as nowBagCell. If a field number appears more than once, each occurrence overwrites
    /// the last, so the final value in the stream wins.
    /// </summary>
    private static global::Data.ExtendBagCellS2C Read(global::Data.ExtendBagCellS2C instance, ProtoReader source) {
      int num;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. Fields can arrive in any order because each case handles just its own field.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            // The object is created only when the first field arrives. NoteObject records it with
            // the reader before any member is assigned. The same block is repeated in every case,
            // so whichever field comes first triggers creation.
            if (instance == null) {
              global::Data.ExtendBagCellS2C created = new global::Data.ExtendBagCellS2C();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            global::System.Int32 tipType = source.ReadInt32();
            instance.tipType=tipType;
            continue;
          }
          case 2: {
            if (instance == null) {
              global::Data.ExtendBagCellS2C created = new global::Data.ExtendBagCellS2C();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            global::System.Int32 nowBagCell = source.ReadInt32();
            instance.nowBagCell=nowBagCell;
            continue;
          }
          default: {
            if (instance == null) {
              global::Data.ExtendBagCellS2C created = new global::Data.ExtendBagCellS2C();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            // Stores the unrecognised field on the object so that a later Write can emit it again
            // through ProtoWriter.AppendExtensionData. Unknown fields are therefore carried
            // through a read-then-write round trip instead of being dropped.
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      // Runs when the input held no fields at all and no instance was passed in. The caller still
      // gets a fresh object with default members, so this method never returns null.
      if (instance == null) {
        global::Data.ExtendBagCellS2C created = new global::Data.ExtendBagCellS2C();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        instance = created;
      }
      return instance;
    }

    /// <summary>
    /// Writes the three int32 members as varint fields 1, 2 and 3, in that order. Zero values are
    /// still written, because no member is skipped.
    /// </summary>
    private static void Write(global::Data.ExtractWeaponBean instance, ProtoWriter dest) {
      // Only the exact ExtractWeaponBean type is accepted. A derived instance goes to
      // ThrowUnexpectedSubtype rather than being written with a partial layout.
      if (instance.GetType() != typeof(global::Data.ExtractWeaponBean)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.ExtractWeaponBean), instance.GetType());
      }
      global::System.Int32 weaponModelId = instance.weaponModelId;
      // The header byte is (field << 3) | wire type, so field 1 as Variant is 0x08. A
      // weaponModelId of 5 therefore goes out as the bytes 08 05.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(weaponModelId, dest);
      global::System.Int32 quality = instance.quality;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(quality, dest);
      global::System.Int32 count = instance.count;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      // Under the protobuf int32 varint rule, a negative count such as -1 is sign-extended and
      // takes ten bytes, while 0 to 127 take one byte each.
      global::ProtoBuf.ProtoWriter.WriteInt32(count, dest);
      // Unknown fields captured by an earlier Read are written after the known ones, so they
      // reappear in the output unchanged.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads fields 1 to 3 into weaponModelId, quality and count. When called with null, as
    /// ExtractWeaponS2C does for each list entry, it returns a new bean. That bean keeps defaults
    /// for any field missing from the sub-item.
    /// </summary>
    private static global::Data.ExtractWeaponBean Read(global::Data.ExtractWeaponBean instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (instance == null) {
              global::Data.ExtractWeaponBean created = new global::Data.ExtractWeaponBean();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            global::System.Int32 weaponModelId = source.ReadInt32();
            instance.weaponModelId=weaponModelId;
            continue;
          }
          case 2: {
            if (instance == null) {
              global::Data.ExtractWeaponBean created = new global::Data.ExtractWeaponBean();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            global::System.Int32 quality = source.ReadInt32();
            instance.quality=quality;
            continue;
          }
          case 3: {
            if (instance == null) {
              global::Data.ExtractWeaponBean created = new global::Data.ExtractWeaponBean();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            global::System.Int32 count = source.ReadInt32();
            instance.count=count;
            continue;
          }
          default: {
            if (instance == null) {
              global::Data.ExtractWeaponBean created = new global::Data.ExtractWeaponBean();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            // Field numbers other than 1 to 3 are kept as extension data rather than failing the
            // read.
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if (instance == null) {
        global::Data.ExtractWeaponBean created = new global::Data.ExtractWeaponBean();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        instance = created;
      }
      return instance;
    }

    /// <summary>
    /// Writes extractType as varint field 1 and the free flag as varint field 2, followed by any
    /// retained unknown fields.
    /// </summary>
    private static void Write(global::Data.ExtractWeaponC2S instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(global::Data.ExtractWeaponC2S)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.ExtractWeaponC2S), instance.GetType());
      }
      global::System.Int32 extractType = instance.extractType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(extractType, dest);
      global::System.Boolean free = instance.free;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      // A Boolean is encoded as a single varint, 0 or 1, so free = true with its header becomes 10
      // 01.
      global::ProtoBuf.ProtoWriter.WriteBoolean(free, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the Write above: field 1 becomes extractType and field 2 becomes free. Any other
    /// number goes to extension data, and an empty input yields a new object.
    /// </summary>
    private static global::Data.ExtractWeaponC2S Read(global::Data.ExtractWeaponC2S instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (instance == null) {
              global::Data.ExtractWeaponC2S created = new global::Data.ExtractWeaponC2S();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            global::System.Int32 extractType = source.ReadInt32();
            instance.extractType=extractType;
            continue;
          }
          case 2: {
            if (instance == null) {
              global::Data.ExtractWeaponC2S created = new global::Data.ExtractWeaponC2S();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            global::System.Boolean free = source.ReadBoolean();
            instance.free=free;
            continue;
          }
          default: {
            if (instance == null) {
              global::Data.ExtractWeaponC2S created = new global::Data.ExtractWeaponC2S();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if (instance == null) {
        global::Data.ExtractWeaponC2S created = new global::Data.ExtractWeaponC2S();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        instance = created;
      }
      return instance;
    }

    /// <summary>
    /// Writes the two int64 times as varint fields 1 and 2. It then writes each bean in the list as
    /// a separate length-delimited field 3, and finally the retained unknown fields.
    /// </summary>
    private static void Write(global::Data.ExtractWeaponS2C instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(global::Data.ExtractWeaponS2C)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.ExtractWeaponS2C), instance.GetType());
      }
      global::System.Int64 cExtractTime = instance.c_extract_time;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // Int64 values use the same varint scheme. For example, 300 is written as AC 02 after the 08
      // header.
      global::ProtoBuf.ProtoWriter.WriteInt64(cExtractTime, dest);
      global::System.Int64 lExtractTime = instance.l_extract_time;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(lExtractTime, dest);
      // A null beans list writes no field 3 at all. An empty list writes nothing either, so the
      // two cases produce identical bytes.
      if(instance.beans != null) {
        foreach(global::Data.ExtractWeaponBean item in instance.beans) {
          // Each bean gets its own header: field 3 with wire type String is 0x1A. StartSubItem and
          // EndSubItem wrap the nested Write so that the bean's byte length is placed ahead of its
          // content.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the two times into c_extract_time and l_extract_time. Field 3 is decoded as a sequence
    /// of nested ExtractWeaponBean messages, and other field numbers go to extension data.
    /// </summary>
    private static global::Data.ExtractWeaponS2C Read(global::Data.ExtractWeaponS2C instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (instance == null) {
              global::Data.ExtractWeaponS2C created = new global::Data.ExtractWeaponS2C();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            global::System.Int64 cExtractTime = source.ReadInt64();
            instance.c_extract_time=cExtractTime;
            continue;
          }
          case 2: {
            if (instance == null) {
              global::Data.ExtractWeaponS2C created = new global::Data.ExtractWeaponS2C();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            global::System.Int64 lExtractTime = source.ReadInt64();
            instance.l_extract_time=lExtractTime;
            continue;
          }
          case 3: {
            if (instance == null) {
              global::Data.ExtractWeaponS2C created = new global::Data.ExtractWeaponS2C();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            List<global::Data.ExtractWeaponBean> list = instance.beans;
            if(list == null) {
              list = new List<global::Data.ExtractWeaponBean>();
            }
            // The current field number is captured so that TryReadFieldHeader consumes only
            // adjacent entries with that same number. A field-3 entry that appears after some
            // other field re-enters this case through the outer loop instead.
            int field = source.FieldNumber;
            do {
               // StartSubItem reads the length prefix and limits the nested Read to that many
               // bytes. EndSubItem checks that the sub-item was fully consumed before the next
               // header is read.
               global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Null is passed so that every entry is decoded into a newly created bean, never
              // into a previous one.
              global::Data.ExtractWeaponBean item = Read((global::Data.ExtractWeaponBean)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(item);
            } while(source.TryReadFieldHeader(field));
            continue;
          }
          default: {
            if (instance == null) {
              global::Data.ExtractWeaponS2C created = new global::Data.ExtractWeaponS2C();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if (instance == null) {
        global::Data.ExtractWeaponS2C created = new global::Data.ExtractWeaponS2C();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        instance = created;
      }
      return instance;
    }

    /// <summary>
    /// Writes each FunctionUnlockTemplate as its own length-delimited field 1, header 0x0A, and
    /// then any retained unknown fields. A null functions list writes nothing for field 1.
    /// </summary>
    private static void Write(global::Data.FunctionUnlockProto instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(global::Data.FunctionUnlockProto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.FunctionUnlockProto), instance.GetType());
      }
      if(instance.functions != null) {
        foreach(global::Data.FunctionUnlockProto.FunctionUnlockTemplate item in instance.functions) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Collects consecutive field-1 sub-messages as FunctionUnlockTemplate items, using the same
    /// pattern as the bean list in ExtractWeaponS2C. Any other field number is kept as extension
    /// data.
    /// </summary>
    private static global::Data.FunctionUnlockProto Read(global::Data.FunctionUnlockProto instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (instance == null) {
              global::Data.FunctionUnlockProto created = new global::Data.FunctionUnlockProto();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            List<global::Data.FunctionUnlockProto.FunctionUnlockTemplate> list = instance.functions;
            if(list == null) {
              list = new List<global::Data.FunctionUnlockProto.FunctionUnlockTemplate>();
            }
            int field = source.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Each template is read from null into a new object, and only within the byte range
              // opened by StartSubItem.
              global::Data.FunctionUnlockProto.FunctionUnlockTemplate item = Read((global::Data.FunctionUnlockProto.FunctionUnlockTemplate)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(item);
            } while(source.TryReadFieldHeader(field));
            continue;
          }
          default: {
            if (instance == null) {
              global::Data.FunctionUnlockProto created = new global::Data.FunctionUnlockProto();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if (instance == null) {
        global::Data.FunctionUnlockProto created = new global::Data.FunctionUnlockProto();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        instance = created;
      }
      return instance;
    }

    /// <summary>
    /// Writes id, openMilitaryRank and openLevel as varint fields 1, 3 and 4. It writes the strings
    /// functionName, popup and functionText as length-delimited fields 2, 5 and 6, keeping
    /// ascending field order throughout.
    /// </summary>
    private static void Write(global::Data.FunctionUnlockProto.FunctionUnlockTemplate instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(global::Data.FunctionUnlockProto.FunctionUnlockTemplate)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.FunctionUnlockProto.FunctionUnlockTemplate), instance.GetType());
      }
      global::System.Int32 id = instance.id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
      // A null string is skipped entirely, while an empty string is still written as a header plus
      // a zero length. For functionName that is 12 00, so a reader can tell empty from absent.
      if(instance.functionName != null) {
        global::System.String functionName = instance.functionName;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(functionName, dest);
      }
      global::System.Int32 openMilitaryRank = instance.openMilitaryRank;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(openMilitaryRank, dest);
      global::System.Int32 openLevel = instance.openLevel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(openLevel, dest);
      if(instance.popup != null) {
        global::System.String popup = instance.popup;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(popup, dest);
      }
      if(instance.functionText != null) {
        global::System.String functionText = instance.functionText;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(functionText, dest);
      }
      // Unknown fields retained from a previous Read are appended after field 6.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the template's six fields by number. The ints are assigned directly; each string is
    /// assigned only when ReadString returns non-null, otherwise the member keeps its current
    /// value.
    /// </summary>
    private static global::Data.FunctionUnlockProto.FunctionUnlockTemplate Read(global::Data.FunctionUnlockProto.FunctionUnlockTemplate instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (instance == null) {
              global::Data.FunctionUnlockProto.FunctionUnlockTemplate created = new global::Data.FunctionUnlockProto.FunctionUnlockTemplate();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            global::System.Int32 id = source.ReadInt32();
            instance.id=id;
            continue;
          }
          case 2: {
            if (instance == null) {
              global::Data.FunctionUnlockProto.FunctionUnlockTemplate created = new global::Data.FunctionUnlockProto.FunctionUnlockTemplate();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            global::System.String functionName = source.ReadString();
            // The null check means a null result never overwrites the member, so a value already
            // present on a supplied instance is kept in that case.
            if(functionName != null) {
              instance.functionName=functionName;
            }
            continue;
          }
          case 3: {
            if (instance == null) {
              global::Data.FunctionUnlockProto.FunctionUnlockTemplate created = new global::Data.FunctionUnlockProto.FunctionUnlockTemplate();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            global::System.Int32 openMilitaryRank = source.ReadInt32();
            instance.openMilitaryRank=openMilitaryRank;
            continue;
          }
          case 4: {
            if (instance == null) {
              global::Data.FunctionUnlockProto.FunctionUnlockTemplate created = new global::Data.FunctionUnlockProto.FunctionUnlockTemplate();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            global::System.Int32 openLevel = source.ReadInt32();
            instance.openLevel=openLevel;
            continue;
          }
          case 5: {
            if (instance == null) {
              global::Data.FunctionUnlockProto.FunctionUnlockTemplate created = new global::Data.FunctionUnlockProto.FunctionUnlockTemplate();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            global::System.String popup = source.ReadString();
            if(popup != null) {
              instance.popup=popup;
            }
            continue;
          }
          case 6: {
            if (instance == null) {
              global::Data.FunctionUnlockProto.FunctionUnlockTemplate created = new global::Data.FunctionUnlockProto.FunctionUnlockTemplate();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            global::System.String functionText = source.ReadString();
            if(functionText != null) {
              instance.functionText=functionText;
            }
            continue;
          }
          // Field numbers other than 1 to 6 are stored as extension data, so they survive a round
          // trip through Write.
          default: {
            if (instance == null) {
              global::Data.FunctionUnlockProto.FunctionUnlockTemplate created = new global::Data.FunctionUnlockProto.FunctionUnlockTemplate();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if (instance == null) {
        global::Data.FunctionUnlockProto.FunctionUnlockTemplate created = new global::Data.FunctionUnlockProto.FunctionUnlockTemplate();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        instance = created;
      }
      return instance;
    }

    /// <summary>
    /// Writes each UnlockType entry as its own field-1 varint rather than as one packed block. A
    /// list of [2, 5] becomes 08 02 08 05.
    /// </summary>
    private static void Write(global::Data.FunctionUnlockS2C instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(global::Data.FunctionUnlockS2C)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.FunctionUnlockS2C), instance.GetType());
      }
      if(instance.type != null) {
        foreach(global::Data.FunctionUnlockS2C.UnlockType item in instance.type) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          // The switch writes raw values 1 to 5 explicitly, so the wire value is always one of
          // those five numbers.
          switch (item) {
            case (global::Data.FunctionUnlockS2C.UnlockType)1:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
            case (global::Data.FunctionUnlockS2C.UnlockType)2:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
            case (global::Data.FunctionUnlockS2C.UnlockType)3:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
            case (global::Data.FunctionUnlockS2C.UnlockType)4:
            global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
            case (global::Data.FunctionUnlockS2C.UnlockType)5:
            global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
            // Any other value, including the enum's default of 0, goes to ThrowEnumException.
            // Entries already written for earlier list items remain in dest.
            default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, item);
            break;
          }
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Accepts field 1 in either of the two protobuf encodings for repeated varints: one varint per
    /// header, or a single packed length-delimited block. Each decoded value must be 1 to 5.
    /// </summary>
    private static global::Data.FunctionUnlockS2C Read(global::Data.FunctionUnlockS2C instance, ProtoReader source) {
      // Declared once, outside the loop, and reused for every entry. It is added to the list only
      // after the switch has assigned it.
      Data.FunctionUnlockS2C.UnlockType value = default(Data.FunctionUnlockS2C.UnlockType);
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (instance == null) {
              global::Data.FunctionUnlockS2C created = new global::Data.FunctionUnlockS2C();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            List<global::Data.FunctionUnlockS2C.UnlockType> list = instance.type;
            if(list == null) {
              list = new List<global::Data.FunctionUnlockS2C.UnlockType>();
            }
            int field;
            int tmp;
            // Any wire type other than String is treated as the unpacked form. For example, 08 01
            // 08 03 yields entries 1 and 3 through the do/while, which keeps reading while the
            // next header is still field 1.
            if (source.WireType != ProtoBuf.WireType.String) {
              field = source.FieldNumber;
              do {
                switch (tmp = source.ReadInt32()) {
                  case 1: {
                    value = (Data.FunctionUnlockS2C.UnlockType)1;
                    break;
                  }
                  case 2: {
                    value = (Data.FunctionUnlockS2C.UnlockType)2;
                    break;
                  }
                  case 3: {
                    value = (Data.FunctionUnlockS2C.UnlockType)3;
                    break;
                  }
                  case 4: {
                    value = (Data.FunctionUnlockS2C.UnlockType)4;
                    break;
                  }
                  case 5: {
                    value = (Data.FunctionUnlockS2C.UnlockType)5;
                    break;
                  }
                  default: {
                    // An out-of-range raw value such as 0 or 6 is reported through
                    // ThrowEnumException with the offending number, instead of being cast into the
                    // enum.
                    source.ThrowEnumException(typeof(global::Data.FunctionUnlockS2C.UnlockType), tmp);
                    break;
                  }                  
                }
                list.Add(value);
              }  while(source.TryReadFieldHeader(field));
            } else {
              // The String wire type is the packed form: a single length, then back-to-back
              // varints. For example, 0A 02 01 03 holds entries 1 and 3.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // HasSubValue stays true while bytes remain inside the packed block, so each
              // iteration consumes exactly one varint. A zero-length block adds no entries.
              while(global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                switch (tmp = source.ReadInt32()) {
                  case 1: {
                    value = (Data.FunctionUnlockS2C.UnlockType)1;
                    break;
                  }
                  case 2: {
                    value = (Data.FunctionUnlockS2C.UnlockType)2;
                    break;
                  }
                  case 3: {
                    value = (Data.FunctionUnlockS2C.UnlockType)3;
                    break;
                  }
                  case 4: {
                    value = (Data.FunctionUnlockS2C.UnlockType)4;
                    break;
                  }
                  case 5: {
                    value = (Data.FunctionUnlockS2C.UnlockType)5;
                    break;
                  }
                  default: {
                    source.ThrowEnumException(typeof(global::Data.FunctionUnlockS2C.UnlockType), tmp);
                    break;
                  }                  
                }
                list.Add(value);
              }
              // Closes the packed block so the outer loop resumes reading headers after it.
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
            continue;
          }
          default: {
            if (instance == null) {
              global::Data.FunctionUnlockS2C created = new global::Data.FunctionUnlockS2C();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if (instance == null) {
        global::Data.FunctionUnlockS2C created = new global::Data.FunctionUnlockS2C();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        instance = created;
      }
      return instance;
    }

    /// <summary>
    /// Writes a single UnlockType as field 1, header included, mapping values 1 to 5 to the same
    /// raw numbers. For example, value 4 gives 08 04, and any other value goes to
    /// ThrowEnumException.
    /// </summary>
    private static void Write(Data.FunctionUnlockS2C.UnlockType instance, ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch (instance) {
        case (global::Data.FunctionUnlockS2C.UnlockType)1: {
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        }
        case (global::Data.FunctionUnlockS2C.UnlockType)2: {
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        }
        case (global::Data.FunctionUnlockS2C.UnlockType)3: {
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        }
        case (global::Data.FunctionUnlockS2C.UnlockType)4: {
          global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        }
        case (global::Data.FunctionUnlockS2C.UnlockType)5: {
          global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        }
        default: {
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
          break;
        }        
      }
    }

    /// <summary>
    /// Reads one raw varint and maps 1 to 5 onto the enum. For accepted values the incoming
    /// instance is replaced, so the argument does not affect the result. Other values are passed to
    /// ThrowEnumException.
    /// </summary>
    private static global::Data.FunctionUnlockS2C.UnlockType Read(global::Data.FunctionUnlockS2C.UnlockType instance, ProtoReader source) {
      int value = source.ReadInt32();
      switch (value) {
        case 1: {
          instance = (Data.FunctionUnlockS2C.UnlockType)1;
          break;
        }
        case 2: {
          instance = (Data.FunctionUnlockS2C.UnlockType)2;
          break;
        }
        case 3: {
          instance = (Data.FunctionUnlockS2C.UnlockType)3;
          break;
        }
        case 4: {
          instance = (Data.FunctionUnlockS2C.UnlockType)4;
          break;
        }
        case 5: {
          instance = (Data.FunctionUnlockS2C.UnlockType)5;
          break;
        }
        default: {
          source.ThrowEnumException(typeof(global::Data.FunctionUnlockS2C.UnlockType), value);
          break;
        }        
      }
      return instance;
    }

    /// <summary>
    /// Writes the single int32 version as varint field 1, so version 7 becomes 08 07, followed by
    /// any retained unknown fields.
    /// </summary>
    private static void Write(global::Data.GameVersionUpdateS2C instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(global::Data.GameVersionUpdateS2C)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.GameVersionUpdateS2C), instance.GetType());
      }
      global::System.Int32 version = instance.version;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(version, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 sets version and every other field number is stored as extension data. If the input
    /// is empty, a new object is returned with version at its default.
    /// </summary>
    private static global::Data.GameVersionUpdateS2C Read(global::Data.GameVersionUpdateS2C instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (instance == null) {
              global::Data.GameVersionUpdateS2C created = new global::Data.GameVersionUpdateS2C();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            global::System.Int32 version = source.ReadInt32();
            instance.version=version;
            continue;
          }
          default: {
            if (instance == null) {
              global::Data.GameVersionUpdateS2C created = new global::Data.GameVersionUpdateS2C();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if (instance == null) {
        global::Data.GameVersionUpdateS2C created = new global::Data.GameVersionUpdateS2C();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        instance = created;
      }
      return instance;
    }

    /// <summary>
    /// Writes reward as varint field 1, followed by any unknown fields kept from an earlier Read.
    /// </summary>
    private static void Write(global::Data.GetActiveRewardC2S instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(global::Data.GetActiveRewardC2S)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.GetActiveRewardC2S), instance.GetType());
      }
      global::System.Int32 reward = instance.reward;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(reward, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 sets reward. Repeated occurrences overwrite each other, and anything else is
    /// retained as extension data.
    /// </summary>
    private static global::Data.GetActiveRewardC2S Read(global::Data.GetActiveRewardC2S instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (instance == null) {
              global::Data.GetActiveRewardC2S created = new global::Data.GetActiveRewardC2S();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            global::System.Int32 reward = source.ReadInt32();
            instance.reward=reward;
            continue;
          }
          default: {
            if (instance == null) {
              global::Data.GetActiveRewardC2S created = new global::Data.GetActiveRewardC2S();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if (instance == null) {
        global::Data.GetActiveRewardC2S created = new global::Data.GetActiveRewardC2S();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        instance = created;
      }
      return instance;
    }

    /// <summary>
    /// Writes activityPrizeId as varint field 1 and index as varint field 2. For example, an id of
    /// 10 with index 0 gives 08 0A 10 00, and the retained unknown fields follow.
    /// </summary>
    private static void Write(global::Data.GetActivityPrizeC2S instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(global::Data.GetActivityPrizeC2S)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.GetActivityPrizeC2S), instance.GetType());
      }
      global::System.Int32 activityPrizeId = instance.activityPrizeId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(activityPrizeId, dest);
      global::System.Int32 index = instance.index;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(index, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads activityPrizeId from field 1 and index from field 2, and keeps any other field as
    /// extension data. With no input, a fresh default object is returned, never null.
    /// </summary>
    private static global::Data.GetActivityPrizeC2S Read(global::Data.GetActivityPrizeC2S instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (instance == null) {
              global::Data.GetActivityPrizeC2S created = new global::Data.GetActivityPrizeC2S();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            global::System.Int32 activityPrizeId = source.ReadInt32();
            instance.activityPrizeId=activityPrizeId;
            continue;
          }
          case 2: {
            if (instance == null) {
              global::Data.GetActivityPrizeC2S created = new global::Data.GetActivityPrizeC2S();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            global::System.Int32 index = source.ReadInt32();
            instance.index=index;
            continue;
          }
          default: {
            if (instance == null) {
              global::Data.GetActivityPrizeC2S created = new global::Data.GetActivityPrizeC2S();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if (instance == null) {
        global::Data.GetActivityPrizeC2S created = new global::Data.GetActivityPrizeC2S();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        instance = created;
      }
      return instance;
    }

  }
}
