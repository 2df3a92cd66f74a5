/*
 * Request message with an int queryType and an int roleId, both 0 when unset.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class GetLocationByIpC2S : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// GetExtensionObject passes this field by ref, so protobuf-net can create and store the
		/// extension object in place when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private int queryType_;
		public int queryType { get { return queryType_; } set { queryType_ = value; } }
		private int roleId_;
		public int roleId { get { return roleId_; } set { roleId_ = value; } }
	}
}
#pragma warning restore CS1591
