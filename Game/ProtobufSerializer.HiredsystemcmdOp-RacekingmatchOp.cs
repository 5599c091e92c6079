/*
 * Converts six paoku enums to and from the integers carried in a protobuf stream, with one static
 * Write and one static Read overload per enum. The static type of the value argument picks the
 * overload. Each Write writes its own header for field 1 as a varint, then writes a literal number
 * chosen by a switch, so the wire number comes from these case labels and not from the enum's
 * underlying value. Each Read takes only the integer of a field whose header the caller has
 * already read, and maps it back through a mirrored switch. Neither side keeps state; all position
 * lives in the ProtoWriter or ProtoReader passed in.
 */
using ProtoBuf;					//pb的库
using ProtoBuf.Meta;


	#region ProtobufSerializer
    public sealed partial class ProtobufSerializer : TypeModel
    {
        #region Write methods
        // @@protoc_insertion_point(write methods)

        private static void Write(paoku.HiredsystemcmdOp value, ProtoWriter writer)
        {
            // Field number 1 with wire type Variant gives the key (1 << 3) | 0, the single byte
            // 0x08, which comes before the value written by the matching case below.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Each case writes a literal and returns at once, so control gets past the switch only
            // for a value that matches none of the six cases.
            switch (value)
            {
                // loaddata goes out as 0, the one-byte varint 0x00. These literals must match the
                // cases in the HiredsystemcmdOp Read overload for a value to survive a round trip.
                // For example, recall is written as 2 and read back from 2.
                case paoku.HiredsystemcmdOp.loaddata: 
                    ProtoWriter.WriteInt32(0, writer);
                    return;
                case paoku.HiredsystemcmdOp.sendrole: 
                    ProtoWriter.WriteInt32(1, writer);
                    return;
                case paoku.HiredsystemcmdOp.recall: 
                    ProtoWriter.WriteInt32(2, writer);
                    return;
                case paoku.HiredsystemcmdOp.hirerole: 
                    ProtoWriter.WriteInt32(3, writer);
                    return;
                case paoku.HiredsystemcmdOp.receive: 
                    ProtoWriter.WriteInt32(4, writer);
                    return;
                // listroles is the highest number here, 5, so with the 0x08 key every operation of
                // this enum takes two bytes.
                case paoku.HiredsystemcmdOp.listroles: 
                    ProtoWriter.WriteInt32(5, writer);
                    return;
            }
            // Reached only when no case returned, and by this point the field 1 header has already
            // been handed to the writer.
            ProtoWriter.ThrowEnumException(writer, value);
        }

        /// <summary>
        /// Language codes map one to one onto 0..3. en_us is sent like any other member, as
        /// 3.
        /// </summary>
        private static void Write(paoku.lang_code value, ProtoWriter writer)
        {
            // This is the same field 1 varint header used by every Write in this class, so the
            // caller does not write one for this enum.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                // all is sent as 0, which makes it the only language code whose varint is the byte
                // 0x00.
                case paoku.lang_code.all: 
                    ProtoWriter.WriteInt32(0, writer);
                    return;
                case paoku.lang_code.zh_cn: 
                    ProtoWriter.WriteInt32(1, writer);
                    return;
                case paoku.lang_code.zh_tw: 
                    ProtoWriter.WriteInt32(2, writer);
                    return;
                case paoku.lang_code.en_us: 
                    ProtoWriter.WriteInt32(3, writer);
                    return;
            }
            // A lang_code value outside all, zh_cn, zh_tw and en_us ends here and is not written
            // as its raw number.
            ProtoWriter.ThrowEnumException(writer, value);
        }

        /// <summary>
        /// Mail operations are numbered 1 to 6, so, unlike lang_code and HiredsystemcmdOp, no
        /// member is sent as 0. The smallest payload after the 0x08 key is 0x01.
        /// </summary>
        private static void Write(paoku.MailOp value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                // MAIL_POST takes 1. The numbering here must stay equal to the cases in the MailOp
                // Read overload, which has no case for 0.
                case paoku.MailOp.MAIL_POST: 
                    ProtoWriter.WriteInt32(1, writer);
                    return;
                case paoku.MailOp.MAIL_READ: 
                    ProtoWriter.WriteInt32(2, writer);
                    return;
                case paoku.MailOp.MAIL_RECV: 
                    ProtoWriter.WriteInt32(3, writer);
                    return;
                case paoku.MailOp.MAIL_DEL: 
                    ProtoWriter.WriteInt32(4, writer);
                    return;
                case paoku.MailOp.MAIL_LOCK: 
                    ProtoWriter.WriteInt32(5, writer);
                    return;
                // MAIL_UNLOCK at 6 is the top of the range, and every mail operation fits in a
                // single varint byte.
                case paoku.MailOp.MAIL_UNLOCK: 
                    ProtoWriter.WriteInt32(6, writer);
                    return;
            }
            // A MailOp value that matches none of the six cases ends here, after the header has
            // been written.
            ProtoWriter.ThrowEnumException(writer, value);
        }

        /// <summary>
        /// Mail results use 0 for MAIL_OP_SUCCESS, so success costs a single varint byte.
        /// </summary>
        private static void Write(paoku.MailOpResult value, ProtoWriter writer)
        {
            // The header is written before the switch chooses a value, just as in the other Write
            // overloads.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case paoku.MailOpResult.MAIL_OP_SUCCESS: 
                    ProtoWriter.WriteInt32(0, writer);
                    return;
                case paoku.MailOpResult.MAIL_NOT_FIND: 
                    ProtoWriter.WriteInt32(1, writer);
                    return;
                // MAIL_ATTACHMENT_EMPTY is the highest result code, 2. Any other value reaches the
                // throw below.
                case paoku.MailOpResult.MAIL_ATTACHMENT_EMPTY: 
                    ProtoWriter.WriteInt32(2, writer);
                    return;
            }
            // Reached only for a MailOpResult value matching none of the three cases.
            ProtoWriter.ThrowEnumException(writer, value);
        }

        /// <summary>
        /// Message ids run from 1000 to 1087 with no gaps, 88 cases in all. The write side and the
        /// read side list them in the same order.
        /// </summary>
        private static void Write(paoku.msgId value, ProtoWriter writer)
        {
            // Every id lies between 128 and 16383, so its varint always takes two bytes. Traced:
            // 1000 is 0x3E8, whose low seven bits 0x68 with the continuation bit become 0xE8,
            // followed by 1000 >> 7 = 7, so 0xE8 0x07. Likewise 1087 becomes 0xBF 0x08.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                // SMSG_ERROR_CODE opens the block at 1000, and no message id is written as a
                // number below that.
                case paoku.msgId.SMSG_ERROR_CODE: 
                    ProtoWriter.WriteInt32(1000, writer);
                    return;
                case paoku.msgId.CMSG_REGISTER_ACCOUNT: 
                    ProtoWriter.WriteInt32(1001, writer);
                    return;
                case paoku.msgId.SMSG_REGISTER_ACCOUNT: 
                    ProtoWriter.WriteInt32(1002, writer);
                    return;
                case paoku.msgId.CMSG_ACCT_LOGIN: 
                    ProtoWriter.WriteInt32(1003, writer);
                    return;
                case paoku.msgId.SMSG_ACCT_LOGIN: 
                    ProtoWriter.WriteInt32(1004, writer);
                    return;
                case paoku.msgId.SMSG_LOAD_CHARACTER_DATA: 
                    ProtoWriter.WriteInt32(1005, writer);
                    return;
                case paoku.msgId.CMSG_SEARCH_CHARACTER: 
                    ProtoWriter.WriteInt32(1006, writer);
                    return;
                case paoku.msgId.SMSG_SEARCH_CHARACTER: 
                    ProtoWriter.WriteInt32(1007, writer);
                    return;
                case paoku.msgId.CMSG_FRIEND_OPERATION: 
                    ProtoWriter.WriteInt32(1008, writer);
                    return;
                case paoku.msgId.SMSG_FRIEND_OPERATION: 
                    ProtoWriter.WriteInt32(1009, writer);
                    return;
                case paoku.msgId.CMSG_REQUEST_ENTER_GAME: 
                    ProtoWriter.WriteInt32(1010, writer);
                    return;
                case paoku.msgId.SMSG_CHARACTER_ENTER_GAME: 
                    ProtoWriter.WriteInt32(1011, writer);
                    return;
                case paoku.msgId.SMSG_CHARACTER_LEAVE_GAME: 
                    ProtoWriter.WriteInt32(1012, writer);
                    return;
                case paoku.msgId.SMSG_CHARACTER_LISTS: 
                    ProtoWriter.WriteInt32(1013, writer);
                    return;
                case paoku.msgId.CMSG_REQUEST_LEAVE_GAME: 
                    ProtoWriter.WriteInt32(1014, writer);
                    return;
                case paoku.msgId.CMSG_GAME_CHANGEMAP: 
                    ProtoWriter.WriteInt32(1015, writer);
                    return;
                case paoku.msgId.SMSG_GAME_CHANGEMAP: 
                    ProtoWriter.WriteInt32(1016, writer);
                    return;
                case paoku.msgId.CMSG_GAME_INVITE_CHARACTER: 
                    ProtoWriter.WriteInt32(1017, writer);
                    return;
                case paoku.msgId.SMSG_GAME_INVITE_CHARACTER: 
                    ProtoWriter.WriteInt32(1018, writer);
                    return;
                case paoku.msgId.CMSG_GAME_START_REQUEST: 
                    ProtoWriter.WriteInt32(1019, writer);
                    return;
                case paoku.msgId.CMSG_GAME_SELECT_MAP: 
                    ProtoWriter.WriteInt32(1020, writer);
                    return;
                case paoku.msgId.SMSG_GAME_SELECT_MAP: 
                    ProtoWriter.WriteInt32(1021, writer);
                    return;
                case paoku.msgId.SMSG_GAME_START_LOADING: 
                    ProtoWriter.WriteInt32(1022, writer);
                    return;
                case paoku.msgId.CMSG_GAME_LOADING_SUCCESS: 
                    ProtoWriter.WriteInt32(1023, writer);
                    return;
                case paoku.msgId.SMSG_GAME_START_MATCH: 
                    ProtoWriter.WriteInt32(1024, writer);
                    return;
                case paoku.msgId.CMSG_GAME_CHARACTER_RUN: 
                    ProtoWriter.WriteInt32(1025, writer);
                    return;
                case paoku.msgId.SMSG_GAME_CHARACTER_RUN: 
                    ProtoWriter.WriteInt32(1026, writer);
                    return;
                case paoku.msgId.SMSG_GAME_RESULT_NOTICE: 
                    ProtoWriter.WriteInt32(1027, writer);
                    return;
                case paoku.msgId.CMSG_GAME_CAST_SKILL: 
                    ProtoWriter.WriteInt32(1028, writer);
                    return;
                case paoku.msgId.SMSG_GAME_CAST_SKILL: 
                    ProtoWriter.WriteInt32(1029, writer);
                    return;
                case paoku.msgId.CMSG_GAME_CHAT: 
                    ProtoWriter.WriteInt32(1030, writer);
                    return;
                case paoku.msgId.SMSG_GAME_CHAT: 
                    ProtoWriter.WriteInt32(1031, writer);
                    return;
                case paoku.msgId.CMSG_CHARACTER_BUY_ITEM: 
                    ProtoWriter.WriteInt32(1032, writer);
                    return;
                case paoku.msgId.SMSG_CHARACTER_MOD_ITEM: 
                    ProtoWriter.WriteInt32(1033, writer);
                    return;
                case paoku.msgId.CMSG_CHARACTER_USE_ITEM: 
                    ProtoWriter.WriteInt32(1034, writer);
                    return;
                case paoku.msgId.CMSG_GAME_KICK_ENTITY: 
                    ProtoWriter.WriteInt32(1035, writer);
                    return;
                case paoku.msgId.SMSG_MAIL_NEW_MAIL_NOTICE: 
                    ProtoWriter.WriteInt32(1036, writer);
                    return;
                case paoku.msgId.CMSG_MAIL_OP_REQUEST: 
                    ProtoWriter.WriteInt32(1037, writer);
                    return;
                case paoku.msgId.SMSG_MAIL_OP_RESULT: 
                    ProtoWriter.WriteInt32(1038, writer);
                    return;
                case paoku.msgId.CMSG_DAILY_LOGIN: 
                    ProtoWriter.WriteInt32(1039, writer);
                    return;
                case paoku.msgId.SMSG_DAILY_LOGIN: 
                    ProtoWriter.WriteInt32(1040, writer);
                    return;
                case paoku.msgId.SMSG_GAME_STATISTICS_INFO: 
                    ProtoWriter.WriteInt32(1041, writer);
                    return;
                case paoku.msgId.CMSG_GAME_STATISTICS_INFO: 
                    ProtoWriter.WriteInt32(1042, writer);
                    return;
                case paoku.msgId.SMSG_QUEST_UPDATE: 
                    ProtoWriter.WriteInt32(1043, writer);
                    return;
                case paoku.msgId.CMSG_REFRESH_DAILY_TASKS: 
                    ProtoWriter.WriteInt32(1044, writer);
                    return;
                case paoku.msgId.CMSG_RECV_TASK_ATTACHMENTS: 
                    ProtoWriter.WriteInt32(1045, writer);
                    return;
                case paoku.msgId.SMSG_RECV_TASK_ATTACHMENTS: 
                    ProtoWriter.WriteInt32(1046, writer);
                    return;
                case paoku.msgId.SMSG_UPDATE_GAME_SCORE: 
                    ProtoWriter.WriteInt32(1047, writer);
                    return;
                case paoku.msgId.CMSG_MODE_NICK_NAME: 
                    ProtoWriter.WriteInt32(1048, writer);
                    return;
                case paoku.msgId.SMSG_MODE_NICK_NAME: 
                    ProtoWriter.WriteInt32(1049, writer);
                    return;
                case paoku.msgId.CMSG_MODE_ICONID: 
                    ProtoWriter.WriteInt32(1050, writer);
                    return;
                case paoku.msgId.SMSG_MODE_ICONID: 
                    ProtoWriter.WriteInt32(1051, writer);
                    return;
                case paoku.msgId.CMSG_ACCT_LOGOUT: 
                    ProtoWriter.WriteInt32(1052, writer);
                    return;
                case paoku.msgId.CMSG_ACCT_RELOGIN: 
                    ProtoWriter.WriteInt32(1053, writer);
                    return;
                case paoku.msgId.SMSG_ACCT_RELOGIN: 
                    ProtoWriter.WriteInt32(1054, writer);
                    return;
                case paoku.msgId.CMSG_GET_TOP_RANKING: 
                    ProtoWriter.WriteInt32(1055, writer);
                    return;
                case paoku.msgId.SMSG_GET_TOP_RANKING: 
                    ProtoWriter.WriteInt32(1056, writer);
                    return;
                // Here the SMSG name takes 1057 and the CMSG name 1058, so the order of prefixes
                // in this list does not follow a fixed CMSG/SMSG alternation.
                case paoku.msgId.SMSG_NEW_CHARACTER: 
                    ProtoWriter.WriteInt32(1057, writer);
                    return;
                case paoku.msgId.CMSG_NEW_CHARACTER: 
                    ProtoWriter.WriteInt32(1058, writer);
                    return;
                case paoku.msgId.SMSG_SYS_MESSAGE: 
                    ProtoWriter.WriteInt32(1059, writer);
                    return;
                case paoku.msgId.CMSG_ARENA_OP: 
                    ProtoWriter.WriteInt32(1060, writer);
                    return;
                case paoku.msgId.SMSG_UPDATE_ARENA: 
                    ProtoWriter.WriteInt32(1061, writer);
                    return;
                case paoku.msgId.CMSG_QUERY_USER_INFO: 
                    ProtoWriter.WriteInt32(1062, writer);
                    return;
                case paoku.msgId.SMSG_QUERY_USER_INFO: 
                    ProtoWriter.WriteInt32(1063, writer);
                    return;
                case paoku.msgId.CMSG_UPGRADE_ROLE: 
                    ProtoWriter.WriteInt32(1064, writer);
                    return;
                case paoku.msgId.SMSG_UPGRADE_ROLE: 
                    ProtoWriter.WriteInt32(1065, writer);
                    return;
                case paoku.msgId.SMSG_USEDAOJU_INGAME: 
                    ProtoWriter.WriteInt32(1066, writer);
                    return;
                case paoku.msgId.CMSG_GETREWARD: 
                    ProtoWriter.WriteInt32(1067, writer);
                    return;
                case paoku.msgId.CMSG_ACTIVITIES_OP: 
                    ProtoWriter.WriteInt32(1068, writer);
                    return;
                case paoku.msgId.SMSG_ACTIVITIES_OP: 
                    ProtoWriter.WriteInt32(1069, writer);
                    return;
                case paoku.msgId.CMSG_BINGO_REQUEST: 
                    ProtoWriter.WriteInt32(1070, writer);
                    return;
                case paoku.msgId.SMSG_BINGO_REWARD: 
                    ProtoWriter.WriteInt32(1071, writer);
                    return;
                case paoku.msgId.CMSG_UNITY_ADSREWARDS: 
                    ProtoWriter.WriteInt32(1072, writer);
                    return;
                case paoku.msgId.CMSG_PING: 
                    ProtoWriter.WriteInt32(1073, writer);
                    return;
                case paoku.msgId.SMSG_PING: 
                    ProtoWriter.WriteInt32(1074, writer);
                    return;
                case paoku.msgId.CMSG_CHANGE_SETING: 
                    ProtoWriter.WriteInt32(1075, writer);
                    return;
                case paoku.msgId.CMSG_REPORT_GAMERESULT: 
                    ProtoWriter.WriteInt32(1076, writer);
                    return;
                case paoku.msgId.CMSG_REPORT_CHATMSG: 
                    ProtoWriter.WriteInt32(1077, writer);
                    return;
                case paoku.msgId.CMSG_COMPLETE_STAGE: 
                    ProtoWriter.WriteInt32(1078, writer);
                    return;
                case paoku.msgId.SMSG_PURCHASED_ITEMS_NOT: 
                    ProtoWriter.WriteInt32(1079, writer);
                    return;
                // The race ids occupy 1080 to 1083, one CMSG value followed by three SMSG values.
                // The hired system ids follow at 1084 and 1085.
                case paoku.msgId.CMSG_RACEKINGMATCH_OP: 
                    ProtoWriter.WriteInt32(1080, writer);
                    return;
                case paoku.msgId.SMSG_RACEKINGMATCH_UPDATE: 
                    ProtoWriter.WriteInt32(1081, writer);
                    return;
                case paoku.msgId.SMSG_RACEKINGMATCH_CHAMPION: 
                    ProtoWriter.WriteInt32(1082, writer);
                    return;
                case paoku.msgId.SMSG_RACEKINGMATCH_BILLING: 
                    ProtoWriter.WriteInt32(1083, writer);
                    return;
                case paoku.msgId.CMSG_HIREDSYSTEM_OP: 
                    ProtoWriter.WriteInt32(1084, writer);
                    return;
                case paoku.msgId.SMSG_HIREDSYSTEM_OP: 
                    ProtoWriter.WriteInt32(1085, writer);
                    return;
                // The skill upgrade pair closes the block at 1086 and 1087. Any case added to this
                // switch also needs a matching case in the msgId Read overload, or the id will be
                // written but rejected when read.
                case paoku.msgId.CMSG_SKILL_UPGRADE: 
                    ProtoWriter.WriteInt32(1086, writer);
                    return;
                case paoku.msgId.SMSG_SKILL_UPGRADE: 
                    ProtoWriter.WriteInt32(1087, writer);
                    return;
            }
            // Reached only when the value matches none of the 88 message ids.
            ProtoWriter.ThrowEnumException(writer, value);
        }

        /// <summary>
        /// Race operations use 1..5 and then jump to 100 for UPDATE. Numbers 6..99 and 0 are
        /// neither written nor accepted.
        /// </summary>
        private static void Write(paoku.RacekingmatchOp value, ProtoWriter writer)
        {
            // 100 is under 128, so UPDATE still fits in one varint byte, 0x64. Every operation of
            // this enum therefore costs two bytes including the key.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                // SIGN_UP starts the run at 1, and the Read overload has no case for 0.
                case paoku.RacekingmatchOp.SIGN_UP: 
                    ProtoWriter.WriteInt32(1, writer);
                    return;
                case paoku.RacekingmatchOp.SELECT_ROLES: 
                    ProtoWriter.WriteInt32(2, writer);
                    return;
                case paoku.RacekingmatchOp.SUPPORT: 
                    ProtoWriter.WriteInt32(3, writer);
                    return;
                case paoku.RacekingmatchOp.UNSELECT: 
                    ProtoWriter.WriteInt32(4, writer);
                    return;
                case paoku.RacekingmatchOp.LISTPREVCHAMPION: 
                    ProtoWriter.WriteInt32(5, writer);
                    return;
                // UPDATE is the only member outside the 1..5 run. Changing its 100 on one side
                // only would make the other side reject it.
                case paoku.RacekingmatchOp.UPDATE: 
                    ProtoWriter.WriteInt32(100, writer);
                    return;
            }
            // A RacekingmatchOp value matching none of the six cases ends here.
            ProtoWriter.ThrowEnumException(writer, value);
        }

        // @@protoc_insertion_point(end_write_methods)
        #endregion

        #region Read enum methods
        // @@protoc_insertion_point(read_enum_methods)

        private static paoku.HiredsystemcmdOp Read(paoku.HiredsystemcmdOp value, ProtoReader reader)
        {
            // result starts at the enum default because C# requires it to be assigned on every
            // path, and the compiler treats the call in the default branch as an ordinary call
            // that returns.
            paoku.HiredsystemcmdOp result = default(paoku.HiredsystemcmdOp);
            // ReadInt32 takes the varint of a field whose header the caller has already read. This
            // overload never reads a header itself, unlike its Write twin, which writes one.
            int raw = reader.ReadInt32();
            // Maps 0..5 back to the same members the Write overload sends. For example, raw 4
            // yields receive, while raw 6 or any negative number falls to the default branch.
            switch (raw)
            {
                case 0: result = paoku.HiredsystemcmdOp.loaddata; break;
                case 1: result = paoku.HiredsystemcmdOp.sendrole; break;
                case 2: result = paoku.HiredsystemcmdOp.recall; break;
                case 3: result = paoku.HiredsystemcmdOp.hirerole; break;
                case 4: result = paoku.HiredsystemcmdOp.receive; break;
                case 5: result = paoku.HiredsystemcmdOp.listroles; break;
                // The default branch passes the target enum type and the raw number to the
                // reader's ThrowEnumException, and result is not assigned there.
                default: reader.ThrowEnumException(typeof(paoku.HiredsystemcmdOp), raw); break;
            }
            // When a case matched, result holds the mapped member. Otherwise it holds the default
            // set at the start.
            return result;
        }

        private static paoku.lang_code Read(paoku.lang_code value, ProtoReader reader)
        {
            // Same definite-assignment start as the other Read overloads, so the default branch
            // compiles without its own assignment.
            paoku.lang_code result = default(paoku.lang_code);
            int raw = reader.ReadInt32();
            // Traced: raw 2 yields zh_tw and raw 3 yields en_us. Raw 4 or any higher number has no
            // case.
            switch (raw)
            {
                case 0: result = paoku.lang_code.all; break;
                case 1: result = paoku.lang_code.zh_cn; break;
                case 2: result = paoku.lang_code.zh_tw; break;
                case 3: result = paoku.lang_code.en_us; break;
                // The unmatched raw number and the lang_code type go to the reader's enum error.
                default: reader.ThrowEnumException(typeof(paoku.lang_code), raw); break;
            }
            return result;
        }

        private static paoku.MailOp Read(paoku.MailOp value, ProtoReader reader)
        {
            paoku.MailOp result = default(paoku.MailOp);
            int raw = reader.ReadInt32();
            // There is no case 0 here, so a MailOp field carrying 0 goes to the default branch
            // even though 0 is a valid varint. The first accepted number is 1, for MAIL_POST.
            switch (raw)
            {
                case 1: result = paoku.MailOp.MAIL_POST; break;
                case 2: result = paoku.MailOp.MAIL_READ; break;
                case 3: result = paoku.MailOp.MAIL_RECV; break;
                case 4: result = paoku.MailOp.MAIL_DEL; break;
                case 5: result = paoku.MailOp.MAIL_LOCK; break;
                // Raw 6 gives MAIL_UNLOCK, the last mail operation. Raw 7 and above have no case.
                case 6: result = paoku.MailOp.MAIL_UNLOCK; break;
                // Numbers outside 1 to 6 are handed to ThrowEnumException with the MailOp type.
                default: reader.ThrowEnumException(typeof(paoku.MailOp), raw); break;
            }
            return result;
        }

        private static paoku.MailOpResult Read(paoku.MailOpResult value, ProtoReader reader)
        {
            paoku.MailOpResult result = default(paoku.MailOpResult);
            int raw = reader.ReadInt32();
            // Raw 0 yields MAIL_OP_SUCCESS. Raw 3 and above, or negative numbers, reach the
            // default branch.
            switch (raw)
            {
                case 0: result = paoku.MailOpResult.MAIL_OP_SUCCESS; break;
                case 1: result = paoku.MailOpResult.MAIL_NOT_FIND; break;
                case 2: result = paoku.MailOpResult.MAIL_ATTACHMENT_EMPTY; break;
                // The raw number and the MailOpResult type go to the reader's enum error.
                default: reader.ThrowEnumException(typeof(paoku.MailOpResult), raw); break;
            }
            return result;
        }

        private static paoku.msgId Read(paoku.msgId value, ProtoReader reader)
        {
            // The starting value only keeps the compiler's definite-assignment rule satisfied.
            // Every accepted number overwrites it in its case.
            paoku.msgId result = default(paoku.msgId);
            int raw = reader.ReadInt32();
            // Any raw number outside 1000 to 1087 reaches the default branch, including 0 and the
            // first number past the block, 1088.
            switch (raw)
            {
                // Traced: the bytes 0xE8 0x07 decode to 1000, which yields SMSG_ERROR_CODE.
                case 1000: result = paoku.msgId.SMSG_ERROR_CODE; break;
                case 1001: result = paoku.msgId.CMSG_REGISTER_ACCOUNT; break;
                case 1002: result = paoku.msgId.SMSG_REGISTER_ACCOUNT; break;
                case 1003: result = paoku.msgId.CMSG_ACCT_LOGIN; break;
                case 1004: result = paoku.msgId.SMSG_ACCT_LOGIN; break;
                case 1005: result = paoku.msgId.SMSG_LOAD_CHARACTER_DATA; break;
                case 1006: result = paoku.msgId.CMSG_SEARCH_CHARACTER; break;
                case 1007: result = paoku.msgId.SMSG_SEARCH_CHARACTER; break;
                case 1008: result = paoku.msgId.CMSG_FRIEND_OPERATION; break;
                case 1009: result = paoku.msgId.SMSG_FRIEND_OPERATION; break;
                case 1010: result = paoku.msgId.CMSG_REQUEST_ENTER_GAME; break;
                case 1011: result = paoku.msgId.SMSG_CHARACTER_ENTER_GAME; break;
                case 1012: result = paoku.msgId.SMSG_CHARACTER_LEAVE_GAME; break;
                case 1013: result = paoku.msgId.SMSG_CHARACTER_LISTS; break;
                case 1014: result = paoku.msgId.CMSG_REQUEST_LEAVE_GAME; break;
                case 1015: result = paoku.msgId.CMSG_GAME_CHANGEMAP; break;
                case 1016: result = paoku.msgId.SMSG_GAME_CHANGEMAP; break;
                case 1017: result = paoku.msgId.CMSG_GAME_INVITE_CHARACTER; break;
                case 1018: result = paoku.msgId.SMSG_GAME_INVITE_CHARACTER; break;
                case 1019: result = paoku.msgId.CMSG_GAME_START_REQUEST; break;
                case 1020: result = paoku.msgId.CMSG_GAME_SELECT_MAP; break;
                case 1021: result = paoku.msgId.SMSG_GAME_SELECT_MAP; break;
                case 1022: result = paoku.msgId.SMSG_GAME_START_LOADING; break;
                case 1023: result = paoku.msgId.CMSG_GAME_LOADING_SUCCESS; break;
                case 1024: result = paoku.msgId.SMSG_GAME_START_MATCH; break;
                case 1025: result = paoku.msgId.CMSG_GAME_CHARACTER_RUN; break;
                case 1026: result = paoku.msgId.SMSG_GAME_CHARACTER_RUN; break;
                case 1027: result = paoku.msgId.SMSG_GAME_RESULT_NOTICE; break;
                case 1028: result = paoku.msgId.CMSG_GAME_CAST_SKILL; break;
                case 1029: result = paoku.msgId.SMSG_GAME_CAST_SKILL; break;
                case 1030: result = paoku.msgId.CMSG_GAME_CHAT; break;
                case 1031: result = paoku.msgId.SMSG_GAME_CHAT; break;
                case 1032: result = paoku.msgId.CMSG_CHARACTER_BUY_ITEM; break;
                case 1033: result = paoku.msgId.SMSG_CHARACTER_MOD_ITEM; break;
                case 1034: result = paoku.msgId.CMSG_CHARACTER_USE_ITEM; break;
                case 1035: result = paoku.msgId.CMSG_GAME_KICK_ENTITY; break;
                case 1036: result = paoku.msgId.SMSG_MAIL_NEW_MAIL_NOTICE; break;
                case 1037: result = paoku.msgId.CMSG_MAIL_OP_REQUEST; break;
                case 1038: result = paoku.msgId.SMSG_MAIL_OP_RESULT; break;
                case 1039: result = paoku.msgId.CMSG_DAILY_LOGIN; break;
                case 1040: result = paoku.msgId.SMSG_DAILY_LOGIN; break;
                case 1041: result = paoku.msgId.SMSG_GAME_STATISTICS_INFO; break;
                case 1042: result = paoku.msgId.CMSG_GAME_STATISTICS_INFO; break;
                case 1043: result = paoku.msgId.SMSG_QUEST_UPDATE; break;
                case 1044: result = paoku.msgId.CMSG_REFRESH_DAILY_TASKS; break;
                case 1045: result = paoku.msgId.CMSG_RECV_TASK_ATTACHMENTS; break;
                case 1046: result = paoku.msgId.SMSG_RECV_TASK_ATTACHMENTS; break;
                case 1047: result = paoku.msgId.SMSG_UPDATE_GAME_SCORE; break;
                case 1048: result = paoku.msgId.CMSG_MODE_NICK_NAME; break;
                case 1049: result = paoku.msgId.SMSG_MODE_NICK_NAME; break;
                case 1050: result = paoku.msgId.CMSG_MODE_ICONID; break;
                case 1051: result = paoku.msgId.SMSG_MODE_ICONID; break;
                case 1052: result = paoku.msgId.CMSG_ACCT_LOGOUT; break;
                case 1053: result = paoku.msgId.CMSG_ACCT_RELOGIN; break;
                case 1054: result = paoku.msgId.SMSG_ACCT_RELOGIN; break;
                case 1055: result = paoku.msgId.CMSG_GET_TOP_RANKING; break;
                case 1056: result = paoku.msgId.SMSG_GET_TOP_RANKING; break;
                case 1057: result = paoku.msgId.SMSG_NEW_CHARACTER; break;
                case 1058: result = paoku.msgId.CMSG_NEW_CHARACTER; break;
                case 1059: result = paoku.msgId.SMSG_SYS_MESSAGE; break;
                case 1060: result = paoku.msgId.CMSG_ARENA_OP; break;
                case 1061: result = paoku.msgId.SMSG_UPDATE_ARENA; break;
                case 1062: result = paoku.msgId.CMSG_QUERY_USER_INFO; break;
                case 1063: result = paoku.msgId.SMSG_QUERY_USER_INFO; break;
                case 1064: result = paoku.msgId.CMSG_UPGRADE_ROLE; break;
                case 1065: result = paoku.msgId.SMSG_UPGRADE_ROLE; break;
                case 1066: result = paoku.msgId.SMSG_USEDAOJU_INGAME; break;
                case 1067: result = paoku.msgId.CMSG_GETREWARD; break;
                case 1068: result = paoku.msgId.CMSG_ACTIVITIES_OP; break;
                case 1069: result = paoku.msgId.SMSG_ACTIVITIES_OP; break;
                case 1070: result = paoku.msgId.CMSG_BINGO_REQUEST; break;
                case 1071: result = paoku.msgId.SMSG_BINGO_REWARD; break;
                case 1072: result = paoku.msgId.CMSG_UNITY_ADSREWARDS; break;
                case 1073: result = paoku.msgId.CMSG_PING; break;
                case 1074: result = paoku.msgId.SMSG_PING; break;
                case 1075: result = paoku.msgId.CMSG_CHANGE_SETING; break;
                case 1076: result = paoku.msgId.CMSG_REPORT_GAMERESULT; break;
                case 1077: result = paoku.msgId.CMSG_REPORT_CHATMSG; break;
                case 1078: result = paoku.msgId.CMSG_COMPLETE_STAGE; break;
                case 1079: result = paoku.msgId.SMSG_PURCHASED_ITEMS_NOT; break;
                // 1080 to 1085 map back to the race and hired system ids in the order the Write
                // overload emits them.
                case 1080: result = paoku.msgId.CMSG_RACEKINGMATCH_OP; break;
                case 1081: result = paoku.msgId.SMSG_RACEKINGMATCH_UPDATE; break;
                case 1082: result = paoku.msgId.SMSG_RACEKINGMATCH_CHAMPION; break;
                case 1083: result = paoku.msgId.SMSG_RACEKINGMATCH_BILLING; break;
                case 1084: result = paoku.msgId.CMSG_HIREDSYSTEM_OP; break;
                case 1085: result = paoku.msgId.SMSG_HIREDSYSTEM_OP; break;
                case 1086: result = paoku.msgId.CMSG_SKILL_UPGRADE; break;
                // 1087 is the last accepted message id, matching the last case on the write side.
                case 1087: result = paoku.msgId.SMSG_SKILL_UPGRADE; break;
                // The raw number and the msgId type are handed to ThrowEnumException.
                default: reader.ThrowEnumException(typeof(paoku.msgId), raw); break;
            }
            return result;
        }

        private static paoku.RacekingmatchOp Read(paoku.RacekingmatchOp value, ProtoReader reader)
        {
            paoku.RacekingmatchOp result = default(paoku.RacekingmatchOp);
            int raw = reader.ReadInt32();
            // Traced: the single byte 0x64 decodes to 100 and yields UPDATE, while raw 3 yields
            // SUPPORT.
            switch (raw)
            {
                case 1: result = paoku.RacekingmatchOp.SIGN_UP; break;
                case 2: result = paoku.RacekingmatchOp.SELECT_ROLES; break;
                case 3: result = paoku.RacekingmatchOp.SUPPORT; break;
                case 4: result = paoku.RacekingmatchOp.UNSELECT; break;
                case 5: result = paoku.RacekingmatchOp.LISTPREVCHAMPION; break;
                case 100: result = paoku.RacekingmatchOp.UPDATE; break;
                // Any number without a case here, such as 0, 6 or 99, goes with the
                // RacekingmatchOp type to the reader's enum error.
                default: reader.ThrowEnumException(typeof(paoku.RacekingmatchOp), raw); break;
            }
            return result;
        }

        // @@protoc_insertion_point(end_read_enum_methods)
        #endregion
    }
	#endregion

#pragma warning restore 0168, 0169, 0628, 1591, 1573
// @@protoc_insertion_point(typescope)
