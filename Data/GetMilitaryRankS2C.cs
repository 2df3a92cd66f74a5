/*
 * Message returning six ints: a military rank id, three numbered values, a status and a gift rank
 * id. Each is a plain get/set field with no checks.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class GetMilitaryRankS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private int militaryRankId_;
		public int militaryRankId { get { return militaryRankId_; } set { militaryRankId_ = value; } }
		/// <summary>
		/// This class gives value_1, value_2 and value_3 no meaning beyond their position, and it
		/// applies no range to them.
		/// </summary>
		private int value_1_;
		public int value_1 { get { return value_1_; } set { value_1_ = value; } }
		private int value_2_;
		public int value_2 { get { return value_2_; } set { value_2_ = value; } }
		private int value_3_;
		public int value_3 { get { return value_3_; } set { value_3_ = value; } }
		/// <summary>
		/// status and gift_m_rank_id default to 0, which here cannot be told apart from an
		/// explicitly set 0.
		/// </summary>
		private int status_;
		public int status { get { return status_; } set { status_ = value; } }
		private int gift_m_rank_id_;
		public int gift_m_rank_id { get { return gift_m_rank_id_; } set { gift_m_rank_id_ = value; } }
	}
}
#pragma warning restore CS1591
