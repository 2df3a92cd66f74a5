/*
 * Protobuf-net message carrying one repeated int field, missionIds, at tag 1. An empty list writes
 * no bytes at all.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Data
{
	[Serializable, ProtoContract(Name="RefreshMercenaryMissionListS2C")]
	public class RefreshMercenaryMissionListS2C : IExtensible
	{
		/// <summary>
		/// Not packed: each id is written with its own tag. The property has only a getter, so
		/// reading appends to this existing list.
		/// </summary>
		private readonly List<int> _missionIds = new List<int>();
		[ProtoMember(1, Name="missionIds", DataFormat=DataFormat.TwosComplement)]
		public List<int> missionIds
		{
			get
			{
				return this._missionIds;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
