/*
 * Sends two ints, sourceType and targetType, in one protobuf-net message. Both default to 0, and
 * nothing here rejects equal values, so a message with 3 and 3 is stored as given.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class TranslateTacticsC2S : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private int sourceType_;
		public int sourceType { get { return sourceType_; } set { sourceType_ = value; } }
		private int targetType_;
		public int targetType { get { return targetType_; } set { targetType_ = value; } }
	}
}
#pragma warning restore CS1591
