/*
 * Defines a protobuf-net message whose only field is a repeated list of the nested BuffBean type.
 * Each BuffBean has two required integers, id and buffType, plus four optional fields that default
 * to an empty string or 0. Those optional fields are dropped from the output when at their default
 * and restored to it when absent.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Data
{
    [Serializable, ProtoContract(Name = @"BuffProto")]
    public class BuffProto : IExtensible
    {
        private readonly List<BuffBean> _buffs = new List<BuffBean>();
        /// <summary>
        /// Tag 1 of the outer message. Each BuffBean is written as its own length-prefixed record,
        /// in list order.
        /// </summary>
        [ProtoMember(1, Name = @"buffs", DataFormat = DataFormat.Default)]
        public List<BuffBean> buffs
        {
            get { return _buffs; }
        }

        /// <summary>
        /// Nested inside BuffProto, so outside code names it BuffProto.BuffBean, while its contract
        /// name stays plain BuffBean.
        /// </summary>
        [Serializable, ProtoContract(Name = @"BuffBean")]
        public class BuffBean : IExtensible
        {
            private int _id;
            [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
              get { return _id; }
              set { _id = value; }
            }
		    private string _name = "";
            /// <summary>
            /// name starts as the empty string rather than null, so a bean whose name was never set
            /// or never sent reads as empty.
            /// </summary>
            [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
		    private int _buffJudge = default(int);
            [ProtoMember(3, IsRequired = false, Name = @"buffJudge", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int buffJudge
            {
                get { return _buffJudge; }
                set { _buffJudge = value; }
            }
            private int _buffType;
            /// <summary>
            /// buffType is required even though it sits between optional fields; only the tag
            /// numbers fix where it lands on the wire.
            /// </summary>
            [ProtoMember(4, IsRequired = true, Name = @"buffType", DataFormat = DataFormat.TwosComplement)]
            public int buffType
            {
              get { return _buffType; }
              set { _buffType = value; }
            }
		    private int _effect_type = default(int);
            [ProtoMember(5, IsRequired = false, Name = @"effect_type", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int effect_type
            {
                get { return _effect_type; }
                set { _effect_type = value; }
            }
		    private int _loop_effect_type = default(int);
            [ProtoMember(6, IsRequired = false, Name = @"loop_effect_type", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int loop_effect_type
            {
                get { return _loop_effect_type; }
                set { _loop_effect_type = value; }
            }
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
