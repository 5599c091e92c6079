/*
 * Serializes and deserializes a set of paoku message types to and from the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader, with one Write and one Read overload per
 * type picked by overload resolution. Each Write skips fields holding their default (zero or
 * null), writes a field header and then the value, wraps nested messages in
 * StartSubItem/EndSubItem so they become length-delimited, and ends by appending preserved unknown
 * fields. Each Read loops over field headers until the reader reports zero, creates the target
 * object when the first field arrives, dispatches by field number, and sends unrecognized numbers
 * to extension data. Nested messages recurse into the matching overload, and GetKeyImpl maps a
 * Type to its index in knownTypes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Writes field 1 (uid) and then field 2 (status) in ascending field order. The nested status
    /// goes through the reportStatus overload of Write between StartSubItem and EndSubItem, which
    /// turn it into a length-prefixed block.
    /// </summary>
    private static void Write(paoku.SMSG_ReportStatus value, ProtoWriter writer)
    {
        // Exact-type check: an instance of a subclass is handed to ThrowUnexpectedSubtype before
        // any field is written, because only the fields of this exact type are known here.
        if (value.GetType() != typeof(paoku.SMSG_ReportStatus))
        {
            ThrowUnexpectedSubtype(typeof(paoku.SMSG_ReportStatus), value.GetType());
        }
        int uid = value.uid;
        // A zero uid is left out entirely, so a reader cannot tell zero from absent. For uid = 5
        // the output is the tag byte 0x08, which is (1 << 3) | 0 for varint, followed by the
        // varint byte 0x05.
        if (uid != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(uid, writer);
        }
        paoku.reportStatus status = value.status;
        if (status != null)
        {
            // WireType.String means length-delimited. The tag is (2 << 3) | 2 = 0x12, and the
            // length prefix covers the bytes that Write(status) produces.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(status, writer);
            Write(status, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Re-emits unknown fields captured by an earlier Read through the reader's
        // AppendExtensionData, so fields this code does not understand survive a round trip.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Merges into value if one is passed, otherwise creates one. Every path that completes returns
    /// a non-null instance.
    /// </summary>
    private static paoku.SMSG_ReportStatus Read(paoku.SMSG_ReportStatus value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current sub-item or of the input, which ends
        // the loop. Inside a nested message, that limit comes from the caller's StartSubItem.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only once a field is actually seen. It is registered with
            // NoteObject right after construction, before any field is assigned.
            if (value == null)
            {
                value = new paoku.SMSG_ReportStatus();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.uid = reader.ReadInt32();
                    break;
                case 2:
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing value.status lets the nested Read merge into an existing status
                    // object rather than replace it. A null result leaves the current status
                    // untouched.
                    paoku.reportStatus status = Read(value.status, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (status != null)
                    {
                        value.status = status;
                    }
                    break;
                default:
                    // Unknown field numbers are kept as extension data rather than dropped, so
                    // Write can append them again later.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // An empty message, such as a zero-length sub-item, still produces a new instance here
        // rather than null.
        if (value == null)
        {
            value = new paoku.SMSG_ReportStatus();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Each friendData is written as its own field-1 entry, not packed. Three friends produce three
    /// 0x0A tags, each followed by its own length-prefixed sub-message. A null or empty list writes
    /// nothing.
    /// </summary>
    private static void Write(paoku.SMSG_SearchCharacter value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(paoku.SMSG_SearchCharacter))
        {
            ThrowUnexpectedSubtype(typeof(paoku.SMSG_SearchCharacter), value.GetType());
        }
        List<paoku.friendData> friends = value.friends;
        if (friends != null)
        {
            foreach (paoku.friendData friend in friends)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(friend, writer);
                Write(friend, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static paoku.SMSG_SearchCharacter Read(paoku.SMSG_SearchCharacter value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new paoku.SMSG_SearchCharacter();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                // When value.friends already holds a list, entries are added to it, so reading
                // into an existing object appends rather than replaces.
                List<paoku.friendData> friends = value.friends ?? new List<paoku.friendData>();
                // Keeps the field number so the do/while can drain consecutive field-1 entries.
                // TryReadFieldHeader advances only when the next header has this number; otherwise
                // the outer loop reads that header.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each element is read starting from default (null), so every entry is a fresh
                    // friendData even when it carries no fields.
                    paoku.friendData friend = Read(default(paoku.friendData), reader);
                    ProtoReader.EndSubItem(token, reader);
                    friends.Add(friend);
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            value = new paoku.SMSG_SearchCharacter();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Same single-nested-message shape as SMSG_ReportStatus without the scalar. Only field 1,
    /// skillinfo, is written, and only when it is non-null.
    /// </summary>
    private static void Write(paoku.SMSG_SkillUpgrade value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(paoku.SMSG_SkillUpgrade))
        {
            ThrowUnexpectedSubtype(typeof(paoku.SMSG_SkillUpgrade), value.GetType());
        }
        paoku.characterSkillinfo skillinfo = value.skillinfo;
        if (skillinfo != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(skillinfo, writer);
            Write(skillinfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static paoku.SMSG_SkillUpgrade Read(paoku.SMSG_SkillUpgrade value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new paoku.SMSG_SkillUpgrade();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // Merges into the existing skillinfo. A null result keeps the current one.
                paoku.characterSkillinfo skillinfo = Read(value.skillinfo, reader);
                ProtoReader.EndSubItem(token, reader);
                if (skillinfo != null)
                {
                    value.skillinfo = skillinfo;
                }
            }
            else
            {
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            value = new paoku.SMSG_SkillUpgrade();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Field 2 is a repeated string written with one header per element. With msgargs = ["a", "b"]
    /// the output holds two 0x12 tags, each followed by a length byte of 1 and the UTF-8 byte of
    /// its string.
    /// </summary>
    private static void Write(paoku.SMSG_SysMessage value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(paoku.SMSG_SysMessage))
        {
            ThrowUnexpectedSubtype(typeof(paoku.SMSG_SysMessage), value.GetType());
        }
        int id = value.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        List<string> msgargs = value.msgargs;
        if (msgargs != null)
        {
            foreach (string arg in msgargs)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(arg, writer);
            }
        }
        // playtimes follows the same zero-omitted rule as id, so a reader sees 0 whether the
        // sender had 0 or never set it.
        int playtimes = value.playtimes;
        if (playtimes != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(playtimes, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static paoku.SMSG_SysMessage Read(paoku.SMSG_SysMessage value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new paoku.SMSG_SysMessage();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.id = reader.ReadInt32();
                    break;
                case 2:
                    // Strings are added to an existing msgargs list. Consecutive field-2 entries
                    // are drained here, and a later non-adjacent field 2 enters this case again.
                    List<string> msgargs = value.msgargs ?? new List<string>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // Each repeated header carries a separate length-delimited string, so one
                        // ReadString is made per header.
                        msgargs.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 3:
                    value.playtimes = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new paoku.SMSG_SysMessage();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Only field 1, id, is written, as a varint. A zero id leaves a message made of nothing but
    /// any extension data.
    /// </summary>
    private static void Write(paoku.SMSG_UnityadsRewards value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(paoku.SMSG_UnityadsRewards))
        {
            ThrowUnexpectedSubtype(typeof(paoku.SMSG_UnityadsRewards), value.GetType());
        }
        int id = value.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static paoku.SMSG_UnityadsRewards Read(paoku.SMSG_UnityadsRewards value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new paoku.SMSG_UnityadsRewards();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                // A repeated field 1 overwrites id, so the last one read wins.
                value.id = reader.ReadInt32();
            }
            else
            {
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            value = new paoku.SMSG_UnityadsRewards();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(paoku.SMSG_UpdateArena value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(paoku.SMSG_UpdateArena))
        {
            ThrowUnexpectedSubtype(typeof(paoku.SMSG_UpdateArena), value.GetType());
        }
        // The arena sub-message is written length-delimited under tag 0x0A, and only when it is
        // non-null.
        paoku.characterArena arena = value.arena;
        if (arena != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(arena, writer);
            Write(arena, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static paoku.SMSG_UpdateArena Read(paoku.SMSG_UpdateArena value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new paoku.SMSG_UpdateArena();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // Merges into any arena already on value. A null result keeps the current arena.
                paoku.characterArena arena = Read(value.arena, reader);
                ProtoReader.EndSubItem(token, reader);
                if (arena != null)
                {
                    value.arena = arena;
                }
            }
            else
            {
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            value = new paoku.SMSG_UpdateArena();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(paoku.SMSG_UpdateGameScore value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(paoku.SMSG_UpdateGameScore))
        {
            ThrowUnexpectedSubtype(typeof(paoku.SMSG_UpdateGameScore), value.GetType());
        }
        // Same shape as SMSG_UpdateArena, with characterScores as the nested field 1.
        paoku.characterScores score = value.score;
        if (score != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(score, writer);
            Write(score, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static paoku.SMSG_UpdateGameScore Read(paoku.SMSG_UpdateGameScore value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new paoku.SMSG_UpdateGameScore();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // Merges into the existing score object when there is one, otherwise the nested
                // Read creates it.
                paoku.characterScores score = Read(value.score, reader);
                ProtoReader.EndSubItem(token, reader);
                if (score != null)
                {
                    value.score = score;
                }
            }
            else
            {
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            value = new paoku.SMSG_UpdateGameScore();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Three varint fields in the order roleId, attrindex, attrvalue, each left out at zero. With
    /// roleId = 3, attrindex = 0, attrvalue = 7, only tag 0x08 with 3 and tag 0x18 ((3 &lt;&lt; 3)
    /// | 0) with 7 are written.
    /// </summary>
    private static void Write(paoku.SMSG_UpgradeRole value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(paoku.SMSG_UpgradeRole))
        {
            ThrowUnexpectedSubtype(typeof(paoku.SMSG_UpgradeRole), value.GetType());
        }
        int roleId = value.roleId;
        if (roleId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(roleId, writer);
        }
        int attrindex = value.attrindex;
        if (attrindex != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(attrindex, writer);
        }
        int attrvalue = value.attrvalue;
        if (attrvalue != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(attrvalue, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static paoku.SMSG_UpgradeRole Read(paoku.SMSG_UpgradeRole value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new paoku.SMSG_UpgradeRole();
                ProtoReader.NoteObject(value, reader);
            }
            // Fields may arrive in any order or repeat. For a repeated scalar, the last value read
            // wins.
            switch (field)
            {
                case 1:
                    value.roleId = reader.ReadInt32();
                    break;
                case 2:
                    value.attrindex = reader.ReadInt32();
                    break;
                case 3:
                    value.attrvalue = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new paoku.SMSG_UpgradeRole();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// uid and daojuId go out as varint fields 1 and 2, each skipped at zero. A negative int32
    /// written through WriteInt32 is sign-extended to 64 bits, so it takes ten varint bytes.
    /// </summary>
    private static void Write(paoku.SMSG_UseDaojuInGame value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(paoku.SMSG_UseDaojuInGame))
        {
            ThrowUnexpectedSubtype(typeof(paoku.SMSG_UseDaojuInGame), value.GetType());
        }
        int uid = value.uid;
        if (uid != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(uid, writer);
        }
        int daojuId = value.daojuId;
        if (daojuId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(daojuId, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static paoku.SMSG_UseDaojuInGame Read(paoku.SMSG_UseDaojuInGame value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new paoku.SMSG_UseDaojuInGame();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.uid = reader.ReadInt32();
                    break;
                case 2:
                    value.daojuId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new paoku.SMSG_UseDaojuInGame();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Unlike the message writers, this enum writer emits its own field header (field 1, varint).
    /// The wire number comes from the switch rather than from the enum's underlying value, so the
    /// switch must change whenever the enum members change.
    /// </summary>
    private static void Write(paoku.TopRankType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case paoku.TopRankType.GROUP_TYPE:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case paoku.TopRankType.WORLD_TYPE:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case paoku.TopRankType.INTEGRAL_RACE_TYPE:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case paoku.TopRankType.KINGMATCH_RACE_TYPE:
                ProtoWriter.WriteInt32(7, writer);
                break;
            // Any other value, including an undefined cast number, goes to ThrowEnumException
            // after the field header has already been written.
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Reads only the varint value, so the caller must already have consumed the field header. The
    /// result depends only on the number read.
    /// </summary>
    private static paoku.TopRankType Read(paoku.TopRankType value, ProtoReader reader)
    {
        paoku.TopRankType result = default(paoku.TopRankType);
        int number = reader.ReadInt32();
        switch (number)
        {
            case 2:
                result = paoku.TopRankType.GROUP_TYPE;
                break;
            case 5:
                result = paoku.TopRankType.WORLD_TYPE;
                break;
            case 6:
                result = paoku.TopRankType.INTEGRAL_RACE_TYPE;
                break;
            case 7:
                result = paoku.TopRankType.KINGMATCH_RACE_TYPE;
                break;
            // Numbers other than 2, 5, 6 and 7, including 0, go to ThrowEnumException.
            default:
                reader.ThrowEnumException(typeof(paoku.TopRankType), number);
                break;
        }
        return result;
    }

    /// <summary>
    /// Coordinates use WireType.Fixed32, four little-endian bytes each. For x = 1.5, the output is
    /// tag 0x0D ((1 &lt;&lt; 3) | 5) followed by the IEEE 754 single-precision bytes of 1.5.
    /// </summary>
    private static void Write(paoku.vector3 value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(paoku.vector3))
        {
            ThrowUnexpectedSubtype(typeof(paoku.vector3), value.GetType());
        }
        float x = value.x;
        // The comparison with 0f also treats -0f as zero, so a negative zero is not written and
        // reads back as +0. NaN compares unequal to 0f, so it is written.
        if (x != 0f)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(x, writer);
        }
        float y = value.y;
        if (y != 0f)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(y, writer);
        }
        float z = value.z;
        if (z != 0f)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(z, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// A coordinate absent from the input keeps whatever the passed-in instance held, or 0 on a
    /// newly created vector3.
    /// </summary>
    private static paoku.vector3 Read(paoku.vector3 value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new paoku.vector3();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    // ReadSingle reads the four Fixed32 bytes written by WriteSingle above.
                    value.x = reader.ReadSingle();
                    break;
                case 2:
                    value.y = reader.ReadSingle();
                    break;
                case 3:
                    value.z = reader.ReadSingle();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new paoku.vector3();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Looks the type up in knownTypes and returns its stored index. It returns -1 for any type not
    /// in the dictionary, which tells the model that the type is not one it handles.
    /// </summary>
    protected override int GetKeyImpl(Type key)
    {
        int index;
        if (knownTypes.TryGetValue(key, out index))
        {
            return index;
        }
        return -1;
    }
}
