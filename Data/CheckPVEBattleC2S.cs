/*
 * Groups a level id, a random value and a win flag as three ints in a protobuf-net extensible
 * message.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class CheckPVEBattleC2S : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private int levelId_;
		public int levelId { get { return levelId_; } set { levelId_ = value; } }
		private int random_;
		public int random { get { return random_; } set { random_ = value; } }
		/// <summary>
		/// Stored as an int, not a bool, so any integer is accepted. The code defines no mapping
		/// from its values to a win or a loss.
		/// </summary>
		private int isPlayerWin_;
		public int isPlayerWin { get { return isPlayerWin_; } set { isPlayerWin_ = value; } }
	}
}
#pragma warning restore CS1591
