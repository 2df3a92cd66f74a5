/*
 * Defines the protobuf-net message a client sends to log in, carrying an SDK channel id plus
 * optional credential, version and device strings. Each property's ProtoMember number is its wire
 * tag, so a tag must never be changed or reused, though the property may be renamed. Fields from
 * peers that this class does not declare are kept in the extension storage at the end.
 */
using System;

namespace Data {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerLoginC2S")]
  public class PlayerLoginC2S : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Only this member is required; it has no DefaultValue or initializer, so a new instance holds
    /// null here until it is set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sdkChannelId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string sdkChannelId { get; set; }
    /// <summary>
    /// Every optional string pairs DefaultValue("") with an initializer of "": protobuf-net does
    /// not write a value equal to the declared default, and a field absent on the wire leaves the
    /// initializer's "" in place. For example, token = "" is not sent and reads back as "". Keeping
    /// the attribute and the initializer equal keeps that round trip exact.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string token { get; set; } = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"loginName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string loginName { get; set; } = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string password { get; set; } = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gameVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string gameVersion { get; set; } = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"loginDevice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string loginDevice { get; set; } = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"imei", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string imei { get; set; } = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"mac", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string mac { get; set; } = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"resolution", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string resolution { get; set; } = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"os", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string os { get; set; } = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"osVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string osVersion { get; set; } = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"openUuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string openUuid { get; set; } = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"mail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string mail { get; set; } = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"ADUDID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ADUDID { get; set; } = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"APPUDID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string APPUDID { get; set; } = "";
    /// <summary>
    /// Starts null and is created on first demand by the method below, so messages with no unknown
    /// fields allocate nothing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passes the field by ref so that the library can create and store the extension in it when
    /// createIfMissing is true; with false, a message that never had unknown fields gets null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
