/*
 * Holds a list of PartnerBean records describing partners by id, text fields, model, job and sex
 * codes, a mainSkill, four stat ints and unlock requirements. Each bean and the outer message keep
 * separate extension objects for undeclared fields.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class PartnerProto : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// partners is created with the object and cannot be replaced, so it is never null, and an
		/// empty list means no records.
		/// </summary>
		private readonly scg::List<PartnerProto.PartnerBean> partners_ = new scg::List<PartnerProto.PartnerBean>();
		public scg::List<PartnerProto.PartnerBean> partners { get { return partners_; } }
		[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
		public sealed partial class PartnerBean : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject_;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
			}
			private int id_;
			public int id { get { return id_; } set { id_ = value; } }
			private string name_;
			public string name { get { return name_; } set { name_ = value; } }
			/// <summary>
			/// description, icon and model are strings that stay null until set.
			/// </summary>
			private string description_;
			public string description { get { return description_; } set { description_ = value; } }
			private string icon_;
			public string icon { get { return icon_; } set { icon_ = value; } }
			private string model_;
			public string model { get { return model_; } set { model_ = value; } }
			/// <summary>
			/// job, sex and mainSkill are int codes that default to 0, and the class does not
			/// restrict them to any set of values.
			/// </summary>
			private int job_;
			public int job { get { return job_; } set { job_ = value; } }
			private int sex_;
			public int sex { get { return sex_; } set { sex_ = value; } }
			private int mainSkill_;
			public int mainSkill { get { return mainSkill_; } set { mainSkill_ = value; } }
			/// <summary>
			/// strong, reactivity, art and sta have the same names and types as the stat ints on
			/// MercenaryBean and MercenaryChangeBean, so values can be copied across one property
			/// at a time.
			/// </summary>
			private int strong_;
			public int strong { get { return strong_; } set { strong_ = value; } }
			private int reactivity_;
			public int reactivity { get { return reactivity_; } set { reactivity_ = value; } }
			private int art_;
			public int art { get { return art_; } set { art_ = value; } }
			private int sta_;
			public int sta { get { return sta_; } set { sta_ = value; } }
			/// <summary>
			/// needLevel, unlockType and unlockValue are independent ints; nothing here links
			/// unlockValue to unlockType or checks either against needLevel.
			/// </summary>
			private int needLevel_;
			public int needLevel { get { return needLevel_; } set { needLevel_ = value; } }
			private int unlockType_;
			public int unlockType { get { return unlockType_; } set { unlockType_ = value; } }
			private int unlockValue_;
			public int unlockValue { get { return unlockValue_; } set { unlockValue_ = value; } }
		}
	}
}
#pragma warning restore CS1591
