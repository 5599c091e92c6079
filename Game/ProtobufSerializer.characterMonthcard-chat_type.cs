/*
 * Converts the game's character and chat message types to and from the protobuf wire format, with
 * a hand-written Write and Read pair for each message type and for two enums. Each message Write
 * emits its members in field-number order and then replays any captured unknown fields. Each
 * message Read loops over field headers until the reader reports the end, sets the matching
 * member, and stores fields it does not recognise as extension data. A Write for a message
 * therefore carries forward whatever a prior Read captured. The enum pairs map each named member
 * to a fixed wire number and throw on anything outside that table.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes each member only when it is non-zero, using (field number &lt;&lt; 3) | wire type as
	/// the tag, so Variant field 2 gets tag 16. For example, cardid = 0 and buytime = 5 produce
	/// only the bytes 16, 5. A reader then never sees field 1 and leaves cardid at whatever value
	/// its target already holds.
	/// </summary>
	private static void Write(global::paoku.characterMonthcard obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype throw
		// before any bytes are written.
		if (obj.GetType() != typeof(global::paoku.characterMonthcard))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.characterMonthcard), obj.GetType());
		}
		uint _cardid = obj.cardid;
		// Zero is the skip value. A stored 0 and an absent field look the same to Read.
		if (_cardid != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(_cardid, writer);
		}
		uint _buytime = obj.buytime;
		if (_buytime != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(_buytime, writer);
		}
		uint _lasttime = obj.lasttime;
		if (_lasttime != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(_lasttime, writer);
		}
		uint _days = obj.days;
		if (_days != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(_days, writer);
		}
		// Comes after the known members and re-emits the fields that Read passed to
		// reader.AppendExtensionData. Field numbers this code does not handle therefore survive a
		// read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// When obj is non-null, the stream is merged into it, and members absent from the stream keep
	/// their prior values. When obj is null, the object is created at the first field, and NoteObject
	/// registers it with the reader before any member is set.
	/// </summary>
	private static global::paoku.characterMonthcard Read(global::paoku.characterMonthcard obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		// Each handled case uses continue to skip the extension-data step below the switch.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// Every case repeats the same lazy creation because any field may be the first one
				// in the stream. Whichever field arrives first creates the object.
				if (obj == null)
				{
					global::paoku.characterMonthcard characterMonthcard = new global::paoku.characterMonthcard();
					global::ProtoBuf.ProtoReader.NoteObject(characterMonthcard, reader);
					obj = characterMonthcard;
				}
				// A repeated field 1 overwrites the earlier value, so the last occurrence wins.
				obj.cardid = reader.ReadUInt32();
				continue;
			case 2:
				if (obj == null)
				{
					global::paoku.characterMonthcard characterMonthcard2 = new global::paoku.characterMonthcard();
					global::ProtoBuf.ProtoReader.NoteObject(characterMonthcard2, reader);
					obj = characterMonthcard2;
				}
				obj.buytime = reader.ReadUInt32();
				continue;
			case 3:
				if (obj == null)
				{
					global::paoku.characterMonthcard characterMonthcard3 = new global::paoku.characterMonthcard();
					global::ProtoBuf.ProtoReader.NoteObject(characterMonthcard3, reader);
					obj = characterMonthcard3;
				}
				obj.lasttime = reader.ReadUInt32();
				continue;
			case 4:
				if (obj == null)
				{
					global::paoku.characterMonthcard characterMonthcard4 = new global::paoku.characterMonthcard();
					global::ProtoBuf.ProtoReader.NoteObject(characterMonthcard4, reader);
					obj = characterMonthcard4;
				}
				obj.days = reader.ReadUInt32();
				continue;
			}
			// Only field numbers that no case handled get here, because the handled cases continue
			// past this point. For example, a field 9 is kept as extension data on obj rather than
			// dropped.
			if (obj == null)
			{
				global::paoku.characterMonthcard characterMonthcard5 = new global::paoku.characterMonthcard();
				global::ProtoBuf.ProtoReader.NoteObject(characterMonthcard5, reader);
				obj = characterMonthcard5;
			}
			reader.AppendExtensionData(obj);
		}
		// An empty stream with a null obj still yields a new default instance, so the caller never
		// gets null back.
		if (obj == null)
		{
			global::paoku.characterMonthcard characterMonthcard6 = new global::paoku.characterMonthcard();
			global::ProtoBuf.ProtoReader.NoteObject(characterMonthcard6, reader);
			obj = characterMonthcard6;
		}
		return obj;
	}

	/// <summary>
	/// Follows the same scheme as the month-card writer, with three unsigned Variant fields
	/// numbered 1 to 3. Zero members are omitted, and unknown fields are appended last.
	/// </summary>
	private static void Write(global::paoku.characterPurchased obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::paoku.characterPurchased))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.characterPurchased), obj.GetType());
		}
		uint _shopId = obj.shopId;
		if (_shopId != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(_shopId, writer);
		}
		uint _buynums = obj.buynums;
		if (_buynums != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(_buynums, writer);
		}
		uint _lasttime = obj.lasttime;
		if (_lasttime != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(_lasttime, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Uses the same merge-or-create loop as the other message readers. Fields 1 to 3 set members,
	/// and any other field number goes to extension data.
	/// </summary>
	private static global::paoku.characterPurchased Read(global::paoku.characterPurchased obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					global::paoku.characterPurchased characterPurchased = new global::paoku.characterPurchased();
					global::ProtoBuf.ProtoReader.NoteObject(characterPurchased, reader);
					obj = characterPurchased;
				}
				obj.shopId = reader.ReadUInt32();
				continue;
			case 2:
				if (obj == null)
				{
					global::paoku.characterPurchased characterPurchased2 = new global::paoku.characterPurchased();
					global::ProtoBuf.ProtoReader.NoteObject(characterPurchased2, reader);
					obj = characterPurchased2;
				}
				obj.buynums = reader.ReadUInt32();
				continue;
			case 3:
				if (obj == null)
				{
					global::paoku.characterPurchased characterPurchased3 = new global::paoku.characterPurchased();
					global::ProtoBuf.ProtoReader.NoteObject(characterPurchased3, reader);
					obj = characterPurchased3;
				}
				obj.lasttime = reader.ReadUInt32();
				continue;
			}
			if (obj == null)
			{
				global::paoku.characterPurchased characterPurchased4 = new global::paoku.characterPurchased();
				global::ProtoBuf.ProtoReader.NoteObject(characterPurchased4, reader);
				obj = characterPurchased4;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			global::paoku.characterPurchased characterPurchased5 = new global::paoku.characterPurchased();
			global::ProtoBuf.ProtoReader.NoteObject(characterPurchased5, reader);
			obj = characterPurchased5;
		}
		return obj;
	}

	/// <summary>
	/// Scalar members are signed and written with WriteInt32. Under protobuf's int32 encoding a
	/// negative value takes ten bytes, while small non-negative values take one.
	/// </summary>
	private static void Write(global::paoku.characterRole obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::paoku.characterRole))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.characterRole), obj.GetType());
		}
		int _roleId = obj.roleId;
		if (_roleId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(_roleId, writer);
		}
		int _dressId = obj.dressId;
		if (_dressId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(_dressId, writer);
		}
		// Writes the list unpacked, with one field-3 header before every element. Unlike the
		// scalar members, elements equal to 0 are still written. A null list and an empty list
		// both write nothing.
		List<int> _abilityattr = obj.abilityattr;
		if (_abilityattr != null)
		{
			foreach (int current in _abilityattr)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(current, writer);
			}
		}
		int _ownerId = obj.ownerId;
		if (_ownerId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(_ownerId, writer);
		}
		int _hires = obj.hires;
		if (_hires != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(_hires, writer);
		}
		int _hirestatus = obj.hirestatus;
		if (_hirestatus != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(_hirestatus, writer);
		}
		int _incomes = obj.incomes;
		if (_incomes != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(_incomes, writer);
		}
		string _ownername = obj.ownername;
		// A null string and an empty string are both skipped, so Read cannot tell them apart and
		// leaves ownername unchanged in either case.
		if (_ownername != null && !(_ownername == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(_ownername, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::paoku.characterRole Read(global::paoku.characterRole obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					global::paoku.characterRole characterRole = new global::paoku.characterRole();
					global::ProtoBuf.ProtoReader.NoteObject(characterRole, reader);
					obj = characterRole;
				}
				obj.roleId = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					global::paoku.characterRole characterRole2 = new global::paoku.characterRole();
					global::ProtoBuf.ProtoReader.NoteObject(characterRole2, reader);
					obj = characterRole2;
				}
				obj.dressId = reader.ReadInt32();
				continue;
			case 3:
			{
				if (obj == null)
				{
					global::paoku.characterRole characterRole3 = new global::paoku.characterRole();
					global::ProtoBuf.ProtoReader.NoteObject(characterRole3, reader);
					obj = characterRole3;
				}
				List<int> abilityattr = obj.abilityattr;
				if (abilityattr == null)
				{
					abilityattr = new List<int>();
				}
				// Accepts both list encodings. In the packed form the field arrives as one
				// length-delimited block (wire type String), whose varints are read until
				// HasSubValue reports the block is exhausted. EndSubItem must follow, to return
				// the reader to the enclosing message.
				if (reader.WireType == global::ProtoBuf.WireType.String)
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
					{
						// Values are appended, not replaced. Merging into an object whose list
						// already holds [1, 2] with a packed [3] leaves the list as [1, 2, 3].
						abilityattr.Add(reader.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					// In the unpacked form the first element's header has already been consumed.
					// TryReadFieldHeader consumes the next header only if it carries the same
					// field number, so a run of consecutive field-3 entries is read in one pass. A
					// different header is left for the outer loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						abilityattr.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				continue;
			}
			case 4:
				if (obj == null)
				{
					global::paoku.characterRole characterRole4 = new global::paoku.characterRole();
					global::ProtoBuf.ProtoReader.NoteObject(characterRole4, reader);
					obj = characterRole4;
				}
				obj.ownerId = reader.ReadInt32();
				continue;
			case 5:
				if (obj == null)
				{
					global::paoku.characterRole characterRole5 = new global::paoku.characterRole();
					global::ProtoBuf.ProtoReader.NoteObject(characterRole5, reader);
					obj = characterRole5;
				}
				obj.hires = reader.ReadInt32();
				continue;
			case 6:
				if (obj == null)
				{
					global::paoku.characterRole characterRole6 = new global::paoku.characterRole();
					global::ProtoBuf.ProtoReader.NoteObject(characterRole6, reader);
					obj = characterRole6;
				}
				obj.hirestatus = reader.ReadInt32();
				continue;
			case 7:
				if (obj == null)
				{
					global::paoku.characterRole characterRole7 = new global::paoku.characterRole();
					global::ProtoBuf.ProtoReader.NoteObject(characterRole7, reader);
					obj = characterRole7;
				}
				obj.incomes = reader.ReadInt32();
				continue;
			case 8:
			{
				if (obj == null)
				{
					global::paoku.characterRole characterRole8 = new global::paoku.characterRole();
					global::ProtoBuf.ProtoReader.NoteObject(characterRole8, reader);
					obj = characterRole8;
				}
				// A null result leaves any existing ownername in place rather than clearing it.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.ownername = text;
				}
				continue;
			}
			}
			if (obj == null)
			{
				global::paoku.characterRole characterRole9 = new global::paoku.characterRole();
				global::ProtoBuf.ProtoReader.NoteObject(characterRole9, reader);
				obj = characterRole9;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			global::paoku.characterRole characterRole10 = new global::paoku.characterRole();
			global::ProtoBuf.ProtoReader.NoteObject(characterRole10, reader);
			obj = characterRole10;
		}
		return obj;
	}

	/// <summary>
	/// Unlike the message writers, this always writes field 1, even for the member mapped to 0. The
	/// wire numbers run from 0 to 7 in the order of the cases.
	/// </summary>
	private static void Write(global::paoku.characterRole.attr_field obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// Any value outside the eight named members, such as a cast of an unlisted integer,
		// reaches the default branch and makes ThrowEnumException throw instead of writing a
		// number.
		switch (obj)
		{
		case global::paoku.characterRole.attr_field.acceleration:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case global::paoku.characterRole.attr_field.sprintspeed:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case global::paoku.characterRole.attr_field.energy_1:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		case global::paoku.characterRole.attr_field.energy_2:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
		case global::paoku.characterRole.attr_field.energy_3:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			break;
		case global::paoku.characterRole.attr_field.energy_4:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			break;
		case global::paoku.characterRole.attr_field.skill_1:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
			break;
		case global::paoku.characterRole.attr_field.skill_2:
			global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
			break;
		}
	}

	/// <summary>
	/// The incoming obj is not used. The result depends only on the number read.
	/// </summary>
	private static global::paoku.characterRole.attr_field Read(global::paoku.characterRole.attr_field obj, global::ProtoBuf.ProtoReader reader)
	{
		// The default value is only a placeholder for the compiler. Every number from 0 to 7
		// assigns a named member, and any other number throws before the return.
		global::paoku.characterRole.attr_field result = default(global::paoku.characterRole.attr_field);
		int value = reader.ReadInt32();
		// The mapping is the inverse of the writer's table. For example, a wire value of 5 yields
		// energy_4, and 8 or -1 throws.
		switch (value)
		{
		case 0:
			result = global::paoku.characterRole.attr_field.acceleration;
			break;
		case 1:
			result = global::paoku.characterRole.attr_field.sprintspeed;
			break;
		case 2:
			result = global::paoku.characterRole.attr_field.energy_1;
			break;
		case 3:
			result = global::paoku.characterRole.attr_field.energy_2;
			break;
		case 4:
			result = global::paoku.characterRole.attr_field.energy_3;
			break;
		case 5:
			result = global::paoku.characterRole.attr_field.energy_4;
			break;
		case 6:
			result = global::paoku.characterRole.attr_field.skill_1;
			break;
		case 7:
			result = global::paoku.characterRole.attr_field.skill_2;
			break;
		default:
			reader.ThrowEnumException(typeof(global::paoku.characterRole.attr_field), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// Every member is a signed Variant field numbered 1 to 13. Each is written only when non-zero,
	/// in ascending field order, followed by the captured unknown fields.
	/// </summary>
	private static void Write(global::paoku.characterScores obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::paoku.characterScores))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.characterScores), obj.GetType());
		}
		// A member that is 0 is skipped, so a new object carries no field 1 at all. Reading into
		// an existing object keeps that object's previous value for it.
		int _totalscore = obj.totalscore;
		if (_totalscore != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(_totalscore, writer);
		}
		int _thisweekscore = obj.thisweekscore;
		if (_thisweekscore != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(_thisweekscore, writer);
		}
		int _lastweekscore = obj.lastweekscore;
		if (_lastweekscore != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(_lastweekscore, writer);
		}
		int _lastgametime = obj.lastgametime;
		if (_lastgametime != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(_lastgametime, writer);
		}
		int _fasttime = obj.fasttime;
		if (_fasttime != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(_fasttime, writer);
		}
		int _rounds = obj.rounds;
		if (_rounds != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(_rounds, writer);
		}
		int _wins = obj.wins;
		if (_wins != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(_wins, writer);
		}
		int _kills = obj.kills;
		if (_kills != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(_kills, writer);
		}
		int _killeds = obj.killeds;
		if (_killeds != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(_killeds, writer);
		}
		int _suicides = obj.suicides;
		if (_suicides != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(_suicides, writer);
		}
		int _thisweekfriendscore = obj.thisweekfriendscore;
		if (_thisweekfriendscore != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(_thisweekfriendscore, writer);
		}
		int _flees = obj.flees;
		if (_flees != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(_flees, writer);
		}
		int _gamesplayed = obj.gamesplayed;
		if (_gamesplayed != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(_gamesplayed, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Uses the same merge-or-create loop. Each of fields 1 to 13 overwrites one member, a repeated
	/// field keeps its last value, and numbers from 14 up are stored as extension data.
	/// </summary>
	private static global::paoku.characterScores Read(global::paoku.characterScores obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					global::paoku.characterScores characterScores = new global::paoku.characterScores();
					global::ProtoBuf.ProtoReader.NoteObject(characterScores, reader);
					obj = characterScores;
				}
				obj.totalscore = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					global::paoku.characterScores characterScores2 = new global::paoku.characterScores();
					global::ProtoBuf.ProtoReader.NoteObject(characterScores2, reader);
					obj = characterScores2;
				}
				obj.thisweekscore = reader.ReadInt32();
				continue;
			case 3:
				if (obj == null)
				{
					global::paoku.characterScores characterScores3 = new global::paoku.characterScores();
					global::ProtoBuf.ProtoReader.NoteObject(characterScores3, reader);
					obj = characterScores3;
				}
				obj.lastweekscore = reader.ReadInt32();
				continue;
			case 4:
				if (obj == null)
				{
					global::paoku.characterScores characterScores4 = new global::paoku.characterScores();
					global::ProtoBuf.ProtoReader.NoteObject(characterScores4, reader);
					obj = characterScores4;
				}
				obj.lastgametime = reader.ReadInt32();
				continue;
			case 5:
				if (obj == null)
				{
					global::paoku.characterScores characterScores5 = new global::paoku.characterScores();
					global::ProtoBuf.ProtoReader.NoteObject(characterScores5, reader);
					obj = characterScores5;
				}
				obj.fasttime = reader.ReadInt32();
				continue;
			case 6:
				if (obj == null)
				{
					global::paoku.characterScores characterScores6 = new global::paoku.characterScores();
					global::ProtoBuf.ProtoReader.NoteObject(characterScores6, reader);
					obj = characterScores6;
				}
				obj.rounds = reader.ReadInt32();
				continue;
			case 7:
				if (obj == null)
				{
					global::paoku.characterScores characterScores7 = new global::paoku.characterScores();
					global::ProtoBuf.ProtoReader.NoteObject(characterScores7, reader);
					obj = characterScores7;
				}
				obj.wins = reader.ReadInt32();
				continue;
			case 8:
				if (obj == null)
				{
					global::paoku.characterScores characterScores8 = new global::paoku.characterScores();
					global::ProtoBuf.ProtoReader.NoteObject(characterScores8, reader);
					obj = characterScores8;
				}
				obj.kills = reader.ReadInt32();
				continue;
			case 9:
				if (obj == null)
				{
					global::paoku.characterScores characterScores9 = new global::paoku.characterScores();
					global::ProtoBuf.ProtoReader.NoteObject(characterScores9, reader);
					obj = characterScores9;
				}
				obj.killeds = reader.ReadInt32();
				continue;
			case 10:
				if (obj == null)
				{
					global::paoku.characterScores characterScores10 = new global::paoku.characterScores();
					global::ProtoBuf.ProtoReader.NoteObject(characterScores10, reader);
					obj = characterScores10;
				}
				obj.suicides = reader.ReadInt32();
				continue;
			case 11:
				if (obj == null)
				{
					global::paoku.characterScores characterScores11 = new global::paoku.characterScores();
					global::ProtoBuf.ProtoReader.NoteObject(characterScores11, reader);
					obj = characterScores11;
				}
				obj.thisweekfriendscore = reader.ReadInt32();
				continue;
			case 12:
				if (obj == null)
				{
					global::paoku.characterScores characterScores12 = new global::paoku.characterScores();
					global::ProtoBuf.ProtoReader.NoteObject(characterScores12, reader);
					obj = characterScores12;
				}
				obj.flees = reader.ReadInt32();
				continue;
			case 13:
				if (obj == null)
				{
					global::paoku.characterScores characterScores13 = new global::paoku.characterScores();
					global::ProtoBuf.ProtoReader.NoteObject(characterScores13, reader);
					obj = characterScores13;
				}
				obj.gamesplayed = reader.ReadInt32();
				continue;
			}
			if (obj == null)
			{
				global::paoku.characterScores characterScores14 = new global::paoku.characterScores();
				global::ProtoBuf.ProtoReader.NoteObject(characterScores14, reader);
				obj = characterScores14;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			global::paoku.characterScores characterScores15 = new global::paoku.characterScores();
			global::ProtoBuf.ProtoReader.NoteObject(characterScores15, reader);
			obj = characterScores15;
		}
		return obj;
	}

	/// <summary>
	/// Writes two signed Variant fields, numbered 1 and 2, only when they are non-zero, then
	/// appends the captured unknown fields.
	/// </summary>
	private static void Write(global::paoku.characterSkillinfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::paoku.characterSkillinfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.characterSkillinfo), obj.GetType());
		}
		int _skillId = obj.skillId;
		if (_skillId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(_skillId, writer);
		}
		int _level = obj.level;
		if (_level != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(_level, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The same lazy-create loop handles two fields. A stream holding only unknown fields still
	/// creates the object at the first field and stores everything as extension data.
	/// </summary>
	private static global::paoku.characterSkillinfo Read(global::paoku.characterSkillinfo obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					global::paoku.characterSkillinfo characterSkillinfo = new global::paoku.characterSkillinfo();
					global::ProtoBuf.ProtoReader.NoteObject(characterSkillinfo, reader);
					obj = characterSkillinfo;
				}
				obj.skillId = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					global::paoku.characterSkillinfo characterSkillinfo2 = new global::paoku.characterSkillinfo();
					global::ProtoBuf.ProtoReader.NoteObject(characterSkillinfo2, reader);
					obj = characterSkillinfo2;
				}
				obj.level = reader.ReadInt32();
				continue;
			}
			if (obj == null)
			{
				global::paoku.characterSkillinfo characterSkillinfo3 = new global::paoku.characterSkillinfo();
				global::ProtoBuf.ProtoReader.NoteObject(characterSkillinfo3, reader);
				obj = characterSkillinfo3;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			global::paoku.characterSkillinfo characterSkillinfo4 = new global::paoku.characterSkillinfo();
			global::ProtoBuf.ProtoReader.NoteObject(characterSkillinfo4, reader);
			obj = characterSkillinfo4;
		}
		return obj;
	}

	/// <summary>
	/// Writes three unsigned Variant fields, numbered 1 to 3, skipping zeros, then appends the
	/// captured unknown fields.
	/// </summary>
	private static void Write(global::paoku.characterTask obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::paoku.characterTask))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.characterTask), obj.GetType());
		}
		uint _taskId = obj.taskId;
		if (_taskId != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(_taskId, writer);
		}
		uint _progress = obj.progress;
		if (_progress != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(_progress, writer);
		}
		uint _flag = obj.flag;
		if (_flag != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(_flag, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads fields 1 to 3 into the object and routes any other field number to extension data. An
	/// empty stream yields a default instance.
	/// </summary>
	private static global::paoku.characterTask Read(global::paoku.characterTask obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					global::paoku.characterTask characterTask = new global::paoku.characterTask();
					global::ProtoBuf.ProtoReader.NoteObject(characterTask, reader);
					obj = characterTask;
				}
				obj.taskId = reader.ReadUInt32();
				continue;
			case 2:
				if (obj == null)
				{
					global::paoku.characterTask characterTask2 = new global::paoku.characterTask();
					global::ProtoBuf.ProtoReader.NoteObject(characterTask2, reader);
					obj = characterTask2;
				}
				obj.progress = reader.ReadUInt32();
				continue;
			case 3:
				if (obj == null)
				{
					global::paoku.characterTask characterTask3 = new global::paoku.characterTask();
					global::ProtoBuf.ProtoReader.NoteObject(characterTask3, reader);
					obj = characterTask3;
				}
				obj.flag = reader.ReadUInt32();
				continue;
			}
			if (obj == null)
			{
				global::paoku.characterTask characterTask4 = new global::paoku.characterTask();
				global::ProtoBuf.ProtoReader.NoteObject(characterTask4, reader);
				obj = characterTask4;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			global::paoku.characterTask characterTask5 = new global::paoku.characterTask();
			global::ProtoBuf.ProtoReader.NoteObject(characterTask5, reader);
			obj = characterTask5;
		}
		return obj;
	}

	/// <summary>
	/// The wire numbers here start at 1, not 0. Only the three named members are written, and any
	/// other value makes ThrowEnumException throw.
	/// </summary>
	private static void Write(global::paoku.chat_type obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (obj)
		{
		case global::paoku.chat_type.room_chat:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case global::paoku.chat_type.private_chat:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		case global::paoku.chat_type.world_chat:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
			break;
		}
	}

	private static global::paoku.chat_type Read(global::paoku.chat_type obj, global::ProtoBuf.ProtoReader reader)
	{
		// The table has no case for 0, so a wire value of 0 throws, unlike the attribute enum,
		// where 0 is a valid member. For example, 2 yields private_chat, while 0 or 4 throws.
		global::paoku.chat_type result = default(global::paoku.chat_type);
		int value = reader.ReadInt32();
		switch (value)
		{
		case 1:
			result = global::paoku.chat_type.room_chat;
			break;
		case 2:
			result = global::paoku.chat_type.private_chat;
			break;
		case 3:
			result = global::paoku.chat_type.world_chat;
			break;
		default:
			reader.ThrowEnumException(typeof(global::paoku.chat_type), value);
			break;
		}
		return result;
	}
}
