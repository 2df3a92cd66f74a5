/*
 * Returns a ChooseServerTipType together with an int role id and an int session id in a
 * protobuf-net extensible message.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class ChooseServerS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// A new instance holds the enum's zero value until tipType is set. The setter does not
		/// reject values outside the declared enum members.
		/// </summary>
		private ChooseServerTipType tipType_;
		public ChooseServerTipType tipType { get { return tipType_; } set { tipType_ = value; } }
		private int roleId_;
		public int roleId { get { return roleId_; } set { roleId_ = value; } }
		private int sessionId_;
		public int sessionId { get { return sessionId_; } set { sessionId_ = value; } }
	}
}
#pragma warning restore CS1591
