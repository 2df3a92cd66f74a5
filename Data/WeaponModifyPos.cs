/*
 * A protobuf-net message holding two lists of per-weapon placement data: ModifyPosBean rows give a
 * ModelID with three floats x, y, z and three more rx, ry, rz, and GunPosBean rows give a gun
 * offset and CameraNear, CameraFar and CameraDefault values. Both row types carry a WeaponID, but
 * nothing here links rows across the two lists or keeps a WeaponID unique.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class WeaponModifyPos : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// Readonly lists created with the object, so neither is ever null; the getters expose them
		/// for adding rows.
		/// </summary>
		private readonly scg::List<WeaponModifyPos.ModifyPosBean> ModPos_ = new scg::List<WeaponModifyPos.ModifyPosBean>();
		public scg::List<WeaponModifyPos.ModifyPosBean> ModPos { get { return ModPos_; } }
		private readonly scg::List<WeaponModifyPos.GunPosBean> GunPos_ = new scg::List<WeaponModifyPos.GunPosBean>();
		public scg::List<WeaponModifyPos.GunPosBean> GunPos { get { return GunPos_; } }
		[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
		public sealed partial class GunPosBean : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Each nested row has its own store of unread fields.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject_;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
			}
			private int WeaponID_;
			public int WeaponID { get { return WeaponID_; } set { WeaponID_ = value; } }
			/// <summary>
			/// The float fields default to 0.0f; nothing here checks that CameraNear is below
			/// CameraFar or that CameraDefault lies between them.
			/// </summary>
			private float GunOffX_;
			public float GunOffX { get { return GunOffX_; } set { GunOffX_ = value; } }
			private float GunOffY_;
			public float GunOffY { get { return GunOffY_; } set { GunOffY_ = value; } }
			private float CameraNear_;
			public float CameraNear { get { return CameraNear_; } set { CameraNear_ = value; } }
			private float CameraFar_;
			public float CameraFar { get { return CameraFar_; } set { CameraFar_ = value; } }
			private float CameraDefault_;
			public float CameraDefault { get { return CameraDefault_; } set { CameraDefault_ = value; } }
		}
		[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
		public sealed partial class ModifyPosBean : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject_;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
			}
			private int WeaponID_;
			public int WeaponID { get { return WeaponID_; } set { WeaponID_ = value; } }
			/// <summary>
			/// ModelID pairs with WeaponID; nothing stops several rows sharing one WeaponID.
			/// </summary>
			private int ModelID_;
			public int ModelID { get { return ModelID_; } set { ModelID_ = value; } }
			/// <summary>
			/// Six floats, all 0.0f on a new row.
			/// </summary>
			private float x_;
			public float x { get { return x_; } set { x_ = value; } }
			private float y_;
			public float y { get { return y_; } set { y_ = value; } }
			private float z_;
			public float z { get { return z_; } set { z_ = value; } }
			private float rx_;
			public float rx { get { return rx_; } set { rx_ = value; } }
			private float ry_;
			public float ry { get { return ry_; } set { ry_ = value; } }
			private float rz_;
			public float rz { get { return rz_; } set { rz_ = value; } }
		}
	}
}
#pragma warning restore CS1591
