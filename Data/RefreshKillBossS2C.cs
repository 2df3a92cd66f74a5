/*
 * Protobuf-net message with a required bool result and an optional nested KillBossMessage. The
 * bool is written as a one-byte varint, 0 or 1. The nested message is written length-prefixed only
 * when it is set.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace Data
{
	[Serializable, ProtoContract(Name="RefreshKillBossS2C")]
	public class RefreshKillBossS2C : IExtensible
	{
		private bool _result;
		[ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.Default)]
		public bool result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}
		/// <summary>
		/// The default is null, so a null bossinfo is not written, and an absent tag 2 reads back
		/// as null. Readers of this property have to handle null.
		/// </summary>
		private KillBossMessage _bossinfo = null;
		[ProtoMember(2, IsRequired=false, Name="bossinfo", DataFormat=DataFormat.Default), DefaultValue(null)]
		public KillBossMessage bossinfo
		{
			get
			{
				return this._bossinfo;
			}
			set
			{
				this._bossinfo = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
