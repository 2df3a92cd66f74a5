/*
 * Protobuf contract for a table of skill effect records. The outer message holds repeated field 1,
 * and each entry is a nested SkillEffect written as a length-delimited sub-message. SkillEffect
 * mixes required ints, which are always written, with optional ints and strings. Their
 * DefaultValue attributes let the serializer skip them when they hold 0 or the empty string. A
 * reader that finds an optional field absent keeps the field initializer's value, so consumers see
 * 0 or an empty string rather than null. Values are identified on the wire by field number, not by
 * property name, so renumbering a member makes existing data unreadable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Data
{
  [Serializable, ProtoContract(Name=@"SkillEffectProto")]
  public class SkillEffectProto : IExtensible
  {
    /// <summary>
    /// The list is readonly and created up front, so it is never null. With no setter, the
    /// deserializer appends decoded entries to this same instance, and an empty list contributes no
    /// bytes to the output.
    /// </summary>
    private readonly List<SkillEffectProto.SkillEffect> _skillEffects = new List<SkillEffectProto.SkillEffect>();
    [ProtoMember(1, Name=@"skillEffects", DataFormat = DataFormat.Default)]
    public List<SkillEffectProto.SkillEffect> skillEffects
    {
      get { return _skillEffects; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// One element of skillEffects. It has its own extension slot, so unknown fields are preserved
    /// per entry rather than only on the outer message.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SkillEffect")]
    public class SkillEffect : IExtensible
    {
      /// <summary>
      /// TwosComplement means plain varint encoding: small non-negative values take one or two
      /// bytes, while any negative value costs ten bytes.
      /// </summary>
      private int _entry = default(int);
      [ProtoMember(1, IsRequired = true, Name=@"entry", DataFormat = DataFormat.TwosComplement)]
      public int entry
      {
        get { return _entry; }
        set { _entry = value; }
      }
      private int _effectType = default(int);
      [ProtoMember(2, IsRequired = true, Name=@"effectType", DataFormat = DataFormat.TwosComplement)]
      public int effectType
      {
        get { return _effectType; }
        set { _effectType = value; }
      }
      /// <summary>
      /// Optional string: when it equals the declared default (the empty string) it is left off the
      /// wire, and a reader that finds it missing keeps this initializer.
      /// </summary>
      private string _effectName = "";
      [ProtoMember(3, IsRequired = false, Name=@"effectName", DataFormat = DataFormat.Default)]
      [System.ComponentModel.DefaultValue("")]
      public string effectName
      {
        get { return _effectName; }
        set { _effectName = value; }
      }
      private int _mountType = default(int);
      [ProtoMember(4, IsRequired = true, Name=@"mountType", DataFormat = DataFormat.TwosComplement)]
      public int mountType
      {
        get { return _mountType; }
        set { _mountType = value; }
      }
      private int _mountPoint = default(int);
      [ProtoMember(5, IsRequired = true, Name=@"mountPoint", DataFormat = DataFormat.TwosComplement)]
      public int mountPoint
      {
        get { return _mountPoint; }
        set { _mountPoint = value; }
      }
      /// <summary>
      /// pos, offset and offsetRandom are stored as opaque strings; the contract does no parsing of
      /// their contents.
      /// </summary>
      private string _pos = "";
      [ProtoMember(6, IsRequired = false, Name=@"pos", DataFormat = DataFormat.Default)]
      [System.ComponentModel.DefaultValue("")]
      public string pos
      {
        get { return _pos; }
        set { _pos = value; }
      }
      private string _offset = "";
      [ProtoMember(7, IsRequired = false, Name=@"offset", DataFormat = DataFormat.Default)]
      [System.ComponentModel.DefaultValue("")]
      public string offset
      {
        get { return _offset; }
        set { _offset = value; }
      }
      private string _offsetRandom = "";
      [ProtoMember(8, IsRequired = false, Name=@"offsetRandom", DataFormat = DataFormat.Default)]
      [System.ComponentModel.DefaultValue("")]
      public string offsetRandom
      {
        get { return _offsetRandom; }
        set { _offsetRandom = value; }
      }
      /// <summary>
      /// Fields 9 to 13 share one pattern: the initializer 0 matches DefaultValue(default(int)), so
      /// 0 is omitted on write and comes back as 0 on read.
      /// </summary>
      private int _aboveUI = 0;
      [ProtoMember(9, IsRequired = false, Name=@"aboveUI", DataFormat = DataFormat.TwosComplement)]
      [System.ComponentModel.DefaultValue(default(int))]
      public int aboveUI
      {
        get { return _aboveUI; }
        set { _aboveUI = value; }
      }
      private int _battEffectType = 0;
      [ProtoMember(10, IsRequired = false, Name=@"battEffectType", DataFormat = DataFormat.TwosComplement)]
      [System.ComponentModel.DefaultValue(default(int))]
      public int battEffectType
      {
        get { return _battEffectType; }
        set { _battEffectType = value; }
      }
      private int _targetFollow = 0;
      [ProtoMember(11, IsRequired = false, Name=@"targetFollow", DataFormat = DataFormat.TwosComplement)]
      [System.ComponentModel.DefaultValue(default(int))]
      public int targetFollow
      {
        get { return _targetFollow; }
        set { _targetFollow = value; }
      }
      private int _turns = 0;
      [ProtoMember(12, IsRequired = false, Name=@"turns", DataFormat = DataFormat.TwosComplement)]
      [System.ComponentModel.DefaultValue(default(int))]
      public int turns
      {
        get { return _turns; }
        set { _turns = value; }
      }
      private int _playSequence = 0;
      [ProtoMember(13, IsRequired = false, Name=@"playSequence", DataFormat = DataFormat.TwosComplement)]
      [System.ComponentModel.DefaultValue(default(int))]
      public int playSequence
      {
        get { return _playSequence; }
        set { _playSequence = value; }
      }
      /// <summary>
      /// playGroup is required although it sits among optional fields, so it is written even when
      /// 0; if it were made optional, zeros would stop appearing on the wire.
      /// </summary>
      private int _playGroup = default(int);
      [ProtoMember(14, IsRequired = true, Name=@"playGroup", DataFormat = DataFormat.TwosComplement)]
      public int playGroup
      {
        get { return _playGroup; }
        set { _playGroup = value; }
      }
      private int _delay = 0;
      /// <summary>
      /// delay, duration and speed follow the same optional pattern, so a 0 in any of them is not
      /// sent.
      /// </summary>
      [ProtoMember(15, IsRequired = false, Name=@"delay", DataFormat = DataFormat.TwosComplement)]
      [System.ComponentModel.DefaultValue(default(int))]
      public int delay
      {
        get { return _delay; }
        set { _delay = value; }
      }
      private int _duration = 0;
      [ProtoMember(16, IsRequired = false, Name=@"duration", DataFormat = DataFormat.TwosComplement)]
      [System.ComponentModel.DefaultValue(default(int))]
      public int duration
      {
        get { return _duration; }
        set { _duration = value; }
      }
      private int _speed = 0;
      [ProtoMember(17, IsRequired = false, Name=@"speed", DataFormat = DataFormat.TwosComplement)]
      [System.ComponentModel.DefaultValue(default(int))]
      public int speed
      {
        get { return _speed; }
        set { _speed = value; }
      }
      private string _sfx = "";
      [ProtoMember(18, IsRequired = false, Name=@"sfx", DataFormat = DataFormat.Default)]
      [System.ComponentModel.DefaultValue("")]
      public string sfx
      {
        get { return _sfx; }
        set { _sfx = value; }
      }
      /// <summary>
      /// cameraShake and reverse close the message as required ints and are always emitted,
      /// including at 0.
      /// </summary>
      private int _cameraShake = default(int);
      [ProtoMember(19, IsRequired = true, Name=@"cameraShake", DataFormat = DataFormat.TwosComplement)]
      public int cameraShake
      {
        get { return _cameraShake; }
        set { _cameraShake = value; }
      }
      private int _reverse = default(int);
      [ProtoMember(20, IsRequired = true, Name=@"reverse", DataFormat = DataFormat.TwosComplement)]
      public int reverse
      {
        get { return _reverse; }
        set { _reverse = value; }
      }
  
      /// <summary>
      /// Per-entry store for undeclared fields, created lazily only when the library asks with
      /// createIfMissing set.
      /// </summary>
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
