/*
 * Protobuf-net message with one required int, isMale, at tag 1. It is written as a varint on every
 * serialization, and unknown tags are kept in the extension object.
 */
using ProtoBuf;
using System;

namespace Data
{
	[Serializable, ProtoContract(Name="RandomNameC2S")]
	public class RandomNameC2S : IExtensible
	{
		/// <summary>
		/// Held as an int rather than a bool, so any integer value passes through unchanged.
		/// </summary>
		private int _isMale;
		[ProtoMember(1, IsRequired=true, Name="isMale", DataFormat=DataFormat.TwosComplement)]
		public int isMale
		{
			get
			{
				return this._isMale;
			}
			set
			{
				this._isMale = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
