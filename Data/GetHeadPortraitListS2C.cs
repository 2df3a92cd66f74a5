/*
 * Message carrying a list of int head portrait ids.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class GetHeadPortraitListS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// Readonly and created empty; duplicates are not filtered, because List&lt;int&gt; keeps
		/// every added value in insertion order.
		/// </summary>
		private readonly scg::List<int> headPortraitId_ = new scg::List<int>();
		public scg::List<int> headPortraitId { get { return headPortraitId_; } }
	}
}
#pragma warning restore CS1591
