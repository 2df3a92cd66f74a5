/*
 * Wraps a list of Text rows, each with an int arrayIndex, a string index and three strings:
 * japanese, chinese and english. The list is created empty and has no setter, so rows are added to
 * that same instance. In each row, any language string left unassigned reads null, not empty.
 */
#pragma warning disable CS1591
namespace Data {
	using scg = global::System.Collections.Generic;
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class TextProto : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject_;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
		}
		/// <summary>
		/// Because the field is readonly, texts is never null.
		/// </summary>
		private readonly scg::List<TextProto.Text> texts_ = new scg::List<TextProto.Text>();
		public scg::List<TextProto.Text> texts { get { return texts_; } }
		[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
		public sealed partial class Text : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject_;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
			}
			/// <summary>
			/// arrayIndex is an int and index is a string; they are separate fields, and nothing
			/// here keeps them in step.
			/// </summary>
			private int arrayIndex_;
			public int arrayIndex { get { return arrayIndex_; } set { arrayIndex_ = value; } }
			private string index_;
			public string index { get { return index_; } set { index_ = value; } }
			private string japanese_;
			public string japanese { get { return japanese_; } set { japanese_ = value; } }
			private string chinese_;
			public string chinese { get { return chinese_; } set { chinese_ = value; } }
			private string english_;
			public string english { get { return english_; } set { english_ = value; } }
		}
	}
}
#pragma warning restore CS1591
