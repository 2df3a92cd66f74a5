/*
 * Carries four required values: two ints, floor and times, and two strings, bossinfo and map.
 * Every field is written on each serialization, so a message encoded by this class always contains
 * all four tags.
 */
using System;
using ProtoBuf;
namespace Data
{
	[Serializable, ProtoContract(Name="KillBossMessage")]
	public class KillBossMessage : IExtensible
	{
		private int _floor;
		
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement, Name="floor")]
		public int floor
		{
            get { return this._floor; }
            set { this._floor = value; }
        }
		/// <summary>
		/// Has no initializer and stays null until it is assigned or read.
		/// </summary>
		private string _bossinfo;
		
		[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default, Name="bossinfo")]
		public string bossinfo
		{
            get { return this._bossinfo; }
            set { this._bossinfo = value; }
        }
		private string _map;
		
		[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.Default, Name="map")]
		public string map
		{
            get { return this._map; }
            set { this._map = value; }
        }
		private int _times;
		
		/// <summary>
		/// Varint encoded, so times = 3 costs two bytes: one for the tag and one for the value.
		/// </summary>
		[ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement, Name="times")]
		public int times
		{
            get { return this._times; }
            set { this._times = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

}
