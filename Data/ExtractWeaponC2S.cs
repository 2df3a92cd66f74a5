/*
 * Request message with an int extractType, a bool free flag and the IExtensible extension hook.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class ExtractWeaponC2S : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private int extractType_;
		public int extractType { get { return extractType_; } set { extractType_ = value; } }
		/// <summary>
		/// Defaults to false, so a message that never sets it reads the same as one that sets it to
		/// false.
		/// </summary>
		private bool free_;
		public bool free { get { return free_; } set { free_ = value; } }
	}
}
#pragma warning restore CS1591
