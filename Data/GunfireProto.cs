/*
 * Holds a repeated list of nested GunfireBean records, each made of four required ints. The outer
 * class is only a container: callers add beans to gunfires, and protobuf-net writes each one as a
 * length-delimited field 1 entry and reads them back in the same order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Data
{
	[Serializable, ProtoContract(Name="GunfireProto")]
	public class GunfireProto : IExtensible
	{
		/// <summary>
		/// Readonly and initialized inline, so the getter never returns null and deserialization
		/// appends to this same list instance.
		/// </summary>
		private readonly List<GunfireProto.GunfireBean> _gunfires = new List<GunfireProto.GunfireBean>();
		[ProtoMember(1, DataFormat = DataFormat.Default, Name="gunfires")]
		public List<GunfireProto.GunfireBean> gunfires
		{
			get { return this._gunfires; }
		}
  
		/// <summary>
		/// Nested contract whose field numbers 1 to 4 are independent of the outer message's field
		/// 1.
		/// </summary>
		[Serializable, ProtoContract(Name="GunfireBean")]
		public class GunfireBean : IExtensible
		{
			private int _gunfireIndex;
			
			/// <summary>
			/// All four fields are required, so every bean writes four tag-value pairs even when a
			/// value is 0.
			/// </summary>
			[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement, Name="gunfireIndex")]
			public int gunfireIndex
			{
                get { return this._gunfireIndex; }
                set { this._gunfireIndex = value; }
            }
			private int _gunfire;

			[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement, Name="gunfire")]
			public int gunfire
			{
                get { return this._gunfire; }
                set { this._gunfire = value; }
            }
			private int _pose;

			[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement, Name="pose")]
			public int pose
			{
                get { return this._pose; }
                set { this._pose = value; }
            }
			private int _shape;

			[ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement, Name="shape")]
			public int shape
			{
                get { return this._shape; }
                set { this._shape = value; }
            }

            #region IExtensible
            /// <summary>
            /// Keeps any fields whose numbers this bean does not declare, so they survive a
            /// read-then-write round trip.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            #endregion
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

}
