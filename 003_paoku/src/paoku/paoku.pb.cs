using ProtoBuf;					//pb的库
using ProtoBuf.Meta;


namespace paoku
{
	#region ProtobufSerializer
    public sealed partial class ProtobufSerializer : TypeModel
    {
        #region Write methods
        // @@protoc_insertion_point(write methods)

        private static void Write(paoku.HiredsystemcmdOp value, ProtoWriter writer)
        {
            // Writes field 1 as a varint before the switch, so each case only has to emit the
            // number. The number written here must equal the one the matching Read accepts, or
            // round trips fail.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Every wire number below is written out explicitly rather than cast from the enum.
            // Renumbering a C# member therefore does not change what goes on the wire; only
            // editing these literals does.
            switch (value)
            {
                case paoku.HiredsystemcmdOp.HIREDSYSTEMCMD_NONE: 
                    ProtoWriter.WriteInt32((int)0, writer);
                    return;
                case paoku.HiredsystemcmdOp.HIREDSYSTEMCMD_PRE_START: 
                    ProtoWriter.WriteInt32((int)1, writer);
                    return;
                case paoku.HiredsystemcmdOp.HIREDSYSTEMCMD_START: 
                    ProtoWriter.WriteInt32((int)2, writer);
                    return;
                case paoku.HiredsystemcmdOp.HIREDSYSTEMCMD_MID: 
                    ProtoWriter.WriteInt32((int)3, writer);
                    return;
                case paoku.HiredsystemcmdOp.HIREDSYSTEMCMD_NEAR: 
                    ProtoWriter.WriteInt32((int)4, writer);
                    return;
                case paoku.HiredsystemcmdOp.HIREDSYSTEMCMD_END: 
                    ProtoWriter.WriteInt32((int)5, writer);
                    return;
            }
            // Reached only by a value that matches no case, such as an out-of-range cast.
            // protobuf-net throws here, so nothing after this line runs.
            ProtoWriter.ThrowEnumException(writer, (object)value);
        }

        /// <summary>
        /// Language codes map one to one onto 0..3. LANG_LENGTH is sent like any other member, as
        /// 3.
        /// </summary>
        private static void Write(paoku.lang_code value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case paoku.lang_code.ENGLISH: 
                    ProtoWriter.WriteInt32((int)0, writer);
                    return;
                case paoku.lang_code.CHINESE_SIMPLIFIED: 
                    ProtoWriter.WriteInt32((int)1, writer);
                    return;
                case paoku.lang_code.CHINESE_TRADITIONAL: 
                    ProtoWriter.WriteInt32((int)2, writer);
                    return;
                // LANG_LENGTH is a real wire value here, so a reader that only knows 0..2 would
                // reject it.
                case paoku.lang_code.LANG_LENGTH: 
                    ProtoWriter.WriteInt32((int)3, writer);
                    return;
            }
            ProtoWriter.ThrowEnumException(writer, (object)value);
        }

