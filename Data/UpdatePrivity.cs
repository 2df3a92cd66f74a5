/*
 * Bundles a string mercenaryId with the ints privity, maxPrivity and privityLevel and a long
 * mercenaryUpdateTime. The ints default to 0 and mercenaryId to null. Nothing here keeps privity
 * at or below maxPrivity, so a message can hold privity 120 with maxPrivity 100.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class UpdatePrivity : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private string mercenaryId_;
		public string mercenaryId { get { return mercenaryId_; } set { mercenaryId_ = value; } }
		private int privity_;
		public int privity { get { return privity_; } set { privity_ = value; } }
		private int maxPrivity_;
		public int maxPrivity { get { return maxPrivity_; } set { maxPrivity_ = value; } }
		private int privityLevel_;
		public int privityLevel { get { return privityLevel_; } set { privityLevel_ = value; } }
		/// <summary>
		/// This is a long, like the field of the same name in SetBattleMercenaryS2C.
		/// </summary>
		private long mercenaryUpdateTime_;
		public long mercenaryUpdateTime { get { return mercenaryUpdateTime_; } set { mercenaryUpdateTime_ = value; } }
	}
}
#pragma warning restore CS1591
