/*
 * Holds a list of PartnerMissionBean records, each with an id, name, icon, reward text and ints
 * for number, star, hour and quality. The outer message and each bean have their own extension
 * object, so undeclared fields are kept at the level where they were read.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class PartnerMissionProto : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// Readonly and built inline, so partnerMissions is never null and is filled by adding
		/// beans.
		/// </summary>
		private readonly scg::List<PartnerMissionProto.PartnerMissionBean> partnerMissions_ = new scg::List<PartnerMissionProto.PartnerMissionBean>();
		public scg::List<PartnerMissionProto.PartnerMissionBean> partnerMissions { get { return partnerMissions_; } }
		[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
		public sealed partial class PartnerMissionBean : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject_;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
			}
			/// <summary>
			/// id starts at 0, and nothing here enforces uniqueness across the list.
			/// </summary>
			private int id_;
			public int id { get { return id_; } set { id_ = value; } }
			private string name_;
			public string name { get { return name_; } set { name_ = value; } }
			private string icon_;
			public string icon { get { return icon_; } set { icon_ = value; } }
			private int number_;
			public int number { get { return number_; } set { number_ = value; } }
			private int star_;
			public int star { get { return star_; } set { star_ = value; } }
			/// <summary>
			/// reward is one string, so a list of rewards inside it would need parsing by the
			/// reader.
			/// </summary>
			private string reward_;
			public string reward { get { return reward_; } set { reward_ = value; } }
			/// <summary>
			/// hour is an int, so fractional hours cannot be stored; a value such as 1.5 would have
			/// to be rounded before assignment.
			/// </summary>
			private int hour_;
			public int hour { get { return hour_; } set { hour_ = value; } }
			/// <summary>
			/// quality is a plain int, not the Quality type used by ItemProto.Item.
			/// </summary>
			private int quality_;
			public int quality { get { return quality_; } set { quality_ = value; } }
		}
	}
}
#pragma warning restore CS1591
