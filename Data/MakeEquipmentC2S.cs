/*
 * Sends one required string, uuid, as protobuf field 1, with the same layout as LockEquipmentC2S
 * under a different contract name.
 */
using System;
using ProtoBuf;
namespace Data
{
	[Serializable, ProtoContract(Name="MakeEquipmentC2S")]
	public class MakeEquipmentC2S : IExtensible
	{
		/// <summary>
		/// Stays null until it is assigned or filled from a decoded message.
		/// </summary>
		private string _uuid;
		
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default, Name="uuid")]
		public string uuid
		{
            get { return this._uuid; }
            set { this._uuid = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

}
