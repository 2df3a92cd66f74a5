/*
 * Protobuf-net message for one row with rank, roleId, roleName, roleLevel, fightPower and headId.
 * All six are required and are written even when zero or empty. The only optional member is sign,
 * and unknown tags are kept in the extension object.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace Data
{
	[Serializable, ProtoContract(Name="RankingBeanMessage")]
	public class RankingBeanMessage : IExtensible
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
		private int _roleId;
		[ProtoMember(2, IsRequired=true, Name="roleId", DataFormat=DataFormat.TwosComplement)]
		public int roleId
		{
			get
			{
				return this._roleId;
			}
			set
			{
				this._roleId = value;
			}
		}
		private string _roleName;
		[ProtoMember(3, IsRequired=true, Name="roleName", DataFormat=DataFormat.Default)]
		public string roleName
		{
			get
			{
				return this._roleName;
			}
			set
			{
				this._roleName = value;
			}
		}
		private int _roleLevel;
		[ProtoMember(4, IsRequired=true, Name="roleLevel", DataFormat=DataFormat.TwosComplement)]
		public int roleLevel
		{
			get
			{
				return this._roleLevel;
			}
			set
			{
				this._roleLevel = value;
			}
		}
		private int _fightPower;
		[ProtoMember(5, IsRequired=true, Name="fightPower", DataFormat=DataFormat.TwosComplement)]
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
		private int _headId;
		[ProtoMember(6, IsRequired=true, Name="headId", DataFormat=DataFormat.TwosComplement)]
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
		/// Omitted when equal to "". Because the initializer is also "", an absent tag 7 reads back
		/// as an empty string, not null.
		/// </summary>
		private string _sign = "";
		[ProtoMember(7, IsRequired=false, Name="sign", DataFormat=DataFormat.Default), DefaultValue("")]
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
