/*
 * Request message holding a single int floor value, which defaults to 0, plus the IExtensible
 * hook.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class GetKillBossResultC2S : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// No range check applies; any int, negatives included, is stored as given.
		/// </summary>
		private int floor_;
		public int floor { get { return floor_; } set { floor_ = value; } }
	}
}
#pragma warning restore CS1591
