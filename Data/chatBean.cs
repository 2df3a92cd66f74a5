/*
 * Describes one chat message and its sender. Role id, level, name, head id, a string uuid, a long
 * date and the text are required fields 1 to 7, and tilteId and militaryRankId are optional fields
 * that fall back to zero. protobuf-net serializes it from the attributes and keeps unknown tags in
 * the extension object.
 */
using System;
using ProtoBuf;

namespace Data
{
[ProtoContract(Name = @"ChatBean")]
[global::System.Serializable]
public class ChatBean : ProtoBuf.IExtensible
{
	private int _roleId;
	[ProtoMember(1, IsRequired = true, Name = @"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int roleId
	{
		get { return _roleId; }
		set { _roleId = value; }
	}
	private int _level;
	[ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int level
	{
		get { return _level; }
		set { _level = value; }
	}
	private string _name;
	[ProtoMember(3, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string name
	{
		get { return _name; }
		set { _name = value; }
	}
	private int _headId;
	[ProtoMember(4, IsRequired = true, Name = @"headId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int headId
	{
		get { return _headId; }
		set { _headId = value; }
	}
	private string _uuid;
	[ProtoMember(5, IsRequired = true, Name = @"uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string uuid
	{
		get { return _uuid; }
		set { _uuid = value; }
	}
	/// <summary>
	/// Required long varint under tag 6, so even 0 is written, after key byte 0x30.
	/// </summary>
	private long _date;
	[ProtoMember(6, IsRequired = true, Name = @"date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public long date
	{
		get { return _date; }
		set { _date = value; }
	}
	/// <summary>
	/// Length-delimited UTF-8: a 200-byte text needs a two-byte length prefix (0xC8 0x01) after the
	/// key byte 0x3A.
	/// </summary>
	private string _word;
	[ProtoMember(7, IsRequired = true, Name = @"word", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string word
	{
		get { return _word; }
		set { _word = value; }
	}
	/// <summary>
	/// Optional with a default of zero: a zero title id is not written, and a missing tag 8 reads
	/// back as zero.
	/// </summary>
	private int _tilteId = default(int);
	[ProtoMember(8, IsRequired = false, Name = @"tilteId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
	public int tilteId
	{
		get { return _tilteId; }
		set { _tilteId = value; }
	}
	/// <summary>
	/// Same optional rule under tag 9: zero is omitted on write and restored on read.
	/// </summary>
	private int _militaryRankId = default(int);
	[ProtoMember(9, IsRequired = false, Name = @"militaryRankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
	public int militaryRankId
	{
		get { return _militaryRankId; }
		set { _militaryRankId = value; }
	}
	private ProtoBuf.IExtension extensionObject;
	ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
