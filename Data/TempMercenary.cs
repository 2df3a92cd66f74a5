/*
 * Holds an int modelId and an int star, both 0 until assigned. Unlike the mercenary request
 * messages, it carries no mercenaryId, only these two values.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class TempMercenary : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The store stays null until protobuf-net is asked to create it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private int modelId_;
		public int modelId { get { return modelId_; } set { modelId_ = value; } }
		private int star_;
		public int star { get { return star_; } set { star_ = value; } }
	}
}
#pragma warning restore CS1591
