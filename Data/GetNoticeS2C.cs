/*
 * Message wrapping a list of NoticeBean entries.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class GetNoticeS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// Readonly and created empty, so notices is never null; the list keeps insertion order
		/// and, lacking a setter, is filled in place.
		/// </summary>
		private readonly scg::List<NoticeBean> notices_ = new scg::List<NoticeBean>();
		public scg::List<NoticeBean> notices { get { return notices_; } }
	}
}
#pragma warning restore CS1591
