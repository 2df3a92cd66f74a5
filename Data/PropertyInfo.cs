/*
 * Describes one property by id with three value slots, int, long and float, each kept in its own
 * field.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class PropertyInfo : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// Nothing ties proId to which value slot is meaningful; all three are stored
		/// independently, and unset ones read as 0, 0L or 0f.
		/// </summary>
		private int proId_;
		public int proId { get { return proId_; } set { proId_ = value; } }
		private int proIntValue_;
		public int proIntValue { get { return proIntValue_; } set { proIntValue_ = value; } }
		private long proLongValue_;
		public long proLongValue { get { return proLongValue_; } set { proLongValue_ = value; } }
		/// <summary>
		/// A float holds about seven significant digits, so it cannot carry every long or int value
		/// exactly.
		/// </summary>
		private float proFloatValue_;
		public float proFloatValue { get { return proFloatValue_; } set { proFloatValue_ = value; } }
	}
}
#pragma warning restore CS1591
