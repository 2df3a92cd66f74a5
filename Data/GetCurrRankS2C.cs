/*
 * Message returning an int type, a list of RankBean entries, and two separate ints for an own rank
 * and score.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class GetCurrRankS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private int type_;
		public int type { get { return type_; } set { type_ = value; } }
		/// <summary>
		/// Readonly and starts empty, so ranks is never null; entries are added in place.
		/// </summary>
		private readonly scg::List<RankBean> ranks_ = new scg::List<RankBean>();
		public scg::List<RankBean> ranks { get { return ranks_; } }
		/// <summary>
		/// myRank and myScore are independent of the ranks list and default to 0 when unset.
		/// </summary>
		private int myRank_;
		public int myRank { get { return myRank_; } set { myRank_ = value; } }
		private int myScore_;
		public int myScore { get { return myScore_; } set { myScore_ = value; } }
	}
}
#pragma warning restore CS1591
