/*
 * Five protobuf-net message contracts that carry role data: account and daily counters, a list of
 * property entries, a set of float stat pairs with currency and level counters, and shop item
 * entries. Each class is a set of properties over private fields. The ProtoMember tag numbers, not
 * the property names or their order, decide the wire layout. Required members are written on every
 * serialize; optional ones are skipped when they equal their DefaultValue. Each class implements
 * IExtensible, so fields with unknown tags are kept in a lazily created extension object and
 * written back out on the next serialize. The classes share no state and need no call order.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System;
using ProtoBuf;

namespace Data {
  /// <summary>
  /// Role record with tags 1 to 29 and no gaps. Required members are written even when they hold
  /// zero or an empty string. Optional ones are dropped at their default, so a new member must take
  /// tag 30 or above, and existing tags must keep their numbers and types.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleDataInfo")]public class RoleDataInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// protobuf-net creates the instance through this constructor and then assigns decoded members.
    /// Fields without an initializer start at 0 or null, and stay that way if their tag is absent.
    /// </summary>
    public RoleDataInfo() {}
    
    /// <summary>
    /// Strings with DataFormat.Default go on the wire as length-prefixed UTF-8 under their tag.
    /// </summary>
    private string _accountId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"accountId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string accountId
		{
			get { return _accountId; }
			set { _accountId = value; }
		}

    private int _roleId;
		/// <summary>
		/// TwosComplement writes the int as a plain varint of seven bits per byte. For example,
		/// roleId 300 takes two bytes (0xAC 0x02). A negative value such as -1 is sign-extended to
		/// 64 bits and takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int roleId
		{
			get { return _roleId; }
			set { _roleId = value; }
		}

    private string _name;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

    private int _job;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int job
		{
			get { return _job; }
			set { _job = value; }
		}

    private int _headId;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"headId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int headId
		{
			get { return _headId; }
			set { _headId = value; }
		}

    private int _bagSlotNumber;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"bagSlotNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bagSlotNumber
		{
			get { return _bagSlotNumber; }
			set { _bagSlotNumber = value; }
		}

    /// <summary>
    /// An unsigned 64-bit varint. For example, 1,000,000 is below 2^21 and takes three bytes. Any
    /// value with the top bit set takes ten.
    /// </summary>
    private ulong _roleCreatedTime;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"roleCreatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong roleCreatedTime
		{
			get { return _roleCreatedTime; }
			set { _roleCreatedTime = value; }
		}

    private int _totalDays;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"totalDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalDays
		{
			get { return _totalDays; }
			set { _totalDays = value; }
		}

    private int _continueDays;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"continueDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int continueDays
		{
			get { return _continueDays; }
			set { _continueDays = value; }
		}

    /// <summary>
    /// The "" initializer matches DefaultValue(""). An empty signature is therefore not written,
    /// and when tag 10 is absent on read the property stays "" rather than null. If the two values
    /// disagreed, an empty or default value would come back changed after a round trip.
    /// </summary>
    private string _signature = "";
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"signature", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
		public string signature
		{
			get { return _signature; }
			set { _signature = value; }
		}

    private string _battleDropConfig;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"battleDropConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string battleDropConfig
		{
			get { return _battleDropConfig; }
			set { _battleDropConfig = value; }
		}

    private int _fastBattleTimes;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"fastBattleTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fastBattleTimes
		{
			get { return _fastBattleTimes; }
			set { _fastBattleTimes = value; }
		}

    private int _commonBossTimes;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"commonBossTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int commonBossTimes
		{
			get { return _commonBossTimes; }
			set { _commonBossTimes = value; }
		}

    /// <summary>
    /// First optional int in this class. Zero is never sent, so a reader cannot tell a real zero
    /// from a sender that left tag 14 out; both read back as 0.
    /// </summary>
    private int _bossJuanTimes = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"bossJuanTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
		public int bossJuanTimes
		{
			get { return _bossJuanTimes; }
			set { _bossJuanTimes = value; }
		}

    /// <summary>
    /// Required, like the counters at tags 12 and 13: each of these is written even at zero, so an
    /// explicit 0 is always present in the payload.
    /// </summary>
    private int _buyCommonChallengeBossTimes;
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"buyCommonChallengeBossTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buyCommonChallengeBossTimes
		{
			get { return _buyCommonChallengeBossTimes; }
			set { _buyCommonChallengeBossTimes = value; }
		}

    private string _noviceGuide;
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"noviceGuide", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string noviceGuide
		{
			get { return _noviceGuide; }
			set { _noviceGuide = value; }
		}

    private int _mRefreshSkillTimes;
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"mRefreshSkillTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mRefreshSkillTimes
		{
			get { return _mRefreshSkillTimes; }
			set { _mRefreshSkillTimes = value; }
		}

    private int _buyGoldTimes;
		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"buyGoldTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buyGoldTimes
		{
			get { return _buyGoldTimes; }
			set { _buyGoldTimes = value; }
		}

    private int _vipGiftInfo;
		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"vipGiftInfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int vipGiftInfo
		{
			get { return _vipGiftInfo; }
			set { _vipGiftInfo = value; }
		}

    /// <summary>
    /// Optional ints from tag 20 to 23 follow the same rule as tag 14: only nonzero values reach
    /// the wire, and absence reads as 0.
    /// </summary>
    private int _titleId = default(int);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"titleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
		public int titleId
		{
			get { return _titleId; }
			set { _titleId = value; }
		}

    private int _militaryRank = default(int);
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"militaryRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
		public int militaryRank
		{
			get { return _militaryRank; }
			set { _militaryRank = value; }
		}

    private int _refreshMMTimes = default(int);
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"refreshMMTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
		public int refreshMMTimes
		{
			get { return _refreshMMTimes; }
			set { _refreshMMTimes = value; }
		}

    private int _MMLimit = default(int);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"MMLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
		public int MMLimit
		{
			get { return _MMLimit; }
			set { _MMLimit = value; }
		}

    /// <summary>
    /// Same pairing as signature: the "" initializer and DefaultValue("") keep an unset value
    /// reading back as empty rather than null.
    /// </summary>
    private string _equipStrength = "";
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"equipStrength", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
		public string equipStrength
		{
			get { return _equipStrength; }
			set { _equipStrength = value; }
		}

    private int _cangId = default(int);
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"cangId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
		public int cangId
		{
			get { return _cangId; }
			set { _cangId = value; }
		}

    /// <summary>
    /// A long with TwosComplement is a 64-bit varint. Zero is omitted, positive values grow about
    /// one byte per seven bits, and any negative value costs ten bytes.
    /// </summary>
    private long _cExtractTime = default(long);
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"cExtractTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
		public long cExtractTime
		{
			get { return _cExtractTime; }
			set { _cExtractTime = value; }
		}

    private long _lExtractTime = default(long);
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"lExtractTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
		public long lExtractTime
		{
			get { return _lExtractTime; }
			set { _lExtractTime = value; }
		}

    private int _daySign = default(int);
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"daySign", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
		public int daySign
		{
			get { return _daySign; }
			set { _daySign = value; }
		}

    /// <summary>
    /// Highest tag in this class. Tags 28 and 29 must not be reused for other meanings, because
    /// older payloads would decode into the wrong member.
    /// </summary>
    private int _totalSign = default(int);
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"totalSign", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
		public int totalSign
		{
			get { return _totalSign; }
			set { _totalSign = value; }
		}
		
		/// <summary>
		/// Holds the raw bytes of fields whose tags this class does not declare. It stays null
		/// until protobuf-net asks for it with createIfMissing set.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so the method is only reachable through IExtensible.
		/// Extensible.GetExtensionObject creates and stores the object in the ref field when it is
		/// null and createIfMissing is true; otherwise it returns the current field as is.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reuses several member names from RoleDataInfo but numbers its tags on its own. For example,
  /// fastBattleTimes is tag 12 there and tag 1 here. Bytes written for one class cannot be read as
  /// the other, and copying between them has to go property by property.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleDataInfoNextDay")]
  public class RoleDataInfoNextDay : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Parameterless constructor for protobuf-net; all members start at 0 and are overwritten only
    /// for tags present in the payload.
    /// </summary>
    public RoleDataInfoNextDay() {}
    
    /// <summary>
    /// Tags 1 to 11 are required, so each of these counters is written even when it is zero.
    /// </summary>
    private int _fastBattleTimes;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"fastBattleTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fastBattleTimes {
      get { return _fastBattleTimes; }
      set { _fastBattleTimes = value; }
    }

    private int _commonBossTimes;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"commonBossTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int commonBossTimes {
      get { return _commonBossTimes; }
      set { _commonBossTimes = value; }
    }

    private int _bossJuanTimes = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"bossJuanTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bossJuanTimes {
      get { return _bossJuanTimes; }
      set { _bossJuanTimes = value; }
    }

    private int _buyCommonChallengeBossTimes;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"buyCommonChallengeBossTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buyCommonChallengeBossTimes {
      get { return _buyCommonChallengeBossTimes; }
      set { _buyCommonChallengeBossTimes = value; }
    }

    private int _mRefreshSkillTimes;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"mRefreshSkillTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mRefreshSkillTimes {
      get { return _mRefreshSkillTimes; }
      set { _mRefreshSkillTimes = value; }
    }

    private int _buyGoldTimes;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"buyGoldTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buyGoldTimes {
      get { return _buyGoldTimes; }
      set { _buyGoldTimes = value; }
    }

    /// <summary>
    /// shopLucky, vehiceFuel and refreshMerMTimes appear only in this class. vehiceFuel is used as
    /// spelled; renaming the C# property keeps tag 8, and with it the wire format, unchanged.
    /// </summary>
    private int _shopLucky;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"shopLucky", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int shopLucky {
      get { return _shopLucky; }
      set { _shopLucky = value; }
    }

    private int _vehiceFuel;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"vehiceFuel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vehiceFuel {
      get { return _vehiceFuel; }
      set { _vehiceFuel = value; }
    }

    private int _totalDays;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"totalDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalDays {
      get { return _totalDays; }
      set { _totalDays = value; }
    }

    private int _continueDays;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"continueDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int continueDays {
      get { return _continueDays; }
      set { _continueDays = value; }
    }

    private int _refreshMerMTimes;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"refreshMerMTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int refreshMerMTimes {
      get { return _refreshMerMTimes; }
      set { _refreshMerMTimes = value; }
    }

    /// <summary>
    /// Optional here as in RoleDataInfo, but under tag 12 instead of 28; zero is not written.
    /// </summary>
    private int _daySign = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"daySign", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int daySign {
      get { return _daySign; }
      set { _daySign = value; }
    }

    /// <summary>
    /// Tag 13 closes this class; a new member would need tag 14 or higher.
    /// </summary>
    private int _totalSign = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"totalSign", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalSign {
      get { return _totalSign; }
      set { _totalSign = value; }
    }

    /// <summary>
    /// Same unknown-field store as in RoleDataInfo, separate for each instance.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Wraps a single repeated member, so the whole message is just a sequence of PropertyInfo
  /// entries under tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleProperty")]
  public class RoleProperty : global::ProtoBuf.IExtensible {
    public RoleProperty() {}
    
    /// <summary>
    /// Created once per instance and never replaced. protobuf-net adds decoded items to this
    /// existing list. Merging a payload into an instance that already holds items appends to them:
    /// 2 existing entries plus 3 read gives 5.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PropertyInfo> _propertys = new global::System.Collections.Generic.List<PropertyInfo>();
    /// <summary>
    /// Each element is written as its own length-delimited entry with tag 1, in list order. An
    /// empty list writes nothing, and reads back as an empty list, not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"propertys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PropertyInfo> propertys {
      // Getter only: callers change contents through Add, Remove or Clear, and the reference is
      // never null.
      get { return _propertys; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Every member is optional with a default of zero, so only nonzero values are sent. A receiver
  /// sees a stat that was not sent and a stat that is zero the same way, and reads both as 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RolePropertyUpdateS2CMessage")]
  public class RolePropertyUpdateS2CMessage : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Fields start at zero, which matches every DefaultValue here, so an empty payload yields an
    /// all-zero instance.
    /// </summary>
    public RolePropertyUpdateS2CMessage() {}
    
    private float _baseHp = default(float);
    /// <summary>
    /// FixedSize floats take four bytes whatever the value, plus a one-byte key for tags 1 to 15.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"baseHp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float baseHp {
      get { return _baseHp; }
      set { _baseHp = value; }
    }

    private float _extraHp = default(float);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"extraHp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float extraHp {
      get { return _extraHp; }
      set { _extraHp = value; }
    }

    private float _baseDefense = default(float);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"baseDefense", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float baseDefense {
      get { return _baseDefense; }
      set { _baseDefense = value; }
    }

    private float _extraDefense = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"extraDefense", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float extraDefense {
      get { return _extraDefense; }
      set { _extraDefense = value; }
    }

    /// <summary>
    /// Stats come in base and extra pairs on consecutive tags; a maintainer adding a stat has to
    /// pick fresh tags after 33 rather than slot it between pairs.
    /// </summary>
    private float _baseDodge = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"baseDodge", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float baseDodge {
      get { return _baseDodge; }
      set { _baseDodge = value; }
    }

    private float _extraDodge = default(float);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"extraDodge", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float extraDodge {
      get { return _extraDodge; }
      set { _extraDodge = value; }
    }

    private float _baseAttack = default(float);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"baseAttack", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float baseAttack {
      get { return _baseAttack; }
      set { _baseAttack = value; }
    }

    private float _extraAttack = default(float);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"extraAttack", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float extraAttack {
      get { return _extraAttack; }
      set { _extraAttack = value; }
    }

    private float _baseFiringRate = default(float);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"baseFiringRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float baseFiringRate {
      get { return _baseFiringRate; }
      set { _baseFiringRate = value; }
    }

    private float _extraFiringRate = default(float);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"extraFiringRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float extraFiringRate {
      get { return _extraFiringRate; }
      set { _extraFiringRate = value; }
    }

    private float _baseWeaponRange = default(float);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"baseWeaponRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float baseWeaponRange {
      get { return _baseWeaponRange; }
      set { _baseWeaponRange = value; }
    }

    private float _extraWeaponRange = default(float);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"extraWeaponRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float extraWeaponRange {
      get { return _extraWeaponRange; }
      set { _extraWeaponRange = value; }
    }

    private float _baseAmmoCapacity = default(float);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"baseAmmoCapacity", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float baseAmmoCapacity {
      get { return _baseAmmoCapacity; }
      set { _baseAmmoCapacity = value; }
    }

    private float _extraAmmoCapacity = default(float);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"extraAmmoCapacity", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float extraAmmoCapacity {
      get { return _extraAmmoCapacity; }
      set { _extraAmmoCapacity = value; }
    }

    private float _baseCoverLevel = default(float);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"baseCoverLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float baseCoverLevel {
      get { return _baseCoverLevel; }
      set { _baseCoverLevel = value; }
    }

    private float _extraCoverLevel = default(float);
    /// <summary>
    /// The key is tag × 8 + wire type 5. Tag 15 gives 125, which fits in one byte, while tag 16
    /// gives 133 and needs two. From here on, each float that is sent costs six bytes instead of
    /// five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"extraCoverLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float extraCoverLevel {
      get { return _extraCoverLevel; }
      set { _extraCoverLevel = value; }
    }

    private float _baseObserveLevel = default(float);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"baseObserveLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float baseObserveLevel {
      get { return _baseObserveLevel; }
      set { _baseObserveLevel = value; }
    }

    private float _extraObserveLevel = default(float);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"extraObserveLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float extraObserveLevel {
      get { return _extraObserveLevel; }
      set { _extraObserveLevel = value; }
    }

    private float _baseAccuracy = default(float);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"baseAccuracy", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float baseAccuracy {
      get { return _baseAccuracy; }
      set { _baseAccuracy = value; }
    }

    private float _extraAccuracy = default(float);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"extraAccuracy", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float extraAccuracy {
      get { return _extraAccuracy; }
      set { _extraAccuracy = value; }
    }

    private float _baseReloadTime = default(float);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"baseReloadTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float baseReloadTime {
      get { return _baseReloadTime; }
      set { _baseReloadTime = value; }
    }

    private float _extraReloadTime = default(float);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"extraReloadTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float extraReloadTime {
      get { return _extraReloadTime; }
      set { _extraReloadTime = value; }
    }

    /// <summary>
    /// Like the other floats, a move speed of exactly 0 is not transmitted and reads back as 0 on
    /// the receiving side.
    /// </summary>
    private float _baseMoveSpeed = default(float);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"baseMoveSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float baseMoveSpeed {
      get { return _baseMoveSpeed; }
      set { _baseMoveSpeed = value; }
    }

    private float _extraMoveSpeed = default(float);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"extraMoveSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float extraMoveSpeed {
      get { return _extraMoveSpeed; }
      set { _extraMoveSpeed = value; }
    }

    /// <summary>
    /// Unsigned 64-bit varint. A coin count of 100 takes one byte and 1,000,000 takes three. Zero
    /// is omitted like the other optional members.
    /// </summary>
    private ulong _coin = default(ulong);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong coin {
      get { return _coin; }
      set { _coin = value; }
    }

    private ulong _money = default(ulong);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong money {
      get { return _money; }
      set { _money = value; }
    }

    private ulong _exp = default(ulong);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong exp {
      get { return _exp; }
      set { _exp = value; }
    }

    /// <summary>
    /// Plain int varint: levels up to 127 take one byte after the key, and a negative level would
    /// take ten.
    /// </summary>
    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level {
      get { return _level; }
      set { _level = value; }
    }

    private int _meltingValue = default(int);
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"meltingValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int meltingValue {
      get { return _meltingValue; }
      set { _meltingValue = value; }
    }

    private int _forgeShopFreeRefreshTimes = default(int);
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"forgeShopFreeRefreshTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int forgeShopFreeRefreshTimes {
      get { return _forgeShopFreeRefreshTimes; }
      set { _forgeShopFreeRefreshTimes = value; }
    }

    private int _modificationRemainderForgeTimes = default(int);
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"modificationRemainderForgeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int modificationRemainderForgeTimes {
      get { return _modificationRemainderForgeTimes; }
      set { _modificationRemainderForgeTimes = value; }
    }

    /// <summary>
    /// Tags 29 to 33 are optional ints that use two-byte keys, since their tags exceed 15.
    /// </summary>
    private int _talentPoints = default(int);
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"talentPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int talentPoints {
      get { return _talentPoints; }
      set { _talentPoints = value; }
    }

    private int _exploit = default(int);
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"exploit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exploit {
      get { return _exploit; }
      set { _exploit = value; }
    }

    /// <summary>
    /// Extension store for this message; unknown tags from a payload are kept here and written back
    /// on the next serialize.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Three required members (tags 1 to 3) that are written on every serialize, then two optional
  /// ones that are dropped at their default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleShopItemBean")]
  public class RoleShopItemBean : global::ProtoBuf.IExtensible {
    public RoleShopItemBean() {}
    
    /// <summary>
    /// Required string under tag 1, written length-prefixed as UTF-8.
    /// </summary>
    private string _uuid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string uuid
    {
      get { return _uuid; }
      set { _uuid = value; }
    }

    private int _shopItemId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"shopItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int shopItemId
    {
      get { return _shopItemId; }
      set { _shopItemId = value; }
    }

    /// <summary>
    /// Required, so a buyTimes of 0 is still written to the payload.
    /// </summary>
    private int _buyTimes;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"buyTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buyTimes
    {
      get { return _buyTimes; }
      set { _buyTimes = value; }
    }

    /// <summary>
    /// Optional; a quality of 0 is not sent and reads back as 0.
    /// </summary>
    private int _quality = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int quality
    {
      get { return _quality; }
      set { _quality = value; }
    }

    /// <summary>
    /// The initializer is null and matches DefaultValue(null). With no nested message set, tag 5 is
    /// not written, and on read the property stays null unless tag 5 is present, so callers have to
    /// check for null before using it. When set, the nested message is written length-delimited
    /// under tag 5.
    /// </summary>
    private EquipmentProperty _equipmentProperty = default(EquipmentProperty);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"equipmentProperty", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EquipmentProperty equipmentProperty
    {
      get { return _equipmentProperty; }
      set { _equipmentProperty = value; }
    }

    /// <summary>
    /// Per-instance unknown-field store, created only on demand through GetExtensionObject.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
