/*
 * Holds one appearance entry: an id, six strings and seven ints, each a private field behind a
 * plain get/set property with no checks. The class is nested inside ModificationAppearanceProto.
 * It implements IExtensible so the serializer can keep unknown wire fields on it and write them
 * out again. Strings start null and ints start at 0, and most of these defaults are values the
 * serializer leaves off the wire.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	public sealed partial class ModificationAppearanceProto
	{
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class ModificationAppearanceBean : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Created on demand by Extensible.GetExtensionObject when asked with createIfMissing true.
		/// It stays null for a bean that never stored an unknown field.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private int m_appearance_id_;
		public int m_appearance_id { get { return m_appearance_id_; } set { m_appearance_id_ = value; } }
		private string modification_type_;
		public string modification_type { get { return modification_type_; } set { modification_type_ = value; } }
		private string modification_unique_;
		public string modification_unique { get { return modification_unique_; } set { modification_unique_ = value; } }
		private string name_;
		public string name { get { return name_; } set { name_ = value; } }
		private string icon_;
		public string icon { get { return icon_; } set { icon_ = value; } }
		private string model_;
		public string model { get { return model_; } set { model_ = value; } }
		private string weapon_;
		public string weapon { get { return weapon_; } set { weapon_ = value; } }
		private int damage_;
		public int damage { get { return damage_; } set { damage_ = value; } }
		private int hitRate_;
		public int hitRate { get { return hitRate_; } set { hitRate_ = value; } }
		private int criticalHitRate_;
		public int criticalHitRate { get { return criticalHitRate_; } set { criticalHitRate_ = value; } }
		private int criticalHitDamage_;
		public int criticalHitDamage { get { return criticalHitDamage_; } set { criticalHitDamage_ = value; } }
		private int headShot_;
		public int headShot { get { return headShot_; } set { headShot_ = value; } }
		private int quality_;
		public int quality { get { return quality_; } set { quality_ = value; } }
		private int modifiKeyNum_;
		public int modifiKeyNum { get { return modifiKeyNum_; } set { modifiKeyNum_ = value; } }
	}
	}
}
#pragma warning restore CS1591
