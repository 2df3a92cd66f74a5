/*
 * Message wrapping a list of RankingBeanMessage entries named ranks.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class GetRankingS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// Readonly and created empty, so ranks is never null. Its entries are RankingBeanMessage,
		/// unlike the RankBean entries in GetCurrRankS2C's list of the same name.
		/// </summary>
		private readonly scg::List<RankingBeanMessage> ranks_ = new scg::List<RankingBeanMessage>();
		public scg::List<RankingBeanMessage> ranks { get { return ranks_; } }
	}
}
#pragma warning restore CS1591
