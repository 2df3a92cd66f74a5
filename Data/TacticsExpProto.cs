/*
 * Wraps a list of TacticsExpBean rows. Each row holds the ints level, exp, unlockLevel and coin,
 * plus four pairs of type_ and _value strings. The list is created empty and has no setter, so all
 * rows are added to the existing instance. The strings stay null until assigned, and nothing here
 * parses them, so any numeric meaning in the value strings is left to the reader.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class TacticsExpProto : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// Because the field is readonly, tacticsExps is never null; a message with no rows reads
		/// as an empty list.
		/// </summary>
		private readonly scg::List<TacticsExpProto.TacticsExpBean> tacticsExps_ = new scg::List<TacticsExpProto.TacticsExpBean>();
		public scg::List<TacticsExpProto.TacticsExpBean> tacticsExps { get { return tacticsExps_; } }
		[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
		public sealed partial class TacticsExpBean : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject_;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
			}
			private int level_;
			public int level { get { return level_; } set { level_ = value; } }
			private int exp_;
			public int exp { get { return exp_; } set { exp_ = value; } }
			/// <summary>
			/// Each type_ string sits beside its matching _value string: type_yazhi with
			/// yazhi_value, and likewise for yanhu, tuxi and qiusheng. Both halves are stored as
			/// text with no conversion.
			/// </summary>
			private string type_yazhi_;
			public string type_yazhi { get { return type_yazhi_; } set { type_yazhi_ = value; } }
			private string yazhi_value_;
			public string yazhi_value { get { return yazhi_value_; } set { yazhi_value_ = value; } }
			private string type_yanhu_;
			public string type_yanhu { get { return type_yanhu_; } set { type_yanhu_ = value; } }
			private string yanhu_value_;
			public string yanhu_value { get { return yanhu_value_; } set { yanhu_value_ = value; } }
			private string type_tuxi_;
			public string type_tuxi { get { return type_tuxi_; } set { type_tuxi_ = value; } }
			private string tuxi_value_;
			public string tuxi_value { get { return tuxi_value_; } set { tuxi_value_ = value; } }
			private string type_qiusheng_;
			public string type_qiusheng { get { return type_qiusheng_; } set { type_qiusheng_ = value; } }
			private string qiusheng_value_;
			public string qiusheng_value { get { return qiusheng_value_; } set { qiusheng_value_ = value; } }
			/// <summary>
			/// unlockLevel and coin are plain ints that read 0 when never set.
			/// </summary>
			private int unlockLevel_;
			public int unlockLevel { get { return unlockLevel_; } set { unlockLevel_ = value; } }
			private int coin_;
			public int coin { get { return coin_; } set { coin_ = value; } }
		}
	}
}
#pragma warning restore CS1591
