/*
 * Converts enums and two message classes to and from the protobuf wire format through static
 * Read/Write pairs that take a ProtoReader or ProtoWriter. Enum writers emit a varint under field
 * 1, and enum readers accept a varint only if it matches a declared member. Message writers emit
 * each non-default property as a field header plus value, in ascending field order, and nest
 * characterRole and characterSkillinfo between StartSubItem and EndSubItem by calling those types'
 * own overloads. Message readers loop over field headers, create the object on the first field,
 * dispatch by field number, and keep unknown fields as extension data, which the writers then
 * append after the known fields.
 */
using System;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads the varint as a signed int and converts it only if Enum.IsDefined finds a declared
    /// error_code member with that number, so an unknown value from the wire throws rather than
    /// becoming an undeclared enum value.
    /// </summary>
    private static paoku.error_code Read(paoku.error_code value, ProtoBuf.ProtoReader reader)
    {
        int wireValue = reader.ReadInt32();
        if (Enum.IsDefined(typeof(paoku.error_code), wireValue))
        {
            return (paoku.error_code)wireValue;
        }
        // ThrowEnumException raises an exception, so the return below is only there because C#
        // requires every code path of a non-void method to return a value.
        reader.ThrowEnumException(typeof(paoku.error_code), wireValue);
        return default(paoku.error_code);
    }

    /// <summary>
    /// The header for field 1 is written first and the value second, so an undefined value is
    /// rejected after its header has already gone to the writer.
    /// </summary>
    private static void Write(paoku.friend_cmd value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Enum.IsDefined is given the boxed enum itself, so only a value equal to a declared
        // member passes, for example (friend_cmd)999 goes to ThrowEnumException unless 999 is
        // declared.
        if (Enum.IsDefined(typeof(paoku.friend_cmd), value))
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    /// <summary>
    /// Mirror of the writer above: the varint becomes friend_cmd only when it equals a declared
    /// member, otherwise the reader throws.
    /// </summary>
    private static paoku.friend_cmd Read(paoku.friend_cmd value, ProtoBuf.ProtoReader reader)
    {
        int wireValue = reader.ReadInt32();
        if (Enum.IsDefined(typeof(paoku.friend_cmd), wireValue))
        {
            return (paoku.friend_cmd)wireValue;
        }
        reader.ThrowEnumException(typeof(paoku.friend_cmd), wireValue);
        return default(paoku.friend_cmd);
    }

    private static void Write(paoku.friend_flags value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Enum.IsDefined matches single declared values only, so a bitwise OR of two friend_flags
        // members is rejected unless that combined number is itself declared.
        if (Enum.IsDefined(typeof(paoku.friend_flags), value))
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    /// <summary>
    /// Same validation as the writer: a combination of flags read from the wire is accepted only if
    /// that exact number is a declared member.
    /// </summary>
    private static paoku.friend_flags Read(paoku.friend_flags value, ProtoBuf.ProtoReader reader)
    {
        int wireValue = reader.ReadInt32();
        if (Enum.IsDefined(typeof(paoku.friend_flags), wireValue))
        {
            return (paoku.friend_flags)wireValue;
        }
        reader.ThrowEnumException(typeof(paoku.friend_flags), wireValue);
        return default(paoku.friend_flags);
    }

    /// <summary>
    /// Writes friend_type as a varint under field 1 after checking that the value is a declared
    /// member.
    /// </summary>
    private static void Write(paoku.friend_type value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (Enum.IsDefined(typeof(paoku.friend_type), value))
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    /// <summary>
    /// Converts the varint to friend_type only when it is a declared member and throws otherwise.
    /// </summary>
    private static paoku.friend_type Read(paoku.friend_type value, ProtoBuf.ProtoReader reader)
    {
        int wireValue = reader.ReadInt32();
        if (Enum.IsDefined(typeof(paoku.friend_type), wireValue))
        {
            return (paoku.friend_type)wireValue;
        }
        reader.ThrowEnumException(typeof(paoku.friend_type), wireValue);
        return default(paoku.friend_type);
    }

    /// <summary>
    /// Writes friendData fields 1 through 14 in order. A field equal to its default (0, null or
    /// empty) is left out, and the reader then keeps the class default, so a value round-trips
    /// unchanged.
    /// </summary>
    private static void Write(paoku.friendData value, ProtoBuf.ProtoWriter writer)
    {
        // The writer knows only friendData's own fields, so an instance of a derived type is
        // rejected instead of losing the derived fields without notice.
        if (value.GetType() != typeof(paoku.friendData))
        {
            ThrowUnexpectedSubtype(typeof(paoku.friendData), value.GetType());
        }
        if (value.uid != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.uid, writer);
        }
        string name = value.name;
        // Null and empty names are both skipped, and the class initializes name to "", so a null
        // name comes back as "" after a write and read.
        if (!string.IsNullOrEmpty(name))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        if (value.iconId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.iconId, writer);
        }
        if (value.totalscore != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.totalscore, writer);
        }
        if (value.thisweekscore != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.thisweekscore, writer);
        }
        if (value.lastweekscore != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.lastweekscore, writer);
        }
        if (value.lastgametime != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.lastgametime, writer);
        }
        if (value.flags != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.flags, writer);
        }
        if (value.type != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.type, writer);
        }
        if (value.thisweekfriendscore != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.thisweekfriendscore, writer);
        }
        if (value.prestigelvl != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.prestigelvl, writer);
        }
        paoku.characterRole role = value.role;
        if (role != null)
        {
            // role is sent as a length-delimited sub-message. StartSubItem and EndSubItem wrap the
            // nested Write so the writer can record its length, and the token from StartSubItem
            // must go back to the matching EndSubItem.
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(role, writer);
            Write(role, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (value.offlinemsgs != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.offlinemsgs, writer);
        }
        // region is unsigned here, so it is compared with 0u and written with WriteUInt32.
        if (value.region != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(value.region, writer);
        }
        // Fields the reader did not recognise and stored on the object are written again here,
        // after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// value is either an existing instance to merge the incoming fields into, or null. The loop
    /// ends when ReadFieldHeader returns 0 at the end of the message or sub-message.
    /// </summary>
    private static paoku.friendData Read(paoku.friendData value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only when the first field arrives, and NoteObject registers it
            // with the reader for its object tracking.
            if (value == null)
            {
                value = new paoku.friendData();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.uid = reader.ReadInt32();
                    break;
                case 2:
                {
                    string name = reader.ReadString();
                    // A null string leaves the current name untouched instead of overwriting it.
                    if (name != null)
                    {
                        value.name = name;
                    }
                    break;
                }
                case 3:
                    value.iconId = reader.ReadInt32();
                    break;
                case 4:
                    value.totalscore = reader.ReadInt32();
                    break;
                case 5:
                    value.thisweekscore = reader.ReadInt32();
                    break;
                case 6:
                    value.lastweekscore = reader.ReadInt32();
                    break;
                case 7:
                    value.lastgametime = reader.ReadInt32();
                    break;
                case 8:
                    value.flags = reader.ReadInt32();
                    break;
                case 9:
                    value.type = reader.ReadInt32();
                    break;
                case 10:
                    value.thisweekfriendscore = reader.ReadInt32();
                    break;
                case 11:
                    value.prestigelvl = reader.ReadInt32();
                    break;
                case 12:
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The current role is passed in as the starting instance for the nested read,
                    // and the bracketing StartSubItem/EndSubItem limit that read to the role's own
                    // bytes.
                    paoku.characterRole role = Read(value.role, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (role != null)
                    {
                        value.role = role;
                    }
                    break;
                }
                case 13:
                    value.offlinemsgs = reader.ReadInt32();
                    break;
                case 14:
                    value.region = reader.ReadUInt32();
                    break;
                default:
                    // Any field number without a case, for example a field 15, is kept as
                    // extension data so the later Write can emit it again.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // A message with no fields and a null input still produces a new, registered object, so
        // this method does not return null.
        if (value == null)
        {
            value = new paoku.friendData();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes gameEntity fields 1 to 7 and 9 to 13, with no field 8. Zero and empty values are left
    /// out as in friendData, and skills are written last.
    /// </summary>
    private static void Write(paoku.gameEntity value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(paoku.gameEntity))
        {
            ThrowUnexpectedSubtype(typeof(paoku.gameEntity), value.GetType());
        }
        if (value.uid != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.uid, writer);
        }
        string name = value.name;
        if (!string.IsNullOrEmpty(name))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        if (value.score != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            // With plain int varints a negative score such as -1 takes ten bytes after the header,
            // while a small positive one takes one.
            ProtoBuf.ProtoWriter.WriteInt32(value.score, writer);
        }
        if (value.position != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.position, writer);
        }
        ProtoBuf.SubItemToken token;
        paoku.characterRole role = value.role;
        if (role != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(role, writer);
            Write(role, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (value.fasttime != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.fasttime, writer);
        }
        if (value.daojuId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.daojuId, writer);
        }
        // Here region is a signed int under field 9, unlike friendData, where it is unsigned under
        // field 14.
        if (value.region != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.region, writer);
        }
        if (value.robotailevel != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.robotailevel, writer);
        }
        if (value.groupranking != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.groupranking, writer);
        }
        if (value.effectivetimes != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.effectivetimes, writer);
        }
        System.Collections.Generic.List<paoku.characterSkillinfo> skills = value.skillinfo;
        // Each skill goes out as its own field-13 sub-message, repeated rather than packed, so an
        // empty list writes nothing.
        if (skills != null)
        {
            foreach (paoku.characterSkillinfo skill in skills)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(skill, writer);
                Write(skill, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads gameEntity in the same way as the friendData reader: the object is created on the
    /// first field, the fields are dispatched by number, and unknown ones are kept.
    /// </summary>
    private static paoku.gameEntity Read(paoku.gameEntity value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new paoku.gameEntity();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.uid = reader.ReadInt32();
                    break;
                case 2:
                {
                    string name = reader.ReadString();
                    if (name != null)
                    {
                        value.name = name;
                    }
                    break;
                }
                case 3:
                    value.score = reader.ReadInt32();
                    break;
                case 4:
                    value.position = reader.ReadInt32();
                    break;
                case 5:
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    paoku.characterRole role = Read(value.role, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (role != null)
                    {
                        value.role = role;
                    }
                    break;
                }
                case 6:
                    value.fasttime = reader.ReadInt32();
                    break;
                case 7:
                    value.daojuId = reader.ReadInt32();
                    break;
                case 9:
                    value.region = reader.ReadInt32();
                    break;
                case 10:
                    value.robotailevel = reader.ReadInt32();
                    break;
                case 11:
                    value.groupranking = reader.ReadInt32();
                    break;
                case 12:
                    value.effectivetimes = reader.ReadInt32();
                    break;
                case 13:
                {
                    // Skills are appended to the list already on the object, so reading into an
                    // instance that has skills adds to them instead of replacing them.
                    System.Collections.Generic.List<paoku.characterSkillinfo> skills = value.skillinfo;
                    if (skills == null)
                    {
                        skills = new System.Collections.Generic.List<paoku.characterSkillinfo>();
                    }
                    // Keeps the current field number so that TryReadFieldHeader takes every
                    // consecutive field-13 entry in this one pass. A field 13 that arrives later,
                    // after another field, enters this case again.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each skill is read into a new instance (null start), then added in wire
                        // order.
                        paoku.characterSkillinfo skill = Read((paoku.characterSkillinfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        skills.Add(skill);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new paoku.gameEntity();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
