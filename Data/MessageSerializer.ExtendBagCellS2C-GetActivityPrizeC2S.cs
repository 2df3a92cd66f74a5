namespace Data {
  using System;
  using System.Collections.Generic;
  using ProtoBuf;
  using ProtoBuf.Meta;
  
  public sealed partial class MessageSerializer : TypeModel {
    /// <summary>
    /// Reads ExtendBagCellS2C: field 1 into tipType and field 2 into nowBagCell, both Int32.
    /// </summary>
    private static global::Data.ExtendBagCellS2C Read(global::Data.ExtendBagCellS2C instance, ProtoReader source) {
      int num;
      // ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, which ends
      // the loop. Fields may arrive in any order, and a field that repeats overwrites the earlier
      // value.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (instance == null) {
              global::Data.ExtendBagCellS2C __newInstance = new global::Data.ExtendBagCellS2C();
              // Registers the new object with the reader as soon as it exists, before any field is
              // read, as protobuf-net expects for each created instance.
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            // Each occurrence replaces the previous value, so the last one on the wire wins.
            global::System.Int32 __typeTip = source.ReadInt32();
            instance.tipType=__typeTip;
            continue;
          }
          case 2: {
            if (instance == null) {
              global::Data.ExtendBagCellS2C __newInstance = new global::Data.ExtendBagCellS2C();
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            global::System.Int32 __typeNowBagCell = source.ReadInt32();
            instance.nowBagCell=__typeNowBagCell;
            continue;
          }
          default: {
            if (instance == null) {
              global::Data.ExtendBagCellS2C __newInstance = new global::Data.ExtendBagCellS2C();
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            // Unknown field numbers are stored on the instance instead of being dropped. The
            // matching Write re-emits them, so fields from a newer peer survive a read and write
            // round trip.
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      // A message with no fields, zero bytes on the wire, still yields an instance with default
      // values rather than null.
      if (instance == null) {
        global::Data.ExtendBagCellS2C __newInstance = new global::Data.ExtendBagCellS2C();
        global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
        instance = __newInstance;
      }
      return instance;
    }

    /// <summary>
    /// Writes ExtractWeaponBean as three Int32 varints (fields 1 to 3), always emitted even when
    /// zero, then any unknown fields kept from an earlier read.
    /// </summary>
    private static void Write(global::Data.ExtractWeaponBean instance, ProtoWriter dest) {
      // Only the exact type is accepted. A subclass would lose its extra members, because only the
      // fields below are written.
      if (instance.GetType() != typeof(global::Data.ExtractWeaponBean)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.ExtractWeaponBean), instance.GetType());
      }
      global::System.Int32 __typeWeaponModelId = instance.weaponModelId;
      // Header byte for field 1 varint is (1 << 3) | 0 = 0x08. Field numbers and wire types are
      // the contract with the peer; changing either breaks reading on the other side. Int32 values
      // go out as varints: 300 takes two bytes (0xAC 0x02), and any negative value takes ten
      // because it is sign-extended to 64 bits.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(__typeWeaponModelId, dest);
      global::System.Int32 __typeQuality = instance.quality;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(__typeQuality, dest);
      global::System.Int32 __typeCount = instance.count;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(__typeCount, dest);
      // Extension data goes after the known fields. Field order does not matter to protobuf
      // readers, so this still parses.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::Data.ExtractWeaponBean Read(global::Data.ExtractWeaponBean instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (instance == null) {
              global::Data.ExtractWeaponBean __newInstance = new global::Data.ExtractWeaponBean();
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            global::System.Int32 __typeWeaponModelId = source.ReadInt32();
            instance.weaponModelId=__typeWeaponModelId;
            continue;
          }
          case 2: {
            if (instance == null) {
              global::Data.ExtractWeaponBean __newInstance = new global::Data.ExtractWeaponBean();
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            global::System.Int32 __typeQuality = source.ReadInt32();
            instance.quality=__typeQuality;
            continue;
          }
          case 3: {
            if (instance == null) {
              global::Data.ExtractWeaponBean __newInstance = new global::Data.ExtractWeaponBean();
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            global::System.Int32 __typeCount = source.ReadInt32();
            instance.count=__typeCount;
            continue;
          }
          default: {
            if (instance == null) {
              global::Data.ExtractWeaponBean __newInstance = new global::Data.ExtractWeaponBean();
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if (instance == null) {
        global::Data.ExtractWeaponBean __newInstance = new global::Data.ExtractWeaponBean();
        global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
        instance = __newInstance;
      }
      return instance;
    }

    /// <summary>
    /// Writes ExtractWeaponC2S: extractType as field 1 and free as field 2.
    /// </summary>
    private static void Write(global::Data.ExtractWeaponC2S instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(global::Data.ExtractWeaponC2S)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.ExtractWeaponC2S), instance.GetType());
      }
      global::System.Int32 __typeExtractType = instance.extractType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(__typeExtractType, dest);
      global::System.Boolean __typeFree = instance.free;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      // A bool is a varint of 0 or 1.
      global::ProtoBuf.ProtoWriter.WriteBoolean(__typeFree, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::Data.ExtractWeaponC2S Read(global::Data.ExtractWeaponC2S instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (instance == null) {
              global::Data.ExtractWeaponC2S __newInstance = new global::Data.ExtractWeaponC2S();
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            global::System.Int32 __typeExtractType = source.ReadInt32();
            instance.extractType=__typeExtractType;
            continue;
          }
          case 2: {
            if (instance == null) {
              global::Data.ExtractWeaponC2S __newInstance = new global::Data.ExtractWeaponC2S();
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            global::System.Boolean __typeFree = source.ReadBoolean();
            instance.free=__typeFree;
            continue;
          }
          default: {
            if (instance == null) {
              global::Data.ExtractWeaponC2S __newInstance = new global::Data.ExtractWeaponC2S();
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if (instance == null) {
        global::Data.ExtractWeaponC2S __newInstance = new global::Data.ExtractWeaponC2S();
        global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
        instance = __newInstance;
      }
      return instance;
    }

    /// <summary>
    /// Writes ExtractWeaponS2C: two Int64 values, then each bean as a nested length-delimited field
    /// 3.
    /// </summary>
    private static void Write(global::Data.ExtractWeaponS2C instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(global::Data.ExtractWeaponS2C)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.ExtractWeaponS2C), instance.GetType());
      }
      // Int64 values are varints as well; a negative one takes ten bytes.
      global::System.Int64 __typeCextractTime = instance.c_extract_time;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(__typeCextractTime, dest);
      global::System.Int64 __typeLextractTime = instance.l_extract_time;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(__typeLextractTime, dest);
      // A null list writes nothing, so null and empty look the same on the wire.
      if(instance.beans != null) {
        foreach(global::Data.ExtractWeaponBean __item in instance.beans) {
          // Field 3 as length-delimited gives header byte (3 << 3) | 2 = 0x1A. Every bean gets its
          // own header and length prefix, and StartSubItem/EndSubItem must stay paired around the
          // nested Write.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken __token_beans = global::ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
          Write(__item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(__token_beans, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads ExtractWeaponS2C; field 3 may repeat, and each occurrence is one nested bean.
    /// </summary>
    private static global::Data.ExtractWeaponS2C Read(global::Data.ExtractWeaponS2C instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (instance == null) {
              global::Data.ExtractWeaponS2C __newInstance = new global::Data.ExtractWeaponS2C();
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            global::System.Int64 __typeCextractTime = source.ReadInt64();
            instance.c_extract_time=__typeCextractTime;
            continue;
          }
          case 2: {
            if (instance == null) {
              global::Data.ExtractWeaponS2C __newInstance = new global::Data.ExtractWeaponS2C();
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            global::System.Int64 __typeLextractTime = source.ReadInt64();
            instance.l_extract_time=__typeLextractTime;
            continue;
          }
          case 3: {
            if (instance == null) {
              global::Data.ExtractWeaponS2C __newInstance = new global::Data.ExtractWeaponS2C();
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            // The existing list is used when the instance already has one.
            List<global::Data.ExtractWeaponBean> __item_beans = instance.beans;
            if(__item_beans == null) {
              __item_beans = new List<global::Data.ExtractWeaponBean>();
            }
            // Remembers the field number so the do/while can take consecutive repeats of it in one
            // pass. TryReadFieldHeader consumes the next header only if it matches and otherwise
            // leaves it for the outer loop. Example: headers 3,3,3,1 read three beans here, then
            // field 1 outside.
            int field = source.FieldNumber;
            do {
              List<global::Data.ExtractWeaponBean> __item_item = __item_beans;
               global::ProtoBuf.SubItemToken __token_item = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing null makes the nested Read create a fresh bean per element, so elements
              // never share an instance. StartSubItem and EndSubItem limit that Read to the
              // element's length prefix, so it stops at the element's end and not the outer
              // message's.
              global::Data.ExtractWeaponBean __item_item_item = Read((global::Data.ExtractWeaponBean)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(__token_item, source);
              __item_item.Add(__item_item_item);
            } while(source.TryReadFieldHeader(field));
            continue;
          }
          default: {
            if (instance == null) {
              global::Data.ExtractWeaponS2C __newInstance = new global::Data.ExtractWeaponS2C();
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if (instance == null) {
        global::Data.ExtractWeaponS2C __newInstance = new global::Data.ExtractWeaponS2C();
        global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
        instance = __newInstance;
      }
      return instance;
    }

    /// <summary>
    /// Writes FunctionUnlockProto as a repeated nested field 1, with one entry per template.
    /// </summary>
    private static void Write(global::Data.FunctionUnlockProto instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(global::Data.FunctionUnlockProto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.FunctionUnlockProto), instance.GetType());
      }
      if(instance.functions != null) {
        foreach(global::Data.FunctionUnlockProto.FunctionUnlockTemplate __item in instance.functions) {
          // Header byte for field 1 length-delimited is (1 << 3) | 2 = 0x0A, once per template.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken __token_functions = global::ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
          Write(__item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(__token_functions, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::Data.FunctionUnlockProto Read(global::Data.FunctionUnlockProto instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (instance == null) {
              global::Data.FunctionUnlockProto __newInstance = new global::Data.FunctionUnlockProto();
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            List<global::Data.FunctionUnlockProto.FunctionUnlockTemplate> __item_functions = instance.functions;
            if(__item_functions == null) {
              __item_functions = new List<global::Data.FunctionUnlockProto.FunctionUnlockTemplate>();
            }
            // Same repeat-reading rule as for beans: consecutive field-1 headers are read here,
            // and any other header goes back to the outer loop.
            int field = source.FieldNumber;
            do {
              List<global::Data.FunctionUnlockProto.FunctionUnlockTemplate> __item_item = __item_functions;
              global::ProtoBuf.SubItemToken __token_item = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Each template is read fresh inside its own length-limited sub-item, like the beans
              // above.
              global::Data.FunctionUnlockProto.FunctionUnlockTemplate __item_item_item = Read((global::Data.FunctionUnlockProto.FunctionUnlockTemplate)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(__token_item, source);
              __item_item.Add(__item_item_item);
            } while(source.TryReadFieldHeader(field));
            continue;
          }
          default: {
            if (instance == null) {
              global::Data.FunctionUnlockProto __newInstance = new global::Data.FunctionUnlockProto();
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if (instance == null) {
        global::Data.FunctionUnlockProto __newInstance = new global::Data.FunctionUnlockProto();
        global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
        instance = __newInstance;
      }
      return instance;
    }

    /// <summary>
    /// Writes one template: the Int32 fields are always written, and the string fields only when
    /// non-null.
    /// </summary>
    private static void Write(global::Data.FunctionUnlockProto.FunctionUnlockTemplate instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(global::Data.FunctionUnlockProto.FunctionUnlockTemplate)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.FunctionUnlockProto.FunctionUnlockTemplate), instance.GetType());
      }
      global::System.Int32 __typeId = instance.id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(__typeId, dest);
      // A null string is skipped entirely, while an empty string is still written as a zero-length
      // field. A peer reading this message therefore sees null as absent and empty as present.
      if(instance.functionName != null) {
        global::System.String __typeFunctionName = instance.functionName;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(__typeFunctionName, dest);
      }
      global::System.Int32 __typeOpenMilitaryRank = instance.openMilitaryRank;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(__typeOpenMilitaryRank, dest);
      global::System.Int32 __typeOpenLevel = instance.openLevel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(__typeOpenLevel, dest);
      if(instance.popup != null) {
        global::System.String __typePopup = instance.popup;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(__typePopup, dest);
      }
      if(instance.functionText != null) {
        global::System.String __typeFunctionText = instance.functionText;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(__typeFunctionText, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads one template inside its parent's sub-item, so the loop ends at the template's length
    /// limit.
    /// </summary>
    private static global::Data.FunctionUnlockProto.FunctionUnlockTemplate Read(global::Data.FunctionUnlockProto.FunctionUnlockTemplate instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (instance == null) {
              global::Data.FunctionUnlockProto.FunctionUnlockTemplate __newInstance = new global::Data.FunctionUnlockProto.FunctionUnlockTemplate();
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            global::System.Int32 __typeId = source.ReadInt32();
            instance.id=__typeId;
            continue;
          }
          case 2: {
            if (instance == null) {
              global::Data.FunctionUnlockProto.FunctionUnlockTemplate __newInstance = new global::Data.FunctionUnlockProto.FunctionUnlockTemplate();
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            global::System.String __typeFunctionName = source.ReadString();
            // The null check only allows assignment of a non-null result, so a field already set
            // on the instance is never cleared to null by this read.
            if(__typeFunctionName != null) {
              instance.functionName=__typeFunctionName;
            }
            continue;
          }
          case 3: {
            if (instance == null) {
              global::Data.FunctionUnlockProto.FunctionUnlockTemplate __newInstance = new global::Data.FunctionUnlockProto.FunctionUnlockTemplate();
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            global::System.Int32 __typeOpenMilitaryRank = source.ReadInt32();
            instance.openMilitaryRank=__typeOpenMilitaryRank;
            continue;
          }
          case 4: {
            if (instance == null) {
              global::Data.FunctionUnlockProto.FunctionUnlockTemplate __newInstance = new global::Data.FunctionUnlockProto.FunctionUnlockTemplate();
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            global::System.Int32 __typeOpenLevel = source.ReadInt32();
            instance.openLevel=__typeOpenLevel;
            continue;
          }
          case 5: {
            if (instance == null) {
              global::Data.FunctionUnlockProto.FunctionUnlockTemplate __newInstance = new global::Data.FunctionUnlockProto.FunctionUnlockTemplate();
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            global::System.String __typePopup = source.ReadString();
            if(__typePopup != null) {
              instance.popup=__typePopup;
            }
            continue;
          }
          case 6: {
            if (instance == null) {
              global::Data.FunctionUnlockProto.FunctionUnlockTemplate __newInstance = new global::Data.FunctionUnlockProto.FunctionUnlockTemplate();
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            global::System.String __typeFunctionText = source.ReadString();
            if(__typeFunctionText != null) {
              instance.functionText=__typeFunctionText;
            }
            continue;
          }
          default: {
            if (instance == null) {
              global::Data.FunctionUnlockProto.FunctionUnlockTemplate __newInstance = new global::Data.FunctionUnlockProto.FunctionUnlockTemplate();
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if (instance == null) {
        global::Data.FunctionUnlockProto.FunctionUnlockTemplate __newInstance = new global::Data.FunctionUnlockProto.FunctionUnlockTemplate();
        global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
        instance = __newInstance;
      }
      return instance;
    }

    /// <summary>
    /// Writes FunctionUnlockS2C as a repeated enum in field 1.
    /// </summary>
    private static void Write(global::Data.FunctionUnlockS2C instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(global::Data.FunctionUnlockS2C)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.FunctionUnlockS2C), instance.GetType());
      }
      // A null list writes nothing, the same as an empty one; the reader cannot tell them apart.
      if(instance.type != null) {
        foreach(global::Data.FunctionUnlockS2C.UnlockType __item in instance.type) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          // Each entry gets its own field-1 header, so the list is written unpacked. A value
          // outside 1 to 5, including default(UnlockType) when it is 0, throws and aborts the
          // whole message.
          switch (__item) {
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
            default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, __item);
            break;
          }
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads FunctionUnlockS2C, accepting field 1 packed or unpacked.
    /// </summary>
    private static global::Data.FunctionUnlockS2C Read(global::Data.FunctionUnlockS2C instance, ProtoReader source) {
      // Declared once for both branches. It is only added after a case assigns it, because the
      // default case throws before the Add.
      Data.FunctionUnlockS2C.UnlockType value = default(Data.FunctionUnlockS2C.UnlockType);
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (instance == null) {
              global::Data.FunctionUnlockS2C __newInstance = new global::Data.FunctionUnlockS2C();
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            List<global::Data.FunctionUnlockS2C.UnlockType> __item_type = instance.type;
            if(__item_type == null) {
              __item_type = new List<global::Data.FunctionUnlockS2C.UnlockType>();
            }
            int field;
            int tmp;
            // Packed and unpacked encodings are both accepted. A length-delimited header means a
            // packed block of varints; any other wire type is one varint per header. Write below
            // always emits the unpacked form, so a packed block only comes from a peer that packs.
            if (source.WireType != ProtoBuf.WireType.String) {
              field = source.FieldNumber;
              do {
                List<global::Data.FunctionUnlockS2C.UnlockType> __item_item = __item_type;
                // Only 1 to 5 map to UnlockType; any other number, 0 included, throws instead of
                // being stored or kept as unknown data. A new member must be added here, in the
                // packed branch below, in both writers and in the standalone reader, or the
                // message fails on one side.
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
                __item_item.Add(value);
              }  while(source.TryReadFieldHeader(field));
            } else {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Keeps reading varints until the packed block's declared length is used up. A
              // zero-length block adds no entries and still consumes its header.
              while(global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                List<global::Data.FunctionUnlockS2C.UnlockType> __item_item = __item_type;
                // Same mapping as the unpacked branch; the two switches must stay identical.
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
                __item_item.Add(value);
              }
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
            continue;
          }
          default: {
            if (instance == null) {
              global::Data.FunctionUnlockS2C __newInstance = new global::Data.FunctionUnlockS2C();
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if (instance == null) {
        global::Data.FunctionUnlockS2C __newInstance = new global::Data.FunctionUnlockS2C();
        global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
        instance = __newInstance;
      }
      return instance;
    }

    /// <summary>
    /// Writes one UnlockType as field 1 on its own. It uses the same 1-to-5 rule as the list
    /// writer, so undefined values throw here too.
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
    /// The value read replaces the passed-in instance, which only serves as a default. Anything
    /// outside 1 to 5 throws rather than returning it.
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
    /// Writes GameVersionUpdateS2C: version as an Int32 varint in field 1.
    /// </summary>
    private static void Write(global::Data.GameVersionUpdateS2C instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(global::Data.GameVersionUpdateS2C)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.GameVersionUpdateS2C), instance.GetType());
      }
      global::System.Int32 __typeVersion = instance.version;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(__typeVersion, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::Data.GameVersionUpdateS2C Read(global::Data.GameVersionUpdateS2C instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (instance == null) {
              global::Data.GameVersionUpdateS2C __newInstance = new global::Data.GameVersionUpdateS2C();
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            global::System.Int32 __typeVersion = source.ReadInt32();
            instance.version=__typeVersion;
            continue;
          }
          default: {
            if (instance == null) {
              global::Data.GameVersionUpdateS2C __newInstance = new global::Data.GameVersionUpdateS2C();
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if (instance == null) {
        global::Data.GameVersionUpdateS2C __newInstance = new global::Data.GameVersionUpdateS2C();
        global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
        instance = __newInstance;
      }
      return instance;
    }

    /// <summary>
    /// Writes GetActiveRewardC2S: reward as field 1.
    /// </summary>
    private static void Write(global::Data.GetActiveRewardC2S instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(global::Data.GetActiveRewardC2S)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.GetActiveRewardC2S), instance.GetType());
      }
      global::System.Int32 __typeReward = instance.reward;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(__typeReward, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::Data.GetActiveRewardC2S Read(global::Data.GetActiveRewardC2S instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (instance == null) {
              global::Data.GetActiveRewardC2S __newInstance = new global::Data.GetActiveRewardC2S();
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            global::System.Int32 __typeReward = source.ReadInt32();
            instance.reward=__typeReward;
            continue;
          }
          default: {
            if (instance == null) {
              global::Data.GetActiveRewardC2S __newInstance = new global::Data.GetActiveRewardC2S();
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if (instance == null) {
        global::Data.GetActiveRewardC2S __newInstance = new global::Data.GetActiveRewardC2S();
        global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
        instance = __newInstance;
      }
      return instance;
    }

    /// <summary>
    /// Writes GetActivityPrizeC2S: activityPrizeId as field 1 and index as field 2, both Int32
    /// varints.
    /// </summary>
    private static void Write(global::Data.GetActivityPrizeC2S instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(global::Data.GetActivityPrizeC2S)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.GetActivityPrizeC2S), instance.GetType());
      }
      global::System.Int32 __typeActivityPrizeId = instance.activityPrizeId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(__typeActivityPrizeId, dest);
      global::System.Int32 __typeIndex = instance.index;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(__typeIndex, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads GetActivityPrizeC2S; a missing field leaves the instance's current value.
    /// </summary>
    private static global::Data.GetActivityPrizeC2S Read(global::Data.GetActivityPrizeC2S instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (instance == null) {
              global::Data.GetActivityPrizeC2S __newInstance = new global::Data.GetActivityPrizeC2S();
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            global::System.Int32 __typeActivityPrizeId = source.ReadInt32();
            instance.activityPrizeId=__typeActivityPrizeId;
            continue;
          }
          case 2: {
            if (instance == null) {
              global::Data.GetActivityPrizeC2S __newInstance = new global::Data.GetActivityPrizeC2S();
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            global::System.Int32 __typeIndex = source.ReadInt32();
            instance.index=__typeIndex;
            continue;
          }
          default: {
            if (instance == null) {
              global::Data.GetActivityPrizeC2S __newInstance = new global::Data.GetActivityPrizeC2S();
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if (instance == null) {
        global::Data.GetActivityPrizeC2S __newInstance = new global::Data.GetActivityPrizeC2S();
        global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
        instance = __newInstance;
      }
      return instance;
    }

  }
}
