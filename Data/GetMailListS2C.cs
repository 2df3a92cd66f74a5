/*
 * Message wrapping a list of Mail entries.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class GetMailListS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// Readonly and initialised empty, so mailList is never null; with no setter, entries go in
		/// through Add.
		/// </summary>
		private readonly scg::List<Mail> mailList_ = new scg::List<Mail>();
		public scg::List<Mail> mailList { get { return mailList_; } }
	}
}
#pragma warning restore CS1591
