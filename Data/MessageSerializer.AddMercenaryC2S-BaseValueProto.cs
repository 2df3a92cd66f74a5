/*
 * Reads and writes a set of message classes in the protocol buffers wire format through ProtoBuf's
 * ProtoReader and ProtoWriter, as part of a TypeModel subclass. Each Write overload first rejects
 * subclasses, then emits its fields in ascending field-number order, and finishes by re-emitting
 * unknown fields kept on the instance. Each Read overload loops over field headers, creates the
 * target object lazily, stores the field numbers it knows and keeps the rest as extension data.
 * Nested and repeated messages are framed by StartSubItem/EndSubItem pairs and handed to the
 * overload for the element type, so container overloads rely on the element overloads beside them.
 * Read returns an object even when the input holds no fields.
 */
namespace Data
{
    public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
    {
    /// <summary>
    /// Merges fields from the reader into instance, or into a new object when instance is null;
    /// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    /// loop.
    /// </summary>
    private static AddMercenaryC2S Read(AddMercenaryC2S instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1) {
                // The object is created only once a field arrives, and NoteObject registers it
                // with the reader before any field is stored on it.
                if (instance == null) {
                    AddMercenaryC2S newinstance = new AddMercenaryC2S();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                // Field 1 is a varint; if field 1 appears twice, the later value overwrites the
                // earlier one, so the last occurrence wins.
                int fieldvalue = source.ReadInt32();
                instance.mercenaryId = fieldvalue;
                continue;
            }
            {
                // Every field number other than 1 lands here; AppendExtensionData keeps the
                // field's raw bytes on the instance so a later Write can emit them again instead
                // of dropping them.
                if (instance == null) {
                    AddMercenaryC2S newinstance = new AddMercenaryC2S();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                source.AppendExtensionData(instance);
                continue;
            }
        }
        // Reached when the input had no fields at all, so the caller gets an object with
        // constructor defaults rather than null.
        if (instance == null) {
            AddMercenaryC2S newinstance = new AddMercenaryC2S();
            ProtoBuf.ProtoReader.NoteObject(newinstance, source);
            instance = newinstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes the body of an AddMercenaryS2C; the exact-type check rejects derived instances
    /// because only the fields declared here would be written for them.
    /// </summary>
    private static void Write(AddMercenaryS2C instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(AddMercenaryS2C)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AddMercenaryS2C), instance.GetType());
        }
        // result is written even when false; field 1 with Variant wire type encodes as key byte (1
        // << 3) | 0 = 8, followed by 0 or 1.
        bool result = instance.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(result, dest);
        // A null mercenary is omitted entirely; otherwise field 2 is length-delimited, with key (2
        // << 3) | 2 = 18, and the MercenaryBean overload of Write fills the body between
        // StartSubItem and EndSubItem, which together frame the nested bytes with their length.
        MercenaryBean mercenary = instance.mercenary;
        if (mercenary != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(mercenary, dest);
            Write(mercenary, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Unknown fields captured by an earlier Read are appended after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 as a boolean and field 2 as a nested MercenaryBean, keeping any other field as
    /// extension data.
    /// </summary>
    private static AddMercenaryS2C Read(AddMercenaryS2C instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1) {
                if (instance == null) {
                    AddMercenaryS2C newinstance = new AddMercenaryS2C();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                bool fieldvalue = source.ReadBoolean();
                instance.result = fieldvalue;
                continue;
            }
            if (num == 2) {
                if (instance == null) {
                    AddMercenaryS2C newinstance = new AddMercenaryS2C();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                // The current mercenary is passed to the nested Read, so a second field 2 in the
                // stream is merged into the object already held instead of starting from scratch.
                MercenaryBean mercenary = instance.mercenary;
                // StartSubItem limits reading to the length-prefixed body, and EndSubItem must
                // come after the nested Read to return the reader to the outer message; skipping
                // it would leave the outer loop reading inside the sub-message.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                MercenaryBean fieldvalue = Read(mercenary, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                // The stored reference is replaced only by a non-null result, so a null from the
                // nested Read keeps the previous mercenary.
                if (!object.ReferenceEquals(fieldvalue, null)) {
                    instance.mercenary = fieldvalue;
                }
                continue;
            }
            {
                if (instance == null) {
                    AddMercenaryS2C newinstance = new AddMercenaryS2C();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                source.AppendExtensionData(instance);
                continue;
            }
        }
        if (instance == null) {
            AddMercenaryS2C newinstance = new AddMercenaryS2C();
            ProtoBuf.ProtoReader.NoteObject(newinstance, source);
            instance = newinstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes uuid as field 1 and each entry of eated_uuids as a separate field 2.
    /// </summary>
    private static void Write(AdvanceWeaponC2S instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(AdvanceWeaponC2S)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AdvanceWeaponC2S), instance.GetType());
        }
        // uuid is skipped only when null; an empty string is still written as field 1 with length
        // 0.
        string uuid = instance.uuid;
        if (uuid != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(uuid, dest);
        }
        // eated_uuids is a repeated, unpacked field: each string gets its own field 2 header, so a
        // list of "a" and "b" writes key 18, "a", key 18, "b"; a null or empty list writes
        // nothing.
        System.Collections.Generic.List<string> list = instance.eated_uuids;
        if (list != null) {
            foreach (string item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(item, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 into uuid and collects field 2 entries into a string list in the order they
    /// appear.
    /// </summary>
    private static AdvanceWeaponC2S Read(AdvanceWeaponC2S instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1) {
                if (instance == null) {
                    AdvanceWeaponC2S newinstance = new AdvanceWeaponC2S();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                // uuid is assigned only when ReadString gives back a non-null reference; otherwise
                // the earlier value stays.
                string fieldvalue = source.ReadString();
                if (!object.ReferenceEquals(fieldvalue, null)) {
                    instance.uuid = fieldvalue;
                }
                continue;
            }
            if (num == 2) {
                if (instance == null) {
                    AdvanceWeaponC2S newinstance = new AdvanceWeaponC2S();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                // Entries are added to the list already on the instance when one exists, so
                // strings read here join any entries it held instead of replacing them.
                System.Collections.Generic.List<string> fieldvalue = instance.eated_uuids;
                if (fieldvalue == null) {
                    fieldvalue = new System.Collections.Generic.List<string>();
                }
                // num2 holds the current field number; the loop reads one string, then
                // TryReadFieldHeader consumes the next header only if it is also field 2. For key
                // 18 "a", key 18 "b", key 8, both strings are read in one pass and the key 8
                // header is left for the outer loop.
                int num2 = source.FieldNumber;
                do {
                    fieldvalue.Add(source.ReadString());
                } while (source.TryReadFieldHeader(num2));
                continue;
            }
            {
                // Unknown fields are kept as extension data so they survive a read-then-write
                // round trip.
                if (instance == null) {
                    AdvanceWeaponC2S newinstance = new AdvanceWeaponC2S();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                source.AppendExtensionData(instance);
                continue;
            }
        }
        if (instance == null) {
            AdvanceWeaponC2S newinstance = new AdvanceWeaponC2S();
            ProtoBuf.ProtoReader.NoteObject(newinstance, source);
            instance = newinstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes protos as a repeated field 1; each AnnouncementBean becomes its own length-delimited
    /// sub-message, in list order.
    /// </summary>
    private static void Write(AnnouncementProto instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(AnnouncementProto)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AnnouncementProto), instance.GetType());
        }
        System.Collections.Generic.List<AnnouncementProto.AnnouncementBean> list = instance.protos;
        if (list != null) {
            foreach (AnnouncementProto.AnnouncementBean item in list)
            {
                // Header, StartSubItem, nested Write and EndSubItem must stay in this order: the
                // token from StartSubItem is what EndSubItem uses to finish the length-prefixed
                // item.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads every field 1 entry as an AnnouncementBean and keeps other fields as extension data.
    /// </summary>
    private static AnnouncementProto Read(AnnouncementProto instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1) {
                if (instance == null) {
                    AnnouncementProto newinstance = new AnnouncementProto();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                // Entries are appended to an existing protos list when the instance has one, so
                // repeated or split-up field 1 runs add up rather than overwrite.
                System.Collections.Generic.List<AnnouncementProto.AnnouncementBean> fieldvalue = instance.protos;
                if (fieldvalue == null) {
                    fieldvalue = new System.Collections.Generic.List<AnnouncementProto.AnnouncementBean>();
                }
                // The do/while reads consecutive field 1 entries in one pass;
                // TryReadFieldHeader(num2) stops at the first header with another number, which
                // the outer loop then handles.
                int num2 = source.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    AnnouncementProto.AnnouncementBean item;
                    // Each entry is read with default (null) as its target, so every repeated item
                    // yields a separate AnnouncementBean rather than merging into the previous
                    // one.
                    item = Read(default(AnnouncementProto.AnnouncementBean), source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    fieldvalue.Add(item);
                } while (source.TryReadFieldHeader(num2));
                continue;
            }
            {
                if (instance == null) {
                    AnnouncementProto newinstance = new AnnouncementProto();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                source.AppendExtensionData(instance);
                continue;
            }
        }
        if (instance == null) {
            AnnouncementProto newinstance = new AnnouncementProto();
            ProtoBuf.ProtoReader.NoteObject(newinstance, source);
            instance = newinstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes id and type as varints, then four optional strings as fields 3 to 6.
    /// </summary>
    private static void Write(AnnouncementProto.AnnouncementBean instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(AnnouncementProto.AnnouncementBean)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AnnouncementProto.AnnouncementBean), instance.GetType());
        }
        // id and type are written even when 0; under standard protobuf int32 encoding a negative
        // value takes ten bytes.
        int id = instance.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        int type = instance.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(type, dest);
        // These four strings are skipped when empty as well as when null, unlike the other string
        // writers here; an empty title therefore comes back from Read with field 3 absent, leaving
        // title at the value the object already had, not as an empty string.
        string title = instance.title;
        if (title != null && title != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(title, dest);
        }
        string content = instance.content;
        if (content != null && content != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(content, dest);
        }
        // startDate and endDate are stored and written as plain strings; no parsing or format
        // check happens here.
        string startDate = instance.startDate;
        if (startDate != null && startDate != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(startDate, dest);
        }
        string endDate = instance.endDate;
        if (endDate != null && endDate != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(endDate, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fields may arrive in any order; each branch tests one field number, stores the value and
    /// uses continue to return to the header loop.
    /// </summary>
    private static AnnouncementProto.AnnouncementBean Read(AnnouncementProto.AnnouncementBean instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1) {
                if (instance == null) {
                    AnnouncementProto.AnnouncementBean newinstance = new AnnouncementProto.AnnouncementBean();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                // id comes from field 1 as a varint; a repeated field 1 overwrites the earlier
                // value.
                int fieldvalue = source.ReadInt32();
                instance.id = fieldvalue;
                continue;
            }
            if (num == 2) {
                if (instance == null) {
                    AnnouncementProto.AnnouncementBean newinstance = new AnnouncementProto.AnnouncementBean();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                int fieldvalue = source.ReadInt32();
                instance.type = fieldvalue;
                continue;
            }
            if (num == 3) {
                if (instance == null) {
                    AnnouncementProto.AnnouncementBean newinstance = new AnnouncementProto.AnnouncementBean();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                // Each string field is assigned only when ReadString returns a non-null reference,
                // so the prior value stays otherwise; the same holds for fields 4, 5 and 6 below.
                string fieldvalue = source.ReadString();
                if (!object.ReferenceEquals(fieldvalue, null)) {
                    instance.title = fieldvalue;
                }
                continue;
            }
            if (num == 4) {
                if (instance == null) {
                    AnnouncementProto.AnnouncementBean newinstance = new AnnouncementProto.AnnouncementBean();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                string fieldvalue = source.ReadString();
                if (!object.ReferenceEquals(fieldvalue, null)) {
                    instance.content = fieldvalue;
                }
                continue;
            }
            if (num == 5) {
                if (instance == null) {
                    AnnouncementProto.AnnouncementBean newinstance = new AnnouncementProto.AnnouncementBean();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                string fieldvalue = source.ReadString();
                if (!object.ReferenceEquals(fieldvalue, null)) {
                    instance.startDate = fieldvalue;
                }
                continue;
            }
            if (num == 6) {
                if (instance == null) {
                    AnnouncementProto.AnnouncementBean newinstance = new AnnouncementProto.AnnouncementBean();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                // endDate is the last known field; any number above 6 or below 1 falls through to
                // extension data.
                string fieldvalue = source.ReadString();
                if (!object.ReferenceEquals(fieldvalue, null)) {
                    instance.endDate = fieldvalue;
                }
                continue;
            }
            {
                // Field numbers 1 to 6 never reach this block, because each known branch ends with
                // continue.
                if (instance == null) {
                    AnnouncementProto.AnnouncementBean newinstance = new AnnouncementProto.AnnouncementBean();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                source.AppendExtensionData(instance);
                continue;
            }
        }
        // An empty sub-message still yields an AnnouncementBean, so the list in AnnouncementProto
        // never gets a null entry from an empty item.
        if (instance == null) {
            AnnouncementProto.AnnouncementBean newinstance = new AnnouncementProto.AnnouncementBean();
            ProtoBuf.ProtoReader.NoteObject(newinstance, source);
            instance = newinstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes atlas as a repeated field 1 of AtlasTemplate sub-messages; a null or empty list
    /// writes no field 1 at all.
    /// </summary>
    private static void Write(AtlasProto instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(AtlasProto)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AtlasProto), instance.GetType());
        }
        System.Collections.Generic.List<AtlasProto.AtlasTemplate> list = instance.atlas;
        if (list != null) {
            foreach (AtlasProto.AtlasTemplate item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Collects field 1 entries into AtlasTemplate objects, reading consecutive entries in one
    /// do/while pass.
    /// </summary>
    private static AtlasProto Read(AtlasProto instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1) {
                if (instance == null) {
                    AtlasProto newinstance = new AtlasProto();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                System.Collections.Generic.List<AtlasProto.AtlasTemplate> fieldvalue = instance.atlas;
                if (fieldvalue == null) {
                    fieldvalue = new System.Collections.Generic.List<AtlasProto.AtlasTemplate>();
                }
                int num2 = source.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    AtlasProto.AtlasTemplate item;
                    // A null target makes the AtlasTemplate overload of Read create a fresh object
                    // for every entry.
                    item = Read(default(AtlasProto.AtlasTemplate), source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    fieldvalue.Add(item);
                } while (source.TryReadFieldHeader(num2));
                continue;
            }
            {
                if (instance == null) {
                    AtlasProto newinstance = new AtlasProto();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                source.AppendExtensionData(instance);
                continue;
            }
        }
        if (instance == null) {
            AtlasProto newinstance = new AtlasProto();
            ProtoBuf.ProtoReader.NoteObject(newinstance, source);
            instance = newinstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes id as field 1 and three strings as fields 2 to 4.
    /// </summary>
    private static void Write(AtlasProto.AtlasTemplate instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(AtlasProto.AtlasTemplate)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AtlasProto.AtlasTemplate), instance.GetType());
        }
        // id is written even when 0, so a reader always finds field 1 in output from this method.
        int id = instance.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        // name, type and belong are skipped only when null; an empty string is written with length
        // 0 and reads back as an empty string, unlike the empty-string skip in the
        // AnnouncementBean writer.
        string name = instance.name;
        if (name != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        string type = instance.type;
        if (type != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(type, dest);
        }
        string belong = instance.belong;
        if (belong != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(belong, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads id from field 1 and the strings name, type and belong from fields 2 to 4, keeping
    /// other fields as extension data.
    /// </summary>
    private static AtlasProto.AtlasTemplate Read(AtlasProto.AtlasTemplate instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1) {
                if (instance == null) {
                    AtlasProto.AtlasTemplate newinstance = new AtlasProto.AtlasTemplate();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                int fieldvalue = source.ReadInt32();
                instance.id = fieldvalue;
                continue;
            }
            if (num == 2) {
                if (instance == null) {
                    AtlasProto.AtlasTemplate newinstance = new AtlasProto.AtlasTemplate();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                // The non-null check means a missing or null string leaves the current name
                // untouched; fields 3 and 4 follow the same rule.
                string fieldvalue = source.ReadString();
                if (!object.ReferenceEquals(fieldvalue, null)) {
                    instance.name = fieldvalue;
                }
                continue;
            }
            if (num == 3) {
                if (instance == null) {
                    AtlasProto.AtlasTemplate newinstance = new AtlasProto.AtlasTemplate();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                string fieldvalue = source.ReadString();
                if (!object.ReferenceEquals(fieldvalue, null)) {
                    instance.type = fieldvalue;
                }
                continue;
            }
            if (num == 4) {
                if (instance == null) {
                    AtlasProto.AtlasTemplate newinstance = new AtlasProto.AtlasTemplate();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                string fieldvalue = source.ReadString();
                if (!object.ReferenceEquals(fieldvalue, null)) {
                    instance.belong = fieldvalue;
                }
                continue;
            }
            {
                if (instance == null) {
                    AtlasProto.AtlasTemplate newinstance = new AtlasProto.AtlasTemplate();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                source.AppendExtensionData(instance);
                continue;
            }
        }
        // With no fields in the input, a default AtlasTemplate is still returned, so callers never
        // receive null from this overload.
        if (instance == null) {
            AtlasProto.AtlasTemplate newinstance = new AtlasProto.AtlasTemplate();
            ProtoBuf.ProtoReader.NoteObject(newinstance, source);
            instance = newinstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes levelId as a varint field 1 even when 0, then any stored extension data.
    /// </summary>
    private static void Write(AutoPVEBattleC2S instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(AutoPVEBattleC2S)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AutoPVEBattleC2S), instance.GetType());
        }
        // Key byte for field 1, Variant, is (1 << 3) | 0 = 8; levelId 5 therefore encodes as the
        // bytes 8 and 5.
        int levelId = instance.levelId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(levelId, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads levelId from field 1; a repeated field 1 overwrites the earlier value.
    /// </summary>
    private static AutoPVEBattleC2S Read(AutoPVEBattleC2S instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1) {
                if (instance == null) {
                    AutoPVEBattleC2S newinstance = new AutoPVEBattleC2S();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                int fieldvalue = source.ReadInt32();
                instance.levelId = fieldvalue;
                continue;
            }
            {
                if (instance == null) {
                    AutoPVEBattleC2S newinstance = new AutoPVEBattleC2S();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                // Any field other than 1 is kept as extension data and re-emitted by the matching
                // Write.
                source.AppendExtensionData(instance);
                continue;
            }
        }
        if (instance == null) {
            AutoPVEBattleC2S newinstance = new AutoPVEBattleC2S();
            ProtoBuf.ProtoReader.NoteObject(newinstance, source);
            instance = newinstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes result as field 1, Variant, even when false, then any extension data.
    /// </summary>
    private static void Write(AutoPVEBattleS2C instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(AutoPVEBattleS2C)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AutoPVEBattleS2C), instance.GetType());
        }
        bool result = instance.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(result, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads result from field 1 as a boolean; the last occurrence wins if the field repeats.
    /// </summary>
    private static AutoPVEBattleS2C Read(AutoPVEBattleS2C instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1) {
                if (instance == null) {
                    AutoPVEBattleS2C newinstance = new AutoPVEBattleS2C();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                bool fieldvalue = source.ReadBoolean();
                instance.result = fieldvalue;
                continue;
            }
            {
                if (instance == null) {
                    AutoPVEBattleS2C newinstance = new AutoPVEBattleS2C();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                source.AppendExtensionData(instance);
                continue;
            }
        }
        // An empty body returns a new AutoPVEBattleS2C whose result is whatever the constructor
        // leaves.
        if (instance == null) {
            AutoPVEBattleS2C newinstance = new AutoPVEBattleS2C();
            ProtoBuf.ProtoReader.NoteObject(newinstance, source);
            instance = newinstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes equipmentId as string field 1 when non-null and baptizeType as varint field 2 in
    /// every case.
    /// </summary>
    private static void Write(BaptizeEquipmentC2S instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(BaptizeEquipmentC2S)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BaptizeEquipmentC2S), instance.GetType());
        }
        string equipmentId = instance.equipmentId;
        if (equipmentId != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(equipmentId, dest);
        }
        // baptizeType is written even when 0; key byte (2 << 3) | 0 = 16 precedes the value.
        int baptizeType = instance.baptizeType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(baptizeType, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads equipmentId from field 1 and baptizeType from field 2, keeping other fields as
    /// extension data.
    /// </summary>
    private static BaptizeEquipmentC2S Read(BaptizeEquipmentC2S instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1) {
                if (instance == null) {
                    BaptizeEquipmentC2S newinstance = new BaptizeEquipmentC2S();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                // equipmentId is assigned only for a non-null string; otherwise the existing value
                // stays.
                string fieldvalue = source.ReadString();
                if (!object.ReferenceEquals(fieldvalue, null)) {
                    instance.equipmentId = fieldvalue;
                }
                continue;
            }
            if (num == 2) {
                if (instance == null) {
                    BaptizeEquipmentC2S newinstance = new BaptizeEquipmentC2S();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                // A repeated field 2 overwrites the earlier baptizeType, so the last value in the
                // stream wins.
                int fieldvalue = source.ReadInt32();
                instance.baptizeType = fieldvalue;
                continue;
            }
            {
                if (instance == null) {
                    BaptizeEquipmentC2S newinstance = new BaptizeEquipmentC2S();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                source.AppendExtensionData(instance);
                continue;
            }
        }
        if (instance == null) {
            BaptizeEquipmentC2S newinstance = new BaptizeEquipmentC2S();
            ProtoBuf.ProtoReader.NoteObject(newinstance, source);
            instance = newinstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes beans as a repeated field 1; each BaseValueBean is framed as its own length-delimited
    /// sub-message in list order.
    /// </summary>
    private static void Write(BaseValueProto instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(BaseValueProto)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BaseValueProto), instance.GetType());
        }
        System.Collections.Generic.List<BaseValueProto.BaseValueBean> list = instance.beans;
        if (list != null) {
            foreach (BaseValueProto.BaseValueBean item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested Write so the item's length prefix
                // matches the bytes written for it.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Collects field 1 entries into BaseValueBean objects and keeps any other field as extension
    /// data.
    /// </summary>
    private static BaseValueProto Read(BaseValueProto instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1) {
                if (instance == null) {
                    BaseValueProto newinstance = new BaseValueProto();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                // New entries are added after any the instance's existing beans list already
                // holds.
                System.Collections.Generic.List<BaseValueProto.BaseValueBean> fieldvalue = instance.beans;
                if (fieldvalue == null) {
                    fieldvalue = new System.Collections.Generic.List<BaseValueProto.BaseValueBean>();
                }
                // Consecutive field 1 entries are read in this one do/while pass;
                // TryReadFieldHeader stops at the first header with a different number.
                int num2 = source.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    BaseValueProto.BaseValueBean item;
                    // A null target gives each entry its own BaseValueBean instead of merging
                    // entries.
                    item = Read(default(BaseValueProto.BaseValueBean), source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    fieldvalue.Add(item);
                } while (source.TryReadFieldHeader(num2));
                continue;
            }
            {
                if (instance == null) {
                    BaseValueProto newinstance = new BaseValueProto();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                source.AppendExtensionData(instance);
                continue;
            }
        }
        if (instance == null) {
            BaseValueProto newinstance = new BaseValueProto();
            ProtoBuf.ProtoReader.NoteObject(newinstance, source);
            instance = newinstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes name as field 1 and value as field 2, each only when non-null; an empty string is
    /// still written.
    /// </summary>
    private static void Write(BaseValueProto.BaseValueBean instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(BaseValueProto.BaseValueBean)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BaseValueProto.BaseValueBean), instance.GetType());
        }
        string name = instance.name;
        if (name != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        // value is held as a string, so numeric content travels as text and is not converted here.
        string value = instance.value;
        if (value != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads name and value as strings from fields 1 and 2; a repeated field overwrites the earlier
    /// value, and other numbers go to extension data.
    /// </summary>
    private static BaseValueProto.BaseValueBean Read(BaseValueProto.BaseValueBean instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1) {
                if (instance == null) {
                    BaseValueProto.BaseValueBean newinstance = new BaseValueProto.BaseValueBean();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                string fieldvalue = source.ReadString();
                if (!object.ReferenceEquals(fieldvalue, null)) {
                    instance.name = fieldvalue;
                }
                continue;
            }
            if (num == 2) {
                if (instance == null) {
                    BaseValueProto.BaseValueBean newinstance = new BaseValueProto.BaseValueBean();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                // value is assigned only for a non-null string, so the existing value stays
                // otherwise.
                string fieldvalue = source.ReadString();
                if (!object.ReferenceEquals(fieldvalue, null)) {
                    instance.value = fieldvalue;
                }
                continue;
            }
            {
                if (instance == null) {
                    BaseValueProto.BaseValueBean newinstance = new BaseValueProto.BaseValueBean();
                    ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                source.AppendExtensionData(instance);
                continue;
            }
        }
        // An empty sub-message still produces a BaseValueBean, so BaseValueProto's list gains an
        // object with constructor defaults instead of null.
        if (instance == null) {
            BaseValueProto.BaseValueBean newinstance = new BaseValueProto.BaseValueBean();
            ProtoBuf.ProtoReader.NoteObject(newinstance, source);
            instance = newinstance;
        }
        return instance;
    }
    }
}
