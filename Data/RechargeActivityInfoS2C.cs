/*
 * Protobuf-net message with seven required numeric fields, tags 1 to 7. All of them are written on
 * every serialization, so even a zero costs a key byte plus a one-byte varint, which is 14 bytes
 * for an all-zero message. The ints and the long are written as plain varints.
 */
using ProtoBuf;
using System;

namespace Data
{
	[Serializable, ProtoContract(Name="RechargeActivityInfoS2C")]
	public class RechargeActivityInfoS2C : IExtensible
	{
		private int _firstGift;
		[ProtoMember(1, IsRequired=true, Name="firstGift", DataFormat=DataFormat.TwosComplement)]
		public int firstGift
		{
			get
			{
				return this._firstGift;
			}
			set
			{
				this._firstGift = value;
			}
		}
		private int _firstRecharge;
		[ProtoMember(2, IsRequired=true, Name="firstRecharge", DataFormat=DataFormat.TwosComplement)]
		public int firstRecharge
		{
			get
			{
				return this._firstRecharge;
			}
			set
			{
				this._firstRecharge = value;
			}
		}
		private int _buyFund;
		[ProtoMember(3, IsRequired=true, Name="buyFund", DataFormat=DataFormat.TwosComplement)]
		public int buyFund
		{
			get
			{
				return this._buyFund;
			}
			set
			{
				this._buyFund = value;
			}
		}
		private int _fundId;
		[ProtoMember(4, IsRequired=true, Name="fundId", DataFormat=DataFormat.TwosComplement)]
		public int fundId
		{
			get
			{
				return this._fundId;
			}
			set
			{
				this._fundId = value;
			}
		}
		private int _monthCard;
		[ProtoMember(5, IsRequired=true, Name="monthCard", DataFormat=DataFormat.TwosComplement)]
		public int monthCard
		{
			get
			{
				return this._monthCard;
			}
			set
			{
				this._monthCard = value;
			}
		}
		/// <summary>
		/// The property name monthCardGfit is used as it stands. On the wire only tag 6 matters.
		/// </summary>
		private int _monthCardGfit;
		[ProtoMember(6, IsRequired=true, Name="monthCardGfit", DataFormat=DataFormat.TwosComplement)]
		public int monthCardGfit
		{
			get
			{
				return this._monthCardGfit;
			}
			set
			{
				this._monthCardGfit = value;
			}
		}
		/// <summary>
		/// A long varint: a value that needs more than 32 bits still fits here, and it takes at
		/// most ten bytes.
		/// </summary>
		private long _monthEndTime;
		[ProtoMember(7, IsRequired=true, Name="monthEndTime", DataFormat=DataFormat.TwosComplement)]
		public long monthEndTime
		{
			get
			{
				return this._monthEndTime;
			}
			set
			{
				this._monthEndTime = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
