/*
 * Wraps a single ChatBean in a protobuf-net extensible message. On a new instance words is null
 * until assigned, so readers must check it before use.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class ChatS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private ChatBean words_;
		public ChatBean words { get { return words_; } set { words_ = value; } }
	}
}
#pragma warning restore CS1591