        /// <summary>
        /// Mail operations start at 1 and have no member for 0. A zero never comes out of this
        /// method.
        /// </summary>
        private static void Write(paoku.MailOp value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case paoku.MailOp.THUMB_UP: 
                    ProtoWriter.WriteInt32((int)1, writer);
                    return;
                case paoku.MailOp.THUMB_DOWN: 
                    ProtoWriter.WriteInt32((int)2, writer);
                    return;
                case paoku.MailOp.DELETE_MAIL: 
                    ProtoWriter.WriteInt32((int)3, writer);
                    return;
                case paoku.MailOp.REPORT: 
                    ProtoWriter.WriteInt32((int)4, writer);
                    return;
                case paoku.MailOp.CLICK: 
                    ProtoWriter.WriteInt32((int)5, writer);
                    return;
                case paoku.MailOp.RESPOND_ASK_ID: 
                    ProtoWriter.WriteInt32((int)6, writer);
                    return;
            }
            ProtoWriter.ThrowEnumException(writer, (object)value);
        }

        /// <summary>
        /// Mail results use 0 for OP_SUCCESS, so success costs a single varint byte.
        /// </summary>
        private static void Write(paoku.MailOpResult value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case paoku.MailOpResult.OP_SUCCESS: 
                    ProtoWriter.WriteInt32((int)0, writer);
                    return;
                case paoku.MailOpResult.INVALID_PARAM: 
                    ProtoWriter.WriteInt32((int)1, writer);
                    return;
                case paoku.MailOpResult.UNKNOWN_ERROR: 
                    ProtoWriter.WriteInt32((int)2, writer);
                    return;
            }
            ProtoWriter.ThrowEnumException(writer, (object)value);
        }

        /// <summary>
        /// Message ids run contiguously from 1000 to 1087 with no gaps. A new id must get a new
        /// number in this method and in the msgId Read, both kept in step.
        /// </summary>
        private static void Write(paoku.msgId value, ProtoWriter writer)
        {
            // Every id here is above 127, so each one takes two varint bytes. For example, 1087 is
            // written as 0xBF 0x08.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case paoku.msgId.MSG_BeginLockedID: 
                    ProtoWriter.WriteInt32((int)1000, writer);
                    return;
                case paoku.msgId.MSG_MoveASK: 
                    ProtoWriter.WriteInt32((int)1001, writer);
                    return;
                case paoku.msgId.MSG_MoveRES: 
                    ProtoWriter.WriteInt32((int)1002, writer);
                    return;
                case paoku.msgId.MSG_SendCharMsgASK: 
                    ProtoWriter.WriteInt32((int)1003, writer);
                    return;
                case paoku.msgId.MSG_SendCharMsgRES: 
                    ProtoWriter.WriteInt32((int)1004, writer);
                    return;
                case paoku.msgId.MSG_CharMsgBroadCastRES: 
                    ProtoWriter.WriteInt32((int)1005, writer);
                    return;
                case paoku.msgId.MSG_SCoreBroadCastRES: 
                    ProtoWriter.WriteInt32((int)1006, writer);
                    return;
                case paoku.msgId.MSG_CreateRoomRES: 
                    ProtoWriter.WriteInt32((int)1007, writer);
                    return;
                case paoku.msgId.MSG_JoinRoomASK: 
                    ProtoWriter.WriteInt32((int)1008, writer);
                    return;
                case paoku.msgId.MSG_JoinRoomRES: 
                    ProtoWriter.WriteInt32((int)1009, writer);
                    return;
                case paoku.msgId.MSG_JoinRoomASK_DONE: 
                    ProtoWriter.WriteInt32((int)1010, writer);
                    return;
                case paoku.msgId.MSG_EscapeRoomASK: 
                    ProtoWriter.WriteInt32((int)1011, writer);
                    return;
                case paoku.msgId.MSG_EscapeRoomRES: 
                    ProtoWriter.WriteInt32((int)1012, writer);
                    return;
                case paoku.msgId.MSG_CreateCharacterASK: 
                    ProtoWriter.WriteInt32((int)1013, writer);
                    return;
                case paoku.msgId.MSG_CreateCharacterRES: 
                    ProtoWriter.WriteInt32((int)1014, writer);
                    return;
                case paoku.msgId.MSG_JoinMapASK: 
                    ProtoWriter.WriteInt32((int)1015, writer);
                    return;
                case paoku.msgId.MSG_JoinMapRES: 
                    ProtoWriter.WriteInt32((int)1016, writer);
                    return;
                case paoku.msgId.MSG_EscapeMapASK: 
                    ProtoWriter.WriteInt32((int)1017, writer);
                    return;
                case paoku.msgId.MSG_EscapeMapRES: 
                    ProtoWriter.WriteInt32((int)1018, writer);
                    return;
                case paoku.msgId.MSG_JoinMapBroadcastRES: 
                    ProtoWriter.WriteInt32((int)1019, writer);
                    return;
                case paoku.msgId.MSG_EscapeMapBroadcastRES: 
                    ProtoWriter.WriteInt32((int)1020, writer);
                    return;
                case paoku.msgId.MSG_PacketBatchRES: 
                    ProtoWriter.WriteInt32((int)1021, writer);
                    return;
                case paoku.msgId.MSG_GameStartRES: 
                    ProtoWriter.WriteInt32((int)1022, writer);
                    return;
                case paoku.msgId.MSG_GameResultRES: 
                    ProtoWriter.WriteInt32((int)1023, writer);
                    return;
                case paoku.msgId.MSG_PlayerHelloASK: 
                    ProtoWriter.WriteInt32((int)1024, writer);
                    return;
                case paoku.msgId.MSG_PlayerHelloRES: 
                    ProtoWriter.WriteInt32((int)1025, writer);
                    return;
                case paoku.msgId.MSG_ReconnectASK: 
                    ProtoWriter.WriteInt32((int)1026, writer);
                    return;
                case paoku.msgId.MSG_ReconnectRES: 
                    ProtoWriter.WriteInt32((int)1027, writer);
                    return;
                case paoku.msgId.MSG_TcpReconnectRES: 
                    ProtoWriter.WriteInt32((int)1028, writer);
                    return;
                case paoku.msgId.MSG_StartEntryASK: 
                    ProtoWriter.WriteInt32((int)1029, writer);
                    return;
                case paoku.msgId.MSG_StartEntryRES: 
                    ProtoWriter.WriteInt32((int)1030, writer);
                    return;
                case paoku.msgId.MSG_ConfirmEntryASK: 
                    ProtoWriter.WriteInt32((int)1031, writer);
                    return;
                case paoku.msgId.MSG_ConfirmEntryRES: 
                    ProtoWriter.WriteInt32((int)1032, writer);
                    return;
                case paoku.msgId.MSG_CancelEntryASK: 
                    ProtoWriter.WriteInt32((int)1033, writer);
                    return;
                case paoku.msgId.MSG_CancelEntryRES: 
                    ProtoWriter.WriteInt32((int)1034, writer);
                    return;
                case paoku.msgId.MSG_EntryBroadcastRES: 
                    ProtoWriter.WriteInt32((int)1035, writer);
                    return;
                case paoku.msgId.MSG_StartRacingASK: 
                    ProtoWriter.WriteInt32((int)1036, writer);
                    return;
                case paoku.msgId.MSG_StartRacingRES: 
                    ProtoWriter.WriteInt32((int)1037, writer);
                    return;
                case paoku.msgId.MSG_StartRacingBroadcastRES: 
                    ProtoWriter.WriteInt32((int)1038, writer);
                    return;
                case paoku.msgId.MSG_ProceedDayASK: 
                    ProtoWriter.WriteInt32((int)1039, writer);
                    return;
                case paoku.msgId.MSG_ProceedDayRES: 
                    ProtoWriter.WriteInt32((int)1040, writer);
                    return;
                case paoku.msgId.MSG_TicketIssueBroadcastRES: 
                    ProtoWriter.WriteInt32((int)1041, writer);
                    return;
                case paoku.msgId.MSG_SettleDayASK: 
                    ProtoWriter.WriteInt32((int)1042, writer);
                    return;
                case paoku.msgId.MSG_SettleDayBroadcastRES: 
                    ProtoWriter.WriteInt32((int)1043, writer);
                    return;
                case paoku.msgId.MSG_PitBossNoticeBroadcastRES: 
                    ProtoWriter.WriteInt32((int)1044, writer);
                    return;
                case paoku.msgId.MSG_ClientNoticeBroadcastRES: 
                    ProtoWriter.WriteInt32((int)1045, writer);
                    return;
                case paoku.msgId.MSG_EscapeRaceGameBroadcastRES: 
                    ProtoWriter.WriteInt32((int)1046, writer);
                    return;
                case paoku.msgId.MSG_RecoveryHpRES: 
                    ProtoWriter.WriteInt32((int)1047, writer);
                    return;
                case paoku.msgId.MSG_reconnectRES2: 
                    ProtoWriter.WriteInt32((int)1048, writer);
                    return;
                case paoku.msgId.MSG_consumeLimitTimeAndRecoverHpASK: 
                    ProtoWriter.WriteInt32((int)1049, writer);
                    return;
                case paoku.msgId.MSG_consumeLimitTimeAndRecoverHpRES: 
                    ProtoWriter.WriteInt32((int)1050, writer);
                    return;
                case paoku.msgId.MSG_ConnectionIssueBroadcastRES: 
                    ProtoWriter.WriteInt32((int)1051, writer);
                    return;
                case paoku.msgId.MSG_consumeLimitTimeAndRecoverHpASK2: 
                    ProtoWriter.WriteInt32((int)1052, writer);
                    return;
                case paoku.msgId.MSG_consumeLimitTimeAndRecoverHpRES2: 
                    ProtoWriter.WriteInt32((int)1053, writer);
                    return;
                case paoku.msgId.MSG_recoveryPlayerHPBroadcastRES: 
                    ProtoWriter.WriteInt32((int)1054, writer);
                    return;
                case paoku.msgId.MSG_globalSceneBroadcastNoGidRES: 
                    ProtoWriter.WriteInt32((int)1055, writer);
                    return;
                case paoku.msgId.MSG_configGoodsNoticeASK: 
                    ProtoWriter.WriteInt32((int)1056, writer);
                    return;
                case paoku.msgId.MSG_configGoodsNoticeRES: 
                    ProtoWriter.WriteInt32((int)1057, writer);
                    return;
                case paoku.msgId.MSG_configGoodsNoticeBroadcastRES: 
                    ProtoWriter.WriteInt32((int)1058, writer);
                    return;
                case paoku.msgId.MSG_addRacehorseASK: 
                    ProtoWriter.WriteInt32((int)1059, writer);
                    return;
                case paoku.msgId.MSG_addRacehorseRES: 
                    ProtoWriter.WriteInt32((int)1060, writer);
                    return;
                case paoku.msgId.MSG_addRacehorseBroadcastRES: 
                    ProtoWriter.WriteInt32((int)1061, writer);
                    return;
                case paoku.msgId.MSG_SetRacehorseDisplaceASK: 
                    ProtoWriter.WriteInt32((int)1062, writer);
                    return;
                case paoku.msgId.MSG_SetRacehorseDisplaceRES: 
                    ProtoWriter.WriteInt32((int)1063, writer);
                    return;
                case paoku.msgId.MSG_SetRacehorseDisplaceBroadcastRES: 
                    ProtoWriter.WriteInt32((int)1064, writer);
                    return;
                case paoku.msgId.MSG_DeleteRacehorseASK: 
                    ProtoWriter.WriteInt32((int)1065, writer);
                    return;
                case paoku.msgId.MSG_DeleteRacehorseRES: 
                    ProtoWriter.WriteInt32((int)1066, writer);
                    return;
                case paoku.msgId.MSG_DeleteRacehorseBroadcastRES: 
                    ProtoWriter.WriteInt32((int)1067, writer);
                    return;
                case paoku.msgId.MSG_SetRacehorsePriceASK: 
                    ProtoWriter.WriteInt32((int)1068, writer);
                    return;
                case paoku.msgId.MSG_SetRacehorsePriceRES: 
                    ProtoWriter.WriteInt32((int)1069, writer);
                    return;
                case paoku.msgId.MSG_SetRacehorsePriceBroadcastRES: 
                    ProtoWriter.WriteInt32((int)1070, writer);
                    return;
                case paoku.msgId.MSG_SetRacehorseOddsASK: 
                    ProtoWriter.WriteInt32((int)1071, writer);
                    return;
                case paoku.msgId.MSG_SetRacehorseOddsRES: 
                    ProtoWriter.WriteInt32((int)1072, writer);
                    return;
                case paoku.msgId.MSG_SetRacehorseOddsBroadcastRES: 
                    ProtoWriter.WriteInt32((int)1073, writer);
                    return;
                case paoku.msgId.MSG_UpdateRacehorseASK: 
                    ProtoWriter.WriteInt32((int)1074, writer);
                    return;
                case paoku.msgId.MSG_UpdateRacehorseRES: 
                    ProtoWriter.WriteInt32((int)1075, writer);
                    return;
                case paoku.msgId.MSG_UpdateRacehorseBroadcastRES: 
                    ProtoWriter.WriteInt32((int)1076, writer);
                    return;
                case paoku.msgId.MSG_querySelectedRacecarASK: 
                    ProtoWriter.WriteInt32((int)1077, writer);
                    return;
                case paoku.msgId.MSG_querySelectedRacecarRES: 
                    ProtoWriter.WriteInt32((int)1078, writer);
                    return;
                case paoku.msgId.MSG_moveRacecarASK: 
                    ProtoWriter.WriteInt32((int)1079, writer);
                    return;
                case paoku.msgId.MSG_moveRacecarRES: 
                    ProtoWriter.WriteInt32((int)1080, writer);
                    return;
                case paoku.msgId.MSG_BroadcastRacecarPosSP: 
                    ProtoWriter.WriteInt32((int)1081, writer);
                    return;
                case paoku.msgId.MSG_setDeviceStatusASK: 
                    ProtoWriter.WriteInt32((int)1082, writer);
                    return;
                case paoku.msgId.MSG_setDeviceStatusRES: 
                    ProtoWriter.WriteInt32((int)1083, writer);
                    return;
                case paoku.msgId.MSG_setDeviceStatusBroadcastRES: 
                    ProtoWriter.WriteInt32((int)1084, writer);
                    return;
                // The reserved ids still round-trip, so they are accepted on the wire like any
                // live id.
                case paoku.msgId.MSG_ReservedID1085: 
                    ProtoWriter.WriteInt32((int)1085, writer);
                    return;
                case paoku.msgId.MSG_ReservedID1086: 
                    ProtoWriter.WriteInt32((int)1086, writer);
                    return;
                case paoku.msgId.MSG_EndLockedID: 
                    ProtoWriter.WriteInt32((int)1087, writer);
                    return;
            }
            ProtoWriter.ThrowEnumException(writer, (object)value);
        }

        /// <summary>
        /// Race operations use 1..5 and then jump to 100 for RESPOND. Numbers 6..99 and 0 are
        /// neither written nor accepted.
        /// </summary>
        private static void Write(paoku.RacekingmatchOp value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case paoku.RacekingmatchOp.ADD_BET: 
                    ProtoWriter.WriteInt32((int)1, writer);
                    return;
                case paoku.RacekingmatchOp.QUIT_RACE_REQ: 
                    ProtoWriter.WriteInt32((int)2, writer);
                    return;
                case paoku.RacekingmatchOp.RETRY_RACE_RESULT_REQ: 
                    ProtoWriter.WriteInt32((int)3, writer);
                    return;
                case paoku.RacekingmatchOp.RECONNECT_REQ: 
                    ProtoWriter.WriteInt32((int)4, writer);
                    return;
                case paoku.RacekingmatchOp.ASK_PLAYER_INFO: 
                    ProtoWriter.WriteInt32((int)5, writer);
                    return;
                // 100 still fits in one varint byte, because it is below 128.
                case paoku.RacekingmatchOp.RESPOND: 
                    ProtoWriter.WriteInt32((int)100, writer);
                    return;
            }
            ProtoWriter.ThrowEnumException(writer, (object)value);
        }

        // @@protoc_insertion_point(end_write_methods)
        #endregion

        #region Read enum methods
        // @@protoc_insertion_point(read_enum_methods)

        private static paoku.HiredsystemcmdOp Read(paoku.HiredsystemcmdOp value, ProtoReader reader)
        {
            // The type's default is only a placeholder. Every valid number overwrites it, and
            // every invalid one throws before the return.
            paoku.HiredsystemcmdOp result = default(paoku.HiredsystemcmdOp);
            // The value parameter only picks this overload by its type. Its contents are never
            // read, and the result comes solely from the reader.
            int raw = reader.ReadInt32();
            // Any number outside 0..5 goes to the default branch, which throws. A negative or
            // unknown number is never turned into an enum value.
            switch (raw)
            {
                case (int)0: result = (paoku.HiredsystemcmdOp.HIREDSYSTEMCMD_NONE); break;
                case (int)1: result = (paoku.HiredsystemcmdOp.HIREDSYSTEMCMD_PRE_START); break;
                case (int)2: result = (paoku.HiredsystemcmdOp.HIREDSYSTEMCMD_START); break;
                case (int)3: result = (paoku.HiredsystemcmdOp.HIREDSYSTEMCMD_MID); break;
                case (int)4: result = (paoku.HiredsystemcmdOp.HIREDSYSTEMCMD_NEAR); break;
                case (int)5: result = (paoku.HiredsystemcmdOp.HIREDSYSTEMCMD_END); break;
                // protobuf-net throws from here, so the break after it never completes normally.
                default: reader.ThrowEnumException(typeof(paoku.HiredsystemcmdOp), raw); break;
            }
            return result;
        }

        private static paoku.lang_code Read(paoku.lang_code value, ProtoReader reader)
        {
            paoku.lang_code result = default(paoku.lang_code);
            // Decodes the varint as a 32-bit integer before matching it against the known codes.
            int raw = reader.ReadInt32();
            // Only 0..3 are accepted. A newer language code sent by a peer will fail to
            // deserialize until a case is added here and in Write.
            switch (raw)
            {
                case (int)0: result = (paoku.lang_code.ENGLISH); break;
                case (int)1: result = (paoku.lang_code.CHINESE_SIMPLIFIED); break;
                case (int)2: result = (paoku.lang_code.CHINESE_TRADITIONAL); break;
                case (int)3: result = (paoku.lang_code.LANG_LENGTH); break;
                default: reader.ThrowEnumException(typeof(paoku.lang_code), raw); break;
            }
            return result;
        }

        private static paoku.MailOp Read(paoku.MailOp value, ProtoReader reader)
        {
            // MailOp has no member mapped to 0. Even though this default is the placeholder, a
            // zero on the wire reaches the default branch and throws.
            paoku.MailOp result = default(paoku.MailOp);
            int raw = reader.ReadInt32();
            // Accepts only 1..6, the same set Write emits. A missing or zero field value is
            // therefore not readable as a MailOp.
            switch (raw)
            {
                case (int)1: result = (paoku.MailOp.THUMB_UP); break;
                case (int)2: result = (paoku.MailOp.THUMB_DOWN); break;
                case (int)3: result = (paoku.MailOp.DELETE_MAIL); break;
                case (int)4: result = (paoku.MailOp.REPORT); break;
                case (int)5: result = (paoku.MailOp.CLICK); break;
                case (int)6: result = (paoku.MailOp.RESPOND_ASK_ID); break;
                default: reader.ThrowEnumException(typeof(paoku.MailOp), raw); break;
            }
            return result;
        }

        private static paoku.MailOpResult Read(paoku.MailOpResult value, ProtoReader reader)
        {
            paoku.MailOpResult result = default(paoku.MailOpResult);
            int raw = reader.ReadInt32();
            // Only 0..2 are valid results. Any other status sent by a peer throws rather than
            // being read as UNKNOWN_ERROR.
            switch (raw)
            {
                case (int)0: result = (paoku.MailOpResult.OP_SUCCESS); break;
                case (int)1: result = (paoku.MailOpResult.INVALID_PARAM); break;
                case (int)2: result = (paoku.MailOpResult.UNKNOWN_ERROR); break;
                default: reader.ThrowEnumException(typeof(paoku.MailOpResult), raw); break;
            }
            return result;
        }

        private static paoku.msgId Read(paoku.msgId value, ProtoReader reader)
        {
            // The placeholder is never returned for a bad id, because every number outside
            // 1000..1087 throws below.
            paoku.msgId result = default(paoku.msgId);
            int raw = reader.ReadInt32();
            // The cases must mirror the msgId Write exactly. A number present in one method but
            // not the other breaks the round trip in that direction only.
            switch (raw)
            {
                case (int)1000: result = (paoku.msgId.MSG_BeginLockedID); break;
                case (int)1001: result = (paoku.msgId.MSG_MoveASK); break;
                case (int)1002: result = (paoku.msgId.MSG_MoveRES); break;
                case (int)1003: result = (paoku.msgId.MSG_SendCharMsgASK); break;
                case (int)1004: result = (paoku.msgId.MSG_SendCharMsgRES); break;
                case (int)1005: result = (paoku.msgId.MSG_CharMsgBroadCastRES); break;
                case (int)1006: result = (paoku.msgId.MSG_SCoreBroadCastRES); break;
                case (int)1007: result = (paoku.msgId.MSG_CreateRoomRES); break;
                case (int)1008: result = (paoku.msgId.MSG_JoinRoomASK); break;
                case (int)1009: result = (paoku.msgId.MSG_JoinRoomRES); break;
                case (int)1010: result = (paoku.msgId.MSG_JoinRoomASK_DONE); break;
                case (int)1011: result = (paoku.msgId.MSG_EscapeRoomASK); break;
                case (int)1012: result = (paoku.msgId.MSG_EscapeRoomRES); break;
                case (int)1013: result = (paoku.msgId.MSG_CreateCharacterASK); break;
                case (int)1014: result = (paoku.msgId.MSG_CreateCharacterRES); break;
                case (int)1015: result = (paoku.msgId.MSG_JoinMapASK); break;
                case (int)1016: result = (paoku.msgId.MSG_JoinMapRES); break;
                case (int)1017: result = (paoku.msgId.MSG_EscapeMapASK); break;
                case (int)1018: result = (paoku.msgId.MSG_EscapeMapRES); break;
                case (int)1019: result = (paoku.msgId.MSG_JoinMapBroadcastRES); break;
                case (int)1020: result = (paoku.msgId.MSG_EscapeMapBroadcastRES); break;
                case (int)1021: result = (paoku.msgId.MSG_PacketBatchRES); break;
                case (int)1022: result = (paoku.msgId.MSG_GameStartRES); break;
                case (int)1023: result = (paoku.msgId.MSG_GameResultRES); break;
                case (int)1024: result = (paoku.msgId.MSG_PlayerHelloASK); break;
                case (int)1025: result = (paoku.msgId.MSG_PlayerHelloRES); break;
                case (int)1026: result = (paoku.msgId.MSG_ReconnectASK); break;
                case (int)1027: result = (paoku.msgId.MSG_ReconnectRES); break;
                case (int)1028: result = (paoku.msgId.MSG_TcpReconnectRES); break;
                case (int)1029: result = (paoku.msgId.MSG_StartEntryASK); break;
                case (int)1030: result = (paoku.msgId.MSG_StartEntryRES); break;
                case (int)1031: result = (paoku.msgId.MSG_ConfirmEntryASK); break;
                case (int)1032: result = (paoku.msgId.MSG_ConfirmEntryRES); break;
                case (int)1033: result = (paoku.msgId.MSG_CancelEntryASK); break;
                case (int)1034: result = (paoku.msgId.MSG_CancelEntryRES); break;
                case (int)1035: result = (paoku.msgId.MSG_EntryBroadcastRES); break;
                case (int)1036: result = (paoku.msgId.MSG_StartRacingASK); break;
                case (int)1037: result = (paoku.msgId.MSG_StartRacingRES); break;
                case (int)1038: result = (paoku.msgId.MSG_StartRacingBroadcastRES); break;
                case (int)1039: result = (paoku.msgId.MSG_ProceedDayASK); break;
                case (int)1040: result = (paoku.msgId.MSG_ProceedDayRES); break;
                case (int)1041: result = (paoku.msgId.MSG_TicketIssueBroadcastRES); break;
                case (int)1042: result = (paoku.msgId.MSG_SettleDayASK); break;
                case (int)1043: result = (paoku.msgId.MSG_SettleDayBroadcastRES); break;
                case (int)1044: result = (paoku.msgId.MSG_PitBossNoticeBroadcastRES); break;
                case (int)1045: result = (paoku.msgId.MSG_ClientNoticeBroadcastRES); break;
                case (int)1046: result = (paoku.msgId.MSG_EscapeRaceGameBroadcastRES); break;
                case (int)1047: result = (paoku.msgId.MSG_RecoveryHpRES); break;
                case (int)1048: result = (paoku.msgId.MSG_reconnectRES2); break;
                case (int)1049: result = (paoku.msgId.MSG_consumeLimitTimeAndRecoverHpASK); break;
                case (int)1050: result = (paoku.msgId.MSG_consumeLimitTimeAndRecoverHpRES); break;
                case (int)1051: result = (paoku.msgId.MSG_ConnectionIssueBroadcastRES); break;
                case (int)1052: result = (paoku.msgId.MSG_consumeLimitTimeAndRecoverHpASK2); break;
                case (int)1053: result = (paoku.msgId.MSG_consumeLimitTimeAndRecoverHpRES2); break;
                case (int)1054: result = (paoku.msgId.MSG_recoveryPlayerHPBroadcastRES); break;
                case (int)1055: result = (paoku.msgId.MSG_globalSceneBroadcastNoGidRES); break;
                case (int)1056: result = (paoku.msgId.MSG_configGoodsNoticeASK); break;
                case (int)1057: result = (paoku.msgId.MSG_configGoodsNoticeRES); break;
                case (int)1058: result = (paoku.msgId.MSG_configGoodsNoticeBroadcastRES); break;
                case (int)1059: result = (paoku.msgId.MSG_addRacehorseASK); break;
                case (int)1060: result = (paoku.msgId.MSG_addRacehorseRES); break;
                case (int)1061: result = (paoku.msgId.MSG_addRacehorseBroadcastRES); break;
                case (int)1062: result = (paoku.msgId.MSG_SetRacehorseDisplaceASK); break;
                case (int)1063: result = (paoku.msgId.MSG_SetRacehorseDisplaceRES); break;
                case (int)1064: result = (paoku.msgId.MSG_SetRacehorseDisplaceBroadcastRES); break;
                case (int)1065: result = (paoku.msgId.MSG_DeleteRacehorseASK); break;
                case (int)1066: result = (paoku.msgId.MSG_DeleteRacehorseRES); break;
                case (int)1067: result = (paoku.msgId.MSG_DeleteRacehorseBroadcastRES); break;
                case (int)1068: result = (paoku.msgId.MSG_SetRacehorsePriceASK); break;
                case (int)1069: result = (paoku.msgId.MSG_SetRacehorsePriceRES); break;
                case (int)1070: result = (paoku.msgId.MSG_SetRacehorsePriceBroadcastRES); break;
                case (int)1071: result = (paoku.msgId.MSG_SetRacehorseOddsASK); break;
                case (int)1072: result = (paoku.msgId.MSG_SetRacehorseOddsRES); break;
                case (int)1073: result = (paoku.msgId.MSG_SetRacehorseOddsBroadcastRES); break;
                case (int)1074: result = (paoku.msgId.MSG_UpdateRacehorseASK); break;
                case (int)1075: result = (paoku.msgId.MSG_UpdateRacehorseRES); break;
                case (int)1076: result = (paoku.msgId.MSG_UpdateRacehorseBroadcastRES); break;
                case (int)1077: result = (paoku.msgId.MSG_querySelectedRacecarASK); break;
                case (int)1078: result = (paoku.msgId.MSG_querySelectedRacecarRES); break;
                case (int)1079: result = (paoku.msgId.MSG_moveRacecarASK); break;
                case (int)1080: result = (paoku.msgId.MSG_moveRacecarRES); break;
                case (int)1081: result = (paoku.msgId.MSG_BroadcastRacecarPosSP); break;
                case (int)1082: result = (paoku.msgId.MSG_setDeviceStatusASK); break;
                case (int)1083: result = (paoku.msgId.MSG_setDeviceStatusRES); break;
                case (int)1084: result = (paoku.msgId.MSG_setDeviceStatusBroadcastRES); break;
                case (int)1085: result = (paoku.msgId.MSG_ReservedID1085); break;
                case (int)1086: result = (paoku.msgId.MSG_ReservedID1086); break;
                case (int)1087: result = (paoku.msgId.MSG_EndLockedID); break;
                // Ids below 1000 or above 1087 are rejected here, so message dispatch never sees
                // an unlisted id.
                default: reader.ThrowEnumException(typeof(paoku.msgId), raw); break;
            }
            return result;
        }

        private static paoku.RacekingmatchOp Read(paoku.RacekingmatchOp value, ProtoReader reader)
        {
            // RacekingmatchOp has no 0 member, so this default is never a valid result. It is only
            // the starting value before the switch assigns one.
            paoku.RacekingmatchOp result = default(paoku.RacekingmatchOp);
            int raw = reader.ReadInt32();
            // Only 1..5 and 100 are accepted. A gap value such as 50 throws, just as an unknown
            // value would.
            switch (raw)
            {
                case (int)1: result = (paoku.RacekingmatchOp.ADD_BET); break;
                case (int)2: result = (paoku.RacekingmatchOp.QUIT_RACE_REQ); break;
                case (int)3: result = (paoku.RacekingmatchOp.RETRY_RACE_RESULT_REQ); break;
                case (int)4: result = (paoku.RacekingmatchOp.RECONNECT_REQ); break;
                case (int)5: result = (paoku.RacekingmatchOp.ASK_PLAYER_INFO); break;
                case (int)100: result = (paoku.RacekingmatchOp.RESPOND); break;
                default: reader.ThrowEnumException(typeof(paoku.RacekingmatchOp), raw); break;
            }
            return result;
        }

        // @@protoc_insertion_point(end_read_enum_methods)
        #endregion
    }
	#endregion
}

#pragma warning restore 0168, 0169, 0628, 1591, 1573
// @@protoc_insertion_point(typescope)
