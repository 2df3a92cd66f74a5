/*
 * Defines a protobuf-net message for one entry: identity, rank, score and level fields, a block of
 * required combat numbers, an optional block of mercenary numbers, and two lists of skill ids. The
 * serializer finds each property by its ProtoMember tag, so the tags 1 to 36 are the wire
 * contract: they must stay stable, while property names and Name values can change without
 * breaking peers. Required members are written on every serialization. Optional members are
 * skipped when they equal their DefaultValue, and keep their field initializer when they are
 * absent on read. Tags this class does not know are kept in the extension object and written back
 * out.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Data
{
	/// <summary>
	/// The contract Name is the message name protobuf-net uses when it generates a schema.
	/// Serializable also lets the .NET binary formatter handle the type through its private fields.
	/// </summary>
	[Serializable, ProtoContract(Name="PVPBeanMessage")]
	public class PVPBeanMessage : IExtensible
	{
		/// <summary>
		/// Backing field for tag 1. Strings use DataFormat.Default, which protobuf encodes as a
		/// length prefix followed by UTF-8 bytes.
		/// </summary>
		private string _id;
		[ProtoMember(1, IsRequired=true, Name="id", DataFormat=DataFormat.Default)]
		public string id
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
		private int _rank;
		/// <summary>
		/// TwosComplement writes an int as a plain varint. For example, 5 takes one byte and 300
		/// takes two. Any negative value is sign-extended to ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired=true, Name="rank", DataFormat=DataFormat.TwosComplement)]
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
		private int _score;
		[ProtoMember(3, IsRequired=true, Name="score", DataFormat=DataFormat.TwosComplement)]
		public int score
		{
			get
			{
				return this._score;
			}
			set
			{
				this._score = value;
			}
		}
		private int _fightPower;
		[ProtoMember(4, IsRequired=true, Name="fightPower", DataFormat=DataFormat.TwosComplement)]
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
		private string _name;
		/// <summary>
		/// Because it is required, the name is written on every serialization, even as a
		/// zero-length entry when it is an empty string.
		/// </summary>
		[ProtoMember(5, IsRequired=true, Name="name", DataFormat=DataFormat.Default)]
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
		[ProtoMember(6, IsRequired=true, Name="level", DataFormat=DataFormat.TwosComplement)]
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
		/// The initializer "" has to match DefaultValue(""). An empty sign is omitted on write, and
		/// an absent tag 7 leaves the initializer in place on read. If the two differed, an empty
		/// value would read back as the initializer.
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
		private int _headId;
		[ProtoMember(8, IsRequired=true, Name="headId", DataFormat=DataFormat.TwosComplement)]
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
		private int _weaponType;
		[ProtoMember(9, IsRequired=true, Name="weaponType", DataFormat=DataFormat.TwosComplement)]
		public int weaponType
		{
			get
			{
				return this._weaponType;
			}
			set
			{
				this._weaponType = value;
			}
		}
		/// <summary>
		/// Repeated field, not packed: each element is written as its own tag followed by a varint,
		/// and an empty list writes nothing. The property has only a getter, so the deserializer
		/// adds to this list. Reading into an instance that already holds items appends to them.
		/// </summary>
		private readonly List<int> _enemySkills = new List<int>();
		[ProtoMember(10, Name="enemySkills", DataFormat=DataFormat.TwosComplement)]
		public List<int> enemySkills
		{
			get
			{
				return this._enemySkills;
			}
		}
		/// <summary>
		/// Every float in this class uses FixedSize, the standard four-byte encoding, so the size
		/// does not depend on the value. Tags 11 to 15 cost five bytes each: one key byte plus
		/// four. Tags 16 and up need a two-byte key, because (16 &lt;&lt; 3) | 5 = 133 is more than
		/// one varint byte can hold.
		/// </summary>
		private float _hp;
		[ProtoMember(11, IsRequired=true, Name="hp", DataFormat=DataFormat.FixedSize)]
		public float hp
		{
			get
			{
				return this._hp;
			}
			set
			{
				this._hp = value;
			}
		}
		private float _damage;
		[ProtoMember(12, IsRequired=true, Name="damage", DataFormat=DataFormat.FixedSize)]
		public float damage
		{
			get
			{
				return this._damage;
			}
			set
			{
				this._damage = value;
			}
		}
		private float _defence;
		[ProtoMember(13, IsRequired=true, Name="defence", DataFormat=DataFormat.FixedSize)]
		public float defence
		{
			get
			{
				return this._defence;
			}
			set
			{
				this._defence = value;
			}
		}
		private float _firingRate;
		[ProtoMember(14, IsRequired=true, Name="firingRate", DataFormat=DataFormat.FixedSize)]
		public float firingRate
		{
			get
			{
				return this._firingRate;
			}
			set
			{
				this._firingRate = value;
			}
		}
		private float _weaponRange;
		[ProtoMember(15, IsRequired=true, Name="weaponRange", DataFormat=DataFormat.FixedSize)]
		public float weaponRange
		{
			get
			{
				return this._weaponRange;
			}
			set
			{
				this._weaponRange = value;
			}
		}
		private float _coverLevel;
		[ProtoMember(16, IsRequired=true, Name="coverLevel", DataFormat=DataFormat.FixedSize)]
		public float coverLevel
		{
			get
			{
				return this._coverLevel;
			}
			set
			{
				this._coverLevel = value;
			}
		}
		private float _observeLevel;
		[ProtoMember(17, IsRequired=true, Name="observeLevel", DataFormat=DataFormat.FixedSize)]
		public float observeLevel
		{
			get
			{
				return this._observeLevel;
			}
			set
			{
				this._observeLevel = value;
			}
		}
		private float _ammoCapacity;
		[ProtoMember(18, IsRequired=true, Name="ammoCapacity", DataFormat=DataFormat.FixedSize)]
		public float ammoCapacity
		{
			get
			{
				return this._ammoCapacity;
			}
			set
			{
				this._ammoCapacity = value;
			}
		}
		private float _reloadTime;
		[ProtoMember(19, IsRequired=true, Name="reloadTime", DataFormat=DataFormat.FixedSize)]
		public float reloadTime
		{
			get
			{
				return this._reloadTime;
			}
			set
			{
				this._reloadTime = value;
			}
		}
		private float _accuracy;
		[ProtoMember(20, IsRequired=true, Name="accuracy", DataFormat=DataFormat.FixedSize)]
		public float accuracy
		{
			get
			{
				return this._accuracy;
			}
			set
			{
				this._accuracy = value;
			}
		}
		private float _dodge;
		[ProtoMember(21, IsRequired=true, Name="dodge", DataFormat=DataFormat.FixedSize)]
		public float dodge
		{
			get
			{
				return this._dodge;
			}
			set
			{
				this._dodge = value;
			}
		}
		private float _moveSpeed;
		[ProtoMember(22, IsRequired=true, Name="moveSpeed", DataFormat=DataFormat.FixedSize)]
		public float moveSpeed
		{
			get
			{
				return this._moveSpeed;
			}
			set
			{
				this._moveSpeed = value;
			}
		}
		/// <summary>
		/// Tags 23 to 35 form an optional block with a default of zero. Any member equal to zero is
		/// not written, so when all thirteen are zero they add no bytes. An instance read without
		/// them keeps zero from its initializer.
		/// </summary>
		private int _mercenaryModelId = 0;
		[ProtoMember(23, IsRequired=false, Name="mercenaryModelId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int mercenaryModelId
		{
			get
			{
				return this._mercenaryModelId;
			}
			set
			{
				this._mercenaryModelId = value;
			}
		}
		/// <summary>
		/// The defaults are written as 0f so that the DefaultValue matches the float type of the
		/// field when the serializer compares against it.
		/// </summary>
		private float _mercenaryHp = 0f;
		[ProtoMember(24, IsRequired=false, Name="mercenaryHp", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
		public float mercenaryHp
		{
			get
			{
				return this._mercenaryHp;
			}
			set
			{
				this._mercenaryHp = value;
			}
		}
		private float _mercenaryDamage = 0f;
		[ProtoMember(25, IsRequired=false, Name="mercenaryDamage", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
		public float mercenaryDamage
		{
			get
			{
				return this._mercenaryDamage;
			}
			set
			{
				this._mercenaryDamage = value;
			}
		}
		private float _mercenaryDefence = 0f;
		[ProtoMember(26, IsRequired=false, Name="mercenaryDefence", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
		public float mercenaryDefence
		{
			get
			{
				return this._mercenaryDefence;
			}
			set
			{
				this._mercenaryDefence = value;
			}
		}
		private float _mercenaryFiringRate = 0f;
		[ProtoMember(27, IsRequired=false, Name="mercenaryFiringRate", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
		public float mercenaryFiringRate
		{
			get
			{
				return this._mercenaryFiringRate;
			}
			set
			{
				this._mercenaryFiringRate = value;
			}
		}
		private float _mercenaryWeaponRange = 0f;
		[ProtoMember(28, IsRequired=false, Name="mercenaryWeaponRange", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
		public float mercenaryWeaponRange
		{
			get
			{
				return this._mercenaryWeaponRange;
			}
			set
			{
				this._mercenaryWeaponRange = value;
			}
		}
		private float _mercenaryCoverLevel = 0f;
		[ProtoMember(29, IsRequired=false, Name="mercenaryCoverLevel", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
		public float mercenaryCoverLevel
		{
			get
			{
				return this._mercenaryCoverLevel;
			}
			set
			{
				this._mercenaryCoverLevel = value;
			}
		}
		private float _mercenaryObserveLevel = 0f;
		[ProtoMember(30, IsRequired=false, Name="mercenaryObserveLevel", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
		public float mercenaryObserveLevel
		{
			get
			{
				return this._mercenaryObserveLevel;
			}
			set
			{
				this._mercenaryObserveLevel = value;
			}
		}
		private float _mercenaryAmmoCapacity = 0f;
		[ProtoMember(31, IsRequired=false, Name="mercenaryAmmoCapacity", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
		public float mercenaryAmmoCapacity
		{
			get
			{
				return this._mercenaryAmmoCapacity;
			}
			set
			{
				this._mercenaryAmmoCapacity = value;
			}
		}
		private float _mercenaryReloadTime = 0f;
		[ProtoMember(32, IsRequired=false, Name="mercenaryReloadTime", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
		public float mercenaryReloadTime
		{
			get
			{
				return this._mercenaryReloadTime;
			}
			set
			{
				this._mercenaryReloadTime = value;
			}
		}
		private float _mercenaryAccuracy = 0f;
		[ProtoMember(33, IsRequired=false, Name="mercenaryAccuracy", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
		public float mercenaryAccuracy
		{
			get
			{
				return this._mercenaryAccuracy;
			}
			set
			{
				this._mercenaryAccuracy = value;
			}
		}
		private float _mercenaryDodge = 0f;
		[ProtoMember(34, IsRequired=false, Name="mercenaryDodge", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
		public float mercenaryDodge
		{
			get
			{
				return this._mercenaryDodge;
			}
			set
			{
				this._mercenaryDodge = value;
			}
		}
		private float _mercenaryMoveSpeed = 0f;
		[ProtoMember(35, IsRequired=false, Name="mercenaryMoveSpeed", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
		public float mercenaryMoveSpeed
		{
			get
			{
				return this._mercenaryMoveSpeed;
			}
			set
			{
				this._mercenaryMoveSpeed = value;
			}
		}
		/// <summary>
		/// Tag 36 needs a two-byte key, since (36 &lt;&lt; 3) = 288. Each element therefore costs
		/// two key bytes plus its varint. Like enemySkills, the list has only a getter and is
		/// appended to on read.
		/// </summary>
		private readonly List<int> _mercenarySkills = new List<int>();
		[ProtoMember(36, Name="mercenarySkills", DataFormat=DataFormat.TwosComplement)]
		public List<int> mercenarySkills
		{
			get
			{
				return this._mercenarySkills;
			}
		}
		/// <summary>
		/// Created lazily. It holds any fields this class does not map, so they survive a read
		/// followed by a write.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Passes the field by reference so that the Extensible helper can create the storage on
		/// demand when createIfMissing is true. When it is false, the current value is returned.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
