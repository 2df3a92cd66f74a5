/*
 * Describes a map: a name, a prefab name string, and two lists of nested Position3D points,
 * attackPositions as field 3 and defendPositions as field 4. Each point is a fixed-width float
 * triple whose z is optional. The two lists are kept apart on the wire, so reading fills each from
 * its own field number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace Data
{
	[Serializable, ProtoContract(Name="MapDataProto")]
	public class MapDataProto : IExtensible
	{
		private string _name;
		
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default, Name="name")]
		public string name
		{
            get { return this._name; }
            set { this._name = value; }
        }
		private string _planePrefabName;
		
		[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default, Name="planePrefabName")]
		public string planePrefabName
		{
            get { return this._planePrefabName; }
            set { this._planePrefabName = value; }
        }
		/// <summary>
		/// Readonly and never null, so decoded points are appended here in the order they were
		/// written.
		/// </summary>
		private readonly List<MapDataProto.Position3D> _attackPositions = new List<MapDataProto.Position3D>();
		[ProtoMember(3, DataFormat = DataFormat.Default, Name="attackPositions")]
		public List<MapDataProto.Position3D> attackPositions
		{
			get { return this._attackPositions; }
		}
  		/// <summary>
  		/// Same shape as attackPositions, but under field 4, so points never cross between the two
  		/// lists.
  		/// </summary>
  		private readonly List<MapDataProto.Position3D> _defendPositions = new List<MapDataProto.Position3D>();
		[ProtoMember(4, DataFormat = DataFormat.Default, Name="defendPositions")]
		public List<MapDataProto.Position3D> defendPositions
		{
			get { return this._defendPositions; }
		}
  
		[Serializable, ProtoContract(Name="Position3D")]
		public class Position3D : IExtensible
		{
			private float _x;
			
			/// <summary>
			/// FixedSize stores each float as four bytes after a one-byte tag, whatever the value.
			/// </summary>
			[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.FixedSize, Name="x")]
			public float x
			{
                get { return this._x; }
                set { this._x = value; }
            }
			private float _y;
			
			[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.FixedSize, Name="y")]
			public float y
			{
                get { return this._y; }
                set { this._y = value; }
            }
			/// <summary>
			/// Starts at 0f to match DefaultValue(0f), so z = 0 is skipped: a point (1.5, 2, 0)
			/// writes only x and y, ten bytes in all, and reads back with z = 0.
			/// </summary>
			private float _z = 0f;

			[ProtoMember(3, IsRequired = false, DataFormat = DataFormat.FixedSize, Name="z")]
			[global::System.ComponentModel.DefaultValue(0f)]
			public float z
			{
                get { return this._z; }
                set { this._z = value; }
            }

            #region IExtensible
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
