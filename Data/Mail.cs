/*
 * Holds one mail record in a ProtoBuf extensible message: several string fields, two int codes and
 * an unsigned 64-bit creation time. Fields it does not declare are kept in a lazily created
 * extension object.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class Mail : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// id is a string here, unlike the int ids of most other records, and is null until set.
		/// </summary>
		private string id_;
		public string id { get { return id_; } set { id_ = value; } }
		private string title_;
		public string title { get { return title_; } set { title_ = value; } }
		private int status_;
		public int status { get { return status_; } set { status_ = value; } }
		private int type_;
		public int type { get { return type_; } set { type_ = value; } }
		private string content_;
		public string content { get { return content_; } set { content_ = value; } }
		/// <summary>
		/// createdTime is unsigned, so it cannot hold negatives; converting it to the signed long
		/// used by other time fields overflows for values above long.MaxValue.
		/// </summary>
		private ulong createdTime_;
		public ulong createdTime { get { return createdTime_; } set { createdTime_ = value; } }
		/// <summary>
		/// items is one string rather than a list, so any structure within it has to be parsed by
		/// the reader.
		/// </summary>
		private string items_;
		public string items { get { return items_; } set { items_ = value; } }
		private string sender_;
		public string sender { get { return sender_; } set { sender_ = value; } }
	}
}
#pragma warning restore CS1591
