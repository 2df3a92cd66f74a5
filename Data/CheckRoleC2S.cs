/*
 * Carries a string account id, an int server id and a string named RoleDataInfoMD5 in a
 * protobuf-net extensible message.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class CheckRoleC2S : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private string accountId_;
		public string accountId { get { return accountId_; } set { accountId_ = value; } }
		private int serverId_;
		public int serverId { get { return serverId_; } set { serverId_ = value; } }
		/// <summary>
		/// This is the only member whose name starts with a capital letter, and its backing field
		/// keeps the same casing. Nothing here computes or checks the value.
		/// </summary>
		private string RoleDataInfoMD5_;
		public string RoleDataInfoMD5 { get { return RoleDataInfoMD5_; } set { RoleDataInfoMD5_ = value; } }
	}
}
#pragma warning restore CS1591
