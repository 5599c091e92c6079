/*
 * Converts the paoku client messages between objects and protobuf wire format for the
 * ProtobufSerializer TypeModel, using protobuf-net's ProtoReader and ProtoWriter. Each Write
 * checks that the instance has exactly the expected runtime type, writes only fields that hold
 * non-default values, each with its field number and wire type, and then writes any retained
 * unknown fields. Each Read loops over field headers until the reader reports no more fields, and
 * merges values into the instance it is given or into one it creates. CMSG_ReportStatus nests a
 * reportStatus sub-message through the reportStatus overloads of Read and Write. error_code values
 * are checked against a fixed list before they are written.
 */
using ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : TypeModel
{
        /// <summary>
        /// Merges one CMSG_ReportChatmsg from the reader into instance: field 1 sets uid, field 2
        /// sets reportmsg, and any other field is kept as extension data. A field that appears
        /// twice keeps the last value read. Fields absent from the input keep whatever instance
        /// already held, so passing an existing object updates it rather than resetting it.
        /// </summary>
        private static paoku.CMSG_ReportChatmsg Read(paoku.CMSG_ReportChatmsg instance, ProtoBuf.ProtoReader source)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
            // loop; the number it returns selects the case below.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        // The object is created only when the first field arrives, and NoteObject
                        // registers it with the reader before any field is stored.
                        if (instance == null)
                        {
                            paoku.CMSG_ReportChatmsg created = new paoku.CMSG_ReportChatmsg();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // The wire value is read as a 32-bit varint. A negative uid is therefore
                        // valid input, and it arrives as a 10-byte varint.
                        int value = source.ReadInt32();
                        instance.uid = value;
                        break;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            paoku.CMSG_ReportChatmsg created = new paoku.CMSG_ReportChatmsg();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        string value = source.ReadString();
                        // A null result leaves the previous reportmsg in place instead of clearing
                        // it.
                        if (value != null)
                        {
                            instance.reportmsg = value;
                        }
                        break;
                    }
                    // Unknown field numbers are not skipped and lost; AppendExtensionData stores
                    // the raw field on the instance so a later Write can emit it again.
                    default:
                    {
                        if (instance == null)
                        {
                            paoku.CMSG_ReportChatmsg created = new paoku.CMSG_ReportChatmsg();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // An empty input, or a sub-item with no fields, never enters the switch, so a fresh
            // default object is created here to guarantee a non-null result.
            if (instance == null)
            {
                paoku.CMSG_ReportChatmsg created = new paoku.CMSG_ReportChatmsg();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes CMSG_ReportGameResult as field 1 gameId and field 2 uid, both varints, followed
        /// by any extension data. Field numbers here must match the cases in the matching Read;
        /// otherwise values land in the wrong member or go to extension data.
        /// </summary>
        private static void Write(paoku.CMSG_ReportGameResult instance, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type's fields are written here, so an instance whose runtime type is
            // a subclass is passed to ThrowUnexpectedSubtype instead of being written.
            if (instance.GetType() != typeof(paoku.CMSG_ReportGameResult))
            {
                ThrowUnexpectedSubtype(typeof(paoku.CMSG_ReportGameResult), instance.GetType());
            }
            int gameId = instance.gameId;
            // Zero is the protobuf default and is omitted. Read leaves an absent field unchanged,
            // so a zero that is written back into a reused instance does not reset the old value.
            if (gameId != 0)
            {
                // For gameId 5, the header is (1 << 3) | 0 = 8, so the bytes are 0x08 0x05.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(gameId, dest);
            }
            int uid = instance.uid;
            if (uid != 0)
            {
                // Field 2 with varint type gives the header byte (2 << 3) | 0 = 16.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(uid, dest);
            }
            // Extension data goes after the known fields, so unknown fields that Read captured
            // survive a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Merges a CMSG_ReportGameResult: field 1 goes to gameId, field 2 goes to uid, and other
        /// fields are stored as extension data. For the input bytes 0x08 0x05 0x10 0x07 the result
        /// is gameId 5 and uid 7.
        /// </summary>
        private static paoku.CMSG_ReportGameResult Read(paoku.CMSG_ReportGameResult instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            paoku.CMSG_ReportGameResult created = new paoku.CMSG_ReportGameResult();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int value = source.ReadInt32();
                        instance.gameId = value;
                        break;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            paoku.CMSG_ReportGameResult created = new paoku.CMSG_ReportGameResult();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int value = source.ReadInt32();
                        instance.uid = value;
                        break;
                    }
                    default:
                    {
                        if (instance == null)
                        {
                            paoku.CMSG_ReportGameResult created = new paoku.CMSG_ReportGameResult();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (instance == null)
            {
                paoku.CMSG_ReportGameResult created = new paoku.CMSG_ReportGameResult();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes CMSG_ReportStatus with the nested status message as field 1 and uid as field 2,
        /// followed by extension data.
        /// </summary>
        private static void Write(paoku.CMSG_ReportStatus instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(paoku.CMSG_ReportStatus))
            {
                ThrowUnexpectedSubtype(typeof(paoku.CMSG_ReportStatus), instance.GetType());
            }
            paoku.reportStatus status = instance.status;
            // A null status is omitted entirely. An empty but non-null status still produces a
            // header and a zero-length sub-item.
            if (status != null)
            {
                // Wire type String means length-delimited, so the header byte for field 1 is (1 <<
                // 3) | 2 = 10.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested write so the writer can place the
                // byte length of the sub-message before its content. Each token must be ended in
                // the same order it was started.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(status, dest);
                // This resolves to the reportStatus overload of Write, which serialises the status
                // fields inside the bracket.
                Write(status, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            uint uid = instance.uid;
            // uid is unsigned here, unlike the int uid of the other messages, so it is written
            // with WriteUInt32 and has no negative range.
            if (uid != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(uid, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Merges a CMSG_ReportStatus: field 1 is read as a nested reportStatus, field 2 as an
        /// unsigned uid, and other fields are kept as extension data.
        /// </summary>
        private static paoku.CMSG_ReportStatus Read(paoku.CMSG_ReportStatus instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            paoku.CMSG_ReportStatus created = new paoku.CMSG_ReportStatus();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // The current status is passed into the nested Read so a repeated field 1
                        // merges into the existing sub-message instead of replacing it. If status
                        // was null, the nested Read creates a new one.
                        paoku.reportStatus current = instance.status;
                        // StartSubItem limits the reader to the length-prefixed bytes of the
                        // sub-message. This makes the nested Read stop at the end of the
                        // sub-message rather than consuming the outer fields. EndSubItem then
                        // moves the reader past the sub-message.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        paoku.reportStatus read = Read(current, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        paoku.reportStatus value = read;
                        // The nested Read always returns an object, even for an empty sub-message,
                        // so this check only guards the assignment.
                        if (value != null)
                        {
                            instance.status = value;
                        }
                        break;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            paoku.CMSG_ReportStatus created = new paoku.CMSG_ReportStatus();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        uint value = source.ReadUInt32();
                        instance.uid = value;
                        break;
                    }
                    default:
                    {
                        if (instance == null)
                        {
                            paoku.CMSG_ReportStatus created = new paoku.CMSG_ReportStatus();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (instance == null)
            {
                paoku.CMSG_ReportStatus created = new paoku.CMSG_ReportStatus();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes CMSG_RequestEnterGame as field 1 gameId and field 2 inviteId, both as varints,
        /// omitting zeros, followed by extension data.
        /// </summary>
        private static void Write(paoku.CMSG_RequestEnterGame instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(paoku.CMSG_RequestEnterGame))
            {
                ThrowUnexpectedSubtype(typeof(paoku.CMSG_RequestEnterGame), instance.GetType());
            }
            int gameId = instance.gameId;
            if (gameId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(gameId, dest);
            }
            // A zero inviteId produces no bytes. On the reading side the member then keeps its
            // default or its existing value.
            int inviteId = instance.inviteId;
            if (inviteId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(inviteId, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Merges a CMSG_RequestEnterGame: field 1 sets gameId, field 2 sets inviteId, and unknown
        /// fields become extension data.
        /// </summary>
        private static paoku.CMSG_RequestEnterGame Read(paoku.CMSG_RequestEnterGame instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            paoku.CMSG_RequestEnterGame created = new paoku.CMSG_RequestEnterGame();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int value = source.ReadInt32();
                        instance.gameId = value;
                        break;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            paoku.CMSG_RequestEnterGame created = new paoku.CMSG_RequestEnterGame();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int value = source.ReadInt32();
                        instance.inviteId = value;
                        break;
                    }
                    default:
                    {
                        if (instance == null)
                        {
                            paoku.CMSG_RequestEnterGame created = new paoku.CMSG_RequestEnterGame();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (instance == null)
            {
                paoku.CMSG_RequestEnterGame created = new paoku.CMSG_RequestEnterGame();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes CMSG_RequestLeaveGame, which has one varint field, gameId, as field 1. A zero
        /// gameId yields a message containing only extension data, possibly zero bytes.
        /// </summary>
        private static void Write(paoku.CMSG_RequestLeaveGame instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(paoku.CMSG_RequestLeaveGame))
            {
                ThrowUnexpectedSubtype(typeof(paoku.CMSG_RequestLeaveGame), instance.GetType());
            }
            int gameId = instance.gameId;
            if (gameId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(gameId, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Merges a CMSG_RequestLeaveGame. Field 1 sets gameId, and every other field number is
        /// kept as extension data.
        /// </summary>
        private static paoku.CMSG_RequestLeaveGame Read(paoku.CMSG_RequestLeaveGame instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            paoku.CMSG_RequestLeaveGame created = new paoku.CMSG_RequestLeaveGame();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int value = source.ReadInt32();
                        instance.gameId = value;
                        break;
                    }
                    default:
                    {
                        if (instance == null)
                        {
                            paoku.CMSG_RequestLeaveGame created = new paoku.CMSG_RequestLeaveGame();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (instance == null)
            {
                paoku.CMSG_RequestLeaveGame created = new paoku.CMSG_RequestLeaveGame();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes CMSG_SearchCharacter with nickname as a length-delimited string in field 1,
        /// followed by extension data.
        /// </summary>
        private static void Write(paoku.CMSG_SearchCharacter instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(paoku.CMSG_SearchCharacter))
            {
                ThrowUnexpectedSubtype(typeof(paoku.CMSG_SearchCharacter), instance.GetType());
            }
            string text = instance.nickname;
            if (text != null)
            {
                // Both null and empty nicknames are omitted, so Read cannot tell them apart. A
                // reused instance keeps its previous nickname, and a new one keeps the type's
                // default.
                if (text != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // WriteString emits the UTF-8 byte length and then the bytes; for "ab" the
                    // output is 0x0A 0x02 0x61 0x62.
                    ProtoBuf.ProtoWriter.WriteString(text, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Merges a CMSG_SearchCharacter: field 1 is read as a string into nickname, and other
        /// fields are kept as extension data.
        /// </summary>
        private static paoku.CMSG_SearchCharacter Read(paoku.CMSG_SearchCharacter instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            paoku.CMSG_SearchCharacter created = new paoku.CMSG_SearchCharacter();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        string text = source.ReadString();
                        // A null string is not stored, so an earlier nickname stays in place.
                        if (text != null)
                        {
                            instance.nickname = text;
                        }
                        break;
                    }
                    default:
                    {
                        if (instance == null)
                        {
                            paoku.CMSG_SearchCharacter created = new paoku.CMSG_SearchCharacter();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (instance == null)
            {
                paoku.CMSG_SearchCharacter created = new paoku.CMSG_SearchCharacter();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes CMSG_SkillUpgrade with skillId as varint field 1 when it is non-zero, followed by
        /// extension data.
        /// </summary>
        private static void Write(paoku.CMSG_SkillUpgrade instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(paoku.CMSG_SkillUpgrade))
            {
                ThrowUnexpectedSubtype(typeof(paoku.CMSG_SkillUpgrade), instance.GetType());
            }
            int skillId = instance.skillId;
            if (skillId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(skillId, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Merges a CMSG_SkillUpgrade: field 1 sets skillId, and other fields are stored as
        /// extension data. If field 1 appears twice, the later value overwrites the earlier one.
        /// </summary>
        private static paoku.CMSG_SkillUpgrade Read(paoku.CMSG_SkillUpgrade instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            paoku.CMSG_SkillUpgrade created = new paoku.CMSG_SkillUpgrade();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int value = source.ReadInt32();
                        instance.skillId = value;
                        break;
                    }
                    default:
                    {
                        if (instance == null)
                        {
                            paoku.CMSG_SkillUpgrade created = new paoku.CMSG_SkillUpgrade();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (instance == null)
            {
                paoku.CMSG_SkillUpgrade created = new paoku.CMSG_SkillUpgrade();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes CMSG_UpgradeRole as field 1 roleId and field 2 attrId, both as varints, each only
        /// when non-zero, followed by extension data.
        /// </summary>
        private static void Write(paoku.CMSG_UpgradeRole instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(paoku.CMSG_UpgradeRole))
            {
                ThrowUnexpectedSubtype(typeof(paoku.CMSG_UpgradeRole), instance.GetType());
            }
            int roleId = instance.roleId;
            if (roleId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(roleId, dest);
            }
            int attrId = instance.attrId;
            if (attrId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(attrId, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Merges a CMSG_UpgradeRole: field 1 sets roleId, field 2 sets attrId, and unknown fields
        /// are kept as extension data.
        /// </summary>
        private static paoku.CMSG_UpgradeRole Read(paoku.CMSG_UpgradeRole instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            paoku.CMSG_UpgradeRole created = new paoku.CMSG_UpgradeRole();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int value = source.ReadInt32();
                        instance.roleId = value;
                        break;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            paoku.CMSG_UpgradeRole created = new paoku.CMSG_UpgradeRole();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int value = source.ReadInt32();
                        instance.attrId = value;
                        break;
                    }
                    default:
                    {
                        if (instance == null)
                        {
                            paoku.CMSG_UpgradeRole created = new paoku.CMSG_UpgradeRole();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (instance == null)
            {
                paoku.CMSG_UpgradeRole created = new paoku.CMSG_UpgradeRole();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes an error_code enum value as varint field 1. The value is first checked against
        /// the accepted list, so only listed numbers reach the output.
        /// </summary>
        private static void Write(paoku.error_code instance, ProtoBuf.ProtoWriter dest)
        {
            // The header is written before the value is validated. When the value is rejected, the
            // field header is already in the destination.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            int value = (int)instance;
            // The integer is matched against a fixed set of accepted values. For example, 118 and
            // 200 are written, while 119, which falls in a gap, goes to the default branch.
            switch (value)
            {
                case 100: case 101: case 102: case 103: case 104: case 105: case 106:
                case 107: case 108: case 109: case 110: case 111: case 112: case 113:
                case 114: case 115: case 116: case 117: case 118:
                case 200: case 201: case 202:
                case 1001: case 1002: case 1003: case 1004: case 1005: case 1006:
                case 1007: case 1008: case 1009: case 1010: case 1011: case 1012:
                case 1013: case 1014: case 1015: case 1016: case 1017: case 1018:
                case 1050: case 1051: case 1052: case 1053: case 1054: case 1055:
                case 1056: case 1057: case 1058: case 1059: case 1060: case 1061:
                case 2001: case 2002: case 2003: case 2004: case 2005: case 2006:
                case 2007: case 2008: case 2009: case 2010: case 2011:
                case 3000: case 3001: case 3002:
                case 3020: case 3021: case 3022: case 3023: case 3024: case 3025:
                case 3100: case 3101: case 3102:
                    // An accepted value is written unchanged as a 32-bit varint; for 100 that is
                    // the single byte 0x64.
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                    break;
                default:
                    // A value outside the list is passed to ThrowEnumException together with the
                    // writer and the original enum value, rather than being written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
                    break;
            }
        }
    
}
