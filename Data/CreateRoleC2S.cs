/*
 * Collects an account id, role name, head id, job and server id, plus game version, device, os and
 * identifier strings, in one protobuf-net extensible message.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class CreateRoleC2S : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// accountId is a string and serverId an int, the same types as in ChooseServerC2S and
		/// CheckRoleC2S.
		/// </summary>
		private string accountId_;
		public string accountId { get { return accountId_; } set { accountId_ = value; } }
		private string roleName_;
		public string roleName { get { return roleName_; } set { roleName_ = value; } }
		/// <summary>
		/// headId and job are ints with no range enforced here, and both default to 0.
		/// </summary>
		private int headId_;
		public int headId { get { return headId_; } set { headId_ = value; } }
		private int job_;
		public int job { get { return job_; } set { job_ = value; } }
		private int serverId_;
		public int serverId { get { return serverId_; } set { serverId_ = value; } }
		/// <summary>
		/// From here on every member is a string that stays null until set. The class accepts any
		/// mix of set and unset values and validates none of them.
		/// </summary>
		private string gameVersion_;
		public string gameVersion { get { return gameVersion_; } set { gameVersion_ = value; } }
		private string loginDevice_;
		public string loginDevice { get { return loginDevice_; } set { loginDevice_ = value; } }
		private string imei_;
		public string imei { get { return imei_; } set { imei_ = value; } }
		private string mac_;
		public string mac { get { return mac_; } set { mac_ = value; } }
		private string resolution_;
		public string resolution { get { return resolution_; } set { resolution_ = value; } }
		private string os_;
		public string os { get { return os_; } set { os_ = value; } }
		private string osVersion_;
		public string osVersion { get { return osVersion_; } set { osVersion_ = value; } }
		private string openUuid_;
		public string openUuid { get { return openUuid_; } set { openUuid_ = value; } }
		private string adudid_;
		public string adudid { get { return adudid_; } set { adudid_ = value; } }
	}
}
#pragma warning restore CS1591
