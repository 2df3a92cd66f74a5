/*
 * Sends a single required string, uuid, as protobuf field 1, with the same wire shape as
 * MedalComposeC2S.
 */
using System;
using ProtoBuf;
namespace Data
{
	[Serializable, ProtoContract(Name="MedalDeComposeC2S")]
	public class MedalDeComposeC2S : IExtensible
	{
		/// <summary>
		/// Null until it is set or read from a decoded message.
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
