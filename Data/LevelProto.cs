/*
 * Holds a repeated list of nested LevelBean records, each pairing a required int level with an
 * optional long exp. The outer message is only the container, written as field 1 entries in list
 * order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace Data
{
	[Serializable, ProtoContract(Name="LevelProto")]
	public class LevelProto : IExtensible
	{
		/// <summary>
		/// Readonly and never null, so deserialization adds beans to this list.
		/// </summary>
		private readonly List<LevelProto.LevelBean> _levels = new List<LevelProto.LevelBean>();
		[ProtoMember(1, DataFormat = DataFormat.Default, Name="levels")]
		public List<LevelProto.LevelBean> levels
		{
			get { return this._levels; }
		}
  
		[Serializable, ProtoContract(Name="LevelBean")]
		public class LevelBean : IExtensible
		{
			private int _level;
			
			[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement, Name="level")]
			public int level
			{
                get { return this._level; }
                set { this._level = value; }
            }
			/// <summary>
			/// Starts at 0L to match DefaultValue(0L): a bean with exp 0 writes only its level, and
			/// a bean read without field 2 keeps 0.
			/// </summary>
			private long _exp = 0L;

			[ProtoMember(2, IsRequired = false, DataFormat = DataFormat.TwosComplement, Name="exp")]
			[global::System.ComponentModel.DefaultValue(0L)]
			public long exp
			{
                get { return this._exp; }
                set { this._exp = value; }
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
