/*
 * A protobuf-net message for one vehicle: an id, an experience value and a status, all plain ints
 * defaulting to zero; VehicleListS2C carries a list of these.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class VehicleBean : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null until needed; unrecognized fields read in are held here.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private int vehicleId_;
		public int vehicleId { get { return vehicleId_; } set { vehicleId_ = value; } }
		private int exp_;
		public int exp { get { return exp_; } set { exp_ = value; } }
		private int status_;
		public int status { get { return status_; } set { status_ = value; } }
	}
}
#pragma warning restore CS1591
