/*
 * Protobuf-net message with a required mercenaryId at tag 1 and a repeated int field lockLocations
 * at tag 2.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Data
{
	[Serializable, ProtoContract(Name="RefreshMercenarySkillC2S")]
	public class RefreshMercenarySkillC2S : IExtensible
	{
		private int _mercenaryId;
		/// <summary>
		/// Getter-only list for tag 2, serialized element by element and not packed. Reading
		/// appends to it, and an empty list is not written.
		/// </summary>
		private readonly List<int> _lockLocations = new List<int>();
		[ProtoMember(1, IsRequired=true, Name="mercenaryId", DataFormat=DataFormat.TwosComplement)]
		public int mercenaryId
		{
			get
			{
				return this._mercenaryId;
			}
			set
			{
				this._mercenaryId = value;
			}
		}
		[ProtoMember(2, Name="lockLocations", DataFormat=DataFormat.TwosComplement)]
		public List<int> lockLocations
		{
			get
			{
				return this._lockLocations;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
