/*
 * Protobuf-net message with four required ints, tags 1 to 4, followed by a repeated field of
 * nested PVPBeanMessage entries at tag 5. The four ints are written even when zero. Protobuf-net
 * emits fields in tag order, so the list is written after them.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Data
{
	[Serializable, ProtoContract(Name="RefreshPVPListS2C")]
	public class RefreshPVPListS2C : IExtensible
	{
		/// <summary>
		/// Each entry is written as a length-prefixed nested message under tag 5. The property has
		/// only a getter, so reading adds entries to this existing list.
		/// </summary>
		private readonly List<PVPBeanMessage> _list = new List<PVPBeanMessage>();
		private int _myRank;
		[ProtoMember(1, IsRequired=true, Name="myRank", DataFormat=DataFormat.TwosComplement)]
		public int myRank
		{
			get
			{
				return this._myRank;
			}
			set
			{
				this._myRank = value;
			}
		}
		private int _myScore;
		[ProtoMember(2, IsRequired=true, Name="myScore", DataFormat=DataFormat.TwosComplement)]
		public int myScore
		{
			get
			{
				return this._myScore;
			}
			set
			{
				this._myScore = value;
			}
		}
		private int _limitTimes;
		[ProtoMember(3, IsRequired=true, Name="limitTimes", DataFormat=DataFormat.TwosComplement)]
		public int limitTimes
		{
			get
			{
				return this._limitTimes;
			}
			set
			{
				this._limitTimes = value;
			}
		}
		private int _buyTimes;
		[ProtoMember(4, IsRequired=true, Name="buyTimes", DataFormat=DataFormat.TwosComplement)]
		public int buyTimes
		{
			get
			{
				return this._buyTimes;
			}
			set
			{
				this._buyTimes = value;
			}
		}
		[ProtoMember(5, Name="list", DataFormat=DataFormat.Default)]
		public List<PVPBeanMessage> list
		{
			get
			{
				return this._list;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
