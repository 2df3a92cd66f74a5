/*
 * Carries a repeated field 1 of TopOneBean records, so a whole list travels in one protobuf-net
 * message; an empty list writes no bytes for it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Data
{
	[Serializable, ProtoContract(Name="GetTopOneListS2C")]
	public class GetTopOneListS2C : IExtensible
	{
		/// <summary>
		/// Created once and never replaced, so the getter never yields null.
		/// </summary>
		private readonly List<TopOneBean> _topOnes = new List<TopOneBean>();
		[ProtoMember(1, DataFormat = DataFormat.Default, Name="topOnes")]
		public List<TopOneBean> topOnes
		{
			get { return this._topOnes; }
		}

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

}
