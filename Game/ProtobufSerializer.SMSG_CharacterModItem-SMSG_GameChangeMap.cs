/*
 * Encodes and decodes several server-to-client game messages and their nested records in the
 * protocol buffers wire format, as overloads of Read and Write on a protobuf-net TypeModel. Each
 * Write overload refuses derived types, writes only fields whose value differs from the default,
 * and writes nested records between StartSubItem and EndSubItem. It then writes out again any
 * unknown fields kept on the object. Each Read overload loops over field headers until the reader
 * reports zero. It creates the target object on the first field it meets, sends unknown field
 * numbers into the object's extension data, and returns a new empty instance if the message had no
 * fields. SMSG_FriendOperation reaches the chatmsg and uflag overloads through these same Read and
 * Write calls.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : TypeModel {
    #region Read/Write methods
    #pragma warning disable 1591 // no XML doc
    /// <summary>
    /// Reads a modItem whose four int fields use numbers 1 to 4. Passing an existing obj merges
    /// into it: only fields found in the stream are overwritten, and the others keep their current
    /// values.
    /// </summary>
    private static paoku.SMSG_CharacterModItem.modItem Read(paoku.SMSG_CharacterModItem.modItem obj, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. A positive result is the number of the field whose value comes next.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
				case 1:
					// The object is created only when a field arrives, and NoteObject registers
					// the new instance with the reader before any of its fields are set.
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_CharacterModItem.modItem(), reader);
					int num1;
					// Int32 fields are varints, and a negative value takes ten bytes on the wire.
					// If the same field number appears twice, the later value overwrites the
					// earlier one, so the last one wins.
					obj.itemId = num1 = reader.ReadInt32();
					break;
				case 2:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_CharacterModItem.modItem(), reader);
					int num2;
					obj.itemType = num2 = reader.ReadInt32();
					break;
				case 3:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_CharacterModItem.modItem(), reader);
					int num3;
					obj.modAmount = num3 = reader.ReadInt32();
					break;
				case 4:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_CharacterModItem.modItem(), reader);
					int num4;
					obj.totalamount = num4 = reader.ReadInt32();
					break;
				default:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_CharacterModItem.modItem(), reader);
					// Unknown field numbers are not dropped. The raw field is stored on the
					// object, which must implement IExtensible or the cast throws, and the
					// matching Write emits it again.
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
					break;
			}
		// Reached when the stream held no fields at all, so an empty message still yields a
		// non-null modItem with every int zero.
		if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_CharacterModItem.modItem(), reader);
		return obj;
	}

    /// <summary>
    /// Writes a modRole as fields 1 to 4 in ascending order. Every field is an int32 varint.
    /// </summary>
    private static void Write(paoku.SMSG_CharacterModItem.modRole obj, ProtoWriter writer)
	{
		// Exact type check: a derived instance is refused with an error rather than being written
		// as if it were its base type.
		if (obj.GetType() != typeof(paoku.SMSG_CharacterModItem.modRole)) TypeModel.ThrowUnexpectedSubtype(typeof(paoku.SMSG_CharacterModItem.modRole), obj.GetType());
		int num1 = obj.itemId;
		// Zero is omitted because a missing field reads back as zero. For example, itemId 5
		// becomes the bytes 0x08 0x05 (field 1, wire type 0), while itemId 0 writes nothing.
		if (num1 != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num1, writer);
		}
		int num2 = obj.itemtype;
		if (num2 != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = obj.ownerId;
		if (num3 != default(int)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		int num4 = obj.usecount;
		if (num4 != default(int)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
		}
		// Written after the known fields so that unknown fields captured by Read survive a
		// read-then-write round trip.
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}

    /// <summary>
    /// Counterpart of the writer above. Fields 1 and 2 map to itemId and itemtype as in modItem,
    /// while 3 and 4 map to ownerId and usecount here.
    /// </summary>
    private static paoku.SMSG_CharacterModItem.modRole Read(paoku.SMSG_CharacterModItem.modRole obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
				case 1:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_CharacterModItem.modRole(), reader);
					int num1;
					obj.itemId = num1 = reader.ReadInt32();
					break;
				case 2:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_CharacterModItem.modRole(), reader);
					int num2;
					obj.itemtype = num2 = reader.ReadInt32();
					break;
				case 3:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_CharacterModItem.modRole(), reader);
					int num3;
					obj.ownerId = num3 = reader.ReadInt32();
					break;
				case 4:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_CharacterModItem.modRole(), reader);
					int num4;
					obj.usecount = num4 = reader.ReadInt32();
					break;
				default:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_CharacterModItem.modRole(), reader);
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
					break;
			}
		// An empty body gives a modRole whose four fields are all zero.
		if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_CharacterModItem.modRole(), reader);
		return obj;
	}

    /// <summary>
    /// Writes the single days field. When days is zero, the body holds nothing but any stored
    /// extension data.
    /// </summary>
    private static void Write(paoku.SMSG_DailyLogin obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(paoku.SMSG_DailyLogin)) TypeModel.ThrowUnexpectedSubtype(typeof(paoku.SMSG_DailyLogin), obj.GetType());
		int num1 = obj.days;
		if (num1 != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num1, writer);
		}
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}

    /// <summary>
    /// Reads days from field 1. With no fields present, it returns a new SMSG_DailyLogin whose days
    /// is zero.
    /// </summary>
    private static paoku.SMSG_DailyLogin Read(paoku.SMSG_DailyLogin obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
				case 1:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_DailyLogin(), reader);
					int num1;
					obj.days = num1 = reader.ReadInt32();
					break;
				default:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_DailyLogin(), reader);
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
					break;
			}
		if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_DailyLogin(), reader);
		return obj;
	}

    private static void Write(paoku.SMSG_ErrorCode obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(paoku.SMSG_ErrorCode)) TypeModel.ThrowUnexpectedSubtype(typeof(paoku.SMSG_ErrorCode), obj.GetType());
		// code is written only when non-zero, so on the wire a zero code cannot be told apart from
		// an absent one.
		int num1 = obj.code;
		if (num1 != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num1, writer);
		}
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}

    /// <summary>
    /// Reads code from field 1. Other field numbers go to extension data, and an empty body gives
    /// code zero.
    /// </summary>
    private static paoku.SMSG_ErrorCode Read(paoku.SMSG_ErrorCode obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
				case 1:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_ErrorCode(), reader);
					int num1;
					obj.code = num1 = reader.ReadInt32();
					break;
				default:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_ErrorCode(), reader);
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
					break;
			}
		if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_ErrorCode(), reader);
		return obj;
	}

    /// <summary>
    /// Writes fields 1 to 8 in number order: the scalar ids as varints, invite as one nested
    /// message, and multiId, flags and chatmsgs as one tagged entry per element.
    /// </summary>
    private static void Write(paoku.SMSG_FriendOperation obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(paoku.SMSG_FriendOperation)) TypeModel.ThrowUnexpectedSubtype(typeof(paoku.SMSG_FriendOperation), obj.GetType());
		int num1 = obj.cmd;
		if (num1 != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num1, writer);
		}
		int num2 = obj.addId;
		if (num2 != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = obj.delId;
		if (num3 != default(int)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		// A null invite is skipped entirely. Otherwise field 4 is written as length-delimited, the
		// wire type named String.
		paoku.friendData obj1 = obj.invite;
		if (obj1 != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			// StartSubItem opens a length-prefixed scope that EndSubItem closes with the same
			// token. The nested friendData Write must run between the two, and each start needs
			// its matching end.
			SubItemToken token1 = ProtoWriter.StartSubItem(obj1, writer);
			Write(obj1, writer);
			ProtoWriter.EndSubItem(token1, writer);
		}
		int num4 = obj.targetUid;
		if (num4 != default(int)) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
		}
		// Repeated ints are written unpacked, with a field 6 header on each element, zeros
		// included, so [0, 7] becomes 0x30 0x00 0x30 0x07. A null list and an empty list both
		// write nothing.
		List<int> list1 = obj.multiId;
		if (list1 != null) {
			List<int> tmp1 = list1;
			foreach (int item1 in tmp1) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item1, writer);
			}
		}
		// Each uflag becomes its own length-delimited field 7 entry, encoded by the uflag Write
		// overload in this class.
		List<paoku.SMSG_FriendOperation.uflag> list2 = obj.flags;
		if (list2 != null) {
			List<paoku.SMSG_FriendOperation.uflag> tmp2 = list2;
			foreach (paoku.SMSG_FriendOperation.uflag item2 in tmp2) {
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(item2, writer);
				Write(item2, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		// Chat messages follow the same per-element pattern under field 8, using the chatmsg Write
		// overload.
		List<paoku.SMSG_FriendOperation.chatmsg> list3 = obj.chatmsgs;
		if (list3 != null) {
			List<paoku.SMSG_FriendOperation.chatmsg> tmp3 = list3;
			foreach (paoku.SMSG_FriendOperation.chatmsg item3 in tmp3) {
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				SubItemToken token3 = ProtoWriter.StartSubItem(item3, writer);
				Write(item3, writer);
				ProtoWriter.EndSubItem(token3, writer);
			}
		}
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}

    /// <summary>
    /// Decodes fields 1 to 8. Scalar fields overwrite, invite merges into any existing value, and
    /// each repeated case reads every adjacent entry of its field number in one pass.
    /// </summary>
    private static paoku.SMSG_FriendOperation Read(paoku.SMSG_FriendOperation obj, ProtoReader reader)
	{
		int fieldNumber;
		// token1 is shared by the invite case and the field 7 and field 8 loops. Each use is
		// paired with EndSubItem before the token is assigned again.
		SubItemToken token1;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
				case 1:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_FriendOperation(), reader);
					int num1;
					obj.cmd = num1 = reader.ReadInt32();
					break;
				case 2:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_FriendOperation(), reader);
					int num2;
					obj.addId = num2 = reader.ReadInt32();
					break;
				case 3:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_FriendOperation(), reader);
					int num3;
					obj.delId = num3 = reader.ReadInt32();
					break;
				case 4:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_FriendOperation(), reader);
					// StartSubItem limits the reader to the nested message's length, so the
					// friendData reader's header loop stops at its end instead of reading the
					// parent's fields.
					token1 = ProtoReader.StartSubItem(reader);
					// Passing the current invite lets a second field 4 merge into the first
					// instead of replacing it.
					paoku.friendData val1 = Read(obj.invite, reader);
					ProtoReader.EndSubItem(token1, reader);
					var tmp4 = val1;
					// invite is assigned only when the nested read returns non-null.
					if (tmp4 != null) obj.invite = tmp4;
					break;
				case 5:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_FriendOperation(), reader);
					int num4;
					obj.targetUid = num4 = reader.ReadInt32();
					break;
				case 6:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_FriendOperation(), reader);
					List<int> list1 = obj.multiId;
					if (list1 == null) list1 = new List<int>();
					// Accepts both encodings of a repeated int: a varint wire type means unpacked
					// entries, while a length-delimited wire type means a packed block of varints.
					if (reader.WireType != WireType.String) {
						// fieldNumber is reused to hold the tag being drained. TryReadFieldHeader
						// takes the next header only if it has this number, so a run of adjacent
						// field 6 entries is read here and any other field returns control to the
						// outer loop.
						fieldNumber = reader.FieldNumber;
						do {
							list1.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else {
						// In packed form, header 0x32, then length 2, then 0x01 0x02 gives the
						// values 1 and 2. HasSubValue returns false once the length is used up.
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader)) list1.Add(reader.ReadInt32());
						ProtoReader.EndSubItem(token2, reader);
					}
					break;
				case 7:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_FriendOperation(), reader);
					List<paoku.SMSG_FriendOperation.uflag> list2 = obj.flags;
					if (list2 == null) list2 = new List<paoku.SMSG_FriendOperation.uflag>();
					// Field 7 entries are always read as nested messages, with one StartSubItem
					// and EndSubItem pair per element, so adjacent field 7 entries are read in a
					// single pass.
					fieldNumber = reader.FieldNumber;
					do {
						token1 = ProtoReader.StartSubItem(reader);
						// Passing null makes the uflag reader build a new instance for every
						// element instead of merging into an existing one.
						paoku.SMSG_FriendOperation.uflag val2 = Read((paoku.SMSG_FriendOperation.uflag)null, reader);
						ProtoReader.EndSubItem(token1, reader);
						// val2 is never null, because the uflag reader creates an instance even
						// for an empty sub-message.
						list2.Add(val2);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				case 8:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_FriendOperation(), reader);
					List<paoku.SMSG_FriendOperation.chatmsg> list3 = obj.chatmsgs;
					if (list3 == null) list3 = new List<paoku.SMSG_FriendOperation.chatmsg>();
					// Same draining pattern as field 7, with each element decoded by the chatmsg
					// reader.
					fieldNumber = reader.FieldNumber;
					do {
						token1 = ProtoReader.StartSubItem(reader);
						paoku.SMSG_FriendOperation.chatmsg val3 = Read((paoku.SMSG_FriendOperation.chatmsg)null, reader);
						ProtoReader.EndSubItem(token1, reader);
						list3.Add(val3);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				default:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_FriendOperation(), reader);
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
					break;
			}
		// A body with no fields yields an empty SMSG_FriendOperation rather than null.
		if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_FriendOperation(), reader);
		return obj;
	}

    /// <summary>
    /// Writes a chat entry using field numbers 1, 3 and 4. Number 2 is used by neither this writer
    /// nor its reader.
    /// </summary>
    private static void Write(paoku.SMSG_FriendOperation.chatmsg obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(paoku.SMSG_FriendOperation.chatmsg)) TypeModel.ThrowUnexpectedSubtype(typeof(paoku.SMSG_FriendOperation.chatmsg), obj.GetType());
		int num1 = obj.id;
		if (num1 != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num1, writer);
		}
		string str1 = obj.msg;
		// Null and empty strings are both skipped, so the reader never sees field 3 for them and
		// leaves msg at the object's initial value.
		if (str1 != null && str1 != "") {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(str1, writer);
		}
		// time is unsigned and written with WriteUInt32, so values above int.MaxValue still encode
		// as a plain varint of at most five bytes.
		uint num2 = obj.time;
		if (num2 != default(uint)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num2, writer);
		}
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}

    private static paoku.SMSG_FriendOperation.chatmsg Read(paoku.SMSG_FriendOperation.chatmsg obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
				case 1:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_FriendOperation.chatmsg(), reader);
					int num1;
					obj.id = num1 = reader.ReadInt32();
					break;
				case 3:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_FriendOperation.chatmsg(), reader);
					// msg is assigned only when ReadString returns non-null; otherwise the
					// object's existing msg is kept.
					var tmp1 = reader.ReadString();
					if (tmp1 != null) obj.msg = tmp1;
					break;
				case 4:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_FriendOperation.chatmsg(), reader);
					uint num2;
					// Read back as uint to match the unsigned writer; reading it as a signed int
					// would turn large times negative.
					obj.time = num2 = reader.ReadUInt32();
					break;
				default:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_FriendOperation.chatmsg(), reader);
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
					break;
			}
		if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_FriendOperation.chatmsg(), reader);
		return obj;
	}

    /// <summary>
    /// Writes a uflag's uid and flags as fields 1 and 2, each skipped when zero.
    /// </summary>
    private static void Write(paoku.SMSG_FriendOperation.uflag obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(paoku.SMSG_FriendOperation.uflag)) TypeModel.ThrowUnexpectedSubtype(typeof(paoku.SMSG_FriendOperation.uflag), obj.GetType());
		int num1 = obj.uid;
		if (num1 != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num1, writer);
		}
		int num2 = obj.flags;
		if (num2 != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}

    /// <summary>
    /// Read counterpart, also called once per element by the SMSG_FriendOperation reader for field
    /// 7. An empty element gives uid and flags zero.
    /// </summary>
    private static paoku.SMSG_FriendOperation.uflag Read(paoku.SMSG_FriendOperation.uflag obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
				case 1:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_FriendOperation.uflag(), reader);
					int num1;
					obj.uid = num1 = reader.ReadInt32();
					break;
				case 2:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_FriendOperation.uflag(), reader);
					int num2;
					obj.flags = num2 = reader.ReadInt32();
					break;
				default:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_FriendOperation.uflag(), reader);
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
					break;
			}
		if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_FriendOperation.uflag(), reader);
		return obj;
	}

    /// <summary>
    /// Writes a skill cast: uid, skillId, each target as its own field 3 entry, then flag,
    /// randomseed and sendtime. All of them are int32 varints.
    /// </summary>
    private static void Write(paoku.SMSG_GameCastSkill obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(paoku.SMSG_GameCastSkill)) TypeModel.ThrowUnexpectedSubtype(typeof(paoku.SMSG_GameCastSkill), obj.GetType());
		int num1 = obj.uid;
		if (num1 != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num1, writer);
		}
		int num2 = obj.skillId;
		if (num2 != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		// Targets are written unpacked, one header per element, so three targets cost three field
		// 3 headers. A null list writes no field 3 at all.
		List<int> list1 = obj.targets;
		if (list1 != null) {
			List<int> tmp1 = list1;
			foreach (int item1 in tmp1) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item1, writer);
			}
		}
		int num3 = obj.flag;
		if (num3 != default(int)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		// randomseed is skipped when zero like the other ints, so a zero seed and a missing seed
		// read back the same.
		int num4 = obj.randomseed;
		if (num4 != default(int)) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
		}
		int num5 = obj.sendtime;
		if (num5 != default(int)) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num5, writer);
		}
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}

    /// <summary>
    /// Reads a skill cast. Fields 1, 2, 4, 5 and 6 overwrite scalars, field 3 collects targets, and
    /// unknown numbers go to extension data.
    /// </summary>
    private static paoku.SMSG_GameCastSkill Read(paoku.SMSG_GameCastSkill obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
				case 1:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_GameCastSkill(), reader);
					int num1;
					obj.uid = num1 = reader.ReadInt32();
					break;
				case 2:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_GameCastSkill(), reader);
					int num2;
					obj.skillId = num2 = reader.ReadInt32();
					break;
				case 3:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_GameCastSkill(), reader);
					// Same packed and unpacked handling as multiId in the friend reader, draining
					// adjacent field 3 entries in one pass.
					List<int> list1 = obj.targets;
					if (list1 == null) list1 = new List<int>();
					if (reader.WireType != WireType.String) {
						fieldNumber = reader.FieldNumber;
						do {
							list1.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else {
						SubItemToken token1 = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader)) list1.Add(reader.ReadInt32());
						ProtoReader.EndSubItem(token1, reader);
					}
					break;
				case 4:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_GameCastSkill(), reader);
					int num3;
					obj.flag = num3 = reader.ReadInt32();
					break;
				case 5:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_GameCastSkill(), reader);
					int num4;
					obj.randomseed = num4 = reader.ReadInt32();
					break;
				case 6:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_GameCastSkill(), reader);
					int num5;
					obj.sendtime = num5 = reader.ReadInt32();
					break;
				default:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_GameCastSkill(), reader);
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
					break;
			}
		if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_GameCastSkill(), reader);
		return obj;
	}

    /// <summary>
    /// Writes mapId as field 1 only when it is non-zero, followed by any stored extension data.
    /// </summary>
    private static void Write(paoku.SMSG_GameChangeMap obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(paoku.SMSG_GameChangeMap)) TypeModel.ThrowUnexpectedSubtype(typeof(paoku.SMSG_GameChangeMap), obj.GetType());
		int num1 = obj.mapId;
		if (num1 != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num1, writer);
		}
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}

    /// <summary>
    /// Reads mapId from field 1. An empty message yields a new SMSG_GameChangeMap with mapId zero.
    /// </summary>
    private static paoku.SMSG_GameChangeMap Read(paoku.SMSG_GameChangeMap obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
				case 1:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_GameChangeMap(), reader);
					int num1;
					obj.mapId = num1 = reader.ReadInt32();
					break;
				default:
					if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_GameChangeMap(), reader);
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
					break;
			}
		if (obj == null) ProtoReader.NoteObject(obj = new paoku.SMSG_GameChangeMap(), reader);
		return obj;
	}
    #pragma warning restore 1591 // no XML doc
    #endregion
}
