using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes a characterMonthcard as four optional varint fields: 1 cardid, 2 buytime, 3 lasttime,
	/// 4 days. These field numbers are the wire contract with the reader below and with stored
	/// data. Renumbering one makes old payloads land in the wrong member or in extension data.
	/// </summary>
	private static void Write(global::paoku.characterMonthcard a, global::ProtoBuf.ProtoWriter b)
	{
		// Only the exact type is handled. A subclass could carry members this method never writes,
		// so it throws rather than dropping them.
		if (a.GetType() != typeof(global::paoku.characterMonthcard))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.characterMonthcard), a.GetType());
		}
		uint _cardid = a.cardid;
		// Zero is not written at all, so it costs no bytes. On reading, it comes back as whatever
		// the new or passed-in object already holds. Example: cardid 300 is written as header 0x08
		// then 0xAC 0x02, three bytes in all.
		if (_cardid != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteUInt32(_cardid, b);
		}
		uint _buytime = a.buytime;
		if (_buytime != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteUInt32(_buytime, b);
		}
		uint _lasttime = a.lasttime;
		if (_lasttime != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteUInt32(_lasttime, b);
		}
		uint _days = a.days;
		if (_days != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteUInt32(_days, b);
		}
		// Unknown fields kept by Read are written again after the known ones, so data from a newer
		// schema survives a read-modify-write cycle.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// When a is non-null, the stream is merged into it, and members absent from the stream keep
	/// their prior values. When a is null, the object is created at the first field, and NoteObject
	/// registers it with the reader before any member is set.
	/// </summary>
	private static global::paoku.characterMonthcard Read(global::paoku.characterMonthcard a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		// A header of 0 or less marks the end of this message and ends the loop.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					global::paoku.characterMonthcard characterMonthcard = new global::paoku.characterMonthcard();
					global::ProtoBuf.ProtoReader.NoteObject(characterMonthcard, b);
					a = characterMonthcard;
				}
				// If the same field number appears twice, the later value wins.
				a.cardid = b.ReadUInt32();
				continue;
			case 2:
				if (a == null)
				{
					global::paoku.characterMonthcard characterMonthcard2 = new global::paoku.characterMonthcard();
					global::ProtoBuf.ProtoReader.NoteObject(characterMonthcard2, b);
					a = characterMonthcard2;
				}
				a.buytime = b.ReadUInt32();
				continue;
			case 3:
				if (a == null)
				{
					global::paoku.characterMonthcard characterMonthcard3 = new global::paoku.characterMonthcard();
					global::ProtoBuf.ProtoReader.NoteObject(characterMonthcard3, b);
					a = characterMonthcard3;
				}
				a.lasttime = b.ReadUInt32();
				continue;
			case 4:
				if (a == null)
				{
					global::paoku.characterMonthcard characterMonthcard4 = new global::paoku.characterMonthcard();
					global::ProtoBuf.ProtoReader.NoteObject(characterMonthcard4, b);
					a = characterMonthcard4;
				}
				a.days = b.ReadUInt32();
				continue;
			}
			// Any field number not handled above is kept as extension data instead of being
			// skipped, which lets Write emit it again.
			if (a == null)
			{
				global::paoku.characterMonthcard characterMonthcard5 = new global::paoku.characterMonthcard();
				global::ProtoBuf.ProtoReader.NoteObject(characterMonthcard5, b);
				a = characterMonthcard5;
			}
			b.AppendExtensionData(a);
		}
		// Empty input still yields a new object, so this method never returns null.
		if (a == null)
		{
			global::paoku.characterMonthcard characterMonthcard6 = new global::paoku.characterMonthcard();
			global::ProtoBuf.ProtoReader.NoteObject(characterMonthcard6, b);
			a = characterMonthcard6;
		}
		return a;
	}

	/// <summary>
	/// Writes a characterPurchased as 1 shopId, 2 buynums, 3 lasttime, each omitted when zero.
	/// </summary>
	private static void Write(global::paoku.characterPurchased a, global::ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(global::paoku.characterPurchased))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.characterPurchased), a.GetType());
		}
		uint _shopId = a.shopId;
		if (_shopId != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteUInt32(_shopId, b);
		}
		uint _buynums = a.buynums;
		if (_buynums != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteUInt32(_buynums, b);
		}
		uint _lasttime = a.lasttime;
		if (_lasttime != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteUInt32(_lasttime, b);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Follows the same merge, lazy-creation and extension rules as the characterMonthcard reader.
	/// </summary>
	private static global::paoku.characterPurchased Read(global::paoku.characterPurchased a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					global::paoku.characterPurchased characterPurchased = new global::paoku.characterPurchased();
					global::ProtoBuf.ProtoReader.NoteObject(characterPurchased, b);
					a = characterPurchased;
				}
				a.shopId = b.ReadUInt32();
				continue;
			case 2:
				if (a == null)
				{
					global::paoku.characterPurchased characterPurchased2 = new global::paoku.characterPurchased();
					global::ProtoBuf.ProtoReader.NoteObject(characterPurchased2, b);
					a = characterPurchased2;
				}
				a.buynums = b.ReadUInt32();
				continue;
			case 3:
				if (a == null)
				{
					global::paoku.characterPurchased characterPurchased3 = new global::paoku.characterPurchased();
					global::ProtoBuf.ProtoReader.NoteObject(characterPurchased3, b);
					a = characterPurchased3;
				}
				a.lasttime = b.ReadUInt32();
				continue;
			}
			if (a == null)
			{
				global::paoku.characterPurchased characterPurchased4 = new global::paoku.characterPurchased();
				global::ProtoBuf.ProtoReader.NoteObject(characterPurchased4, b);
				a = characterPurchased4;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			global::paoku.characterPurchased characterPurchased5 = new global::paoku.characterPurchased();
			global::ProtoBuf.ProtoReader.NoteObject(characterPurchased5, b);
			a = characterPurchased5;
		}
		return a;
	}

	/// <summary>
	/// Writes a characterRole. Signed fields go through WriteInt32, so a negative value such as -1
	/// is sign-extended and takes ten bytes plus the header.
	/// </summary>
	private static void Write(global::paoku.characterRole a, global::ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(global::paoku.characterRole))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.characterRole), a.GetType());
		}
		int _roleId = a.roleId;
		if (_roleId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(_roleId, b);
		}
		int _dressId = a.dressId;
		if (_dressId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(_dressId, b);
		}
		// abilityattr is written unpacked, with one header and one varint per element in list
		// order. Example: [5, 7] gives 0x18 0x05 0x18 0x07. A null list and an empty list both
		// write nothing, so they cannot be told apart after a round trip.
		List<int> _abilityattr = a.abilityattr;
		if (_abilityattr != null)
		{
			foreach (int current in _abilityattr)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteInt32(current, b);
			}
		}
		int _ownerId = a.ownerId;
		if (_ownerId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(_ownerId, b);
		}
		int _hires = a.hires;
		if (_hires != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(_hires, b);
		}
		int _hirestatus = a.hirestatus;
		if (_hirestatus != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(_hirestatus, b);
		}
		int _incomes = a.incomes;
		if (_incomes != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(_incomes, b);
		}
		string _ownername = a.ownername;
		// Null and the empty string are treated alike and omitted.
		if (_ownername != null && !(_ownername == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(_ownername, b);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Field 3 is repeated. Every other field is a single value where the last occurrence wins.
	/// </summary>
	private static global::paoku.characterRole Read(global::paoku.characterRole a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					global::paoku.characterRole characterRole = new global::paoku.characterRole();
					global::ProtoBuf.ProtoReader.NoteObject(characterRole, b);
					a = characterRole;
				}
				a.roleId = b.ReadInt32();
				continue;
			case 2:
				if (a == null)
				{
					global::paoku.characterRole characterRole2 = new global::paoku.characterRole();
					global::ProtoBuf.ProtoReader.NoteObject(characterRole2, b);
					a = characterRole2;
				}
				a.dressId = b.ReadInt32();
				continue;
			case 3:
			{
				if (a == null)
				{
					global::paoku.characterRole characterRole3 = new global::paoku.characterRole();
					global::ProtoBuf.ProtoReader.NoteObject(characterRole3, b);
					a = characterRole3;
				}
				// When the instance already holds a list, decoded values are appended to it rather
				// than replacing its contents.
				List<int> abilityattr = a.abilityattr;
				if (abilityattr == null)
				{
					abilityattr = new List<int>();
				}
				// Field 3 may arrive packed (one length-delimited block, wire type String) or as
				// separate varint entries, and both are accepted. Packed [5, 7] would be 0x1A 0x02
				// 0x05 0x07.
				if (b.WireType == global::ProtoBuf.WireType.String)
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
					// Reads varints until the packed block's length is used up. EndSubItem must
					// follow so the reader returns to the enclosing message's bounds.
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b))
					{
						abilityattr.Add(b.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, b);
				}
				else
				{
					// The first element's header is already consumed. TryReadFieldHeader takes
					// further headers only while they carry this same number, so consecutive
					// entries are read in one pass and any other field ends the run.
					int fieldNumber = b.FieldNumber;
					do
					{
						abilityattr.Add(b.ReadInt32());
					}
					while (b.TryReadFieldHeader(fieldNumber));
				}
				continue;
			}
			case 4:
				if (a == null)
				{
					global::paoku.characterRole characterRole4 = new global::paoku.characterRole();
					global::ProtoBuf.ProtoReader.NoteObject(characterRole4, b);
					a = characterRole4;
				}
				a.ownerId = b.ReadInt32();
				continue;
			case 5:
				if (a == null)
				{
					global::paoku.characterRole characterRole5 = new global::paoku.characterRole();
					global::ProtoBuf.ProtoReader.NoteObject(characterRole5, b);
					a = characterRole5;
				}
				a.hires = b.ReadInt32();
				continue;
			case 6:
				if (a == null)
				{
					global::paoku.characterRole characterRole6 = new global::paoku.characterRole();
					global::ProtoBuf.ProtoReader.NoteObject(characterRole6, b);
					a = characterRole6;
				}
				a.hirestatus = b.ReadInt32();
				continue;
			case 7:
				if (a == null)
				{
					global::paoku.characterRole characterRole7 = new global::paoku.characterRole();
					global::ProtoBuf.ProtoReader.NoteObject(characterRole7, b);
					a = characterRole7;
				}
				a.incomes = b.ReadInt32();
				continue;
			case 8:
			{
				if (a == null)
				{
					global::paoku.characterRole characterRole8 = new global::paoku.characterRole();
					global::ProtoBuf.ProtoReader.NoteObject(characterRole8, b);
					a = characterRole8;
				}
				string text = b.ReadString();
				// A null string is not assigned, so ownername keeps its previous value in that
				// case.
				if (text != null)
				{
					a.ownername = text;
				}
				continue;
			}
			}
			if (a == null)
			{
				global::paoku.characterRole characterRole9 = new global::paoku.characterRole();
				global::ProtoBuf.ProtoReader.NoteObject(characterRole9, b);
				a = characterRole9;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			global::paoku.characterRole characterRole10 = new global::paoku.characterRole();
			global::ProtoBuf.ProtoReader.NoteObject(characterRole10, b);
			a = characterRole10;
		}
		return a;
	}

	/// <summary>
	/// Writes an attr_field as field 1 holding its wire number. The mapping is spelled out per
	/// member, so the numbers on the wire stay 0 to 7 regardless of the C# enum's own underlying
	/// values.
	/// </summary>
	private static void Write(global::paoku.characterRole.attr_field a, global::ProtoBuf.ProtoWriter b)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		switch (a)
		{
		case global::paoku.characterRole.attr_field.acceleration:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
			break;
		case global::paoku.characterRole.attr_field.sprintspeed:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
			break;
		case global::paoku.characterRole.attr_field.energy_1:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
			break;
		case global::paoku.characterRole.attr_field.energy_2:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
			break;
		case global::paoku.characterRole.attr_field.energy_3:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
			break;
		case global::paoku.characterRole.attr_field.energy_4:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
			break;
		case global::paoku.characterRole.attr_field.skill_1:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
			break;
		case global::paoku.characterRole.attr_field.skill_2:
			global::ProtoBuf.ProtoWriter.WriteInt32(7, b);
			break;
		// Any value other than the eight named members throws instead of writing an undefined
		// number.
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
			break;
		}
	}

	/// <summary>
	/// The incoming a is not used. The result depends only on the number read.
	/// </summary>
	private static global::paoku.characterRole.attr_field Read(global::paoku.characterRole.attr_field a, global::ProtoBuf.ProtoReader b)
	{
		global::paoku.characterRole.attr_field result = default(global::paoku.characterRole.attr_field);
		int value = b.ReadInt32();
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
		// A number outside 0 to 7 throws rather than producing an undefined enum value.
		default:
			b.ThrowEnumException(typeof(global::paoku.characterRole.attr_field), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes characterScores as thirteen signed varint fields numbered 1 to 13, each omitted when
	/// zero.
	/// </summary>
	private static void Write(global::paoku.characterScores a, global::ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(global::paoku.characterScores))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.characterScores), a.GetType());
		}
		int _totalscore = a.totalscore;
		if (_totalscore != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(_totalscore, b);
		}
		int _thisweekscore = a.thisweekscore;
		if (_thisweekscore != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(_thisweekscore, b);
		}
		int _lastweekscore = a.lastweekscore;
		if (_lastweekscore != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(_lastweekscore, b);
		}
		int _lastgametime = a.lastgametime;
		if (_lastgametime != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(_lastgametime, b);
		}
		int _fasttime = a.fasttime;
		if (_fasttime != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(_fasttime, b);
		}
		int _rounds = a.rounds;
		if (_rounds != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(_rounds, b);
		}
		int _wins = a.wins;
		if (_wins != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(_wins, b);
		}
		int _kills = a.kills;
		if (_kills != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(_kills, b);
		}
		int _killeds = a.killeds;
		if (_killeds != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(_killeds, b);
		}
		int _suicides = a.suicides;
		if (_suicides != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(_suicides, b);
		}
		int _thisweekfriendscore = a.thisweekfriendscore;
		if (_thisweekfriendscore != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(_thisweekfriendscore, b);
		}
		int _flees = a.flees;
		if (_flees != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(_flees, b);
		}
		int _gamesplayed = a.gamesplayed;
		if (_gamesplayed != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(_gamesplayed, b);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Fields 1 to 13 map one to one onto the members written above. Merge and extension rules
	/// match the other readers.
	/// </summary>
	private static global::paoku.characterScores Read(global::paoku.characterScores a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					global::paoku.characterScores characterScores = new global::paoku.characterScores();
					global::ProtoBuf.ProtoReader.NoteObject(characterScores, b);
					a = characterScores;
				}
				a.totalscore = b.ReadInt32();
				continue;
			case 2:
				if (a == null)
				{
					global::paoku.characterScores characterScores2 = new global::paoku.characterScores();
					global::ProtoBuf.ProtoReader.NoteObject(characterScores2, b);
					a = characterScores2;
				}
				a.thisweekscore = b.ReadInt32();
				continue;
			case 3:
				if (a == null)
				{
					global::paoku.characterScores characterScores3 = new global::paoku.characterScores();
					global::ProtoBuf.ProtoReader.NoteObject(characterScores3, b);
					a = characterScores3;
				}
				a.lastweekscore = b.ReadInt32();
				continue;
			case 4:
				if (a == null)
				{
					global::paoku.characterScores characterScores4 = new global::paoku.characterScores();
					global::ProtoBuf.ProtoReader.NoteObject(characterScores4, b);
					a = characterScores4;
				}
				a.lastgametime = b.ReadInt32();
				continue;
			case 5:
				if (a == null)
				{
					global::paoku.characterScores characterScores5 = new global::paoku.characterScores();
					global::ProtoBuf.ProtoReader.NoteObject(characterScores5, b);
					a = characterScores5;
				}
				a.fasttime = b.ReadInt32();
				continue;
			case 6:
				if (a == null)
				{
					global::paoku.characterScores characterScores6 = new global::paoku.characterScores();
					global::ProtoBuf.ProtoReader.NoteObject(characterScores6, b);
					a = characterScores6;
				}
				a.rounds = b.ReadInt32();
				continue;
			case 7:
				if (a == null)
				{
					global::paoku.characterScores characterScores7 = new global::paoku.characterScores();
					global::ProtoBuf.ProtoReader.NoteObject(characterScores7, b);
					a = characterScores7;
				}
				a.wins = b.ReadInt32();
				continue;
			case 8:
				if (a == null)
				{
					global::paoku.characterScores characterScores8 = new global::paoku.characterScores();
					global::ProtoBuf.ProtoReader.NoteObject(characterScores8, b);
					a = characterScores8;
				}
				a.kills = b.ReadInt32();
				continue;
			case 9:
				if (a == null)
				{
					global::paoku.characterScores characterScores9 = new global::paoku.characterScores();
					global::ProtoBuf.ProtoReader.NoteObject(characterScores9, b);
					a = characterScores9;
				}
				a.killeds = b.ReadInt32();
				continue;
			case 10:
				if (a == null)
				{
					global::paoku.characterScores characterScores10 = new global::paoku.characterScores();
					global::ProtoBuf.ProtoReader.NoteObject(characterScores10, b);
					a = characterScores10;
				}
				a.suicides = b.ReadInt32();
				continue;
			case 11:
				if (a == null)
				{
					global::paoku.characterScores characterScores11 = new global::paoku.characterScores();
					global::ProtoBuf.ProtoReader.NoteObject(characterScores11, b);
					a = characterScores11;
				}
				a.thisweekfriendscore = b.ReadInt32();
				continue;
			case 12:
				if (a == null)
				{
					global::paoku.characterScores characterScores12 = new global::paoku.characterScores();
					global::ProtoBuf.ProtoReader.NoteObject(characterScores12, b);
					a = characterScores12;
				}
				a.flees = b.ReadInt32();
				continue;
			case 13:
				if (a == null)
				{
					global::paoku.characterScores characterScores13 = new global::paoku.characterScores();
					global::ProtoBuf.ProtoReader.NoteObject(characterScores13, b);
					a = characterScores13;
				}
				a.gamesplayed = b.ReadInt32();
				continue;
			}
			if (a == null)
			{
				global::paoku.characterScores characterScores14 = new global::paoku.characterScores();
				global::ProtoBuf.ProtoReader.NoteObject(characterScores14, b);
				a = characterScores14;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			global::paoku.characterScores characterScores15 = new global::paoku.characterScores();
			global::ProtoBuf.ProtoReader.NoteObject(characterScores15, b);
			a = characterScores15;
		}
		return a;
	}

	/// <summary>
	/// characterSkillinfo has 1 skillId and 2 level, both omitted when zero.
	/// </summary>
	private static void Write(global::paoku.characterSkillinfo a, global::ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(global::paoku.characterSkillinfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.characterSkillinfo), a.GetType());
		}
		int _skillId = a.skillId;
		if (_skillId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(_skillId, b);
		}
		int _level = a.level;
		if (_level != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(_level, b);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static global::paoku.characterSkillinfo Read(global::paoku.characterSkillinfo a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					global::paoku.characterSkillinfo characterSkillinfo = new global::paoku.characterSkillinfo();
					global::ProtoBuf.ProtoReader.NoteObject(characterSkillinfo, b);
					a = characterSkillinfo;
				}
				a.skillId = b.ReadInt32();
				continue;
			case 2:
				if (a == null)
				{
					global::paoku.characterSkillinfo characterSkillinfo2 = new global::paoku.characterSkillinfo();
					global::ProtoBuf.ProtoReader.NoteObject(characterSkillinfo2, b);
					a = characterSkillinfo2;
				}
				a.level = b.ReadInt32();
				continue;
			}
			if (a == null)
			{
				global::paoku.characterSkillinfo characterSkillinfo3 = new global::paoku.characterSkillinfo();
				global::ProtoBuf.ProtoReader.NoteObject(characterSkillinfo3, b);
				a = characterSkillinfo3;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			global::paoku.characterSkillinfo characterSkillinfo4 = new global::paoku.characterSkillinfo();
			global::ProtoBuf.ProtoReader.NoteObject(characterSkillinfo4, b);
			a = characterSkillinfo4;
		}
		return a;
	}

	/// <summary>
	/// characterTask has 1 taskId, 2 progress and 3 flag, all unsigned and omitted when zero.
	/// </summary>
	private static void Write(global::paoku.characterTask a, global::ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(global::paoku.characterTask))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.characterTask), a.GetType());
		}
		uint _taskId = a.taskId;
		if (_taskId != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteUInt32(_taskId, b);
		}
		uint _progress = a.progress;
		if (_progress != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteUInt32(_progress, b);
		}
		uint _flag = a.flag;
		if (_flag != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteUInt32(_flag, b);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static global::paoku.characterTask Read(global::paoku.characterTask a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					global::paoku.characterTask characterTask = new global::paoku.characterTask();
					global::ProtoBuf.ProtoReader.NoteObject(characterTask, b);
					a = characterTask;
				}
				a.taskId = b.ReadUInt32();
				continue;
			case 2:
				if (a == null)
				{
					global::paoku.characterTask characterTask2 = new global::paoku.characterTask();
					global::ProtoBuf.ProtoReader.NoteObject(characterTask2, b);
					a = characterTask2;
				}
				a.progress = b.ReadUInt32();
				continue;
			case 3:
				if (a == null)
				{
					global::paoku.characterTask characterTask3 = new global::paoku.characterTask();
					global::ProtoBuf.ProtoReader.NoteObject(characterTask3, b);
					a = characterTask3;
				}
				a.flag = b.ReadUInt32();
				continue;
			}
			if (a == null)
			{
				global::paoku.characterTask characterTask4 = new global::paoku.characterTask();
				global::ProtoBuf.ProtoReader.NoteObject(characterTask4, b);
				a = characterTask4;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			global::paoku.characterTask characterTask5 = new global::paoku.characterTask();
			global::ProtoBuf.ProtoReader.NoteObject(characterTask5, b);
			a = characterTask5;
		}
		return a;
	}

	/// <summary>
	/// chat_type wire numbers start at 1, so 0 is never written.
	/// </summary>
	private static void Write(global::paoku.chat_type a, global::ProtoBuf.ProtoWriter b)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		switch (a)
		{
		case global::paoku.chat_type.room_chat:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
			break;
		case global::paoku.chat_type.private_chat:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
			break;
		case global::paoku.chat_type.world_chat:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
			break;
		}
	}

	private static global::paoku.chat_type Read(global::paoku.chat_type a, global::ProtoBuf.ProtoReader b)
	{
		// default(chat_type) is only a placeholder. Every accepted number overwrites it, and
		// anything else throws.
		global::paoku.chat_type result = default(global::paoku.chat_type);
		int value = b.ReadInt32();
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
			// This also covers 0, so a zero on the wire is rejected rather than mapped to a
			// default member.
			b.ThrowEnumException(typeof(global::paoku.chat_type), value);
			break;
		}
		return result;
	}
}
