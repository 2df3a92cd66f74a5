/*
 * A protobuf-net message holding a table of vehicle definitions as a list of nested VehicleBean
 * rows, each with an id, a name and icon string, and a set of int values. The nested VehicleBean
 * is a separate type from Data.VehicleBean even though the name matches, so code must write
 * VehicleProto.VehicleBean to reach it. The outer message and each row keep their own store of
 * unrecognized fields.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class VehicleProto : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// Built with the object and readonly, so it is never null; rows are appended through the
		/// getter.
		/// </summary>
		private readonly scg::List<VehicleProto.VehicleBean> vehicles_ = new scg::List<VehicleProto.VehicleBean>();
		public scg::List<VehicleProto.VehicleBean> vehicles { get { return vehicles_; } }
		[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
		public sealed partial class VehicleBean : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject_;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
			}
			private int id_;
			public int id { get { return id_; } set { id_ = value; } }
			/// <summary>
			/// name and icon start null, not empty, on a new row.
			/// </summary>
			private string name_;
			public string name { get { return name_; } set { name_ = value; } }
			private string icon_;
			public string icon { get { return icon_; } set { icon_ = value; } }
			/// <summary>
			/// The values from fuel on are plain ints with no range checks.
			/// </summary>
			private int fuel_;
			public int fuel { get { return fuel_; } set { fuel_ = value; } }
			private int unlockStar_;
			public int unlockStar { get { return unlockStar_; } set { unlockStar_ = value; } }
			private int skillId_;
			public int skillId { get { return skillId_; } set { skillId_ = value; } }
			private int attack_;
			public int attack { get { return attack_; } set { attack_ = value; } }
			private int armor_;
			public int armor { get { return armor_; } set { armor_ = value; } }
			private int strong_;
			public int strong { get { return strong_; } set { strong_ = value; } }
			private int reactivity_;
			public int reactivity { get { return reactivity_; } set { reactivity_ = value; } }
			private int art_;
			public int art { get { return art_; } set { art_ = value; } }
			private int sta_;
			public int sta { get { return sta_; } set { sta_ = value; } }
		}
	}
}
#pragma warning restore CS1591
