/*
 * Describes one item: a uuid, a model id, a count, and two optional fields, status and
 * inEquipmentId. Fields 1 to 3 are always written, while fields 4 and 5 are left out when they
 * hold their defaults. It is the element type of both ItemListS2C and ItemChangedListS2C.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Data
{
	[Serializable, ProtoContract(Name="ItemBean")]
	public class ItemBean : IExtensible
	{
		private string _uuid;
		
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default, Name="uuid")]
		public string uuid
		{
            get { return this._uuid; }
            set { this._uuid = value; }
        }
		private int _itemModelId;
		
		[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement, Name="itemModelId")]
		public int itemModelId
		{
            get { return this._itemModelId; }
            set { this._itemModelId = value; }
        }
		private int _count;
		
		[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement, Name="count")]
		public int count
		{
            get { return this._count; }
            set { this._count = value; }
        }
		/// <summary>
		/// Starts at 0 to match DefaultValue(0), so a status of 0 is not written and a message
		/// without field 4 reads back as 0.
		/// </summary>
		private int _status = 0;

		[ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement, Name="status")]
		[global::System.ComponentModel.DefaultValue(0)]
		public int status
		{
            get { return this._status; }
            set { this._status = value; }
        }
		/// <summary>
		/// Starts as an empty string rather than null, matching DefaultValue(""), so a message that
		/// omits field 5 still reads back as a non-null string.
		/// </summary>
		private string _inEquipmentId = "";

		[ProtoMember(5, IsRequired = false, DataFormat = DataFormat.Default, Name="inEquipmentId")]
		[global::System.ComponentModel.DefaultValue("")]
		public string inEquipmentId
		{
            get { return this._inEquipmentId; }
            set { this._inEquipmentId = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

}
