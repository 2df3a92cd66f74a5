/*
 * Request message carrying one int missionId, which defaults to 0.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class GetMercenaryMissionRewardC2S : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null until protobuf-net calls GetExtensionObject with createIfMissing true, which
		/// creates the extension object and stores it through the ref parameter.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private int missionId_;
		public int missionId { get { return missionId_; } set { missionId_ = value; } }
	}
}
#pragma warning restore CS1591
