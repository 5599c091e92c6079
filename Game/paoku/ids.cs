/*
 * Declares the numeric identifiers used by a protobuf-net message protocol. msgId holds one code
 * per message kind, and rewardId holds a small set of reward kinds. Each member carries a
 * ProtoEnum attribute whose Name and Value repeat the member's own name and number, which keeps
 * the schema name and the wire number tied to the C# member. Protobuf encodes an enum as its
 * number, so both peers must agree on every Value. Renumbering a member breaks compatibility with
 * any peer built from the old numbers.
 */
using ProtoBuf;

namespace paoku
{
    /// <summary>
    /// ProtoContract lets protobuf-net serialize msgId fields and emit the enum in a schema under
    /// the name msgId. The codes run without gaps from 1000 to 1087, so a new message kind would
    /// take 1088. Reusing or moving an existing number would make old and new peers read the same
    /// code as different messages.
    /// </summary>
    [ProtoContract(Name = @"msgId")]
    public enum msgId
    {

        /// <summary>
        /// SMSG_ERROR_CODE opens the range at 1000 and has no CMSG member with the same suffix.
        /// Often a CMSG member is followed at the next number by an SMSG member with the same
        /// suffix, as with 1001 and 1002 below.
        /// </summary>
        [ProtoEnum(Name = @"SMSG_ERROR_CODE", Value = 1000)]
        SMSG_ERROR_CODE = 1000,
        [ProtoEnum(Name = @"CMSG_REGISTER_ACCOUNT", Value = 1001)]
        CMSG_REGISTER_ACCOUNT = 1001,
        [ProtoEnum(Name = @"SMSG_REGISTER_ACCOUNT", Value = 1002)]
        SMSG_REGISTER_ACCOUNT = 1002,
        [ProtoEnum(Name = @"CMSG_ACCT_LOGIN", Value = 1003)]
        CMSG_ACCT_LOGIN = 1003,
        [ProtoEnum(Name = @"SMSG_ACCT_LOGIN", Value = 1004)]
        SMSG_ACCT_LOGIN = 1004,
        /// <summary>
        /// Not every code is paired. SMSG_LOAD_CHARACTER_DATA at 1005 has no CMSG partner, so a
        /// reply code cannot be found by adding one to every request code.
        /// </summary>
        [ProtoEnum(Name = @"SMSG_LOAD_CHARACTER_DATA", Value = 1005)]
        SMSG_LOAD_CHARACTER_DATA = 1005,
        [ProtoEnum(Name = @"CMSG_SEARCH_CHARACTER", Value = 1006)]
        CMSG_SEARCH_CHARACTER = 1006,
        [ProtoEnum(Name = @"SMSG_SEARCH_CHARACTER", Value = 1007)]
        SMSG_SEARCH_CHARACTER = 1007,
        [ProtoEnum(Name = @"CMSG_FRIEND_OPERATION", Value = 1008)]
        CMSG_FRIEND_OPERATION = 1008,
        [ProtoEnum(Name = @"SMSG_FRIEND_OPERATION", Value = 1009)]
        SMSG_FRIEND_OPERATION = 1009,
        [ProtoEnum(Name = @"CMSG_REQUEST_ENTER_GAME", Value = 1010)]
        CMSG_REQUEST_ENTER_GAME = 1010,
        [ProtoEnum(Name = @"SMSG_CHARACTER_ENTER_GAME", Value = 1011)]
        SMSG_CHARACTER_ENTER_GAME = 1011,
        [ProtoEnum(Name = @"SMSG_CHARACTER_LEAVE_GAME", Value = 1012)]
        SMSG_CHARACTER_LEAVE_GAME = 1012,
        [ProtoEnum(Name = @"SMSG_CHARACTER_LISTS", Value = 1013)]
        SMSG_CHARACTER_LISTS = 1013,
        /// <summary>
        /// CMSG_REQUEST_LEAVE_GAME at 1014 has no SMSG member with the same suffix.
        /// SMSG_CHARACTER_LEAVE_GAME at 1012 is a separate member with its own number.
        /// </summary>
        [ProtoEnum(Name = @"CMSG_REQUEST_LEAVE_GAME", Value = 1014)]
        CMSG_REQUEST_LEAVE_GAME = 1014,
        [ProtoEnum(Name = @"CMSG_GAME_CHANGEMAP", Value = 1015)]
        CMSG_GAME_CHANGEMAP = 1015,
        [ProtoEnum(Name = @"SMSG_GAME_CHANGEMAP", Value = 1016)]
        SMSG_GAME_CHANGEMAP = 1016,
        [ProtoEnum(Name = @"CMSG_GAME_INVITE_CHARACTER", Value = 1017)]
        CMSG_GAME_INVITE_CHARACTER = 1017,
        [ProtoEnum(Name = @"SMSG_GAME_INVITE_CHARACTER", Value = 1018)]
        SMSG_GAME_INVITE_CHARACTER = 1018,
        /// <summary>
        /// CMSG_GAME_START_REQUEST at 1019 stands alone. The next two codes, 1020 and 1021, form
        /// the SELECT_MAP pair, and SMSG_GAME_START_LOADING follows at 1022.
        /// </summary>
        [ProtoEnum(Name = @"CMSG_GAME_START_REQUEST", Value = 1019)]
        CMSG_GAME_START_REQUEST = 1019,
        [ProtoEnum(Name = @"CMSG_GAME_SELECT_MAP", Value = 1020)]
        CMSG_GAME_SELECT_MAP = 1020,
        [ProtoEnum(Name = @"SMSG_GAME_SELECT_MAP", Value = 1021)]
        SMSG_GAME_SELECT_MAP = 1021,
        [ProtoEnum(Name = @"SMSG_GAME_START_LOADING", Value = 1022)]
        SMSG_GAME_START_LOADING = 1022,
        [ProtoEnum(Name = @"CMSG_GAME_LOADING_SUCCESS", Value = 1023)]
        CMSG_GAME_LOADING_SUCCESS = 1023,
        [ProtoEnum(Name = @"SMSG_GAME_START_MATCH", Value = 1024)]
        SMSG_GAME_START_MATCH = 1024,
        [ProtoEnum(Name = @"CMSG_GAME_CHARACTER_RUN", Value = 1025)]
        CMSG_GAME_CHARACTER_RUN = 1025,
        [ProtoEnum(Name = @"SMSG_GAME_CHARACTER_RUN", Value = 1026)]
        SMSG_GAME_CHARACTER_RUN = 1026,
        [ProtoEnum(Name = @"SMSG_GAME_RESULT_NOTICE", Value = 1027)]
        SMSG_GAME_RESULT_NOTICE = 1027,
        [ProtoEnum(Name = @"CMSG_GAME_CAST_SKILL", Value = 1028)]
        CMSG_GAME_CAST_SKILL = 1028,
        [ProtoEnum(Name = @"SMSG_GAME_CAST_SKILL", Value = 1029)]
        SMSG_GAME_CAST_SKILL = 1029,
        [ProtoEnum(Name = @"CMSG_GAME_CHAT", Value = 1030)]
        CMSG_GAME_CHAT = 1030,
        [ProtoEnum(Name = @"SMSG_GAME_CHAT", Value = 1031)]
        SMSG_GAME_CHAT = 1031,
        [ProtoEnum(Name = @"CMSG_CHARACTER_BUY_ITEM", Value = 1032)]
        CMSG_CHARACTER_BUY_ITEM = 1032,
        [ProtoEnum(Name = @"SMSG_CHARACTER_MOD_ITEM", Value = 1033)]
        SMSG_CHARACTER_MOD_ITEM = 1033,
        [ProtoEnum(Name = @"CMSG_CHARACTER_USE_ITEM", Value = 1034)]
        CMSG_CHARACTER_USE_ITEM = 1034,
        /// <summary>
        /// CMSG_CHARACTER_USE_ITEM at 1034 and CMSG_GAME_KICK_ENTITY at 1035 both lack an SMSG
        /// partner, so two CMSG codes sit next to each other here.
        /// </summary>
        [ProtoEnum(Name = @"CMSG_GAME_KICK_ENTITY", Value = 1035)]
        CMSG_GAME_KICK_ENTITY = 1035,
        [ProtoEnum(Name = @"SMSG_MAIL_NEW_MAIL_NOTICE", Value = 1036)]
        SMSG_MAIL_NEW_MAIL_NOTICE = 1036,
        [ProtoEnum(Name = @"CMSG_MAIL_OP_REQUEST", Value = 1037)]
        CMSG_MAIL_OP_REQUEST = 1037,
        [ProtoEnum(Name = @"SMSG_MAIL_OP_RESULT", Value = 1038)]
        SMSG_MAIL_OP_RESULT = 1038,
        [ProtoEnum(Name = @"CMSG_DAILY_LOGIN", Value = 1039)]
        CMSG_DAILY_LOGIN = 1039,
        [ProtoEnum(Name = @"SMSG_DAILY_LOGIN", Value = 1040)]
        SMSG_DAILY_LOGIN = 1040,
        /// <summary>
        /// Here the order flips: SMSG_GAME_STATISTICS_INFO takes 1041 and CMSG_GAME_STATISTICS_INFO
        /// takes 1042. Neither the order within a pair nor the parity of a number tells a code's
        /// prefix; only the member name does.
        /// </summary>
        [ProtoEnum(Name = @"SMSG_GAME_STATISTICS_INFO", Value = 1041)]
        SMSG_GAME_STATISTICS_INFO = 1041,
        [ProtoEnum(Name = @"CMSG_GAME_STATISTICS_INFO", Value = 1042)]
        CMSG_GAME_STATISTICS_INFO = 1042,
        [ProtoEnum(Name = @"SMSG_QUEST_UPDATE", Value = 1043)]
        SMSG_QUEST_UPDATE = 1043,
        [ProtoEnum(Name = @"CMSG_REFRESH_DAILY_TASKS", Value = 1044)]
        CMSG_REFRESH_DAILY_TASKS = 1044,
        [ProtoEnum(Name = @"CMSG_RECV_TASK_ATTACHMENTS", Value = 1045)]
        CMSG_RECV_TASK_ATTACHMENTS = 1045,
        [ProtoEnum(Name = @"SMSG_RECV_TASK_ATTACHMENTS", Value = 1046)]
        SMSG_RECV_TASK_ATTACHMENTS = 1046,
        [ProtoEnum(Name = @"SMSG_UPDATE_GAME_SCORE", Value = 1047)]
        SMSG_UPDATE_GAME_SCORE = 1047,
        [ProtoEnum(Name = @"CMSG_MODE_NICK_NAME", Value = 1048)]
        CMSG_MODE_NICK_NAME = 1048,
        [ProtoEnum(Name = @"SMSG_MODE_NICK_NAME", Value = 1049)]
        SMSG_MODE_NICK_NAME = 1049,
        [ProtoEnum(Name = @"CMSG_MODE_ICONID", Value = 1050)]
        CMSG_MODE_ICONID = 1050,
        [ProtoEnum(Name = @"SMSG_MODE_ICONID", Value = 1051)]
        SMSG_MODE_ICONID = 1051,
        /// <summary>
        /// CMSG_ACCT_LOGOUT at 1052 has no SMSG partner. CMSG_ACCT_RELOGIN and SMSG_ACCT_RELOGIN
        /// then pair as 1053 and 1054.
        /// </summary>
        [ProtoEnum(Name = @"CMSG_ACCT_LOGOUT", Value = 1052)]
        CMSG_ACCT_LOGOUT = 1052,
        [ProtoEnum(Name = @"CMSG_ACCT_RELOGIN", Value = 1053)]
        CMSG_ACCT_RELOGIN = 1053,
        [ProtoEnum(Name = @"SMSG_ACCT_RELOGIN", Value = 1054)]
        SMSG_ACCT_RELOGIN = 1054,
        [ProtoEnum(Name = @"CMSG_GET_TOP_RANKING", Value = 1055)]
        CMSG_GET_TOP_RANKING = 1055,
        [ProtoEnum(Name = @"SMSG_GET_TOP_RANKING", Value = 1056)]
        SMSG_GET_TOP_RANKING = 1056,
        /// <summary>
        /// The order flips again, with SMSG_NEW_CHARACTER at 1057 before CMSG_NEW_CHARACTER at
        /// 1058.
        /// </summary>
        [ProtoEnum(Name = @"SMSG_NEW_CHARACTER", Value = 1057)]
        SMSG_NEW_CHARACTER = 1057,
        [ProtoEnum(Name = @"CMSG_NEW_CHARACTER", Value = 1058)]
        CMSG_NEW_CHARACTER = 1058,
        [ProtoEnum(Name = @"SMSG_SYS_MESSAGE", Value = 1059)]
        SMSG_SYS_MESSAGE = 1059,
        [ProtoEnum(Name = @"CMSG_ARENA_OP", Value = 1060)]
        CMSG_ARENA_OP = 1060,
        [ProtoEnum(Name = @"SMSG_UPDATE_ARENA", Value = 1061)]
        SMSG_UPDATE_ARENA = 1061,
        [ProtoEnum(Name = @"CMSG_QUERY_USER_INFO", Value = 1062)]
        CMSG_QUERY_USER_INFO = 1062,
        [ProtoEnum(Name = @"SMSG_QUERY_USER_INFO", Value = 1063)]
        SMSG_QUERY_USER_INFO = 1063,
        [ProtoEnum(Name = @"CMSG_UPGRADE_ROLE", Value = 1064)]
        CMSG_UPGRADE_ROLE = 1064,
        [ProtoEnum(Name = @"SMSG_UPGRADE_ROLE", Value = 1065)]
        SMSG_UPGRADE_ROLE = 1065,
        [ProtoEnum(Name = @"SMSG_USEDAOJU_INGAME", Value = 1066)]
        SMSG_USEDAOJU_INGAME = 1066,
        [ProtoEnum(Name = @"CMSG_GETREWARD", Value = 1067)]
        CMSG_GETREWARD = 1067,
        [ProtoEnum(Name = @"CMSG_ACTIVITIES_OP", Value = 1068)]
        CMSG_ACTIVITIES_OP = 1068,
        [ProtoEnum(Name = @"SMSG_ACTIVITIES_OP", Value = 1069)]
        SMSG_ACTIVITIES_OP = 1069,
        [ProtoEnum(Name = @"CMSG_BINGO_REQUEST", Value = 1070)]
        CMSG_BINGO_REQUEST = 1070,
        [ProtoEnum(Name = @"SMSG_BINGO_REWARD", Value = 1071)]
        SMSG_BINGO_REWARD = 1071,
        [ProtoEnum(Name = @"CMSG_UNITY_ADSREWARDS", Value = 1072)]
        CMSG_UNITY_ADSREWARDS = 1072,
        /// <summary>
        /// CMSG_PING at 1073 and SMSG_PING at 1074 pair in the usual order. The three CMSG codes
        /// from 1075 to 1077 that follow have no SMSG partners.
        /// </summary>
        [ProtoEnum(Name = @"CMSG_PING", Value = 1073)]
        CMSG_PING = 1073,
        [ProtoEnum(Name = @"SMSG_PING", Value = 1074)]
        SMSG_PING = 1074,
        [ProtoEnum(Name = @"CMSG_CHANGE_SETING", Value = 1075)]
        CMSG_CHANGE_SETING = 1075,
        [ProtoEnum(Name = @"CMSG_REPORT_GAMERESULT", Value = 1076)]
        CMSG_REPORT_GAMERESULT = 1076,
        [ProtoEnum(Name = @"CMSG_REPORT_CHATMSG", Value = 1077)]
        CMSG_REPORT_CHATMSG = 1077,
        [ProtoEnum(Name = @"CMSG_COMPLETE_STAGE", Value = 1078)]
        CMSG_COMPLETE_STAGE = 1078,
        [ProtoEnum(Name = @"SMSG_PURCHASED_ITEMS_NOT", Value = 1079)]
        SMSG_PURCHASED_ITEMS_NOT = 1079,
        /// <summary>
        /// The RACEKINGMATCH codes run from 1080 to 1083: one CMSG member followed by three SMSG
        /// members with different suffixes.
        /// </summary>
        [ProtoEnum(Name = @"CMSG_RACEKINGMATCH_OP", Value = 1080)]
        CMSG_RACEKINGMATCH_OP = 1080,
        [ProtoEnum(Name = @"SMSG_RACEKINGMATCH_UPDATE", Value = 1081)]
        SMSG_RACEKINGMATCH_UPDATE = 1081,
        [ProtoEnum(Name = @"SMSG_RACEKINGMATCH_CHAMPION", Value = 1082)]
        SMSG_RACEKINGMATCH_CHAMPION = 1082,
        [ProtoEnum(Name = @"SMSG_RACEKINGMATCH_BILLING", Value = 1083)]
        SMSG_RACEKINGMATCH_BILLING = 1083,
        [ProtoEnum(Name = @"CMSG_HIREDSYSTEM_OP", Value = 1084)]
        CMSG_HIREDSYSTEM_OP = 1084,
        [ProtoEnum(Name = @"SMSG_HIREDSYSTEM_OP", Value = 1085)]
        SMSG_HIREDSYSTEM_OP = 1085,
        [ProtoEnum(Name = @"CMSG_SKILL_UPGRADE", Value = 1086)]
        CMSG_SKILL_UPGRADE = 1086,
        /// <summary>
        /// SMSG_SKILL_UPGRADE at 1087 is the highest msgId value. The trailing comma after it lets
        /// a new member be appended without editing this line.
        /// </summary>
        [ProtoEnum(Name = @"SMSG_SKILL_UPGRADE", Value = 1087)]
        SMSG_SKILL_UPGRADE = 1087,
    }
    
    /// <summary>
    /// rewardId is marked for protobuf-net in the same way as msgId. Its members start at 2, so
    /// default(rewardId), which is 0, and the value 1 name no member. A cast such as (rewardId)1
    /// still compiles and yields a value that is not any of these members.
    /// </summary>
    [ProtoContract(Name = @"rewardId")]
    public enum rewardId
    {

        [ProtoEnum(Name = @"TOPRANK_WEEK", Value = 2)]
        TOPRANK_WEEK = 2,
        [ProtoEnum(Name = @"MONTH_CARD", Value = 3)]
        MONTH_CARD = 3,
        /// <summary>
        /// OFFLINE_REWARD at 4 is the last member. The numbers 2 to 4 run without gaps, so a new
        /// reward kind would take 5 unless 1 is used.
        /// </summary>
        [ProtoEnum(Name = @"OFFLINE_REWARD", Value = 4)]
        OFFLINE_REWARD = 4
    }   
}
