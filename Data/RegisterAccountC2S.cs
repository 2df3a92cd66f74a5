/*
 * Carries a loginName and a password as two plain string fields in a protobuf-net extensible
 * message.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class RegisterAccountC2S : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private string loginName_;
		public string loginName { get { return loginName_; } set { loginName_ = value; } }
		/// <summary>
		/// Both strings start null, so at the object level an unset value and an empty string are
		/// distinct.
		/// </summary>
		private string password_;
		public string password { get { return password_; } set { password_ = value; } }
	}
}
#pragma warning restore CS1591
