/*
 * Defines the integer codes that the paoku client and server exchange in protobuf messages:
 * operation selectors for activities, arena, hiring, mail, the king match, friends and chat, plus
 * result and error codes and language choices. Each enum carries a protobuf-net ProtoContract and
 * each member a ProtoEnum whose Value equals the C# constant. Protobuf encodes an enum field as
 * its number, so the number is what must agree between both ends. The name strings only label the
 * contract. Renumbering, or reusing a number for a different meaning, changes how messages are
 * read, while adding a member with a new number leaves existing ones intact.
 */
namespace paoku
{
  /// <summary>
  /// Activity message kinds, numbered 1 to 4. No member has the value 0, so a field of this type
  /// left at its C# default holds 0, which matches none of the names below.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ACTIVITY_OP")]
  public enum ACTIVITY_OP
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"activity_info", Value=1)]
    activity_info = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"activity_req", Value=2)]
    activity_req = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"activity_resp", Value=3)]
    activity_resp = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"activity_update", Value=4)]
    activity_update = 4
  }
  
  /// <summary>
  /// Arena actions, numbered 1 to 4. Like ACTIVITY_OP it has no zero member, so an unset field
  /// reads as a value with no name.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ArenaOp")]
  public enum ArenaOp
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"ARENA_START", Value=1)]
    ARENA_START = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ARENA_GIVE_UP", Value=2)]
    ARENA_GIVE_UP = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ARENA_BUY_TICKET", Value=3)]
    ARENA_BUY_TICKET = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ARENA_RECV_REWARD", Value=4)]
    ARENA_RECV_REWARD = 4
  }
  
  /// <summary>
  /// Which setting a change request targets. The type name is spelled as written, and the contract
  /// Name string repeats that spelling, so both must stay as they are to keep the same contract
  /// name.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CHANGE_SETING_TYPE")]
  public enum CHANGE_SETING_TYPE
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"LANG", Value=1)]
    LANG = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"REGION", Value=2)]
    REGION = 2
  }
  
  /// <summary>
  /// Commands for the hire system. Unlike most enums here, it starts at 0.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"HiredsystemcmdOp")]
  public enum HiredsystemcmdOp
  {
            
    /// <summary>
    /// Being 0, loaddata is what a new C# field or variable of this type holds until something
    /// assigns it. An unset command therefore reads as loaddata rather than as an unnamed value.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"loaddata", Value=0)]
    loaddata = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"sendrole", Value=1)]
    sendrole = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"recall", Value=2)]
    recall = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"hirerole", Value=3)]
    hirerole = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"receive", Value=4)]
    receive = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"listroles", Value=5)]
    listroles = 5
  }
  
  /// <summary>
  /// Mail actions, numbered 1 to 6. MAIL_LOCK and MAIL_UNLOCK sit next to each other as a pair.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"MailOp")]
  public enum MailOp
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"MAIL_POST", Value=1)]
    MAIL_POST = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MAIL_READ", Value=2)]
    MAIL_READ = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MAIL_RECV", Value=3)]
    MAIL_RECV = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MAIL_DEL", Value=4)]
    MAIL_DEL = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MAIL_LOCK", Value=5)]
    MAIL_LOCK = 5,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MAIL_UNLOCK", Value=6)]
    MAIL_UNLOCK = 6
  }
  
  /// <summary>
  /// Outcome of a mail operation. The names show one success value followed by specific failure
  /// reasons.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"MailOpResult")]
  public enum MailOpResult
  {
            
    /// <summary>
    /// Success is 0, the C# default for the type, so a result field that was never assigned also
    /// reads as MAIL_OP_SUCCESS. Code that needs to tell a real success from an unset field cannot
    /// rely on this value alone.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"MAIL_OP_SUCCESS", Value=0)]
    MAIL_OP_SUCCESS = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MAIL_NOT_FIND", Value=1)]
    MAIL_NOT_FIND = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ATTACHMENT_EMPTY", Value=2)]
    MAIL_ATTACHMENT_EMPTY = 2
  }
  
  /// <summary>
  /// King match actions. The request kinds run from 1 to 5, and UPDATE sits apart at 100.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"RacekingmatchOp")]
  public enum RacekingmatchOp
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"SIGN_UP", Value=1)]
    SIGN_UP = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"SELECT_ROLES", Value=2)]
    SELECT_ROLES = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"SUPPORT", Value=3)]
    SUPPORT = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"UNSELECT", Value=4)]
    UNSELECT = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"LISTPREVCHAMPION", Value=5)]
    LISTPREVCHAMPION = 5,
            
    /// <summary>
    /// With UPDATE at 100, the values 6 to 99 are still free. New request kinds can take numbers
    /// there without clashing with UPDATE.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"UPDATE", Value=100)]
    UPDATE = 100
  }
  
  /// <summary>
  /// Ranking categories, with gaps in the numbering: 2, 5, 6 and 7. Casting any other integer, such
  /// as 1, 3 or 4, to this type still compiles but gives a value with no name, and Enum.IsDefined
  /// returns false for it.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"TopRankType")]
  public enum TopRankType
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"GROUP_TYPE", Value=2)]
    GROUP_TYPE = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"WORLD_TYPE", Value=5)]
    WORLD_TYPE = 5,
            
    [global::ProtoBuf.ProtoEnum(Name=@"INTEGRAL_RACE_TYPE", Value=6)]
    INTEGRAL_RACE_TYPE = 6,
            
    [global::ProtoBuf.ProtoEnum(Name=@"KINGMATCH_RACE_TYPE", Value=7)]
    KINGMATCH_RACE_TYPE = 7
  }
  
  /// <summary>
  /// Chat channels, numbered 1 to 3 with no zero member.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"chat_type")]
  public enum chat_type
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"room_chat", Value=1)]
    room_chat = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"private_chat", Value=2)]
    private_chat = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"world_chat", Value=3)]
    world_chat = 3
  }
  
  /// <summary>
  /// Error codes returned to the client, grouped into numeric bands by subject. Account and general
  /// errors use 100 to 118, then 200 to 202 follows. Game and room errors use 1001 to 1018, and
  /// arena, reward, activity and cdkey errors use 1050 to 1061. King match errors use 2001 to 2011,
  /// then 3000 to 3002, 3020 to 3025 and 3100 to 3102 follow. No member is 0, so a zero code never
  /// maps to a named error. Misspelled names such as singup and invlaid stay as they are, because
  /// the Name strings repeat them.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"error_code")]
  public enum error_code
  {
            
    /// <summary>
    /// First band, 100 to 118, covers login and account checks as well as purchase and role errors.
    /// The numbers are contiguous with no gaps.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"account_verify_not_exists", Value=100)]
    account_verify_not_exists = 100,
            
    [global::ProtoBuf.ProtoEnum(Name=@"account_verify_wrong_password", Value=101)]
    account_verify_wrong_password = 101,
            
    [global::ProtoBuf.ProtoEnum(Name=@"account_login_elsewhere", Value=102)]
    account_login_elsewhere = 102,
            
    [global::ProtoBuf.ProtoEnum(Name=@"account_login_expired", Value=103)]
    account_login_expired = 103,
            
    [global::ProtoBuf.ProtoEnum(Name=@"account_login_too_fast", Value=104)]
    account_login_too_fast = 104,
            
    [global::ProtoBuf.ProtoEnum(Name=@"entity_loading_error", Value=105)]
    entity_loading_error = 105,
            
    [global::ProtoBuf.ProtoEnum(Name=@"nickname_too_long", Value=106)]
    nickname_too_long = 106,
            
    [global::ProtoBuf.ProtoEnum(Name=@"not_enough_money", Value=107)]
    not_enough_money = 107,
            
    [global::ProtoBuf.ProtoEnum(Name=@"not_enough_arena_points", Value=108)]
    not_enough_arena_points = 108,
            
    [global::ProtoBuf.ProtoEnum(Name=@"commodity_not_found", Value=109)]
    commodity_not_found = 109,
            
    [global::ProtoBuf.ProtoEnum(Name=@"unable_to_buy", Value=110)]
    unable_to_buy = 110,
            
    [global::ProtoBuf.ProtoEnum(Name=@"player_not_found", Value=111)]
    player_not_found = 111,
            
    [global::ProtoBuf.ProtoEnum(Name=@"not_repeat_purchase", Value=112)]
    not_repeat_purchase = 112,
            
    [global::ProtoBuf.ProtoEnum(Name=@"not_friend_type", Value=113)]
    not_friend_type = 113,
            
    [global::ProtoBuf.ProtoEnum(Name=@"role_does_not_exist", Value=114)]
    role_does_not_exist = 114,
            
    [global::ProtoBuf.ProtoEnum(Name=@"role_reaches_maximum_level", Value=115)]
    role_reaches_maximum_level = 115,
            
    [global::ProtoBuf.ProtoEnum(Name=@"friend_offlinemsg_full", Value=116)]
    friend_offlinemsg_full = 116,
            
    [global::ProtoBuf.ProtoEnum(Name=@"not_enough_diamonds", Value=117)]
    not_enough_diamonds = 117,
            
    [global::ProtoBuf.ProtoEnum(Name=@"not_enough_role_splinter", Value=118)]
    not_enough_role_splinter = 118,
            
    /// <summary>
    /// Second band, 200 to 202, for call, load and data-check failures, kept apart from the
    /// player-facing errors above.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"rpc_wrong_call", Value=200)]
    rpc_wrong_call = 200,
            
    [global::ProtoBuf.ProtoEnum(Name=@"server_busy", Value=201)]
    server_busy = 201,
            
    [global::ProtoBuf.ProtoEnum(Name=@"verify_data_error", Value=202)]
    verify_data_error = 202,
            
    /// <summary>
    /// Game and room band, 1001 to 1018. Each value names a separate reason why creating a game or
    /// entering a room failed.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"game_create_entity_error", Value=1001)]
    game_create_entity_error = 1001,
            
    [global::ProtoBuf.ProtoEnum(Name=@"game_enter_room_repeat_enter", Value=1002)]
    game_enter_room_repeat_enter = 1002,
            
    [global::ProtoBuf.ProtoEnum(Name=@"game_enter_room_error", Value=1003)]
    game_enter_room_error = 1003,
            
    [global::ProtoBuf.ProtoEnum(Name=@"game_not_find_room", Value=1004)]
    game_not_find_room = 1004,
            
    [global::ProtoBuf.ProtoEnum(Name=@"game_not_find_entity", Value=1005)]
    game_not_find_entity = 1005,
            
    [global::ProtoBuf.ProtoEnum(Name=@"game_room_status_does_not_match", Value=1006)]
    game_room_status_does_not_match = 1006,
            
    [global::ProtoBuf.ProtoEnum(Name=@"game_room_is_full", Value=1007)]
    game_room_is_full = 1007,
            
    [global::ProtoBuf.ProtoEnum(Name=@"game_rooms_do_not_match", Value=1008)]
    game_rooms_do_not_match = 1008,
            
    [global::ProtoBuf.ProtoEnum(Name=@"game_room_position_does_not_match", Value=1009)]
    game_room_position_does_not_match = 1009,
            
    [global::ProtoBuf.ProtoEnum(Name=@"game_room_position_wrong", Value=1010)]
    game_room_position_wrong = 1010,
            
    [global::ProtoBuf.ProtoEnum(Name=@"game_room_type_does_not_match", Value=1011)]
    game_room_type_does_not_match = 1011,
            
    [global::ProtoBuf.ProtoEnum(Name=@"game_room_not_the_owner", Value=1012)]
    game_room_not_the_owner = 1012,
            
    [global::ProtoBuf.ProtoEnum(Name=@"game_room_the_entities_too_little", Value=1013)]
    game_room_the_entities_too_little = 1013,
            
    [global::ProtoBuf.ProtoEnum(Name=@"game_create_error_already_exist", Value=1014)]
    game_create_error_already_exist = 1014,
            
    [global::ProtoBuf.ProtoEnum(Name=@"game_not_exist", Value=1015)]
    game_not_exist = 1015,
            
    [global::ProtoBuf.ProtoEnum(Name=@"game_map_not_find", Value=1016)]
    game_map_not_find = 1016,
            
    [global::ProtoBuf.ProtoEnum(Name=@"game_no_map_available", Value=1017)]
    game_no_map_available = 1017,
            
    [global::ProtoBuf.ProtoEnum(Name=@"game_create_error", Value=1018)]
    game_create_error = 1018,
            
    /// <summary>
    /// Arena, reward, activity and cdkey band, 1050 to 1061. It follows straight after the game
    /// band with no shared numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"arena_no_tickets", Value=1050)]
    arena_no_tickets = 1050,
            
    [global::ProtoBuf.ProtoEnum(Name=@"arena_already_have_a_ticket", Value=1051)]
    arena_already_have_a_ticket = 1051,
            
    [global::ProtoBuf.ProtoEnum(Name=@"arena_did_not_receive_awards", Value=1052)]
    arena_did_not_receive_awards = 1052,
            
    [global::ProtoBuf.ProtoEnum(Name=@"reward_have_been_received", Value=1053)]
    reward_have_been_received = 1053,
            
    [global::ProtoBuf.ProtoEnum(Name=@"reward_cfg_error", Value=1054)]
    reward_cfg_error = 1054,
            
    [global::ProtoBuf.ProtoEnum(Name=@"activity_schedule_invalid", Value=1055)]
    activity_schedule_invalid = 1055,
            
    [global::ProtoBuf.ProtoEnum(Name=@"activity_not_exist", Value=1056)]
    activity_not_exist = 1056,
            
    [global::ProtoBuf.ProtoEnum(Name=@"cdkey_invalid", Value=1057)]
    cdkey_invalid = 1057,
            
    [global::ProtoBuf.ProtoEnum(Name=@"cdkey_have_been_received", Value=1058)]
    cdkey_have_been_received = 1058,
            
    [global::ProtoBuf.ProtoEnum(Name=@"cdkey_max_number_of_times", Value=1059)]
    cdkey_max_number_of_times = 1059,
            
    [global::ProtoBuf.ProtoEnum(Name=@"cdkey_expired", Value=1060)]
    cdkey_expired = 1060,
            
    [global::ProtoBuf.ProtoEnum(Name=@"activity_ineligible_rewards", Value=1061)]
    activity_ineligible_rewards = 1061,
            
    /// <summary>
    /// King match band, 2001 to 2011. Its values line up with the RacekingmatchOp actions above,
    /// such as signing up, selecting roles and supporting.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"kingmatch_already_singup", Value=2001)]
    kingmatch_already_singup = 2001,
            
    [global::ProtoBuf.ProtoEnum(Name=@"kingmatch_not_singup", Value=2002)]
    kingmatch_not_singup = 2002,
            
    [global::ProtoBuf.ProtoEnum(Name=@"kingmatch_select_empty", Value=2003)]
    kingmatch_select_empty = 2003,
            
    [global::ProtoBuf.ProtoEnum(Name=@"kingmatch_select_error", Value=2004)]
    kingmatch_select_error = 2004,
            
    [global::ProtoBuf.ProtoEnum(Name=@"kingmatch_you_are_playing", Value=2005)]
    kingmatch_you_are_playing = 2005,
            
    [global::ProtoBuf.ProtoEnum(Name=@"kingmatch_not_on_the_list", Value=2006)]
    kingmatch_not_on_the_list = 2006,
            
    [global::ProtoBuf.ProtoEnum(Name=@"kingmatch_singup_time_has_passed", Value=2007)]
    kingmatch_singup_time_has_passed = 2007,
            
    [global::ProtoBuf.ProtoEnum(Name=@"kingmatch_you_have_supported_over", Value=2008)]
    kingmatch_you_have_supported_over = 2008,
            
    [global::ProtoBuf.ProtoEnum(Name=@"kingmatch_number_of_support_too_much", Value=2009)]
    kingmatch_number_of_support_too_much = 2009,
            
    [global::ProtoBuf.ProtoEnum(Name=@"kingmatch_signup_not_meet_the_conditions", Value=2010)]
    kingmatch_signup_not_meet_the_conditions = 2010,
            
    [global::ProtoBuf.ProtoEnum(Name=@"kingmatch_system_error", Value=2011)]
    kingmatch_system_error = 2011,
            
    /// <summary>
    /// Account band, 3000 to 3002. The social band at 3020 leaves 3003 to 3019 unused.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"account_invlaid_email", Value=3000)]
    account_invlaid_email = 3000,
            
    [global::ProtoBuf.ProtoEnum(Name=@"account_system_exception", Value=3001)]
    account_system_exception = 3001,
            
    [global::ProtoBuf.ProtoEnum(Name=@"account_not_find", Value=3002)]
    account_not_find = 3002,
            
    /// <summary>
    /// Social list errors. The numeric suffixes _0, _1 and _2 are part of the names as written, and
    /// the list-full names do not follow one pattern: invite uses _0 and _1, while friend uses _0
    /// and _2.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"social_invite_list_full_0", Value=3020)]
    social_invite_list_full_0 = 3020,
            
    [global::ProtoBuf.ProtoEnum(Name=@"social_invite_list_full_1", Value=3021)]
    social_invite_list_full_1 = 3021,
            
    [global::ProtoBuf.ProtoEnum(Name=@"social_friend_list_full_0", Value=3022)]
    social_friend_list_full_0 = 3022,
            
    [global::ProtoBuf.ProtoEnum(Name=@"social_friend_list_full_2", Value=3023)]
    social_friend_list_full_2 = 3023,
            
    [global::ProtoBuf.ProtoEnum(Name=@"social_user_not_find", Value=3024)]
    social_user_not_find = 3024,
            
    [global::ProtoBuf.ProtoEnum(Name=@"social_system_error", Value=3025)]
    social_system_error = 3025,
            
    /// <summary>
    /// Hire system band, 3100 to 3102, matching the HiredsystemcmdOp commands.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"hired_system_has_been_hired", Value=3100)]
    hired_system_has_been_hired = 3100,
            
    [global::ProtoBuf.ProtoEnum(Name=@"hired_system_has_been_dispatched", Value=3101)]
    hired_system_has_been_dispatched = 3101,
            
    [global::ProtoBuf.ProtoEnum(Name=@"hired_system_can_not_hire", Value=3102)]
    hired_system_can_not_hire = 3102
  }
  
  /// <summary>
  /// Friend commands, numbered 1 to 10 with no zero member. Requests such as add and delete share
  /// this numbering with status notices such as online and offline.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"friend_cmd")]
  public enum friend_cmd
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"add_friend", Value=1)]
    add_friend = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"del_friend", Value=2)]
    del_friend = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"invite_friend", Value=3)]
    invite_friend = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"online", Value=4)]
    online = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"offline", Value=5)]
    offline = 5,
            
    [global::ProtoBuf.ProtoEnum(Name=@"multionline", Value=6)]
    multionline = 6,
            
    [global::ProtoBuf.ProtoEnum(Name=@"updateflags", Value=7)]
    updateflags = 7,
            
    [global::ProtoBuf.ProtoEnum(Name=@"readofflinemsg", Value=8)]
    readofflinemsg = 8,
            
    [global::ProtoBuf.ProtoEnum(Name=@"delofflinemsg", Value=9)]
    delofflinemsg = 9,
            
    [global::ProtoBuf.ProtoEnum(Name=@"list_friends", Value=10)]
    list_friends = 10
  }
  
  /// <summary>
  /// Friend status bits. The values 1, 2 and 4 are distinct powers of two, so they can be combined
  /// with bitwise OR. For example, online and in a room gives 1 | 2 = 3, and testing (v &amp; 4) !=
  /// 0 checks for gaming. A combined value such as 3 or 7 has no named member of its own, and the
  /// enum has no Flags attribute.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"friend_flags")]
  public enum friend_flags
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"flag_is_online", Value=1)]
    flag_is_online = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"flag_in_room", Value=2)]
    flag_in_room = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"flag_is_gaming", Value=4)]
    flag_is_gaming = 4
  }
  
  /// <summary>
  /// Kind of friend relation. FRIEND is 1, and the two invite states are 2 and 3.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"friend_type")]
  public enum friend_type
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND", Value=1)]
    FRIEND = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"INVITE_1", Value=2)]
    INVITE_1 = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"INVITE_2", Value=3)]
    INVITE_2 = 3
  }
  
  /// <summary>
  /// Language choices, used with CHANGE_SETING_TYPE.LANG.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"lang_code")]
  public enum lang_code
  {
            
    /// <summary>
    /// The value all is 0, the C# default for the type, so a language field that was never set
    /// reads as all rather than as a specific language.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"all", Value=0)]
    all = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"zh_cn", Value=1)]
    zh_cn = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"zh_tw", Value=2)]
    zh_tw = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"en_us", Value=3)]
    en_us = 3
  }
  
}
