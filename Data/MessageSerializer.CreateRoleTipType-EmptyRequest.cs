/*
 * Reads and writes protobuf wire data for a set of message types and one enum, as part of a
 * serializer that derives from protobuf-net's TypeModel. Each Write first rejects subclasses, then
 * emits the fields by number and wire type, skipping some fields when they hold defaults, and
 * finally re-emits any unknown fields captured earlier. Each Read loops over field headers until
 * the reader reports the end of the message. It creates and notes the instance on the first field
 * it meets, assigns values by field number, and keeps unknown fields as extension data. Nested and
 * repeated messages are framed with StartSubItem/EndSubItem and delegate to the matching Read or
 * Write overload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Data
{
    public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
    {

		/// <summary>
		/// Maps the varint on the wire to a CreateRoleTipType through explicit cases rather than a
		/// cast, so only 0 through 9 are accepted; the incoming value argument is never consulted.
		/// For example, a wire value of 3 yields NAME_EXIST and 9 yields JOB_ERROR.
		/// </summary>
		private static global::Data.CreateRoleTipType Read(CreateRoleTipType value, global::ProtoBuf.ProtoReader source)
		{
			// Initialised so that result is definitely assigned on every path, including the
			// default branch that reports an error.
			global::Data.CreateRoleTipType result = default(CreateRoleTipType);
			int num = source.ReadInt32();
			switch (num)
			{
				case 0: result = global::Data.CreateRoleTipType.SUCCESS; break;
				case 1: result = global::Data.CreateRoleTipType.NAME_TO_LONG; break;
				case 2: result = global::Data.CreateRoleTipType.NAME_TO_SHORT; break;
				case 3: result = global::Data.CreateRoleTipType.NAME_EXIST; break;
				case 4: result = global::Data.CreateRoleTipType.NAME_BAD_WORDS; break;
				case 5: result = global::Data.CreateRoleTipType.ROLE_FULL; break;
				case 6: result = global::Data.CreateRoleTipType.ACCOUNT_NOT_EXIST; break;
				case 7: result = global::Data.CreateRoleTipType.SERVER_DEBUG; break;
				case 8: result = global::Data.CreateRoleTipType.SERVER_NOT_EXSIT; break;
				case 9: result = global::Data.CreateRoleTipType.JOB_ERROR; break;
				// Any value outside 0–9, such as 10 or -1, is reported through the reader instead
				// of producing an out-of-range enum value.
				default: source.ThrowEnumException(typeof(global::Data.CreateRoleTipType), num); break;
			}
			return result;
		}
		/// <summary>
		/// Field 1 is written unconditionally, so a zero dailyMissionId still appears on the wire.
		/// Fields 2 and 3 are omitted when zero, and the matching Read then leaves them at whatever
		/// the constructor set.
		/// </summary>
		private static void Write(DailyMissionBean instance, global::ProtoBuf.ProtoWriter dest)
		{
			// Exact-type check: an instance of a subclass is rejected instead of being written
			// with only the base fields, because this writer knows only this type's fields.
			if (instance.GetType() != typeof(DailyMissionBean))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DailyMissionBean), instance.GetType());
			int num = instance.dailyMissionId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			num = instance.count;
			// A count of 0 produces no bytes at all; a reader that never sees field 2 cannot tell
			// zero from unset.
			if (num != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			num = instance.rewardCount;
			if (num != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			// Unknown fields captured during Read are re-emitted last, so a round trip through
			// this type keeps data it does not recognise. The cast requires the type to implement
			// IExtensible.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
		}

		/// <summary>
		/// Loops until ReadFieldHeader returns 0, which marks the end of the message or of the
		/// enclosing sub-item. Fields may arrive in any order. A repeated field number overwrites
		/// the earlier value. When the caller passes an existing instance, the fields are merged
		/// into it rather than into a new object.
		/// </summary>
		private static DailyMissionBean Read(DailyMissionBean instance, global::ProtoBuf.ProtoReader source)
		{
			int id;
			while ((id = source.ReadFieldHeader()) > 0)
			{
				switch (id)
				{
					case 1:
						// The lazy creation is repeated in every case because any field can be the
						// first one read.
						if (instance == null)
						{
							global::Data.DailyMissionBean newInst = new global::Data.DailyMissionBean();
							// Registers the new object with the reader before any field is filled
							// in, and before it is returned to the caller.
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						int _dailyMissionId = source.ReadInt32();
						instance.dailyMissionId = _dailyMissionId;
						continue;
					case 2:
						if (instance == null)
						{
							global::Data.DailyMissionBean newInst = new global::Data.DailyMissionBean();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						int _count = source.ReadInt32();
						instance.count = _count;
						continue;
					case 3:
						if (instance == null)
						{
							global::Data.DailyMissionBean newInst = new global::Data.DailyMissionBean();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						int _rewardCount = source.ReadInt32();
						instance.rewardCount = _rewardCount;
						continue;
					default: // Unknown field
						if (instance == null)
						{
							global::Data.DailyMissionBean newInst = new global::Data.DailyMissionBean();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						// Consumes the unrecognised field's payload and stores it on the instance
						// so Write can later re-emit it. The payload has to be consumed here, or
						// the next ReadFieldHeader would start in the middle of this field.
						source.AppendExtensionData(instance);
						continue;
				}
			}
			// A message with no fields at all still yields a new, noted instance rather than null.
			if (instance == null)
			{
				global::Data.DailyMissionBean newInst = new global::Data.DailyMissionBean();
				global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
				instance = newInst;
			}
			return instance;
		}

		/// <summary>
		/// Field 1 is always written. Each list element becomes its own length-delimited field 2,
		/// so a list of three beans yields three field-2 entries. A null list and an empty list
		/// both write nothing, so a reader cannot distinguish them.
		/// </summary>
		private static void Write(DailyMissionListS2C instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(DailyMissionListS2C))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DailyMissionListS2C), instance.GetType());
			int num = instance.dailyRewardInfo;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			System.Collections.Generic.List<global::Data.DailyMissionBean> listRef = instance.dailys;
			if (listRef != null)
			{
				foreach (global::Data.DailyMissionBean val in listRef)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					// StartSubItem opens a length-prefixed frame that EndSubItem closes once the
					// nested Write has finished. The three calls must stay paired and in this
					// order, or the framing of the surrounding message is corrupted.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
					// Overload resolution picks the top-level DailyMissionBean Write defined
					// above.
					Write(val, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
		}

		/// <summary>
		/// Field 1 is a plain int. Field 2 carries repeated DailyMissionBean sub-messages, and
		/// consecutive entries are consumed in a tight inner loop. Unknown fields are kept as
		/// extension data, as in the other readers.
		/// </summary>
		private static DailyMissionListS2C Read(DailyMissionListS2C instance, global::ProtoBuf.ProtoReader source)
		{
			int id;
			while ((id = source.ReadFieldHeader()) > 0)
			{
				switch (id)
				{
					case 1:
						if (instance == null)
						{
							global::Data.DailyMissionListS2C newInst = new global::Data.DailyMissionListS2C();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						int _dailyRewardInfo = source.ReadInt32();
						instance.dailyRewardInfo = _dailyRewardInfo;
						continue;
					case 2:
						if (instance == null)
						{
							global::Data.DailyMissionListS2C newInst = new global::Data.DailyMissionListS2C();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						System.Collections.Generic.List<global::Data.DailyMissionBean> listRef = instance.dailys;
						if (listRef == null)
						{
							listRef = new System.Collections.Generic.List<global::Data.DailyMissionBean>();
						}
						// Remembers the current field number so the do/while keeps consuming
						// consecutive entries of the same field. For a wire order of 2, 2, 2, 1,
						// this loop reads three items and the outer loop then handles field 1.
						// Repeats that are not consecutive re-enter this case.
						int fieldNumber = source.FieldNumber;
						do
						{
							var listValue = listRef;
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// Passing null makes Read create and note a fresh object for each
							// element, so elements never share an instance.
							global::Data.DailyMissionBean item = Read((DailyMissionBean)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							listValue.Add(item);
						} while (source.TryReadFieldHeader(fieldNumber));
						continue;
					default: // Unknown field
						if (instance == null)
						{
							global::Data.DailyMissionListS2C newInst = new global::Data.DailyMissionListS2C();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						source.AppendExtensionData(instance);
						continue;
				}
			}
			if (instance == null)
			{
				global::Data.DailyMissionListS2C newInst = new global::Data.DailyMissionListS2C();
				global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
				instance = newInst;
			}
			return instance;
		}

		/// <summary>
		/// Writes only the repeated field 1 plus extension data. Its elements are the nested
		/// DailyMissionProto.DailyMissionBean type, which has a different field layout from the
		/// top-level DailyMissionBean.
		/// </summary>
		private static void Write(DailyMissionProto instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(DailyMissionProto))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DailyMissionProto), instance.GetType());
			System.Collections.Generic.List<global::Data.DailyMissionProto.DailyMissionBean> listRef = instance.dailys;
			if (listRef != null)
			{
				foreach (global::Data.DailyMissionProto.DailyMissionBean val in listRef)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
					// Resolves to the nested DailyMissionProto.DailyMissionBean overload, not the
					// top-level bean writer.
					Write(val, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
		}

		/// <summary>
		/// Uses the same repeated sub-message pattern as DailyMissionListS2C, with field 1 holding
		/// the list and every other number going to extension data.
		/// </summary>
		private static DailyMissionProto Read(DailyMissionProto instance, global::ProtoBuf.ProtoReader source)
		{
			int id;
			while ((id = source.ReadFieldHeader()) > 0)
			{
				switch (id)
				{
					case 1:
						if (instance == null)
						{
							global::Data.DailyMissionProto newInst = new global::Data.DailyMissionProto();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						System.Collections.Generic.List<global::Data.DailyMissionProto.DailyMissionBean> listRef = instance.dailys;
						if (listRef == null)
						{
							listRef = new System.Collections.Generic.List<global::Data.DailyMissionProto.DailyMissionBean>();
						}
						int fieldNumber = source.FieldNumber;
						do
						{
							var listValue = listRef;
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// The cast on null is what selects the nested type's Read overload;
							// both Read overloads for bean types would otherwise accept a bare
							// null.
							global::Data.DailyMissionProto.DailyMissionBean item = Read((DailyMissionProto.DailyMissionBean)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							listValue.Add(item);
						} while (source.TryReadFieldHeader(fieldNumber));
						continue;
					default: // Unknown field
						if (instance == null)
						{
							global::Data.DailyMissionProto newInst = new global::Data.DailyMissionProto();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						source.AppendExtensionData(instance);
						continue;
				}
			}
			if (instance == null)
			{
				global::Data.DailyMissionProto newInst = new global::Data.DailyMissionProto();
				global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
				instance = newInst;
			}
			return instance;
		}

		/// <summary>
		/// Fields 1 (id) and 6 (nextId) are always written, even when zero. The ints in fields 5,
		/// 7, 8 and 10 are skipped when zero. The strings in fields 2, 3, 4, 11 and 12 are skipped
		/// when null or empty. Field 9 (parm) is skipped only when null.
		/// </summary>
		private static void Write(DailyMissionProto.DailyMissionBean instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(DailyMissionProto.DailyMissionBean))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DailyMissionProto.DailyMissionBean), instance.GetType());
			int num = instance.id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			string str = instance.name;
			// An empty name is treated like null and omitted, so after a round trip the receiver
			// holds its own default for name rather than an empty string.
			if (str != null && str != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(str, dest);
			}
			str = instance.description;
			if (str != null && str != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(str, dest);
			}
			str = instance.jump;
			if (str != null && str != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(str, dest);
			}
			num = instance.type;
			if (num != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			num = instance.nextId;
			// Unlike most int fields here, nextId carries no zero check; a nextId of 0 still costs
			// a header byte and a value byte.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			num = instance.lockStauts;
			if (num != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			num = instance.missionType;
			if (num != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			str = instance.parm;
			// Only null is tested here, so an empty parm is still written as field 9 with length 0
			// and read back as an empty string.
			if (str != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(str, dest);
			}
			num = instance.num;
			if (num != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			str = instance.hort;
			if (str != null && str != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(str, dest);
			}
			str = instance.reward;
			if (str != null && str != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(str, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
		}

		/// <summary>
		/// Field numbers 1 through 12 must match the numbers used by the Write above. Renumbering
		/// one side without the other sends values into the wrong members or into extension data.
		/// </summary>
		private static DailyMissionProto.DailyMissionBean Read(DailyMissionProto.DailyMissionBean instance, global::ProtoBuf.ProtoReader source)
		{
			int id;
			while ((id = source.ReadFieldHeader()) > 0)
			{
				switch (id)
				{
					case 1:
						if (instance == null)
						{
							global::Data.DailyMissionProto.DailyMissionBean newInst = new global::Data.DailyMissionProto.DailyMissionBean();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						int _id = source.ReadInt32();
						instance.id = _id;
						continue;
					case 2:
						if (instance == null)
						{
							global::Data.DailyMissionProto.DailyMissionBean newInst = new global::Data.DailyMissionProto.DailyMissionBean();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						string _name = source.ReadString();
						// The value is assigned only when it is non-null, so a null from the
						// reader leaves the previous value in place, whether that is the
						// constructor default or the value of a merged instance.
						if (_name != null)
							instance.name = _name;
						continue;
					case 3:
						if (instance == null)
						{
							global::Data.DailyMissionProto.DailyMissionBean newInst = new global::Data.DailyMissionProto.DailyMissionBean();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						string _description = source.ReadString();
						if (_description != null)
							instance.description = _description;
						continue;
					case 4:
						if (instance == null)
						{
							global::Data.DailyMissionProto.DailyMissionBean newInst = new global::Data.DailyMissionProto.DailyMissionBean();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						string _jump = source.ReadString();
						if (_jump != null)
							instance.jump = _jump;
						continue;
					case 5:
						if (instance == null)
						{
							global::Data.DailyMissionProto.DailyMissionBean newInst = new global::Data.DailyMissionProto.DailyMissionBean();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						int _type = source.ReadInt32();
						instance.type = _type;
						continue;
					case 6:
						if (instance == null)
						{
							global::Data.DailyMissionProto.DailyMissionBean newInst = new global::Data.DailyMissionProto.DailyMissionBean();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						int _nextId = source.ReadInt32();
						instance.nextId = _nextId;
						continue;
					case 7:
						if (instance == null)
						{
							global::Data.DailyMissionProto.DailyMissionBean newInst = new global::Data.DailyMissionProto.DailyMissionBean();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						int _lockStauts = source.ReadInt32();
						instance.lockStauts = _lockStauts;
						continue;
					case 8:
						if (instance == null)
						{
							global::Data.DailyMissionProto.DailyMissionBean newInst = new global::Data.DailyMissionProto.DailyMissionBean();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						int _missionType = source.ReadInt32();
						instance.missionType = _missionType;
						continue;
					case 9:
						if (instance == null)
						{
							global::Data.DailyMissionProto.DailyMissionBean newInst = new global::Data.DailyMissionProto.DailyMissionBean();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						string _parm = source.ReadString();
						if (_parm != null)
							instance.parm = _parm;
						continue;
					case 10:
						if (instance == null)
						{
							global::Data.DailyMissionProto.DailyMissionBean newInst = new global::Data.DailyMissionProto.DailyMissionBean();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						int _num = source.ReadInt32();
						instance.num = _num;
						continue;
					case 11:
						if (instance == null)
						{
							global::Data.DailyMissionProto.DailyMissionBean newInst = new global::Data.DailyMissionProto.DailyMissionBean();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						string _hort = source.ReadString();
						if (_hort != null)
							instance.hort = _hort;
						continue;
					case 12:
						if (instance == null)
						{
							global::Data.DailyMissionProto.DailyMissionBean newInst = new global::Data.DailyMissionProto.DailyMissionBean();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						string reward = source.ReadString();
						if (reward != null)
							instance.reward = reward;
						continue;
					default: // Unknown field
						if (instance == null)
						{
							global::Data.DailyMissionProto.DailyMissionBean newInst = new global::Data.DailyMissionProto.DailyMissionBean();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						source.AppendExtensionData(instance);
						continue;
				}
			}
			if (instance == null)
			{
				global::Data.DailyMissionProto.DailyMissionBean newInst = new global::Data.DailyMissionProto.DailyMissionBean();
				global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
				instance = newInst;
			}
			return instance;
		}

		/// <summary>
		/// The single string field 1 is written whenever mailId is non-null, including when it is
		/// empty.
		/// </summary>
		private static void Write(DeleteMailC2S instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(DeleteMailC2S))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DeleteMailC2S), instance.GetType());
			string str = instance.mailId;
			if (str != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(str, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
		}

		/// <summary>
		/// Has only one known field, number 1. Any other field number is kept as extension data,
		/// and an empty payload still returns a new instance.
		/// </summary>
		private static DeleteMailC2S Read(DeleteMailC2S instance, global::ProtoBuf.ProtoReader source)
		{
			int id;
			while ((id = source.ReadFieldHeader()) > 0)
			{
				switch (id)
				{
					case 1:
						if (instance == null)
						{
							global::Data.DeleteMailC2S newInst = new global::Data.DeleteMailC2S();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						string _mailId = source.ReadString();
						if (_mailId != null)
							instance.mailId = _mailId;
						continue;
					default: // Unknown field
						if (instance == null)
						{
							global::Data.DeleteMailC2S newInst = new global::Data.DeleteMailC2S();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						source.AppendExtensionData(instance);
						continue;
				}
			}
			if (instance == null)
			{
				global::Data.DeleteMailC2S newInst = new global::Data.DeleteMailC2S();
				global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
				instance = newInst;
			}
			return instance;
		}

		/// <summary>
		/// Both fields are written unconditionally, so a zero vehicleId or type is sent explicitly
		/// rather than left implicit.
		/// </summary>
		private static void Write(DevelopVehicleC2S instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(DevelopVehicleC2S))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DevelopVehicleC2S), instance.GetType());
			int num = instance.vehicleId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			num = instance.type;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
		}

		/// <summary>
		/// Reads vehicleId from field 1 and type from field 2 into a lazily created instance.
		/// Unknown numbers are preserved as extension data.
		/// </summary>
		private static DevelopVehicleC2S Read(DevelopVehicleC2S instance, global::ProtoBuf.ProtoReader source)
		{
			int id;
			while ((id = source.ReadFieldHeader()) > 0)
			{
				switch (id)
				{
					case 1:
						if (instance == null)
						{
							global::Data.DevelopVehicleC2S newInst = new global::Data.DevelopVehicleC2S();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						int _vehicleId = source.ReadInt32();
						instance.vehicleId = _vehicleId;
						continue;
					case 2:
						if (instance == null)
						{
							global::Data.DevelopVehicleC2S newInst = new global::Data.DevelopVehicleC2S();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						int _type = source.ReadInt32();
						instance.type = _type;
						continue;
					default: // Unknown field
						if (instance == null)
						{
							global::Data.DevelopVehicleC2S newInst = new global::Data.DevelopVehicleC2S();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						source.AppendExtensionData(instance);
						continue;
				}
			}
			if (instance == null)
			{
				global::Data.DevelopVehicleC2S newInst = new global::Data.DevelopVehicleC2S();
				global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
				instance = newInst;
			}
			return instance;
		}

		/// <summary>
		/// Field 1 is always written, so a false result still emits a header and a zero byte. The
		/// numeric fields 2–5 are skipped at zero, and the strings in 6–10 are skipped when null or
		/// empty. Field 11 nests a RewardMessage as a sub-item only when it is non-null.
		/// </summary>
		private static void Write(DownLineBattleResultS2C instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(DownLineBattleResultS2C))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DownLineBattleResultS2C), instance.GetType());
			bool flag = instance.result;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
			int num = instance.level;
			if (num != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			// downlineTime is 64-bit and goes through WriteInt64, matched by ReadInt64 on the Read
			// side, so values beyond the int range survive the round trip.
			long downlineTime = instance.downlineTime;
			if (downlineTime != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(downlineTime, dest);
			}
			num = instance.battleLevel;
			if (num != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			num = instance.battleTimes;
			if (num != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			string str = instance.whiteInfo;
			if (str != null && str != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(str, dest);
			}
			str = instance.greenInfo;
			if (str != null && str != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(str, dest);
			}
			str = instance.blueInfo;
			if (str != null && str != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(str, dest);
			}
			str = instance.purpleInfo;
			if (str != null && str != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(str, dest);
			}
			str = instance.orangeInfo;
			if (str != null && str != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(str, dest);
			}
			global::Data.RewardMessage reward = instance.reward;
			if (reward != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
				// The reward is framed as a length-delimited sub-item, and its contents come from
				// the RewardMessage overload of Write.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
				Write(reward, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
		}

		/// <summary>
		/// Reads the flag, the counters, the 64-bit time, the five info strings and a nested
		/// reward. Each field number mirrors the Write above, and unknown numbers go to extension
		/// data.
		/// </summary>
		private static DownLineBattleResultS2C Read(DownLineBattleResultS2C instance, global::ProtoBuf.ProtoReader source)
		{
			int id;
			while ((id = source.ReadFieldHeader()) > 0)
			{
				switch (id)
				{
					case 1:
						if (instance == null)
						{
							global::Data.DownLineBattleResultS2C newInst = new global::Data.DownLineBattleResultS2C();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						bool _result = source.ReadBoolean();
						instance.result = _result;
						continue;
					case 2:
						if (instance == null)
						{
							global::Data.DownLineBattleResultS2C newInst = new global::Data.DownLineBattleResultS2C();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						int _level = source.ReadInt32();
						instance.level = _level;
						continue;
					case 3:
						if (instance == null)
						{
							global::Data.DownLineBattleResultS2C newInst = new global::Data.DownLineBattleResultS2C();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						long _downlineTime = source.ReadInt64();
						instance.downlineTime = _downlineTime;
						continue;
					case 4:
						if (instance == null)
						{
							global::Data.DownLineBattleResultS2C newInst = new global::Data.DownLineBattleResultS2C();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						int _battleLevel = source.ReadInt32();
						instance.battleLevel = _battleLevel;
						continue;
					case 5:
						if (instance == null)
						{
							global::Data.DownLineBattleResultS2C newInst = new global::Data.DownLineBattleResultS2C();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						int _battleTimes = source.ReadInt32();
						instance.battleTimes = _battleTimes;
						continue;
					case 6:
						if (instance == null)
						{
							global::Data.DownLineBattleResultS2C newInst = new global::Data.DownLineBattleResultS2C();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						string _whiteInfo = source.ReadString();
						if (_whiteInfo != null)
							instance.whiteInfo = _whiteInfo;
						continue;
					case 7:
						if (instance == null)
						{
							global::Data.DownLineBattleResultS2C newInst = new global::Data.DownLineBattleResultS2C();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						string _greenInfo = source.ReadString();
						if (_greenInfo != null)
							instance.greenInfo = _greenInfo;
						continue;
					case 8:
						if (instance == null)
						{
							global::Data.DownLineBattleResultS2C newInst = new global::Data.DownLineBattleResultS2C();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						string _blueInfo = source.ReadString();
						if (_blueInfo != null)
							instance.blueInfo = _blueInfo;
						continue;
					case 9:
						if (instance == null)
						{
							global::Data.DownLineBattleResultS2C newInst = new global::Data.DownLineBattleResultS2C();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						string _purpleInfo = source.ReadString();
						if (_purpleInfo != null)
							instance.purpleInfo = _purpleInfo;
						continue;
					case 10:
						if (instance == null)
						{
							global::Data.DownLineBattleResultS2C newInst = new global::Data.DownLineBattleResultS2C();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						string _orangeInfo = source.ReadString();
						if (_orangeInfo != null)
							instance.orangeInfo = _orangeInfo;
						continue;
					case 11:
						if (instance == null)
						{
							global::Data.DownLineBattleResultS2C newInst = new global::Data.DownLineBattleResultS2C();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						// The current reward, which is null on first occurrence, is handed to Read
						// so that a repeated field 11 can be read into the existing object.
						global::Data.RewardMessage reward = instance.reward;
						// StartSubItem limits the nested Read to this field's length prefix, so
						// the nested loop stops at the sub-message boundary instead of consuming
						// the parent's remaining fields.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::Data.RewardMessage readReward = Read(reward, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						global::Data.RewardMessage value = readReward;
						// Assigning only a non-null result keeps any reward that was already
						// present.
						if (value != null)
							instance.reward = value;
						continue;
					default: // Unknown field
						if (instance == null)
						{
							global::Data.DownLineBattleResultS2C newInst = new global::Data.DownLineBattleResultS2C();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						source.AppendExtensionData(instance);
						continue;
				}
			}
			if (instance == null)
			{
				global::Data.DownLineBattleResultS2C newInst = new global::Data.DownLineBattleResultS2C();
				global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
				instance = newInst;
			}
			return instance;
		}

		/// <summary>
		/// EmptyRequest has no fields of its own. An instance with no captured unknown fields
		/// therefore serializes to zero bytes.
		/// </summary>
		private static void Write(EmptyRequest instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(EmptyRequest))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EmptyRequest), instance.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
		}

		/// <summary>
		/// No field number is recognised, so every incoming field falls to the default case and is
		/// kept as extension data. Zero-length input produces a fresh, noted instance.
		/// </summary>
		private static EmptyRequest Read(EmptyRequest instance, global::ProtoBuf.ProtoReader source)
		{
			int id;
			while ((id = source.ReadFieldHeader()) > 0)
			{
				switch (id)
				{
					// The switch has only a default arm. Every header, whatever its number, is
					// consumed here so that the loop keeps advancing through the payload.
					default: // Unknown field
						if (instance == null)
						{
							global::Data.EmptyRequest newInst = new global::Data.EmptyRequest();
							global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
							instance = newInst;
						}
						source.AppendExtensionData(instance);
						continue;
				}
			}
			if (instance == null)
			{
				global::Data.EmptyRequest newInst = new global::Data.EmptyRequest();
				global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
				instance = newInst;
			}
			return instance;
		}

	}

}
