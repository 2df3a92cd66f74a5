/*
 * Holds one role's entry for a cang as a protobuf-net extensible message: head id, role id, offer,
 * level, name, job, fight power and exit time. Each value sits in a plain field behind a get/set
 * property that does no checking.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class CangRolesInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net fills this lazily through the interface method below. It stays null until
		/// an extension is requested with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private int headId_;
		public int headId { get { return headId_; } set { headId_ = value; } }
		private int roleId_;
		public int roleId { get { return roleId_; } set { roleId_ = value; } }
		private int offer_;
		public int offer { get { return offer_; } set { offer_ = value; } }
		private int level_;
		public int level { get { return level_; } set { level_ = value; } }
		private string roleName_;
		public string roleName { get { return roleName_; } set { roleName_ = value; } }
		private int job_;
		public int job { get { return job_; } set { job_ = value; } }
		/// <summary>
		/// This is the only 64-bit member here, so values beyond the int range fit; every other
		/// number in the class is an int.
		/// </summary>
		private long fightPower_;
		public long fightPower { get { return fightPower_; } set { fightPower_ = value; } }
		private int exitTime_;
		public int exitTime { get { return exitTime_; } set { exitTime_ = value; } }
	}
}
#pragma warning restore CS1591
