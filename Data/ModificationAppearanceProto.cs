/*
 * Wraps a list of ModificationAppearanceBean entries and keeps unknown wire fields in its
 * extension object.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class ModificationAppearanceProto : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// The list is readonly and has no setter, so callers can change its contents but never
		/// replace it, and it is never null.
		/// </summary>
		private readonly scg::List<ModificationAppearanceBean> ma_ = new scg::List<ModificationAppearanceBean>();
		public scg::List<ModificationAppearanceBean> ma { get { return ma_; } }
	}
}
#pragma warning restore CS1591
