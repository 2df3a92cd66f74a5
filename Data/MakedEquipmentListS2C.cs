/*
 * Carries one record of eight required fields: refreshTimes, a uuid string, modelId, quality, and
 * four more ints named strong, reactivity, art and sta. It has no repeated field, so each message
 * holds a single record. Every field is written on each serialization, even when it is 0.
 */
using System;
using ProtoBuf;
namespace Data
{
	[Serializable, ProtoContract(Name="MakedEquipmentListS2C")]
	public class MakedEquipmentListS2C : IExtensible
	{
		/// <summary>
		/// Field numbers run from 1 to 8 in declaration order, and changing any number breaks
		/// compatibility with messages already encoded.
		/// </summary>
		private int _refreshTimes;
		
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement, Name="refreshTimes")]
		public int refreshTimes
		{
            get { return this._refreshTimes; }
            set { this._refreshTimes = value; }
        }
		/// <summary>
		/// The only string field; it stays null until it is assigned or read.
		/// </summary>
		private string _uuid;
		
		[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default, Name="uuid")]
		public string uuid
		{
            get { return this._uuid; }
            set { this._uuid = value; }
        }
		private int _modelId;
		
		[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement, Name="modelId")]
		public int modelId
		{
            get { return this._modelId; }
            set { this._modelId = value; }
        }
		private int _quality;
		
		[ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement, Name="quality")]
		public int quality
		{
            get { return this._quality; }
            set { this._quality = value; }
        }
		/// <summary>
		/// strong, reactivity, art and sta are plain varints, so with all four set to 5 they take
		/// eight bytes: one tag byte and one value byte each.
		/// </summary>
		private int _strong;
		
		[ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement, Name="strong")]
		public int strong
		{
            get { return this._strong; }
            set { this._strong = value; }
        }
		private int _reactivity;
		
		[ProtoMember(6, IsRequired = true, DataFormat = DataFormat.TwosComplement, Name="reactivity")]
		public int reactivity
		{
            get { return this._reactivity; }
            set { this._reactivity = value; }
        }
		private int _art;
		
		[ProtoMember(7, IsRequired = true, DataFormat = DataFormat.TwosComplement, Name="art")]
		public int art
		{
            get { return this._art; }
            set { this._art = value; }
        }
		private int _sta;
		
		[ProtoMember(8, IsRequired = true, DataFormat = DataFormat.TwosComplement, Name="sta")]
		public int sta
		{
            get { return this._sta; }
            set { this._sta = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

}
