/*
 * Defines a protobuf-net message that holds a list of enemy records, each a nested Enemy message
 * with an id, two text fields, combat statistics, boss data and a list of skill integers. On
 * serialization each Enemy in enemys is written as its own length-delimited entry under field 1,
 * and each skill value as its own entry under field 16. Both lists are created once and exposed
 * without setters, so the serializer fills them by adding items rather than replacing them.
 * Unknown fields at either level survive a round trip through their own extension objects.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;
namespace Data
{
    [Serializable, ProtoContract(Name=@"EnemyProto")]
    public class EnemyProto : IExtensible
    {
        public EnemyProto() {}
        
        /// <summary>
        /// Readonly and getter-only: protobuf-net appends decoded entries to this existing list, so
        /// merging three enemies into an instance that already holds two leaves five.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Enemy> _enemys = new global::System.Collections.Generic.List<Enemy>();
        /// <summary>
        /// Not required: an empty list writes nothing, and a reader that sees no field 1 ends with
        /// an empty list, not null.
        /// </summary>
        [ProtoMember(1, Name=@"enemys", DataFormat = DataFormat.Default)]
        public List<Enemy> enemys
        {
            get { return _enemys; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            
        [Serializable, ProtoContract(Name=@"Enemy")]
        public class Enemy : IExtensible
        {
            /// <summary>
            /// protobuf-net needs this constructor to create each Enemy before reading its fields.
            /// </summary>
            public Enemy() {}
            
            private int _enemyId;
            /// <summary>
            /// Required fields are written on every serialization, so an enemy with enemyId 0 still
            /// sends the tag and a one-byte zero.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name=@"enemyId", DataFormat = DataFormat.TwosComplement)]
            public int enemyId
            {
                get { return _enemyId; }
                set { _enemyId = value; }
            }

            private string _name = "";
            /// <summary>
            /// Optional with an empty-string default, so an unnamed enemy costs no bytes for this
            /// field.
            /// </summary>
            [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }

            private string _icon = "";
            [ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string icon
            {
                get { return _icon; }
                set { _icon = value; }
            }

            private int _sex;
            [ProtoMember(4, IsRequired = true, Name=@"sex", DataFormat = DataFormat.TwosComplement)]
            public int sex
            {
                get { return _sex; }
                set { _sex = value; }
            }

            private int _type;
            [ProtoMember(5, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }

            private int _weapon;
            [ProtoMember(6, IsRequired = true, Name=@"weapon", DataFormat = DataFormat.TwosComplement)]
            public int weapon
            {
                get { return _weapon; }
                set { _weapon = value; }
            }

            private int _hp;
            /// <summary>
            /// Plain varint encoding: an hp of 300 takes two bytes, and a negative value takes ten.
            /// </summary>
            [ProtoMember(7, IsRequired = true, Name=@"hp", DataFormat = DataFormat.TwosComplement)]
            public int hp
            {
                get { return _hp; }
                set { _hp = value; }
            }

            private int _attack;
            [ProtoMember(8, IsRequired = true, Name=@"attack", DataFormat = DataFormat.TwosComplement)]
            public int attack
            {
                get { return _attack; }
                set { _attack = value; }
            }

            private int _armor;
            [ProtoMember(9, IsRequired = true, Name=@"armor", DataFormat = DataFormat.TwosComplement)]
            public int armor
            {
                get { return _armor; }
                set { _armor = value; }
            }

            private int _accuracy;
            [ProtoMember(10, IsRequired = true, Name=@"accuracy", DataFormat = DataFormat.TwosComplement)]
            public int accuracy
            {
                get { return _accuracy; }
                set { _accuracy = value; }
            }

            private int _dodge;
            [ProtoMember(11, IsRequired = true, Name=@"dodge", DataFormat = DataFormat.TwosComplement)]
            public int dodge
            {
                get { return _dodge; }
                set { _dodge = value; }
            }

            private int _critical;
            [ProtoMember(12, IsRequired = true, Name=@"critical", DataFormat = DataFormat.TwosComplement)]
            public int critical
            {
                get { return _critical; }
                set { _critical = value; }
            }

            private int _criticalDamage;
            [ProtoMember(13, IsRequired = true, Name=@"criticalDamage", DataFormat = DataFormat.TwosComplement)]
            public int criticalDamage
            {
                get { return _criticalDamage; }
                set { _criticalDamage = value; }
            }

            private int _bossType;
            [ProtoMember(14, IsRequired = true, Name=@"bossType", DataFormat = DataFormat.TwosComplement)]
            public int bossType
            {
                get { return _bossType; }
                set { _bossType = value; }
            }

            /// <summary>
            /// Unlike name and icon, this string has no initializer, so a newly constructed Enemy
            /// holds null here until it is assigned.
            /// </summary>
            private string _bossApperance;
            [ProtoMember(15, IsRequired = true, Name=@"bossApperance", DataFormat = DataFormat.Default)]
            public string bossApperance
            {
                get { return _bossApperance; }
                set { _bossApperance = value; }
            }
            
            /// <summary>
            /// Not packed: each skill id is written with its own field-16 tag, so three skills
            /// produce three tag-value pairs, in list order.
            /// </summary>
            private readonly global::System.Collections.Generic.List<int> _skill = new global::System.Collections.Generic.List<int>();
            [ProtoMember(16, Name=@"skill", DataFormat = DataFormat.TwosComplement)]
            public List<int> skill
            {
                get { return _skill; }
            }
            /// <summary>
            /// This is separate from the outer message's extension object and holds only the
            /// unknown fields found inside this Enemy.
            /// </summary>
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
    }
    
}
