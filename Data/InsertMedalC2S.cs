/*
 * Sends three required values: two strings, uuid and medalId, as fields 1 and 2, and an int,
 * slotNum, as field 3.
 */
using System;
using ProtoBuf;
namespace Data
{
	[Serializable, ProtoContract(Name="InsertMedalC2S")]
	public class InsertMedalC2S : IExtensible
	{
		private string _uuid;
		
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default, Name="uuid")]
		public string uuid
		{
            get { return this._uuid; }
            set { this._uuid = value; }
        }
		private string _medalId;
		
		[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default, Name="medalId")]
		public string medalId
		{
            get { return this._medalId; }
            set { this._medalId = value; }
        }
		private int _slotNum;
		
		/// <summary>
		/// Written as a varint even when 0 because it is required, so slot 0 and a slot never
		/// assigned look the same on the wire.
		/// </summary>
		[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement, Name="slotNum")]
		public int slotNum
		{
            get { return this._slotNum; }
            set { this._slotNum = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

}
