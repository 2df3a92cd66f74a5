/*
 * Carries two separate lists in a ProtoBuf extensible message: TempMercenary entries under
 * allMercenays and MercenaryBean entries under mercenarys.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class MercenaryListS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// Both lists are readonly and created with the object, so neither is ever null; renaming
		/// either property changes the public surface that callers see.
		/// </summary>
		private readonly scg::List<TempMercenary> allMercenays_ = new scg::List<TempMercenary>();
		public scg::List<TempMercenary> allMercenays { get { return allMercenays_; } }
		private readonly scg::List<MercenaryBean> mercenarys_ = new scg::List<MercenaryBean>();
		public scg::List<MercenaryBean> mercenarys { get { return mercenarys_; } }
	}
}
#pragma warning restore CS1591
