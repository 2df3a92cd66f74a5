/*
 * Defines NoticeBean, which has title and contnet strings, and NotifyClientS2C, which carries a
 * single int notifyType. Both keep unknown fields through IExtensible. The serializer writes the
 * strings whenever they are non-null and always writes notifyType.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class NoticeBean : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private string title_;
		public string title { get { return title_; } set { title_ = value; } }
		private string contnet_;
		public string contnet { get { return contnet_; } set { contnet_ = value; } }
	}
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class NotifyClientS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private int notifyType_;
		public int notifyType { get { return notifyType_; } set { notifyType_ = value; } }
	}
}
#pragma warning restore CS1591
