/*
 * Holds a list of mission entries, each a nested DailyMissionBean. Each entry has an id, name,
 * description, jump, type, nextId, lockStauts, missionType, parm, num, hort and reward. The outer
 * and inner classes are both protobuf-net extensible messages.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class DailyMissionProto : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// This is the nested DailyMissionProto.DailyMissionBean, a different type from the
		/// top-level Data.DailyMissionBean despite the shared simple name. The list is readonly,
		/// starts empty and is never null.
		/// </summary>
		private readonly scg::List<DailyMissionProto.DailyMissionBean> dailys_ = new scg::List<DailyMissionProto.DailyMissionBean>();
		public scg::List<DailyMissionProto.DailyMissionBean> dailys { get { return dailys_; } }
		[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
		public sealed partial class DailyMissionBean : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject_;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
			}
			private int id_;
			public int id { get { return id_; } set { id_ = value; } }
			private string name_;
			public string name { get { return name_; } set { name_ = value; } }
			private string description_;
			public string description { get { return description_; } set { description_ = value; } }
			private string jump_;
			public string jump { get { return jump_; } set { jump_ = value; } }
			private int type_;
			public int type { get { return type_; } set { type_ = value; } }
			/// <summary>
			/// nextId is a plain int that defaults to 0. The class does not check it against the
			/// ids in dailys.
			/// </summary>
			private int nextId_;
			public int nextId { get { return nextId_; } set { nextId_ = value; } }
			private int lockStauts_;
			public int lockStauts { get { return lockStauts_; } set { lockStauts_ = value; } }
			private int missionType_;
			public int missionType { get { return missionType_; } set { missionType_ = value; } }
			/// <summary>
			/// parm, hort and reward are free-form strings that stay null until set. Nothing here
			/// parses or validates their contents.
			/// </summary>
			private string parm_;
			public string parm { get { return parm_; } set { parm_ = value; } }
			private int num_;
			public int num { get { return num_; } set { num_ = value; } }
			private string hort_;
			public string hort { get { return hort_; } set { hort_ = value; } }
			private string reward_;
			public string reward { get { return reward_; } set { reward_ = value; } }
		}
	}
}
#pragma warning restore CS1591
