/*
 * Protobuf contract for the skill table. The outer message holds repeated field 1, and each entry
 * is a nested Skill written as a length-delimited sub-message. Each Skill has required id,
 * skillType, skillTarget and ap ints, which are written on every serialization. The remaining
 * strings and ints are optional; they are dropped from the output when they equal their declared
 * defaults and restored to those defaults when absent. Consumers therefore never see null in the
 * string members after a normal read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Data
{
  [Serializable, ProtoContract(Name=@"SkillProto")]
  public class SkillProto : IExtensible
  {
    /// <summary>
    /// Readonly and initialised, so it is never null. Deserialization appends to this instance, so
    /// reading into an already-filled object adds to its existing skills.
    /// </summary>
    private readonly List<SkillProto.Skill> _skills = new List<SkillProto.Skill>();
    [ProtoMember(1, Name=@"skills", DataFormat = DataFormat.Default)]
    public List<SkillProto.Skill> skills
    {
      get { return _skills; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// One skill record. Its field numbers 1 to 13 must stay stable for existing data to decode.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Skill")]
    public class Skill : IExtensible
    {
      /// <summary>
      /// Required varint; negative ids are legal but each costs ten bytes on the wire.
      /// </summary>
      private int _id = default(int);
      [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }
      /// <summary>
      /// Optional strings such as name, icon and splash default to the empty string, so an unnamed
      /// skill adds no bytes for them.
      /// </summary>
      private string _name = "";
      [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
      [System.ComponentModel.DefaultValue("")]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }
      private string _icon = "";
      [ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = DataFormat.Default)]
      [System.ComponentModel.DefaultValue("")]
      public string icon
      {
        get { return _icon; }
        set { _icon = value; }
      }
      private string _splash = "";
      [ProtoMember(4, IsRequired = false, Name=@"splash", DataFormat = DataFormat.Default)]
      [System.ComponentModel.DefaultValue("")]
      public string splash
      {
        get { return _splash; }
        set { _splash = value; }
      }
      /// <summary>
      /// skillType and skillTarget are required, so even a 0 value is written explicitly.
      /// </summary>
      private int _skillType = default(int);
      [ProtoMember(5, IsRequired = true, Name=@"skillType", DataFormat = DataFormat.TwosComplement)]
      public int skillType
      {
        get { return _skillType; }
        set { _skillType = value; }
      }
      private int _skillTarget = default(int);
      [ProtoMember(6, IsRequired = true, Name=@"skillTarget", DataFormat = DataFormat.TwosComplement)]
      public int skillTarget
      {
        get { return _skillTarget; }
        set { _skillTarget = value; }
      }
      /// <summary>
      /// Optional with default 0: a skill whose skillTargetNum is 0 sends nothing for this field.
      /// </summary>
      private int _skillTargetNum = 0;
      [ProtoMember(7, IsRequired = false, Name=@"skillTargetNum", DataFormat = DataFormat.TwosComplement)]
      [System.ComponentModel.DefaultValue(default(int))]
      public int skillTargetNum
      {
        get { return _skillTargetNum; }
        set { _skillTargetNum = value; }
      }
      /// <summary>
      /// skillValue and buffValue are held as opaque strings; no parsing of their contents happens
      /// in this contract.
      /// </summary>
      private string _skillValue = "";
      [ProtoMember(8, IsRequired = false, Name=@"skillValue", DataFormat = DataFormat.Default)]
      [System.ComponentModel.DefaultValue("")]
      public string skillValue
      {
        get { return _skillValue; }
        set { _skillValue = value; }
      }
      private string _buffValue = "";
      [ProtoMember(9, IsRequired = false, Name=@"buffValue", DataFormat = DataFormat.Default)]
      [System.ComponentModel.DefaultValue("")]
      public string buffValue
      {
        get { return _buffValue; }
        set { _buffValue = value; }
      }
      /// <summary>
      /// ap is required, unlike its optional neighbours, so it is always emitted.
      /// </summary>
      private int _ap = default(int);
      [ProtoMember(10, IsRequired = true, Name=@"ap", DataFormat = DataFormat.TwosComplement)]
      public int ap
      {
        get { return _ap; }
        set { _ap = value; }
      }
      private int _effectType = 0;
      [ProtoMember(11, IsRequired = false, Name=@"effectType", DataFormat = DataFormat.TwosComplement)]
      [System.ComponentModel.DefaultValue(default(int))]
      public int effectType
      {
        get { return _effectType; }
        set { _effectType = value; }
      }
      /// <summary>
      /// An unlockLevel of 0 is omitted on write and reads back as 0.
      /// </summary>
      private int _unlockLevel = 0;
      [ProtoMember(12, IsRequired = false, Name=@"unlockLevel", DataFormat = DataFormat.TwosComplement)]
      [System.ComponentModel.DefaultValue(default(int))]
      public int unlockLevel
      {
        get { return _unlockLevel; }
        set { _unlockLevel = value; }
      }
      /// <summary>
      /// The last declared field; an empty description is skipped.
      /// </summary>
      private string _description = "";
      [ProtoMember(13, IsRequired = false, Name=@"description", DataFormat = DataFormat.Default)]
      [System.ComponentModel.DefaultValue("")]
      public string description
      {
        get { return _description; }
        set { _description = value; }
      }
  
      /// <summary>
      /// Keeps undeclared fields from each skill so that re-serializing does not lose them.
      /// </summary>
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
