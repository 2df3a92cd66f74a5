/*
 * Holds a table of round definitions as a list of nested RoundBean records, each a flat set of
 * ints and strings covering ids, names, level and scene links, rewards and loot text. The outer
 * message owns only the rounds list and its own extension store, while each RoundBean keeps a
 * separate extension store of its own.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class RoundsProto : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// rounds is created with the object and has no setter, so loaders append RoundBean entries
		/// to it; lookup by id is left to callers, since the list is neither keyed nor checked for
		/// duplicate ids.
		/// </summary>
		private readonly scg::List<RoundsProto.RoundBean> rounds_ = new scg::List<RoundsProto.RoundBean>();
		public scg::List<RoundsProto.RoundBean> rounds { get { return rounds_; } }
		[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
		public sealed partial class RoundBean : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Each RoundBean has its own extension store, distinct from the outer RoundsProto one,
			/// so unknown fields stay attached to the record they came with.
			/// </summary>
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
			private string icon_;
			public string icon { get { return icon_; } set { icon_ = value; } }
			private int level_;
			public int level { get { return level_; } set { level_ = value; } }
			private int type_;
			public int type { get { return type_; } set { type_ = value; } }
			/// <summary>
			/// scene_id is a plain int; nothing here checks that it matches any SceneProto.Scene
			/// sceneId.
			/// </summary>
			private int scene_id_;
			public int scene_id { get { return scene_id_; } set { scene_id_ = value; } }
			private int levelPoint_;
			public int levelPoint { get { return levelPoint_; } set { levelPoint_ = value; } }
			private int difficulty_;
			public int difficulty { get { return difficulty_; } set { difficulty_ = value; } }
			/// <summary>
			/// goldRewrad keeps its spelling; renaming the property would change the public member
			/// name every caller uses.
			/// </summary>
			private int goldRewrad_;
			public int goldRewrad { get { return goldRewrad_; } set { goldRewrad_ = value; } }
			private int expReward_;
			public int expReward { get { return expReward_; } set { expReward_ = value; } }
			private int preLevel_;
			public int preLevel { get { return preLevel_; } set { preLevel_ = value; } }
			private int openLevel_;
			public int openLevel { get { return openLevel_; } set { openLevel_ = value; } }
			private int bossId_;
			public int bossId { get { return bossId_; } set { bossId_ = value; } }
			private int levelOrder_;
			public int levelOrder { get { return levelOrder_; } set { levelOrder_ = value; } }
			private int offlineBattleTime_;
			public int offlineBattleTime { get { return offlineBattleTime_; } set { offlineBattleTime_ = value; } }
			private string loot_;
			public string loot { get { return loot_; } set { loot_ = value; } }
			private string firstLoot_;
			public string firstLoot { get { return firstLoot_; } set { firstLoot_ = value; } }
		}
	}
}
#pragma warning restore CS1591
