/*
 * Sends two required ints, weaponId as field 1 and modelId as field 2.
 */
using System;
using ProtoBuf;
namespace Data
{
	[Serializable, ProtoContract(Name="MakeModificationC2S")]
	public class MakeModificationC2S : IExtensible
	{
		private int _weaponId;
		
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement, Name="weaponId")]
		public int weaponId
		{
            get { return this._weaponId; }
            set { this._weaponId = value; }
        }
		private int _modelId;
		
		/// <summary>
		/// Both ints are varints and always written, so weaponId 1 and modelId 2 encode as four
		/// bytes: a one-byte tag and a one-byte value for each.
		/// </summary>
		[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement, Name="modelId")]
		public int modelId
		{
            get { return this._modelId; }
            set { this._modelId = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

}
