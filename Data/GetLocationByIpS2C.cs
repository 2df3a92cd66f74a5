/*
 * Message returning an int result plus three location strings: country, area and city.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class GetLocationByIpS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		private int result_;
		public int result { get { return result_; } set { result_ = value; } }
		/// <summary>
		/// All three strings default to null rather than empty, so code that displays them must
		/// handle null; nothing here ties their content to the result value.
		/// </summary>
		private string country_;
		public string country { get { return country_; } set { country_ = value; } }
		private string area_;
		public string area { get { return area_; } set { area_ = value; } }
		private string city_;
		public string city { get { return city_; } set { city_ = value; } }
	}
}
#pragma warning restore CS1591
