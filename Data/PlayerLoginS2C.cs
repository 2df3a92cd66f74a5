/*
 * Holds a login reply as a flat protobuf-net message: an int result, a LoginTipType, account and
 * last-login ids, history and invite strings, a new-account flag and a list of ServerData entries.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class PlayerLoginS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private int result_;
		public int result { get { return result_; } set { result_ = value; } }
		private LoginTipType tipeType_;
		public LoginTipType tipeType { get { return tipeType_; } set { tipeType_ = value; } }
		private string accountId_;
		public string accountId { get { return accountId_; } set { accountId_ = value; } }
		private int lastLoginServerId_;
		public int lastLoginServerId { get { return lastLoginServerId_; } set { lastLoginServerId_ = value; } }
		private int lastLoginRoleId_;
		public int lastLoginRoleId { get { return lastLoginRoleId_; } set { lastLoginRoleId_ = value; } }
		private string serverHistory_;
		public string serverHistory { get { return serverHistory_; } set { serverHistory_ = value; } }
		/// <summary>
		/// serverDataCount is stored on its own and is not derived from serverDatas, so nothing
		/// here keeps the two equal; a reader cannot assume they match.
		/// </summary>
		private int serverDataCount_;
		public int serverDataCount { get { return serverDataCount_; } set { serverDataCount_ = value; } }
		private string inviteCode_;
		public string inviteCode { get { return inviteCode_; } set { inviteCode_ = value; } }
		/// <summary>
		/// The list is created with the object and has no setter, so it is never null; callers fill
		/// it with Add rather than assigning a new list.
		/// </summary>
		private readonly scg::List<ServerData> serverDatas_ = new scg::List<ServerData>();
		public scg::List<ServerData> serverDatas { get { return serverDatas_; } }
		private bool isNewAccount_;
		public bool isNewAccount { get { return isNewAccount_; } set { isNewAccount_ = value; } }
	}
}
#pragma warning restore CS1591
