/*
 * Declares the enums that protobuf messages carry as integers, with no logic or shared state.
 * ProtoContract names each type and ProtoEnum names each member and gives its number, so
 * protobuf-net can map the types to a schema. The numbers are the contract: renumbering a member
 * changes how data already encoded, or sent by the other side, is read. Several enums reuse a
 * member name under different numbers, so compare or cast values only within their own type.
 */
namespace Data
{
    /// <summary>
    /// Numbering starts at 1, so default(BattleActionType), which is 0, names no member; a field of
    /// this type that is never assigned holds 0 rather than NULL.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"BattleActionType")]
    public enum BattleActionType
    {
            /// <summary>
            /// In every enum here, the ProtoEnum Value repeats the member's C# constant. Keep the
            /// two equal when adding or changing a member.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"NULL", Value=1)]
            NULL = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CRT", Value=2)]
            CRT = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"DODGE", Value=3)]
            DODGE = 3,
            
            [global::ProtoBuf.ProtoEnum(Name=@"NOTHIT", Value=4)]
            NOTHIT = 4,
            
            [global::ProtoBuf.ProtoEnum(Name=@"SILENT", Value=5)]
            SILENT = 5,
            
            [global::ProtoBuf.ProtoEnum(Name=@"DIZZY", Value=6)]
            DIZZY = 6,
            
            [global::ProtoBuf.ProtoEnum(Name=@"INVINCIBLE", Value=7)]
            INVINCIBLE = 7,
            
            [global::ProtoBuf.ProtoEnum(Name=@"HEAD_SHOT", Value=8)]
            HEAD_SHOT = 8,
            
            [global::ProtoBuf.ProtoEnum(Name=@"BUFF_HURT", Value=9)]
            BUFF_HURT = 9
    }
  
    /// <summary>
    /// SUCCESS is 0 and so equals default(BattleTipType): a result field that is never set reads as
    /// SUCCESS. The same holds for every other enum here whose SUCCESS member is 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"BattleTipType")]
    public enum BattleTipType
    {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TIMES_LIMIT", Value=1)]
            TIMES_LIMIT = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ENEMY_NOT_EXIST", Value=2)]
            ENEMY_NOT_EXIST = 2
    }
  
    /// <summary>
    /// The four name members use the same numbers, 1 to 4, as in CreateRoleTipType, so a cast
    /// between the two types lands on the member of the same name. TipType numbers its similar
    /// members differently.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ChangeRoleNameTipType")]
    public enum ChangeRoleNameTipType
    {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"NAME_TO_LONG", Value=1)]
            NAME_TO_LONG = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"NAME_TO_SHORT", Value=2)]
            NAME_TO_SHORT = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"NAME_EXIST", Value=3)]
            NAME_EXIST = 3,
            
            [global::ProtoBuf.ProtoEnum(Name=@"NAME_BAD_WORDS", Value=4)]
            NAME_BAD_WORDS = 4
    }
  
    /// <summary>
    /// Starts at 1 with no member for 0, so the default value of a ChangeType field names no
    /// member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ChangeType")]
    public enum ChangeType
    {
            [global::ProtoBuf.ProtoEnum(Name=@"FIGHT", Value=1)]
            FIGHT = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"PVP", Value=2)]
            PVP = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TEAM", Value=3)]
            TEAM = 3,
            
            [global::ProtoBuf.ProtoEnum(Name=@"BOSS", Value=4)]
            BOSS = 4
    }
  
    /// <summary>
    /// ACCOUNT_NOT_EXIST is 4 here, 6 in CreateRoleTipType and 2 in EnterGameTipType and
    /// LoginTipType. For example, (CreateRoleTipType)ChooseServerTipType.ACCOUNT_NOT_EXIST yields
    /// NAME_BAD_WORDS, since that type's 4 is NAME_BAD_WORDS.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ChooseServerTipType")]
    public enum ChooseServerTipType
    {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"SERVER_DEBUG", Value=1)]
            SERVER_DEBUG = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"SERVER_NOT_EXIST", Value=2)]
            SERVER_NOT_EXIST = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"SERVER_LOGIN_TO_MANY", Value=3)]
            SERVER_LOGIN_TO_MANY = 3,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_NOT_EXIST", Value=4)]
            ACCOUNT_NOT_EXIST = 4,
            
            [global::ProtoBuf.ProtoEnum(Name=@"PASSWORD_ERROR", Value=5)]
            PASSWORD_ERROR = 5
    }
  
    /// <summary>
    /// Members run without gaps from 0 to 9. SERVER_DEBUG and SERVER_NOT_EXSIT take 7 and 8 here,
    /// while members of the same or similar name in ChooseServerTipType take 1 and 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CreateRoleTipType")]
    public enum CreateRoleTipType
    {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"NAME_TO_LONG", Value=1)]
            NAME_TO_LONG = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"NAME_TO_SHORT", Value=2)]
            NAME_TO_SHORT = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"NAME_EXIST", Value=3)]
            NAME_EXIST = 3,
            
            [global::ProtoBuf.ProtoEnum(Name=@"NAME_BAD_WORDS", Value=4)]
            NAME_BAD_WORDS = 4,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ROLE_FULL", Value=5)]
            ROLE_FULL = 5,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_NOT_EXIST", Value=6)]
            ACCOUNT_NOT_EXIST = 6,
            
            [global::ProtoBuf.ProtoEnum(Name=@"SERVER_DEBUG", Value=7)]
            SERVER_DEBUG = 7,
            
            [global::ProtoBuf.ProtoEnum(Name=@"SERVER_NOT_EXSIT", Value=8)]
            SERVER_NOT_EXSIT = 8,
            
            [global::ProtoBuf.ProtoEnum(Name=@"JOB_ERROR", Value=9)]
            JOB_ERROR = 9
    }
  
    /// <summary>
    /// Numbered 0 to 3. ACCOUNT_LOCK is 3 here but 1 in LoginTipType.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EnterGameTipType")]
    public enum EnterGameTipType
    {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ROLE_NOT_EXIST", Value=1)]
            ROLE_NOT_EXIST = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_NOT_EXIST", Value=2)]
            ACCOUNT_NOT_EXIST = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_LOCK", Value=3)]
            ACCOUNT_LOCK = 3
    }
  
    /// <summary>
    /// Starts at 1, so default(EquipmentType) is 0 and names no member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EquipmentType")]
    public enum EquipmentType
    {
            [global::ProtoBuf.ProtoEnum(Name=@"ITEM", Value=1)]
            ITEM = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"EQUIPMENT", Value=2)]
            EQUIPMENT = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MODIFICATION", Value=3)]
            MODIFICATION = 3
    }
  
    /// <summary>
    /// There is no SUCCESS member, and the 0 member is SERVER_DEBUG. A LoginTipType field that is
    /// never assigned, or default(LoginTipType), therefore reads as SERVER_DEBUG.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"LoginTipType")]
    public enum LoginTipType
    {
            [global::ProtoBuf.ProtoEnum(Name=@"SERVER_DEBUG", Value=0)]
            SERVER_DEBUG = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_LOCK", Value=1)]
            ACCOUNT_LOCK = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_NOT_EXIST", Value=2)]
            ACCOUNT_NOT_EXIST = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"PASSWORD_ERROR", Value=3)]
            PASSWORD_ERROR = 3
    }
  
    /// <summary>
    /// Numbered 1 to 5 in declared order. Because C# compares enums by their underlying values, a
    /// test such as q &gt;= Quality.BLUE follows that order, and the default 0 sorts below WHITE.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Quality")]
    public enum Quality
    {
            [global::ProtoBuf.ProtoEnum(Name=@"WHITE", Value=1)]
            WHITE = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"GREEN", Value=2)]
            GREEN = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"BLUE", Value=3)]
            BLUE = 3,
            
            [global::ProtoBuf.ProtoEnum(Name=@"PUEPLE", Value=4)]
            PUEPLE = 4,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ORANGE", Value=5)]
            ORANGE = 5
    }
  
    /// <summary>
    /// Numbering starts at NAME_TOO_LONG = 0, so that member is the default. NAME_EXIST is 4 here
    /// against 3 in ChangeRoleNameTipType and CreateRoleTipType, and a cast between them maps 3 to
    /// PASSWORD_ILLEGAL.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TipType")]
    public enum TipType
    {
            [global::ProtoBuf.ProtoEnum(Name=@"NAME_TOO_LONG", Value=0)]
            NAME_TOO_LONG = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"NAME_TOO_SHORT", Value=1)]
            NAME_TOO_SHORT = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"NAME_BAD_WORDS", Value=2)]
            NAME_BAD_WORDS = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"PASSWORD_ILLEGAL", Value=3)]
            PASSWORD_ILLEGAL = 3,
            
            [global::ProtoBuf.ProtoEnum(Name=@"NAME_EXIST", Value=4)]
            NAME_EXIST = 4
    }
}
