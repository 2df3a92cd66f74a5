/*
 * Message returning an own rank and score, two int counters named limitTimes and buyTimes, and a
 * list of PVPBeanMessage entries.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class GetPVPListS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private int myRank_;
		public int myRank { get { return myRank_; } set { myRank_ = value; } }
		private int myScore_;
		public int myScore { get { return myScore_; } set { myScore_ = value; } }
		/// <summary>
		/// limitTimes and buyTimes are independent ints; nothing here relates them or stops
		/// buyTimes from exceeding limitTimes.
		/// </summary>
		private int limitTimes_;
		public int limitTimes { get { return limitTimes_; } set { limitTimes_ = value; } }
		private int buyTimes_;
		public int buyTimes { get { return buyTimes_; } set { buyTimes_ = value; } }
		/// <summary>
		/// Readonly and initialised empty, so list is never null; entries are added in place.
		/// </summary>
		private readonly scg::List<PVPBeanMessage> list_ = new scg::List<PVPBeanMessage>();
		public scg::List<PVPBeanMessage> list { get { return list_; } }
	}
}
#pragma warning restore CS1591
