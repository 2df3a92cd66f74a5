/*
 * Protobuf-net message for one row with rank, id, name and level. All four are required and are
 * written on every serialization. Tags 5 to 13 are optional members that are skipped when equal to
 * their DefaultValue. When those tags are absent on read, the field initializers supply the same
 * defaults, so an omitted value and a written default read back alike.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace Data
{
	[Serializable, ProtoContract(Name="RankBean")]
	public class RankBean : IExtensible
	{
		private int _rank;
		[ProtoMember(1, IsRequired=true, Name="rank", DataFormat=DataFormat.TwosComplement)]
		public int rank
		{
			get
			{
				return this._rank;
			}
			set
			{
				this._rank = value;
			}
		}
		/// <summary>
		/// Here id is an int sent as a varint, unlike the string id in PVPBeanMessage.
		/// </summary>
		private int _id;
		[ProtoMember(2, IsRequired=true, Name="id", DataFormat=DataFormat.TwosComplement)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		private string _name;
		[ProtoMember(3, IsRequired=true, Name="name", DataFormat=DataFormat.Default)]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}
		private int _level;
		[ProtoMember(4, IsRequired=true, Name="level", DataFormat=DataFormat.TwosComplement)]
		public int level
		{
			get
			{
				return this._level;
			}
			set
			{
				this._level = value;
			}
		}
		/// <summary>
		/// From tag 5 on, each field's initializer matches its DefaultValue. A row whose optional
		/// ints are all zero serializes only tags 1 to 4, plus any non-empty strings.
		/// </summary>
		private int _fightPower = 0;
		[ProtoMember(5, IsRequired=false, Name="fightPower", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int fightPower
		{
			get
			{
				return this._fightPower;
			}
			set
			{
				this._fightPower = value;
			}
		}
		private int _headId = 0;
		[ProtoMember(6, IsRequired=false, Name="headId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int headId
		{
			get
			{
				return this._headId;
			}
			set
			{
				this._headId = value;
			}
		}
		/// <summary>
		/// A long varint: small positive exp values take one or two bytes, while negative values
		/// take ten.
		/// </summary>
		private long _exp = 0L;
		[ProtoMember(7, IsRequired=false, Name="exp", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
		public long exp
		{
			get
			{
				return this._exp;
			}
			set
			{
				this._exp = value;
			}
		}
		/// <summary>
		/// Both sign and cangName default to "". An empty string is omitted, and an absent tag
		/// reads back as "" rather than null.
		/// </summary>
		private string _sign = "";
		[ProtoMember(8, IsRequired=false, Name="sign", DataFormat=DataFormat.Default), DefaultValue("")]
		public string sign
		{
			get
			{
				return this._sign;
			}
			set
			{
				this._sign = value;
			}
		}
		private string _cangName = "";
		[ProtoMember(9, IsRequired=false, Name="cangName", DataFormat=DataFormat.Default), DefaultValue("")]
		public string cangName
		{
			get
			{
				return this._cangName;
			}
			set
			{
				this._cangName = value;
			}
		}
		private int _job = 0;
		[ProtoMember(10, IsRequired=false, Name="job", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int job
		{
			get
			{
				return this._job;
			}
			set
			{
				this._job = value;
			}
		}
		private int _floor = 0;
		[ProtoMember(11, IsRequired=false, Name="floor", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int floor
		{
			get
			{
				return this._floor;
			}
			set
			{
				this._floor = value;
			}
		}
		private int _militaryRank = 0;
		[ProtoMember(12, IsRequired=false, Name="militaryRank", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int militaryRank
		{
			get
			{
				return this._militaryRank;
			}
			set
			{
				this._militaryRank = value;
			}
		}
		/// <summary>
		/// Tag 13 is the highest tag here. Adding a new member needs a fresh number, so that older
		/// readers put it in the extension object instead of misreading it.
		/// </summary>
		private int _commboss = 0;
		[ProtoMember(13, IsRequired=false, Name="commboss", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int commboss
		{
			get
			{
				return this._commboss;
			}
			set
			{
				this._commboss = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
