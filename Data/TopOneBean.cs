/*
 * Pairs a required int, type, with an optional RankBean, and serves as the element type of the
 * list in GetTopOneListS2C.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Data
{
	[Serializable, ProtoContract(Name="TopOneBean")]
	public class TopOneBean : IExtensible
	{
		private int _type;
		
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement, Name="type")]
		public int type
		{
            get { return this._type; }
            set { this._type = value; }
        }
		/// <summary>
		/// Defaults to null to match DefaultValue(null): a null rankBean is not written, and a bean
		/// read without field 2 keeps null, so code reading rankBean must handle null.
		/// </summary>
		private RankBean _rankBean = null;

		[ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default, Name="rankBean")]
		[global::System.ComponentModel.DefaultValue(null)]
		public RankBean rankBean
		{
            get { return this._rankBean; }
            set { this._rankBean = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

}
