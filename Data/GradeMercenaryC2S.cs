/*
 * Sends a single required int, mercenaryId, as protobuf field 1.
 */
using System;
using ProtoBuf;
namespace Data
{
	[Serializable, ProtoContract(Name="GradeMercenaryC2S")]
	public class GradeMercenaryC2S : IExtensible
	{
		private int _mercenaryId;
		
		/// <summary>
		/// IsRequired makes protobuf-net write the field even when it is 0, and TwosComplement
		/// encodes it as a varint, so small positive ids take one byte after the tag.
		/// </summary>
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement, Name="mercenaryId")]
		public int mercenaryId
		{
            get { return this._mercenaryId; }
            set { this._mercenaryId = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

}
