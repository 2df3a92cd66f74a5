using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Data {
	public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Writes a SweepResultS2C as field 1 (result, always written, even when zero) and field 2
		/// (reward, only when not null), then any unknown fields kept from an earlier read. Field
		/// numbers and wire types must match the peer's reader, so renumbering breaks decoding of
		/// existing messages.
		/// </summary>
		private static void Write(SweepResultS2C _a_, global::ProtoBuf.ProtoWriter _b_) {
			// Only the exact type is accepted. A subclass throws, because its extra members have
			// no field number in this layout.
			if(object.ReferenceEquals(((SweepResultS2C)_a_).GetType(), typeof(SweepResultS2C)) == false) { TypeModel.ThrowUnexpectedSubtype(typeof(SweepResultS2C), ((SweepResultS2C)_a_).GetType()); }
			
			int __fld_result = ((SweepResultS2C)_a_).result;
			// The header for field 1 as a varint is (1 << 3) | 0 = 0x08. An int32 goes out as a
			// varint, so a result of 3 encodes as 0x08 0x03, while any negative value takes ten
			// bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, _b_);
			global::ProtoBuf.ProtoWriter.WriteInt32(__fld_result, _b_);
			RewardMessage __reward = ((SweepResultS2C)_a_).reward;
			// A null reward leaves field 2 out entirely. On reading, the target then keeps
			// whatever reward it already holds.
			if(__reward != default(RewardMessage)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, _b_);
				// The token from StartSubItem must be handed to EndSubItem after the nested write
				// so the length prefix gets filled in. The header for field 2 as length-delimited
				// is (2 << 3) | 2 = 0x12.
				global::ProtoBuf.SubItemToken __tok_reward = global::ProtoBuf.ProtoWriter.StartSubItem(__reward, _b_);
				Write(__reward, _b_);
				global::ProtoBuf.ProtoWriter.EndSubItem(__tok_reward, _b_);
			}
			// Unknown fields captured during a read are appended after the known ones. A message
			// passed through this code therefore keeps data it does not understand.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(_a_, _b_);
		}
		/// <summary>
		/// Reads fields until ReadFieldHeader returns 0 at the end of the current message or
		/// sub-item. _a_ may be null; the instance is then created on the first field of any kind
		/// and registered through NoteObject before members are set. Fields may arrive in any
		/// order, and a repeated scalar field overwrites the earlier value.
		/// </summary>
		private static SweepResultS2C Read(SweepResultS2C _a_, global::ProtoBuf.ProtoReader _b_) {
			int num;
			while((num = _b_.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new SweepResultS2C(), _b_); }
					int __fld_result = (int)((int)0);
					__fld_result = _b_.ReadInt32();
					((SweepResultS2C)_a_).result = __fld_result;
					break;
				case 2:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new SweepResultS2C(), _b_); }
					// The existing reward is passed in, so fields from the stream merge into it
					// instead of starting from a new object.
					RewardMessage __val_reward__hold = ((SweepResultS2C)_a_).reward;
					global::ProtoBuf.SubItemToken __tok_reward = global::ProtoBuf.ProtoReader.StartSubItem(_b_);
					RewardMessage __val_reward = (RewardMessage)Read(__val_reward__hold, _b_);
					global::ProtoBuf.ProtoReader.EndSubItem(__tok_reward, _b_);
					// A nested read that returns null leaves the current reward in place.
					if (__val_reward != null) { ((SweepResultS2C)_a_).reward = __val_reward; }
					break;
				default:
					// Unknown field numbers are not discarded. Their raw bytes are stored on the
					// object and re-emitted by Write.
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new SweepResultS2C(), _b_); }
					_b_.AppendExtensionData(_a_);
					break;
				}
			}
			// An empty message still yields a new instance, so this method never returns null.
			if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new SweepResultS2C(), _b_); }
			return (SweepResultS2C)_a_;
		}
		/// <summary>
		/// The request carries no fields of its own. Apart from kept unknown fields it encodes to
		/// zero bytes.
		/// </summary>
		private static void Write(SystemTimeC2S _a_, global::ProtoBuf.ProtoWriter _b_) {
			if(object.ReferenceEquals(((SystemTimeC2S)_a_).GetType(), typeof(SystemTimeC2S)) == false) { TypeModel.ThrowUnexpectedSubtype(typeof(SystemTimeC2S), ((SystemTimeC2S)_a_).GetType()); }
			
			global::ProtoBuf.ProtoWriter.AppendExtensionData(_a_, _b_);
		}
		/// <summary>
		/// Every field counts as unknown here and goes to extension data. With no input at all the
		/// result is a fresh empty instance.
		/// </summary>
		private static SystemTimeC2S Read(SystemTimeC2S _a_, global::ProtoBuf.ProtoReader _b_) {
			int num;
			while((num = _b_.ReadFieldHeader()) > 0) {
				switch (num) {
				default:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new SystemTimeC2S(), _b_); }
					_b_.AppendExtensionData(_a_);
					break;
				}
			}
			if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new SystemTimeC2S(), _b_); }
			return (SystemTimeC2S)_a_;
		}
		private static void Write(SystemTimeS2C _a_, global::ProtoBuf.ProtoWriter _b_) {
			if(object.ReferenceEquals(((SystemTimeS2C)_a_).GetType(), typeof(SystemTimeS2C)) == false) { TypeModel.ThrowUnexpectedSubtype(typeof(SystemTimeS2C), ((SystemTimeS2C)_a_).GetType()); }
			
			// time is unsigned 64-bit and written as a varint, so its size grows with magnitude.
			// Values below 128 take one byte; the full range takes up to ten.
			ulong __fld_time = ((SystemTimeS2C)_a_).time;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, _b_);
			global::ProtoBuf.ProtoWriter.WriteUInt64(__fld_time, _b_);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(_a_, _b_);
		}
		private static SystemTimeS2C Read(SystemTimeS2C _a_, global::ProtoBuf.ProtoReader _b_) {
			int num;
			while((num = _b_.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new SystemTimeS2C(), _b_); }
					ulong __fld_time = (ulong)((ulong)0);
					__fld_time = _b_.ReadUInt64();
					((SystemTimeS2C)_a_).time = __fld_time;
					break;
				default:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new SystemTimeS2C(), _b_); }
					_b_.AppendExtensionData(_a_);
					break;
				}
			}
			if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new SystemTimeS2C(), _b_); }
			return (SystemTimeS2C)_a_;
		}
		/// <summary>
		/// Each list entry is written as its own length-delimited field 1 record, in list order. A
		/// null list and an empty list both write nothing for field 1, and a reader cannot tell
		/// them apart.
		/// </summary>
		private static void Write(TacticsExpProto _a_, global::ProtoBuf.ProtoWriter _b_) {
			if(object.ReferenceEquals(((TacticsExpProto)_a_).GetType(), typeof(TacticsExpProto)) == false) { TypeModel.ThrowUnexpectedSubtype(typeof(TacticsExpProto), ((TacticsExpProto)_a_).GetType()); }
			
			List<TacticsExpProto.TacticsExpBean> __sel_tacticsExps = ((TacticsExpProto)_a_).tacticsExps;
			if(__sel_tacticsExps != null) {
				List<TacticsExpProto.TacticsExpBean> __lst_tacticsExps = __sel_tacticsExps;
				for (int __i_tacticsExps=0;__i_tacticsExps<__lst_tacticsExps.Count;++__i_tacticsExps) {
					TacticsExpProto.TacticsExpBean __item_tacticsExps = __lst_tacticsExps[__i_tacticsExps];
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, _b_);
					global::ProtoBuf.SubItemToken __tok_tacticsExps = global::ProtoBuf.ProtoWriter.StartSubItem(__item_tacticsExps, _b_);
					Write(__item_tacticsExps, _b_);
					global::ProtoBuf.ProtoWriter.EndSubItem(__tok_tacticsExps, _b_);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(_a_, _b_);
		}
		private static TacticsExpProto Read(TacticsExpProto _a_, global::ProtoBuf.ProtoReader _b_) {
			int num;
			while((num = _b_.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TacticsExpProto(), _b_); }
					// Entries are appended to any list the object already holds. Reading into an
					// existing instance therefore adds to the list rather than replacing it.
					List<TacticsExpProto.TacticsExpBean> __sel_tacticsExps = ((TacticsExpProto)_a_).tacticsExps;
					if(__sel_tacticsExps == null) {
						__sel_tacticsExps = new List<TacticsExpProto.TacticsExpBean>();
					}
					// FieldNumber is saved so TryReadFieldHeader keeps looping only while the next
					// header is the same field. A different number ends the loop and returns to
					// the outer switch; a later field 1 re-enters this case and appends again.
					int __num2_tacticsExps = _b_.FieldNumber;
					do {
						List<TacticsExpProto.TacticsExpBean> __lst_tacticsExps = __sel_tacticsExps;
						global::ProtoBuf.SubItemToken __tok_tacticsExps = global::ProtoBuf.ProtoReader.StartSubItem(_b_);
						// Each entry is read into a fresh object (null target), never merged into
						// an existing entry.
						TacticsExpProto.TacticsExpBean __item_tacticsExps = (TacticsExpProto.TacticsExpBean)Read((TacticsExpProto.TacticsExpBean)null, _b_);
						global::ProtoBuf.ProtoReader.EndSubItem(__tok_tacticsExps, _b_);
						__lst_tacticsExps.Add(__item_tacticsExps);
					} while (_b_.TryReadFieldHeader(__num2_tacticsExps));
					break;
				default:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TacticsExpProto(), _b_); }
					_b_.AppendExtensionData(_a_);
					break;
				}
			}
			if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TacticsExpProto(), _b_); }
			return (TacticsExpProto)_a_;
		}
		/// <summary>
		/// Writes a TacticsExpBean. level, exp, unlockLevel and coin are always written, even when
		/// zero. The eight string fields, numbers 3 to 10, are written only when non-empty.
		/// </summary>
		private static void Write(TacticsExpProto.TacticsExpBean _a_, global::ProtoBuf.ProtoWriter _b_) {
			if(object.ReferenceEquals(((TacticsExpProto.TacticsExpBean)_a_).GetType(), typeof(TacticsExpProto.TacticsExpBean)) == false) { TypeModel.ThrowUnexpectedSubtype(typeof(TacticsExpProto.TacticsExpBean), ((TacticsExpProto.TacticsExpBean)_a_).GetType()); }
			
			int __fld_level = ((TacticsExpProto.TacticsExpBean)_a_).level;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, _b_);
			global::ProtoBuf.ProtoWriter.WriteInt32(__fld_level, _b_);
			int __fld_exp = ((TacticsExpProto.TacticsExpBean)_a_).exp;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, _b_);
			global::ProtoBuf.ProtoWriter.WriteInt32(__fld_exp, _b_);
			string __sel_type_yazhi = ((TacticsExpProto.TacticsExpBean)_a_).type_yazhi;
			// null and "" are both skipped, so an empty string does not survive a round trip. The
			// reader sees the field as absent and leaves whatever value the target already had.
			switch (__sel_type_yazhi) {
			case null:
			case "":
				break;
			default:
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, _b_);
				global::ProtoBuf.ProtoWriter.WriteString(__sel_type_yazhi, _b_);
				break;
			}
			string __sel_yazhi_value = ((TacticsExpProto.TacticsExpBean)_a_).yazhi_value;
			switch (__sel_yazhi_value) {
			case null:
			case "":
				break;
			default:
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, _b_);
				global::ProtoBuf.ProtoWriter.WriteString(__sel_yazhi_value, _b_);
				break;
			}
			string __sel_type_yanhu = ((TacticsExpProto.TacticsExpBean)_a_).type_yanhu;
			switch (__sel_type_yanhu) {
			case null:
			case "":
				break;
			default:
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, _b_);
				global::ProtoBuf.ProtoWriter.WriteString(__sel_type_yanhu, _b_);
				break;
			}
			string __sel_yanhu_value = ((TacticsExpProto.TacticsExpBean)_a_).yanhu_value;
			switch (__sel_yanhu_value) {
			case null:
			case "":
				break;
			default:
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, _b_);
				global::ProtoBuf.ProtoWriter.WriteString(__sel_yanhu_value, _b_);
				break;
			}
			string __sel_type_tuxi = ((TacticsExpProto.TacticsExpBean)_a_).type_tuxi;
			switch (__sel_type_tuxi) {
			case null:
			case "":
				break;
			default:
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, _b_);
				global::ProtoBuf.ProtoWriter.WriteString(__sel_type_tuxi, _b_);
				break;
			}
			string __sel_tuxi_value = ((TacticsExpProto.TacticsExpBean)_a_).tuxi_value;
			switch (__sel_tuxi_value) {
			case null:
			case "":
				break;
			default:
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, _b_);
				global::ProtoBuf.ProtoWriter.WriteString(__sel_tuxi_value, _b_);
				break;
			}
			string __sel_type_qiusheng = ((TacticsExpProto.TacticsExpBean)_a_).type_qiusheng;
			switch (__sel_type_qiusheng) {
			case null:
			case "":
				break;
			default:
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, _b_);
				global::ProtoBuf.ProtoWriter.WriteString(__sel_type_qiusheng, _b_);
				break;
			}
			string __sel_qiusheng_value = ((TacticsExpProto.TacticsExpBean)_a_).qiusheng_value;
			switch (__sel_qiusheng_value) {
			case null:
			case "":
				break;
			default:
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, _b_);
				global::ProtoBuf.ProtoWriter.WriteString(__sel_qiusheng_value, _b_);
				break;
			}
			int __fld_unlockLevel = ((TacticsExpProto.TacticsExpBean)_a_).unlockLevel;
			// The field 11 header is (11 << 3) | 0 = 0x58, and field 12 is 0x60. Field numbers up
			// to 15 keep the header to one byte.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, _b_);
			global::ProtoBuf.ProtoWriter.WriteInt32(__fld_unlockLevel, _b_);
			int __fld_coin = ((TacticsExpProto.TacticsExpBean)_a_).coin;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, _b_);
			global::ProtoBuf.ProtoWriter.WriteInt32(__fld_coin, _b_);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(_a_, _b_);
		}
		private static TacticsExpProto.TacticsExpBean Read(TacticsExpProto.TacticsExpBean _a_, global::ProtoBuf.ProtoReader _b_) {
			int num;
			while((num = _b_.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TacticsExpProto.TacticsExpBean(), _b_); }
					int __fld_level = (int)((int)0);
					__fld_level = _b_.ReadInt32();
					((TacticsExpProto.TacticsExpBean)_a_).level = __fld_level;
					break;
				case 2:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TacticsExpProto.TacticsExpBean(), _b_); }
					int __fld_exp = (int)((int)0);
					__fld_exp = _b_.ReadInt32();
					((TacticsExpProto.TacticsExpBean)_a_).exp = __fld_exp;
					break;
				case 3:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TacticsExpProto.TacticsExpBean(), _b_); }
					// A present string field replaces the member. An absent one leaves the member
					// unchanged.
					string __val_type_yazhi = (string)((string)_b_.ReadString());
					if(__val_type_yazhi != null) { ((TacticsExpProto.TacticsExpBean)_a_).type_yazhi = __val_type_yazhi; }
					break;
				case 4:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TacticsExpProto.TacticsExpBean(), _b_); }
					string __val_yazhi_value = (string)((string)_b_.ReadString());
					if(__val_yazhi_value != null) { ((TacticsExpProto.TacticsExpBean)_a_).yazhi_value = __val_yazhi_value; }
					break;
				case 5:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TacticsExpProto.TacticsExpBean(), _b_); }
					string __val_type_yanhu = (string)((string)_b_.ReadString());
					if(__val_type_yanhu != null) { ((TacticsExpProto.TacticsExpBean)_a_).type_yanhu = __val_type_yanhu; }
					break;
				case 6:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TacticsExpProto.TacticsExpBean(), _b_); }
					string __val_yanhu_value = (string)((string)_b_.ReadString());
					if(__val_yanhu_value != null) { ((TacticsExpProto.TacticsExpBean)_a_).yanhu_value = __val_yanhu_value; }
					break;
				case 7:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TacticsExpProto.TacticsExpBean(), _b_); }
					string __val_type_tuxi = (string)((string)_b_.ReadString());
					if(__val_type_tuxi != null) { ((TacticsExpProto.TacticsExpBean)_a_).type_tuxi = __val_type_tuxi; }
					break;
				case 8:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TacticsExpProto.TacticsExpBean(), _b_); }
					string __val_tuxi_value = (string)((string)_b_.ReadString());
					if(__val_tuxi_value != null) { ((TacticsExpProto.TacticsExpBean)_a_).tuxi_value = __val_tuxi_value; }
					break;
				case 9:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TacticsExpProto.TacticsExpBean(), _b_); }
					string __val_type_qiusheng = (string)((string)_b_.ReadString());
					if(__val_type_qiusheng != null) { ((TacticsExpProto.TacticsExpBean)_a_).type_qiusheng = __val_type_qiusheng; }
					break;
				case 10:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TacticsExpProto.TacticsExpBean(), _b_); }
					string __val_qiusheng_value = (string)((string)_b_.ReadString());
					if(__val_qiusheng_value != null) { ((TacticsExpProto.TacticsExpBean)_a_).qiusheng_value = __val_qiusheng_value; }
					break;
				case 11:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TacticsExpProto.TacticsExpBean(), _b_); }
					int __fld_unlockLevel = (int)((int)0);
					__fld_unlockLevel = _b_.ReadInt32();
					((TacticsExpProto.TacticsExpBean)_a_).unlockLevel = __fld_unlockLevel;
					break;
				case 12:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TacticsExpProto.TacticsExpBean(), _b_); }
					int __fld_coin = (int)((int)0);
					__fld_coin = _b_.ReadInt32();
					((TacticsExpProto.TacticsExpBean)_a_).coin = __fld_coin;
					break;
				default:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TacticsExpProto.TacticsExpBean(), _b_); }
					_b_.AppendExtensionData(_a_);
					break;
				}
			}
			if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TacticsExpProto.TacticsExpBean(), _b_); }
			return (TacticsExpProto.TacticsExpBean)_a_;
		}
		private static void Write(TacticsListS2C _a_, global::ProtoBuf.ProtoWriter _b_) {
			if(object.ReferenceEquals(((TacticsListS2C)_a_).GetType(), typeof(TacticsListS2C)) == false) { TypeModel.ThrowUnexpectedSubtype(typeof(TacticsListS2C), ((TacticsListS2C)_a_).GetType()); }
			
			// All nine counters are written unconditionally. A default instance therefore still
			// encodes to 18 bytes: nine one-byte headers and nine one-byte zeros.
			int __fld_repressLevel = ((TacticsListS2C)_a_).repressLevel;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, _b_);
			global::ProtoBuf.ProtoWriter.WriteInt32(__fld_repressLevel, _b_);
			int __fld_repressExp = ((TacticsListS2C)_a_).repressExp;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, _b_);
			global::ProtoBuf.ProtoWriter.WriteInt32(__fld_repressExp, _b_);
			int __fld_coverLevel = ((TacticsListS2C)_a_).coverLevel;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, _b_);
			global::ProtoBuf.ProtoWriter.WriteInt32(__fld_coverLevel, _b_);
			int __fld_coverExp = ((TacticsListS2C)_a_).coverExp;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, _b_);
			global::ProtoBuf.ProtoWriter.WriteInt32(__fld_coverExp, _b_);
			int __fld_assaultLevel = ((TacticsListS2C)_a_).assaultLevel;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, _b_);
			global::ProtoBuf.ProtoWriter.WriteInt32(__fld_assaultLevel, _b_);
			int __fld_assaultExp = ((TacticsListS2C)_a_).assaultExp;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, _b_);
			global::ProtoBuf.ProtoWriter.WriteInt32(__fld_assaultExp, _b_);
			int __fld_liveLevel = ((TacticsListS2C)_a_).liveLevel;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, _b_);
			global::ProtoBuf.ProtoWriter.WriteInt32(__fld_liveLevel, _b_);
			int __fld_liveExp = ((TacticsListS2C)_a_).liveExp;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, _b_);
			global::ProtoBuf.ProtoWriter.WriteInt32(__fld_liveExp, _b_);
			int __fld_trainTimes = ((TacticsListS2C)_a_).trainTimes;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, _b_);
			global::ProtoBuf.ProtoWriter.WriteInt32(__fld_trainTimes, _b_);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(_a_, _b_);
		}
		private static TacticsListS2C Read(TacticsListS2C _a_, global::ProtoBuf.ProtoReader _b_) {
			int num;
			while((num = _b_.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TacticsListS2C(), _b_); }
					int __fld_repressLevel = (int)((int)0);
					__fld_repressLevel = _b_.ReadInt32();
					((TacticsListS2C)_a_).repressLevel = __fld_repressLevel;
					break;
				case 2:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TacticsListS2C(), _b_); }
					int __fld_repressExp = (int)((int)0);
					__fld_repressExp = _b_.ReadInt32();
					((TacticsListS2C)_a_).repressExp = __fld_repressExp;
					break;
				case 3:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TacticsListS2C(), _b_); }
					int __fld_coverLevel = (int)((int)0);
					__fld_coverLevel = _b_.ReadInt32();
					((TacticsListS2C)_a_).coverLevel = __fld_coverLevel;
					break;
				case 4:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TacticsListS2C(), _b_); }
					int __fld_coverExp = (int)((int)0);
					__fld_coverExp = _b_.ReadInt32();
					((TacticsListS2C)_a_).coverExp = __fld_coverExp;
					break;
				case 5:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TacticsListS2C(), _b_); }
					int __fld_assaultLevel = (int)((int)0);
					__fld_assaultLevel = _b_.ReadInt32();
					((TacticsListS2C)_a_).assaultLevel = __fld_assaultLevel;
					break;
				case 6:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TacticsListS2C(), _b_); }
					int __fld_assaultExp = (int)((int)0);
					__fld_assaultExp = _b_.ReadInt32();
					((TacticsListS2C)_a_).assaultExp = __fld_assaultExp;
					break;
				case 7:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TacticsListS2C(), _b_); }
					int __fld_liveLevel = (int)((int)0);
					__fld_liveLevel = _b_.ReadInt32();
					((TacticsListS2C)_a_).liveLevel = __fld_liveLevel;
					break;
				case 8:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TacticsListS2C(), _b_); }
					int __fld_liveExp = (int)((int)0);
					__fld_liveExp = _b_.ReadInt32();
					((TacticsListS2C)_a_).liveExp = __fld_liveExp;
					break;
				case 9:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TacticsListS2C(), _b_); }
					int __fld_trainTimes = (int)((int)0);
					__fld_trainTimes = _b_.ReadInt32();
					((TacticsListS2C)_a_).trainTimes = __fld_trainTimes;
					break;
				default:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TacticsListS2C(), _b_); }
					_b_.AppendExtensionData(_a_);
					break;
				}
			}
			if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TacticsListS2C(), _b_); }
			return (TacticsListS2C)_a_;
		}
		/// <summary>
		/// The id is always written, including 0. A negative id costs ten bytes as a varint.
		/// </summary>
		private static void Write(TakeOffBattleMercenaryC2S _a_, global::ProtoBuf.ProtoWriter _b_) {
			if(object.ReferenceEquals(((TakeOffBattleMercenaryC2S)_a_).GetType(), typeof(TakeOffBattleMercenaryC2S)) == false) { TypeModel.ThrowUnexpectedSubtype(typeof(TakeOffBattleMercenaryC2S), ((TakeOffBattleMercenaryC2S)_a_).GetType()); }
			
			int __fld_mercenaryId = ((TakeOffBattleMercenaryC2S)_a_).mercenaryId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, _b_);
			global::ProtoBuf.ProtoWriter.WriteInt32(__fld_mercenaryId, _b_);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(_a_, _b_);
		}
		private static TakeOffBattleMercenaryC2S Read(TakeOffBattleMercenaryC2S _a_, global::ProtoBuf.ProtoReader _b_) {
			int num;
			while((num = _b_.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TakeOffBattleMercenaryC2S(), _b_); }
					int __fld_mercenaryId = (int)((int)0);
					__fld_mercenaryId = _b_.ReadInt32();
					((TakeOffBattleMercenaryC2S)_a_).mercenaryId = __fld_mercenaryId;
					break;
				default:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TakeOffBattleMercenaryC2S(), _b_); }
					_b_.AppendExtensionData(_a_);
					break;
				}
			}
			if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TakeOffBattleMercenaryC2S(), _b_); }
			return (TakeOffBattleMercenaryC2S)_a_;
		}
		private static void Write(TakeOffMedalC2S _a_, global::ProtoBuf.ProtoWriter _b_) {
			if(object.ReferenceEquals(((TakeOffMedalC2S)_a_).GetType(), typeof(TakeOffMedalC2S)) == false) { TypeModel.ThrowUnexpectedSubtype(typeof(TakeOffMedalC2S), ((TakeOffMedalC2S)_a_).GetType()); }
			
			// Only null is skipped here, unlike the strings in TacticsExpBean. An empty uuid is
			// written as field 1 with length 0, bytes 0x0A 0x00.
			string __fld_uuid = ((TakeOffMedalC2S)_a_).uuid;
			if(__fld_uuid != default(string)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, _b_);
				global::ProtoBuf.ProtoWriter.WriteString(__fld_uuid, _b_);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(_a_, _b_);
		}
		private static TakeOffMedalC2S Read(TakeOffMedalC2S _a_, global::ProtoBuf.ProtoReader _b_) {
			int num;
			while((num = _b_.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TakeOffMedalC2S(), _b_); }
					string __fld_uuid = (string)((string)_b_.ReadString());
					if(__fld_uuid != null) { ((TakeOffMedalC2S)_a_).uuid = __fld_uuid; }
					break;
				default:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TakeOffMedalC2S(), _b_); }
					_b_.AppendExtensionData(_a_);
					break;
				}
			}
			if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TakeOffMedalC2S(), _b_); }
			return (TakeOffMedalC2S)_a_;
		}
		/// <summary>
		/// Same layout as TakeOffBattleMercenaryC2S, a single always-written mercenaryId in field
		/// 1. For the same id both messages encode to identical bytes, so nothing in the payload
		/// distinguishes them.
		/// </summary>
		private static void Write(TakeOnBattleMercenaryC2S _a_, global::ProtoBuf.ProtoWriter _b_) {
			if(object.ReferenceEquals(((TakeOnBattleMercenaryC2S)_a_).GetType(), typeof(TakeOnBattleMercenaryC2S)) == false) { TypeModel.ThrowUnexpectedSubtype(typeof(TakeOnBattleMercenaryC2S), ((TakeOnBattleMercenaryC2S)_a_).GetType()); }
			
			int __fld_mercenaryId = ((TakeOnBattleMercenaryC2S)_a_).mercenaryId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, _b_);
			global::ProtoBuf.ProtoWriter.WriteInt32(__fld_mercenaryId, _b_);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(_a_, _b_);
		}
		private static TakeOnBattleMercenaryC2S Read(TakeOnBattleMercenaryC2S _a_, global::ProtoBuf.ProtoReader _b_) {
			int num;
			while((num = _b_.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TakeOnBattleMercenaryC2S(), _b_); }
					int __fld_mercenaryId = (int)((int)0);
					__fld_mercenaryId = _b_.ReadInt32();
					((TakeOnBattleMercenaryC2S)_a_).mercenaryId = __fld_mercenaryId;
					break;
				default:
					if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TakeOnBattleMercenaryC2S(), _b_); }
					_b_.AppendExtensionData(_a_);
					break;
				}
			}
			if(_a_ == null) { global::ProtoBuf.ProtoReader.NoteObject(_a_ = new TakeOnBattleMercenaryC2S(), _b_); }
			return (TakeOnBattleMercenaryC2S)_a_;
		}
		/// <summary>
		/// name is skipped when null, and parterModelId, enemyId and headId are skipped when 0.
		/// level, hp, ap, weaponId, index and spriteType are always written, zero included.
		/// </summary>
		private static void Write(TempBattleSprite _a_, global::ProtoBuf.ProtoWriter _b_) {
			if(object.ReferenceEquals(((TempBattleSprite)_a_).GetType(), typeof(TempBattleSprite)) == false) { TypeModel.ThrowUnexpectedSubtype(typeof(TempBattleSprite), ((TempBattleSprite)_a_).GetType()); }
			
			string __fld_name = ((TempBattleSprite)_a_).name;
			if(__fld_name != default(string)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, _b_);
				global::ProtoBuf.ProtoWriter.WriteString(__fld_name, _b_);
			}
			int __fld_level = ((TempBattleSprite)_a_).level;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, _b_);
			global::ProtoBuf.ProtoWriter.WriteInt32(__fld_level, _b_);
			int __fld_hp = ((TempBattleSprite)_a_).hp;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, _b_);
			global::ProtoBuf.ProtoWriter.WriteInt32(__fld_hp, _b_);
			int __fld_ap = ((TempBattleSprite)_a_).ap;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, _b_);
			global::ProtoBuf.ProtoWriter.WriteInt32(__fld_ap, _b_);
			int __fld_parterModelId = ((TempBattleSprite)_a_).parterModelId;
			// A zero value is not written. On the wire an explicit 0 therefore looks the same as
			// an unset field, and any reader has to treat absence as 0.
			if(0 != __fld_parterModelId) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, _b_);
				global::ProtoBuf.ProtoWriter.WriteInt32(__fld_parterModelId, _b_);
			}
			int __fld_enemyId = ((TempBattleSprite)_a_).enemyId;
			if(0 != __fld_enemyId) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, _b_);
				global::ProtoBuf.ProtoWriter.WriteInt32(__fld_enemyId, _b_);
			}
			int __fld_headId = ((TempBattleSprite)_a_).headId;
			if(0 != __fld_headId) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, _b_);
				global::ProtoBuf.ProtoWriter.WriteInt32(__fld_headId, _b_);
			}
			int __fld_weaponId = ((TempBattleSprite)_a_).weaponId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, _b_);
			global::ProtoBuf.ProtoWriter.WriteInt32(__fld_weaponId, _b_);
			int __fld_index = ((TempBattleSprite)_a_).index;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, _b_);
			global::ProtoBuf.ProtoWriter.WriteInt32(__fld_index, _b_);
			int __fld_spriteType = ((TempBattleSprite)_a_).spriteType;
			// The field 10 header is (10 << 3) | 0 = 0x50, still a single byte.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, _b_);
			global::ProtoBuf.ProtoWriter.WriteInt32(__fld_spriteType, _b_);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(_a_, _b_);
		}
	}
}
