/*
 * Describes one entry of BattleResultS2C's attackers and defencers lists as a protobuf-net
 * message. name, level, hp, ap, weaponId, index and spriteType are required and always written.
 * parterModelId, enemyId and headId are optional: they are omitted when 0 and read back as 0 when
 * absent. Each sprite therefore spends bytes on its required fields even when they are zero.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Data
{
    [Serializable, ProtoContract(Name = @"TempBattleSprite")]
    public class TempBattleSprite : IExtensible
    {
        private string _name;
        /// <summary>
        /// name is required but has no initializer, so a sprite whose name was never assigned holds
        /// null. This differs from the strings elsewhere in these messages that start out empty.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
          get { return _name; }
          set { _name = value; }
        }
        private int _level;
        [ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
          get { return _level; }
          set { _level = value; }
        }
        private int _hp;
        [ProtoMember(3, IsRequired = true, Name = @"hp", DataFormat = DataFormat.TwosComplement)]
        public int hp
        {
          get { return _hp; }
          set { _hp = value; }
        }
        private int _ap;
        [ProtoMember(4, IsRequired = true, Name = @"ap", DataFormat = DataFormat.TwosComplement)]
        public int ap
        {
          get { return _ap; }
          set { _ap = value; }
        }
		private int _parterModelId = default(int);
        /// <summary>
        /// parterModelId, enemyId and headId all use 0 as their default, so 0 cannot travel as a
        /// distinct value: it is dropped on write and restored on read.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"parterModelId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int parterModelId
        {
            get { return _parterModelId; }
            set { _parterModelId = value; }
        }
		private int _enemyId = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"enemyId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int enemyId
        {
            get { return _enemyId; }
            set { _enemyId = value; }
        }
		private int _headId = default(int);
        [ProtoMember(7, IsRequired = false, Name = @"headId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int headId
        {
            get { return _headId; }
            set { _headId = value; }
        }
        private int _weaponId;
        /// <summary>
        /// Tag 8 is required although it follows three optional tags. Mixing the two kinds is
        /// allowed because each field is handled by its own tag.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name = @"weaponId", DataFormat = DataFormat.TwosComplement)]
        public int weaponId
        {
          get { return _weaponId; }
          set { _weaponId = value; }
        }
        private int _index;
        /// <summary>
        /// index has no range limit here; negative values are accepted but cost ten bytes each as
        /// TwosComplement varints.
        /// </summary>
        [ProtoMember(9, IsRequired = true, Name = @"index", DataFormat = DataFormat.TwosComplement)]
        public int index
        {
          get { return _index; }
          set { _index = value; }
        }
        private int _spriteType;
        [ProtoMember(10, IsRequired = true, Name = @"spriteType", DataFormat = DataFormat.TwosComplement)]
        public int spriteType
        {
          get { return _spriteType; }
          set { _spriteType = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
