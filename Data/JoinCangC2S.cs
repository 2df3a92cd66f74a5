/*
 * Sends one required int, cangId, as protobuf field 1.
 */
using System;
using ProtoBuf;
namespace Data
{
	[Serializable, ProtoContract(Name="JoinCangC2S")]
	public class JoinCangC2S : IExtensible
	{
		private int _cangId;
		
		/// <summary>
		/// Required, so the field is written even for id 0; as a varint, ids 0 to 127 take one byte
		/// after the one-byte tag.
		/// </summary>
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement, Name="cangId")]
		public int cangId
		{
            get { return this._cangId; }
            set { this._cangId = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

}
