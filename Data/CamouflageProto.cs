/*
 * Follows BuffProto's layout: an outer protobuf-net message holding only a repeated list of nested
 * CamouflageBean records. Each bean has a required id, suit_type and suit_nature, plus icon and
 * description strings that default to empty and are omitted from the output when empty.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Data
{
    [Serializable, ProtoContract(Name = @"CamouflageProto")]
    public class CamouflageProto : IExtensible
    {
        private readonly List<CamouflageBean> _camouflages = new List<CamouflageBean>();
        /// <summary>
        /// The list is read-only and never null; decoding adds beans to it in arrival order.
        /// </summary>
        [ProtoMember(1, Name = @"camouflages", DataFormat = DataFormat.Default)]
        public List<CamouflageBean> camouflages
        {
            get { return _camouflages; }
        }

        [Serializable, ProtoContract(Name = @"CamouflageBean")]
        public class CamouflageBean : IExtensible
        {
            private int _id;
            [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
              get { return _id; }
              set { _id = value; }
            }
		    private string _icon = "";
            /// <summary>
            /// icon and description start as empty strings, matching their DefaultValue. An empty
            /// value is therefore skipped on write, and an absent one reads back as empty.
            /// </summary>
            [ProtoMember(2, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string icon
            {
                get { return _icon; }
                set { _icon = value; }
            }
		    private string _description = "";
            [ProtoMember(3, IsRequired = false, Name = @"description", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string description
            {
                get { return _description; }
                set { _description = value; }
            }
            private int _suit_type;
            /// <summary>
            /// suit_type and suit_nature are required, so both are written even when zero. This
            /// class does not interpret their values.
            /// </summary>
            [ProtoMember(4, IsRequired = true, Name = @"suit_type", DataFormat = DataFormat.TwosComplement)]
            public int suit_type
            {
              get { return _suit_type; }
              set { _suit_type = value; }
            }
            private int _suit_nature;
            [ProtoMember(5, IsRequired = true, Name = @"suit_nature", DataFormat = DataFormat.TwosComplement)]
            public int suit_nature
            {
              get { return _suit_nature; }
              set { _suit_nature = value; }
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
