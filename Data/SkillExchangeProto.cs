/*
 * Protobuf contract for a list of skill exchange entries. The outer message carries repeated field
 * 1 of nested SkillExchangeBean messages. Each bean has a required id, name and description, plus
 * optional icon, type, number and price that are skipped on write when they equal their defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Data
{
  [Serializable, ProtoContract(Name=@"SkillExchangeProto")]
  public class SkillExchangeProto : IExtensible
  {
    /// <summary>
    /// Never null; the deserializer fills this existing list in place, and an empty list writes
    /// nothing.
    /// </summary>
    private readonly List<SkillExchangeProto.SkillExchangeBean> _skillExchanges = new List<SkillExchangeProto.SkillExchangeBean>();
    [ProtoMember(1, Name=@"skillExchanges", DataFormat = DataFormat.Default)]
    public List<SkillExchangeProto.SkillExchangeBean> skillExchanges
    {
      get { return _skillExchanges; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Each bean keeps its own extension slot, so fields added to the schema later are preserved
    /// per entry.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SkillExchangeBean")]
    public class SkillExchangeBean : IExtensible
    {
      /// <summary>
      /// There is no initializer, but an int field still starts at 0.
      /// </summary>
      private int _id;
      [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }
      /// <summary>
      /// Unlike the optional strings below, name and description have no initializer, so a fresh
      /// bean holds null in both until they are set or read from data.
      /// </summary>
      private string _name;
      [ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }
      private string _description;
      [ProtoMember(3, IsRequired = true, Name=@"description", DataFormat = DataFormat.Default)]
      public string description
      {
        get { return _description; }
        set { _description = value; }
      }
      /// <summary>
      /// Optional: an empty icon is not written, and a missing icon reads back as the empty string.
      /// </summary>
      private string _icon = "";
      [ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = DataFormat.Default)]
      [System.ComponentModel.DefaultValue("")]
      public string icon
      {
        get { return _icon; }
        set { _icon = value; }
      }
      /// <summary>
      /// type, number and price are omitted on write when 0 and restored as 0 when absent.
      /// </summary>
      private int _type = 0;
      [ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
      [System.ComponentModel.DefaultValue(default(int))]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }
      private int _number = 0;
      [ProtoMember(6, IsRequired = false, Name=@"number", DataFormat = DataFormat.TwosComplement)]
      [System.ComponentModel.DefaultValue(default(int))]
      public int number
      {
        get { return _number; }
        set { _number = value; }
      }
      private int _price = 0;
      [ProtoMember(7, IsRequired = false, Name=@"price", DataFormat = DataFormat.TwosComplement)]
      [System.ComponentModel.DefaultValue(default(int))]
      public int price
      {
        get { return _price; }
        set { _price = value; }
      }
  
      /// <summary>
      /// Lazily created holder for unknown fields read with this bean.
      /// </summary>
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
