/*
 * Protobuf-net message contracts with no logic beyond the getters and setters. Each class pairs a
 * private backing field with a public property, and the `ProtoMember` attribute on that property
 * gives its field number, wire format and whether it is required. protobuf-net reads these
 * attributes to serialize and deserialize each class. Repeated fields are read-only lists created
 * with the object, which the serializer fills by adding items. Every class implements
 * `IExtensible`, so fields it does not recognise are kept in a per-instance extension object
 * instead of being dropped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Data
{
    /// <summary>
    /// Single-field contract. `IsRequired = true` makes protobuf-net write `reward` on every
    /// serialization, even when it is 0, instead of omitting the default.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GetActiveRewardC2S")]
    public class GetActiveRewardC2S : IExtensible
    {

        private int _reward;
        /// <summary>
        /// `TwosComplement` encodes the int as a plain varint. For example, 5 takes one byte, but
        /// -1 takes ten, because negative int32 values are sign-extended to 64 bits on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"reward", DataFormat = DataFormat.TwosComplement)]
        public int reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        /// <summary>
        /// Stays null until protobuf-net needs somewhere to keep unknown fields.
        /// `Extensible.GetExtensionObject` creates it on demand only when `createIfMissing` is
        /// true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so the hook is reachable only through `IExtensible` and stays
        /// off the class's public surface.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two required ints under field numbers 1 and 2. The numbers, not the property names, identify
    /// the values on the wire, so renumbering breaks compatibility with the other side.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GetActivityPrizeC2S")]
    public class GetActivityPrizeC2S : IExtensible
    {

        private int _activityPrizeId;
        [ProtoMember(1, IsRequired = true, Name=@"activityPrizeId", DataFormat = DataFormat.TwosComplement)]
        public int activityPrizeId
        {
            get { return _activityPrizeId; }
            set { _activityPrizeId = value; }
        }
        private int _index;
        [ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = DataFormat.TwosComplement)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries two required longs and a repeated list of `ExtractWeaponBean` entries.
    /// </summary>
    [Serializable, ProtoContract(Name=@"ExtractWeaponS2C")]
    public class ExtractWeaponS2C : IExtensible
    {

        /// <summary>
        /// A long with `TwosComplement` is written as an int64 varint, so values up to 127 fit in
        /// one byte and larger ones grow by a byte per seven bits.
        /// </summary>
        private long _c_extract_time;
        [ProtoMember(1, IsRequired = true, Name=@"c_extract_time", DataFormat = DataFormat.TwosComplement)]
        public long c_extract_time
        {
            get { return _c_extract_time; }
            set { _c_extract_time = value; }
        }
        private long _l_extract_time;
        [ProtoMember(2, IsRequired = true, Name=@"l_extract_time", DataFormat = DataFormat.TwosComplement)]
        public long l_extract_time
        {
            get { return _l_extract_time; }
            set { _l_extract_time = value; }
        }
        /// <summary>
        /// The list is created once and has no setter, so deserialization appends decoded items to
        /// this instance. Merging into an object that already has entries adds to them rather than
        /// replacing them.
        /// </summary>
        private readonly System.Collections.Generic.List<ExtractWeaponBean> _beans = new System.Collections.Generic.List<ExtractWeaponBean>();
        /// <summary>
        /// Not required, so an empty list writes nothing. Each element is written as its own
        /// length-delimited sub-message under field 3.
        /// </summary>
        [ProtoMember(3, Name=@"beans", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<ExtractWeaponBean> beans
        {
            get { return _beans; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Element type of `ExtractWeaponS2C.beans`. All three ints are required, so every entry
    /// carries them even when they are 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"ExtractWeaponBean")]
    public class ExtractWeaponBean : IExtensible
    {

        private int _weaponModelId;
        [ProtoMember(1, IsRequired = true, Name=@"weaponModelId", DataFormat = DataFormat.TwosComplement)]
        public int weaponModelId
        {
            get { return _weaponModelId; }
            set { _weaponModelId = value; }
        }
        private int _quality;
        [ProtoMember(2, IsRequired = true, Name=@"quality", DataFormat = DataFormat.TwosComplement)]
        public int quality
        {
            get { return _quality; }
            set { _quality = value; }
        }
        private int _count;
        [ProtoMember(3, IsRequired = true, Name=@"count", DataFormat = DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps a repeated list of the nested `FunctionUnlockTemplate` type. Nesting affects only the
    /// C# name; on the wire each element is a sub-message under field 1.
    /// </summary>
    [Serializable, ProtoContract(Name=@"FunctionUnlockProto")]
    public class FunctionUnlockProto : IExtensible
    {

        /// <summary>
        /// Read-only and created with the object, so callers add to it rather than assign it, and
        /// decoding appends to whatever is already there.
        /// </summary>
        private readonly System.Collections.Generic.List<FunctionUnlockProto.FunctionUnlockTemplate> _functions = new System.Collections.Generic.List<FunctionUnlockProto.FunctionUnlockTemplate>();
        [ProtoMember(1, Name=@"functions", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<FunctionUnlockProto.FunctionUnlockTemplate> functions
        {
            get { return _functions; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Six required fields, three ints and three strings, numbered 1 to 6 in declaration order.
        /// </summary>
        [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"FunctionUnlockTemplate")]
        public class FunctionUnlockTemplate : IExtensible
        {

            private int _id;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }

            /// <summary>
            /// Unlike the strings in `GetBattleSkillS2C`, this backing field has no initializer and
            /// no `DefaultValue`, so it starts as null on a new instance.
            /// </summary>
            private string _functionName;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"functionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string functionName
            {
                get { return _functionName; }
                set { _functionName = value; }
            }

            private int _openMilitaryRank;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"openMilitaryRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int openMilitaryRank
            {
                get { return _openMilitaryRank; }
                set { _openMilitaryRank = value; }
            }
            /// <summary>
            /// Declared after `openMilitaryRank` and numbered 4. The field number, not the
            /// declaration position, fixes its identity on the wire.
            /// </summary>
            private int _openLevel;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"openLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int openLevel
            {
                get { return _openLevel; }
                set { _openLevel = value; }
            }

            /// <summary>
            /// Required like the other template strings, with no default, so it also starts as
            /// null.
            /// </summary>
            private string _popup;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"popup", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string popup
            {
                get { return _popup; }
                set { _popup = value; }
            }

            private string _functionText;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"functionText", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string functionText
            {
                get { return _functionText; }
                set { _functionText = value; }
            }

            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FunctionUnlockS2C")]
    public class FunctionUnlockS2C : IExtensible
    {
        /// <summary>
        /// `ProtoEnum` ties each member to an explicit wire value from 1 to 5. No member has the
        /// value 0, so a default-initialised `UnlockType` variable matches none of the named
        /// members.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"UnlockType")]
        public enum UnlockType
        {

            /// <summary>
            /// The `Value` in `ProtoEnum` and the C# constant are kept equal. Changing either alone
            /// makes the two sides disagree on what a number means.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"pvp", Value = 1)]
            pvp = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"decapitation", Value = 2)]
            decapitation = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"goonSquad", Value = 3)]
            goonSquad = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"talent", Value = 4)]
            talent = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"mercenary", Value = 5)]
            mercenary = 5
        }

        /// <summary>
        /// Repeated enum field: each element is written as the varint of its value. For example,
        /// `[pvp, talent]` writes 1 and then 4 under field 1.
        /// </summary>
        private readonly System.Collections.Generic.List<FunctionUnlockS2C.UnlockType> _type = new System.Collections.Generic.List<FunctionUnlockS2C.UnlockType>();
        [global::ProtoBuf.ProtoMember(1, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<FunctionUnlockS2C.UnlockType> type
        {
            get { return _type; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Single required int, written on every serialization even when 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GameVersionUpdateS2C")]
    public class GameVersionUpdateS2C : IExtensible
    {

        private int _version;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int version
        {
            get { return _version; }
            set { _version = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// All four strings are optional, each with `DefaultValue("")`. protobuf-net skips writing a
    /// member equal to its declared default, so empty strings are not sent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetBattleSkillS2C")]
    public class GetBattleSkillS2C : IExtensible
    {

        /// <summary>
        /// The initializer must match `DefaultValue("")`. Because an empty string is not sent, the
        /// reader falls back to this initializer, and both sides then see "" rather than null.
        /// </summary>
        private string _fightSkills = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"fightSkills", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string fightSkills
        {
            get { return _fightSkills; }
            set { _fightSkills = value; }
        }
        /// <summary>
        /// Same optional-string pattern as `fightSkills`, under field 2.
        /// </summary>
        private string _pvpSkills = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"pvpSkills", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string pvpSkills
        {
            get { return _pvpSkills; }
            set { _pvpSkills = value; }
        }
        /// <summary>
        /// Same pattern, under field 3.
        /// </summary>
        private string _teamSkills = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"teamSkills", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string teamSkills
        {
            get { return _teamSkills; }
            set { _teamSkills = value; }
        }
        /// <summary>
        /// Same pattern, under field 4. Any new optional string should keep the initializer and the
        /// `DefaultValue` equal in the same way.
        /// </summary>
        private string _bossSkills = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"bossSkills", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string bossSkills
        {
            get { return _bossSkills; }
            set { _bossSkills = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Single required int `cangId`. It has the same shape as `GetCangRolesC2S`, and both produce
    /// identical bytes for the same id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetCangInfoC2S")]
    public class GetCangInfoC2S : IExtensible
    {
        private int _cangId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cangId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cangId
        {
            get { return _cangId; }
            set { _cangId = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Mixes required ints, one optional string and a required nested `CangBaseInfo` message. Field
    /// numbers run 1 to 6 in declaration order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetCangInfoS2C")]
    public class GetCangInfoS2C : IExtensible
    {
        private int _exp;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        private int _offer;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"offer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int offer
        {
            get { return _offer; }
            set { _offer = value; }
        }

        /// <summary>
        /// Optional with `DefaultValue("")`, like the strings in `GetBattleSkillS2C`: an empty
        /// notice is not written, and a missing one reads back as "".
        /// </summary>
        private string _notice = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string notice
        {
            get { return _notice; }
            set { _notice = value; }
        }
        private int _vitality;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"vitality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int vitality
        {
            get { return _vitality; }
            set { _vitality = value; }
        }
        private int _fightPower;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"fightPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fightPower
        {
            get { return _fightPower; }
            set { _fightPower = value; }
        }
        /// <summary>
        /// Starts null. When present it is written as a length-delimited sub-message under field 6,
        /// and reading it creates a `CangBaseInfo` instance to fill.
        /// </summary>
        private CangBaseInfo _cangBaseInfo = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"cangBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CangBaseInfo cangBaseInfo
        {
            get { return _cangBaseInfo; }
            set { _cangBaseInfo = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Repeated field of the same `CangBaseInfo` type that `GetCangInfoS2C` carries singly under
    /// field 6.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetCangListS2C")]
    public class GetCangListS2C : IExtensible
    {
        /// <summary>
        /// Read-only list created with the object; each decoded element is appended, and an empty
        /// list writes nothing.
        /// </summary>
        private readonly System.Collections.Generic.List<CangBaseInfo> _cangBaseInfo = new System.Collections.Generic.List<CangBaseInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"cangBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<CangBaseInfo> cangBaseInfo
        {
            get { return _cangBaseInfo; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf wire data carries no type name, so this message and `GetCangInfoC2S` cannot be told
    /// apart from their bytes. The receiver has to know from context which type to deserialize.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetCangRolesC2S")]
    public class GetCangRolesC2S : IExtensible
    {
        private int _cangId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cangId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cangId
        {
            get { return _cangId; }
            set { _cangId = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds a repeated list of `CangRolesInfo` sub-messages under field 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetCangRolesS2C")]
    public class GetCangRolesS2C : IExtensible
    {
        /// <summary>
        /// Follows the same read-only, append-on-decode pattern as the other repeated fields in
        /// this file.
        /// </summary>
        private readonly System.Collections.Generic.List<CangRolesInfo> _cangRolesInfo = new System.Collections.Generic.List<CangRolesInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"cangRolesInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<CangRolesInfo> cangRolesInfo
        {
            get { return _cangRolesInfo; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
