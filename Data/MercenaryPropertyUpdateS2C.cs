/*
 * Reports a mercenary's attribute values as paired float fields, one base and one extra for each
 * stat, together with a string id and a 64-bit update time, in a ProtoBuf extensible message.
 * Every pair follows the same base-then-extra order, and all floats start at 0 until set. The
 * class never combines a pair, so any total such as baseHp plus extraHp is left to the reader.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class MercenaryPropertyUpdateS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// mercenaryId is held as a string and is null until set.
		/// </summary>
		private string mercenaryId_;
		public string mercenaryId { get { return mercenaryId_; } set { mercenaryId_ = value; } }
		/// <summary>
		/// If a reader sums a pair, baseHp 120.5 plus extraHp 30.25 gives 150.75; float keeps about
		/// seven significant digits, so very large or fine-grained values lose precision.
		/// </summary>
		private float baseHp_;
		public float baseHp { get { return baseHp_; } set { baseHp_ = value; } }
		private float extraHp_;
		public float extraHp { get { return extraHp_; } set { extraHp_ = value; } }
		private float baseDefense_;
		public float baseDefense { get { return baseDefense_; } set { baseDefense_ = value; } }
		private float extraDefense_;
		public float extraDefense { get { return extraDefense_; } set { extraDefense_ = value; } }
		/// <summary>
		/// Like every other pair, the Dodge values are not limited to any range by their setters;
		/// negative values or values above one are stored as given.
		/// </summary>
		private float baseDodge_;
		public float baseDodge { get { return baseDodge_; } set { baseDodge_ = value; } }
		private float extraDodge_;
		public float extraDodge { get { return extraDodge_; } set { extraDodge_ = value; } }
		private float baseAttack_;
		public float baseAttack { get { return baseAttack_; } set { baseAttack_ = value; } }
		private float extraAttack_;
		public float extraAttack { get { return extraAttack_; } set { extraAttack_ = value; } }
		/// <summary>
		/// baseFiringRate and extraFiringRate are plain floats like the rest, and this class fixes
		/// no unit or scale for them.
		/// </summary>
		private float baseFiringRate_;
		public float baseFiringRate { get { return baseFiringRate_; } set { baseFiringRate_ = value; } }
		private float extraFiringRate_;
		public float extraFiringRate { get { return extraFiringRate_; } set { extraFiringRate_ = value; } }
		private float baseWeaponRange_;
		public float baseWeaponRange { get { return baseWeaponRange_; } set { baseWeaponRange_ = value; } }
		private float extraWeaponRange_;
		public float extraWeaponRange { get { return extraWeaponRange_; } set { extraWeaponRange_ = value; } }
		/// <summary>
		/// baseAmmoCapacity is a float, so a whole count such as 30 is stored as 30.0f and needs a
		/// cast to become an int, which truncates any fraction.
		/// </summary>
		private float baseAmmoCapacity_;
		public float baseAmmoCapacity { get { return baseAmmoCapacity_; } set { baseAmmoCapacity_ = value; } }
		private float extraAmmoCapacity_;
		public float extraAmmoCapacity { get { return extraAmmoCapacity_; } set { extraAmmoCapacity_ = value; } }
		private float baseCoverLevel_;
		public float baseCoverLevel { get { return baseCoverLevel_; } set { baseCoverLevel_ = value; } }
		private float extraCoverLevel_;
		public float extraCoverLevel { get { return extraCoverLevel_; } set { extraCoverLevel_ = value; } }
		private float baseObserveLevel_;
		public float baseObserveLevel { get { return baseObserveLevel_; } set { baseObserveLevel_ = value; } }
		private float extraObserveLevel_;
		public float extraObserveLevel { get { return extraObserveLevel_; } set { extraObserveLevel_ = value; } }
		private float baseAccuracy_;
		public float baseAccuracy { get { return baseAccuracy_; } set { baseAccuracy_ = value; } }
		private float extraAccuracy_;
		public float extraAccuracy { get { return extraAccuracy_; } set { extraAccuracy_ = value; } }
		/// <summary>
		/// The ReloadTime pair uses the same float layout, and its setters store NaN or infinity
		/// unchanged if given them.
		/// </summary>
		private float baseReloadTime_;
		public float baseReloadTime { get { return baseReloadTime_; } set { baseReloadTime_ = value; } }
		private float extraReloadTime_;
		public float extraReloadTime { get { return extraReloadTime_; } set { extraReloadTime_ = value; } }
		private float baseMoveSpeed_;
		public float baseMoveSpeed { get { return baseMoveSpeed_; } set { baseMoveSpeed_ = value; } }
		private float extraMoveSpeed_;
		public float extraMoveSpeed { get { return extraMoveSpeed_; } set { extraMoveSpeed_ = value; } }
		/// <summary>
		/// mercenaryUpdateTime is the only integer field among the stats and starts at 0.
		/// </summary>
		private long mercenaryUpdateTime_;
		public long mercenaryUpdateTime { get { return mercenaryUpdateTime_; } set { mercenaryUpdateTime_ = value; } }
	}
}
#pragma warning restore CS1591
