/*
 * Sends a single required int named type as protobuf field 1.
 */
using System;
using ProtoBuf;
namespace Data
{
	[Serializable, ProtoContract(Name="GradeTacticsC2S")]
	public class GradeTacticsC2S : IExtensible
	{
		private int _type;
		
		/// <summary>
		/// Encoded as a plain varint, so 1 takes one byte after the tag while -1 takes ten, because
		/// negative ints sign-extend to 64 bits.
		/// </summary>
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement, Name="type")]
		public int type
		{
            get { return this._type; }
            set { this._type = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

}
