/*
 * Describes one server: an id, a name, an address string, two ports, two status ints and an open
 * date kept as a string; PlayerLoginS2C and RegisterAccountS2C carry lists of it.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class ServerData : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private int serverId_;
		public int serverId { get { return serverId_; } set { serverId_ = value; } }
		private string serverName_;
		public string serverName { get { return serverName_; } set { serverName_ = value; } }
		/// <summary>
		/// serverIp is a plain string and is not parsed or validated here.
		/// </summary>
		private string serverIp_;
		public string serverIp { get { return serverIp_; } set { serverIp_ = value; } }
		/// <summary>
		/// serverPort and httpPort are ints, so values outside 0 to 65535 can be stored without
		/// error.
		/// </summary>
		private int serverPort_;
		public int serverPort { get { return serverPort_; } set { serverPort_ = value; } }
		private int httpPort_;
		public int httpPort { get { return httpPort_; } set { httpPort_ = value; } }
		private int netStatus_;
		public int netStatus { get { return netStatus_; } set { netStatus_ = value; } }
		private int status_;
		public int status { get { return status_; } set { status_ = value; } }
		/// <summary>
		/// openDate is a string, not a date type, so its format is whatever the sender wrote.
		/// </summary>
		private string openDate_;
		public string openDate { get { return openDate_; } set { openDate_ = value; } }
	}
}
#pragma warning restore CS1591
