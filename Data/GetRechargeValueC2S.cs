/*
 * Keeps a startDate and endDate pair as two signed 64-bit values in a ProtoBuf extensible message.
 * CS1591 is disabled so the public members need no XML documentation.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class GetRechargeValueC2S : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		/// <summary>
		/// Passes the field by ref so Extensible.GetExtensionObject can create and store the
		/// extension object on first use when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// Both dates start at 0, and the setters store any value, so the order between them is up
		/// to the caller.
		/// </summary>
		private long startDate_;
		public long startDate { get { return startDate_; } set { startDate_ = value; } }
		private long endDate_;
		public long endDate { get { return endDate_; } set { endDate_ = value; } }
	}
}
#pragma warning restore CS1591
