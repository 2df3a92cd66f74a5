/*
 * Sends one required string, modificationId, as protobuf field 1, length-prefixed on the wire.
 */
using System;
using ProtoBuf;
namespace Data
{
	[Serializable, ProtoContract(Name="GradeModificationC2S")]
	public class GradeModificationC2S : IExtensible
	{
		/// <summary>
		/// Has no initializer, so it stays null until it is set or read from a message.
		/// </summary>
		private string _modificationId;
		
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default, Name="modificationId")]
		public string modificationId
		{
            get { return this._modificationId; }
            set { this._modificationId = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

}
