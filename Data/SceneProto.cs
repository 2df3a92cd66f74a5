/*
 * Holds a list of nested Scene records, each pairing an int sceneId with a scene string and six
 * appearance strings, split into plain and sniper_ variants for character, mercenary and enemy.
 * The outer message owns only that list, and each Scene has its own extension store.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class SceneProto : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// scenes is readonly and never null; entries are appended, and nothing enforces unique
		/// sceneId values.
		/// </summary>
		private readonly scg::List<SceneProto.Scene> scenes_ = new scg::List<SceneProto.Scene>();
		public scg::List<SceneProto.Scene> scenes { get { return scenes_; } }
		[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
		public sealed partial class Scene : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject_;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
			}
			/// <summary>
			/// sceneId reads 0 when unset, which the class cannot tell apart from an explicit 0.
			/// </summary>
			private int sceneId_;
			public int sceneId { get { return sceneId_; } set { sceneId_ = value; } }
			private string scene_;
			public string scene { get { return scene_; } set { scene_ = value; } }
			/// <summary>
			/// character_apperance and both enemy fields keep the apperance spelling while the
			/// mercenary and sniper_character fields use appearance, so a search by name has to try
			/// both forms.
			/// </summary>
			private string character_apperance_;
			public string character_apperance { get { return character_apperance_; } set { character_apperance_ = value; } }
			private string sniper_character_appearance_;
			public string sniper_character_appearance { get { return sniper_character_appearance_; } set { sniper_character_appearance_ = value; } }
			private string mercenary_appearance_;
			public string mercenary_appearance { get { return mercenary_appearance_; } set { mercenary_appearance_ = value; } }
			private string sniper_mercenary_appearance_;
			public string sniper_mercenary_appearance { get { return sniper_mercenary_appearance_; } set { sniper_mercenary_appearance_ = value; } }
			private string enemy_apperance_;
			public string enemy_apperance { get { return enemy_apperance_; } set { enemy_apperance_ = value; } }
			private string sniper_enemy_apperance_;
			public string sniper_enemy_apperance { get { return sniper_enemy_apperance_; } set { sniper_enemy_apperance_ = value; } }
		}
	}
}
#pragma warning restore CS1591
