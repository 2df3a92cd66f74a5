/*
 * Describes one mercenary record as scalar stats and flags plus a list of PropertyInfo entries,
 * held in a ProtoBuf extensible message with its own store for undeclared fields.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class MercenaryBean : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private int modelId_;
		public int modelId { get { return modelId_; } set { modelId_ = value; } }
		/// <summary>
		/// skills is one string, not a list, so its contents are opaque to this class; it is null
		/// until set.
		/// </summary>
		private string skills_;
		public string skills { get { return skills_; } set { skills_ = value; } }
		/// <summary>
		/// isBattle defaults to false.
		/// </summary>
		private bool isBattle_;
		public bool isBattle { get { return isBattle_; } set { isBattle_ = value; } }
		private int star_;
		public int star { get { return star_; } set { star_ = value; } }
		/// <summary>
		/// strong, reactivity, art and sta all start at 0.
		/// </summary>
		private int strong_;
		public int strong { get { return strong_; } set { strong_ = value; } }
		private int reactivity_;
		public int reactivity { get { return reactivity_; } set { reactivity_ = value; } }
		private int art_;
		public int art { get { return art_; } set { art_ = value; } }
		private int sta_;
		public int sta { get { return sta_; } set { sta_ = value; } }
		private string equipStrength_;
		public string equipStrength { get { return equipStrength_; } set { equipStrength_ = value; } }
		/// <summary>
		/// The only list on the record; readonly and created inline, so propertys is never null and
		/// is filled with Add. MercenaryChangeBean has the same scalar fields but no such list.
		/// </summary>
		private readonly scg::List<PropertyInfo> propertys_ = new scg::List<PropertyInfo>();
		public scg::List<PropertyInfo> propertys { get { return propertys_; } }
	}
}
#pragma warning restore CS1591
