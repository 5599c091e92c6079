using System.Collections.Generic;

namespace paoku
{
/// <summary>
/// The numbers are the wire values both sides exchange, so renaming a member is harmless but
/// changing or reusing a number changes what the other side reads. Codes are grouped by range: 100s
/// for connection and login, 200s for game results, 1001 to 1061 for collection, prestige and
/// voice, 2000s for friends, 3000s for groups, and 3100s for activities.
/// </summary>
[global::ProtoBuf.ProtoContract()]
public enum error_code
{
    /// <summary>
    /// No member has value 0, so default(error_code) is not a defined code, and the serializer's
    /// reader rejects a 0 off the wire like any other unknown number.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"SC_CLOSE", Value=100)]
    SC_CLOSE = 100,
    [global::ProtoBuf.ProtoEnum(Name=@"MESSAGE_FORMAT", Value=101)]
    MESSAGE_FORMAT = 101,
    [global::ProtoBuf.ProtoEnum(Name=@"MESSAGE_ERROR", Value=102)]
    MESSAGE_ERROR = 102,
    [global::ProtoBuf.ProtoEnum(Name=@"CALL_INVALID", Value=103)]
    CALL_INVALID = 103,
    [global::ProtoBuf.ProtoEnum(Name=@"SERVER_BUSY", Value=104)]
    SERVER_BUSY = 104,
    [global::ProtoBuf.ProtoEnum(Name=@"SERVER_ERROR", Value=105)]
    SERVER_ERROR = 105,
    [global::ProtoBuf.ProtoEnum(Name=@"MESSAGE_ERROR_PROTOBUF", Value=106)]
    MESSAGE_ERROR_PROTOBUF = 106,
    [global::ProtoBuf.ProtoEnum(Name=@"LOGIN_ERROR_GET_USER_INFO", Value=107)]
    LOGIN_ERROR_GET_USER_INFO = 107,
    [global::ProtoBuf.ProtoEnum(Name=@"LOGIN_ERROR_PARAM", Value=108)]
    LOGIN_ERROR_PARAM = 108,
    [global::ProtoBuf.ProtoEnum(Name=@"LOGIN_ERROR_REGISTER", Value=109)]
    LOGIN_ERROR_REGISTER = 109,
    [global::ProtoBuf.ProtoEnum(Name=@"LOGIN_ERROR_TOKEN", Value=110)]
    LOGIN_ERROR_TOKEN = 110,
    [global::ProtoBuf.ProtoEnum(Name=@"LOGIN_ERROR_READUSER", Value=111)]
    LOGIN_ERROR_READUSER = 111,
    [global::ProtoBuf.ProtoEnum(Name=@"LOGIN_ERROR_NO_ROLE", Value=112)]
    LOGIN_ERROR_NO_ROLE = 112,
    [global::ProtoBuf.ProtoEnum(Name=@"LOGIN_ERROR_SERVER_CORRECT", Value=113)]
    LOGIN_ERROR_SERVER_CORRECT = 113,
    [global::ProtoBuf.ProtoEnum(Name=@"LOGIN_ERROR_SERVER_ID", Value=114)]
    LOGIN_ERROR_SERVER_ID = 114,
    [global::ProtoBuf.ProtoEnum(Name=@"LOGIN_ERROR_VERSION", Value=115)]
    LOGIN_ERROR_VERSION = 115,
    [global::ProtoBuf.ProtoEnum(Name=@"LOGIN_ERROR_CONNECT_FAILED", Value=116)]
    LOGIN_ERROR_CONNECT_FAILED = 116,
    [global::ProtoBuf.ProtoEnum(Name=@"LOGIN_ERROR_NO_ROUTER_SERVER", Value=117)]
    LOGIN_ERROR_NO_ROUTER_SERVER = 117,
    [global::ProtoBuf.ProtoEnum(Name=@"LOGIN_ERROR_MGR_TOKEN", Value=118)]
    LOGIN_ERROR_MGR_TOKEN = 118,
    [global::ProtoBuf.ProtoEnum(Name=@"GAME_ERROR_AWARD_NO_TIME", Value=200)]
    GAME_ERROR_AWARD_NO_TIME = 200,
    [global::ProtoBuf.ProtoEnum(Name=@"GAME_ERROR_AWARD_DISQUALIFICATION", Value=201)]
    GAME_ERROR_AWARD_DISQUALIFICATION = 201,
    [global::ProtoBuf.ProtoEnum(Name=@"GAME_ERROR_END_ERROR", Value=202)]
    GAME_ERROR_END_ERROR = 202,
    /// <summary>
    /// Collection material codes run from 1002 to 1018, one for each collection 1 to 17. The code
    /// for collection n is 1001 + n; for example, collection 5 is 1006.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"collection_max_level", Value=1001)]
    collection_max_level = 1001,
    [global::ProtoBuf.ProtoEnum(Name=@"collection1_material_not_enough", Value=1002)]
    collection1_material_not_enough = 1002,
    [global::ProtoBuf.ProtoEnum(Name=@"collection2_material_not_enough", Value=1003)]
    collection2_material_not_enough = 1003,
    [global::ProtoBuf.ProtoEnum(Name=@"collection3_material_not_enough", Value=1004)]
    collection3_material_not_enough = 1004,
    [global::ProtoBuf.ProtoEnum(Name=@"collection4_material_not_enough", Value=1005)]
    collection4_material_not_enough = 1005,
    [global::ProtoBuf.ProtoEnum(Name=@"collection5_material_not_enough", Value=1006)]
    collection5_material_not_enough = 1006,
    [global::ProtoBuf.ProtoEnum(Name=@"collection6_material_not_enough", Value=1007)]
    collection6_material_not_enough = 1007,
    [global::ProtoBuf.ProtoEnum(Name=@"collection7_material_not_enough", Value=1008)]
    collection7_material_not_enough = 1008,
    [global::ProtoBuf.ProtoEnum(Name=@"collection8_material_not_enough", Value=1009)]
    collection8_material_not_enough = 1009,
    [global::ProtoBuf.ProtoEnum(Name=@"collection9_material_not_enough", Value=1010)]
    collection9_material_not_enough = 1010,
    [global::ProtoBuf.ProtoEnum(Name=@"collection10_material_not_enough", Value=1011)]
    collection10_material_not_enough = 1011,
    [global::ProtoBuf.ProtoEnum(Name=@"collection11_material_not_enough", Value=1012)]
    collection11_material_not_enough = 1012,
    [global::ProtoBuf.ProtoEnum(Name=@"collection12_material_not_enough", Value=1013)]
    collection12_material_not_enough = 1013,
    [global::ProtoBuf.ProtoEnum(Name=@"collection13_material_not_enough", Value=1014)]
    collection13_material_not_enough = 1014,
    [global::ProtoBuf.ProtoEnum(Name=@"collection14_material_not_enough", Value=1015)]
    collection14_material_not_enough = 1015,
    [global::ProtoBuf.ProtoEnum(Name=@"collection15_material_not_enough", Value=1016)]
    collection15_material_not_enough = 1016,
    [global::ProtoBuf.ProtoEnum(Name=@"collection16_material_not_enough", Value=1017)]
    collection16_material_not_enough = 1017,
    [global::ProtoBuf.ProtoEnum(Name=@"collection17_material_not_enough", Value=1018)]
    collection17_material_not_enough = 1018,
    /// <summary>
    /// Prestige codes come in pairs: an even value is a max-level code and the odd value after it
    /// is a material code. For example, speed is 1050 followed by prestige1 at 1051, and jump is
    /// 1052 followed by prestige2 at 1053.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"prestige_speed_max_level", Value=1050)]
    prestige_speed_max_level = 1050,
    [global::ProtoBuf.ProtoEnum(Name=@"prestige1_material_not_enough", Value=1051)]
    prestige1_material_not_enough = 1051,
    [global::ProtoBuf.ProtoEnum(Name=@"prestige_jump_max_level", Value=1052)]
    prestige_jump_max_level = 1052,
    [global::ProtoBuf.ProtoEnum(Name=@"prestige2_material_not_enough", Value=1053)]
    prestige2_material_not_enough = 1053,
    [global::ProtoBuf.ProtoEnum(Name=@"prestige_score_max_level", Value=1054)]
    prestige_score_max_level = 1054,
    [global::ProtoBuf.ProtoEnum(Name=@"prestige3_material_not_enough", Value=1055)]
    prestige3_material_not_enough = 1055,
    [global::ProtoBuf.ProtoEnum(Name=@"prestige_helmet_max_level", Value=1056)]
    prestige_helmet_max_level = 1056,
    [global::ProtoBuf.ProtoEnum(Name=@"prestige4_material_not_enough", Value=1057)]
    prestige4_material_not_enough = 1057,
    [global::ProtoBuf.ProtoEnum(Name=@"prestige_battery_max_level", Value=1058)]
    prestige_battery_max_level = 1058,
    [global::ProtoBuf.ProtoEnum(Name=@"prestige5_material_not_enough", Value=1059)]
    prestige5_material_not_enough = 1059,
    [global::ProtoBuf.ProtoEnum(Name=@"VOICE_ERROR_TOO_LONG", Value=1060)]
    VOICE_ERROR_TOO_LONG = 1060,
    [global::ProtoBuf.ProtoEnum(Name=@"VOICE_CAPTOR_KICK", Value=1061)]
    VOICE_CAPTOR_KICK = 1061,
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ERROR_TYPE", Value=2001)]
    FRIEND_ERROR_TYPE = 2001,
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ERROR_NOT_FRIEND", Value=2002)]
    FRIEND_ERROR_NOT_FRIEND = 2002,
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ERROR_NOT_ONLINE", Value=2003)]
    FRIEND_ERROR_NOT_ONLINE = 2003,
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ERROR_NOT_SELF", Value=2004)]
    FRIEND_ERROR_NOT_SELF = 2004,
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ERROR_FRIEND_NUM_LIMIT", Value=2005)]
    FRIEND_ERROR_FRIEND_NUM_LIMIT = 2005,
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ERROR_BLACKLIST_NUM_LIMIT", Value=2006)]
    FRIEND_ERROR_BLACKLIST_NUM_LIMIT = 2006,
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ERROR_ALREADY_FRIEND", Value=2007)]
    FRIEND_ERROR_ALREADY_FRIEND = 2007,
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ERROR_ALREADY_BLACKLIST", Value=2008)]
    FRIEND_ERROR_ALREADY_BLACKLIST = 2008,
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ERROR_ALREADY_IN_REQUESTLIST", Value=2009)]
    FRIEND_ERROR_ALREADY_IN_REQUESTLIST = 2009,
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ERROR_REQUESTLIST_LIMIT", Value=2010)]
    FRIEND_ERROR_REQUESTLIST_LIMIT = 2010,
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ERROR_INVITELIST_LIMIT", Value=2011)]
    FRIEND_ERROR_INVITELIST_LIMIT = 2011,
    /// <summary>
    /// There is a gap between 3002 and 3020. Numbers in the gap are not defined, so they fail to
    /// decode.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"GROUP_ERROR_NO_TEAM", Value=3000)]
    GROUP_ERROR_NO_TEAM = 3000,
    [global::ProtoBuf.ProtoEnum(Name=@"GROUP_ERROR_NOT_MASTER", Value=3001)]
    GROUP_ERROR_NOT_MASTER = 3001,
    [global::ProtoBuf.ProtoEnum(Name=@"GROUP_ERROR_MEM_FULL", Value=3002)]
    GROUP_ERROR_MEM_FULL = 3002,
    [global::ProtoBuf.ProtoEnum(Name=@"GROUP_ERROR_SEARH_EMPTY", Value=3020)]
    GROUP_ERROR_SEARH_EMPTY = 3020,
    [global::ProtoBuf.ProtoEnum(Name=@"GROUP_ERROR_GROUP_NO_EXIST", Value=3021)]
    GROUP_ERROR_GROUP_NO_EXIST = 3021,
    [global::ProtoBuf.ProtoEnum(Name=@"GROUP_ERROR_LEVEL_CONDITION", Value=3022)]
    GROUP_ERROR_LEVEL_CONDITION = 3022,
    [global::ProtoBuf.ProtoEnum(Name=@"GROUP_ERROR_IN_GROUP", Value=3023)]
    GROUP_ERROR_IN_GROUP = 3023,
    [global::ProtoBuf.ProtoEnum(Name=@"GROUP_ERROR_TITLE_PERMISSION", Value=3024)]
    GROUP_ERROR_TITLE_PERMISSION = 3024,
    [global::ProtoBuf.ProtoEnum(Name=@"GROUP_ERROR_APPLY_LEVEL_CONDITION", Value=3025)]
    GROUP_ERROR_APPLY_LEVEL_CONDITION = 3025,
    [global::ProtoBuf.ProtoEnum(Name=@"activity_ERROR_NO_EXIST", Value=3100)]
    activity_ERROR_NO_EXIST = 3100,
    [global::ProtoBuf.ProtoEnum(Name=@"activity_ERROR_NO_OPEN", Value=3101)]
    activity_ERROR_NO_OPEN = 3101,
    [global::ProtoBuf.ProtoEnum(Name=@"activity_ERROR_OUT_TIME", Value=3102)]
    activity_ERROR_OUT_TIME = 3102,
    
}
    
/// <summary>
/// Values start at 1. Both the writer and the reader for this enum reject 0 and anything above 10.
/// </summary>
[global::ProtoBuf.ProtoContract()]
public enum friend_cmd
{
    
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_CMD_GET_LIST", Value=1)]
    FRIEND_CMD_GET_LIST = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_CMD_ADD_FRIEND", Value=2)]
    FRIEND_CMD_ADD_FRIEND = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_CMD_DEL_FRIEND", Value=3)]
    FRIEND_CMD_DEL_FRIEND = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_CMD_ADD_BLACKLIST", Value=4)]
    FRIEND_CMD_ADD_BLACKLIST = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_CMD_DEL_BLACKLIST", Value=5)]
    FRIEND_CMD_DEL_BLACKLIST = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_CMD_DEL_REQUEST", Value=6)]
    FRIEND_CMD_DEL_REQUEST = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_CMD_DEL_INVITE", Value=7)]
    FRIEND_CMD_DEL_INVITE = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_CMD_AGREE", Value=8)]
    FRIEND_CMD_AGREE = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_CMD_SEND_MSG", Value=9)]
    FRIEND_CMD_SEND_MSG = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_CMD_LIST_NEW", Value=10)]
    FRIEND_CMD_LIST_NEW = 10,
    
}
    
/// <summary>
/// The values are powers of two, so they look like bits, but only single values are defined. For
/// example, 1 | 2 = 3 is not a member, and this enum's writer and reader reject it.
/// friendData.flags is declared int, so combined values pass through that field without this check.
/// </summary>
[global::ProtoBuf.ProtoContract()]
public enum friend_flags
{
    
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_FLAG_ONLINE", Value=1)]
    FRIEND_FLAG_ONLINE = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_FLAG_PLAYING", Value=2)]
    FRIEND_FLAG_PLAYING = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_FLAG_BOTH", Value=4)]
    FRIEND_FLAG_BOTH = 4,
    
}
    
/// <summary>
/// friendData.type is a plain int, so it is not checked against these three values when a
/// friendData is encoded or decoded.
/// </summary>
[global::ProtoBuf.ProtoContract()]
public enum friend_type
{
    
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_TYPE_FRIEND", Value=1)]
    FRIEND_TYPE_FRIEND = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_TYPE_INVITE", Value=2)]
    FRIEND_TYPE_INVITE = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_TYPE_BLOCK", Value=3)]
    FRIEND_TYPE_BLOCK = 3,
    
}
    
[global::ProtoBuf.ProtoContract()]
public partial class friendData : global::ProtoBuf.IExtensible
{
    
    /// <summary>
    /// A friend's profile. Every field is optional, and each DefaultValue matches the field's
    /// initializer. The serializer omits a field equal to its default, so a zero or empty value
    /// decodes the same as a missing field.
    /// </summary>
    private int _uid = default(int);
    /// <summary>
    /// Field numbers 1 to 14 identify each member on the wire, and Name is only a label. Changing a
    /// number breaks compatibility; renaming a member does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int uid
    {
        get { return _uid; }
        set { _uid = value; }
    }
    /// <summary>
    /// This starts as "" rather than null, and the reader ignores a null string, so name stays
    /// non-null unless code sets it to null. The writer treats null and "" the same way and omits
    /// both.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
        get { return _name; }
        set { _name = value; }
    }
    private int _iconId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconId
    {
        get { return _iconId; }
        set { _iconId = value; }
    }
    private int _totalscore = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"totalscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalscore
    {
        get { return _totalscore; }
        set { _totalscore = value; }
    }
    private int _thisweekscore = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"thisweekscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int thisweekscore
    {
        get { return _thisweekscore; }
        set { _thisweekscore = value; }
    }
    private int _lastweekscore = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lastweekscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastweekscore
    {
        get { return _lastweekscore; }
        set { _lastweekscore = value; }
    }
    private int _lastgametime = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lastgametime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastgametime
    {
        get { return _lastgametime; }
        set { _lastgametime = value; }
    }
    /// <summary>
    /// Declared int, not friend_flags, so any number passes, including combinations of the
    /// FRIEND_FLAG values.
    /// </summary>
    private int _flags = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"flags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int flags
    {
        get { return _flags; }
        set { _flags = value; }
    }
    /// <summary>
    /// Declared int, so any number passes here; friend_type's checks do not apply.
    /// </summary>
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
        get { return _type; }
        set { _type = value; }
    }
    private int _thisweekfriendscore = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"thisweekfriendscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int thisweekfriendscore
    {
        get { return _thisweekfriendscore; }
        set { _thisweekfriendscore = value; }
    }
    private int _prestigelvl = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"prestigelvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int prestigelvl
    {
        get { return _prestigelvl; }
        set { _prestigelvl = value; }
    }
    /// <summary>
    /// Null means absent: no field 12 is written, and reading a message without field 12 leaves
    /// role null. There is no DefaultValue because the default is null.
    /// </summary>
    private characterRole _role = null;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"role", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public characterRole role
    {
        get { return _role; }
        set { _role = value; }
    }
    private int _offlinemsgs = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"offlinemsgs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int offlinemsgs
    {
        get { return _offlinemsgs; }
        set { _offlinemsgs = value; }
    }
    /// <summary>
    /// The only unsigned member in this class, written with WriteUInt32. gameEntity.region is a
    /// signed int under a different field number (9), so the two do not decode the same way.
    /// </summary>
    private uint _region = default(uint);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"region", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint region
    {
        get { return _region; }
        set { _region = value; }
    }
    /// <summary>
    /// Holds fields whose numbers this class does not know, so a message that is read and written
    /// again keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
    
[global::ProtoBuf.ProtoContract()]
public partial class gameEntity : global::ProtoBuf.IExtensible
{
    
    /// <summary>
    /// One player's entry in a match. The same rules apply as in friendData: every field is
    /// optional, and zero or "" is omitted on write.
    /// </summary>
    private int _uid = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int uid
    {
        get { return _uid; }
        set { _uid = value; }
    }
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
        get { return _name; }
        set { _name = value; }
    }
    private int _score = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int score
    {
        get { return _score; }
        set { _score = value; }
    }
    private int _position = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int position
    {
        get { return _position; }
        set { _position = value; }
    }
    private characterRole _role = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"role", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public characterRole role
    {
        get { return _role; }
        set { _role = value; }
    }
    private int _fasttime = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fasttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fasttime
    {
        get { return _fasttime; }
        set { _fasttime = value; }
    }
    private int _daojuId = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"daojuId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int daojuId
    {
        get { return _daojuId; }
        set { _daojuId = value; }
    }
    /// <summary>
    /// No member uses field number 8. A field 8 on the wire goes to extension data rather than to
    /// any member, and adding a member at 8 would change how such data decodes.
    /// </summary>
    private int _region = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"region", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int region
    {
        get { return _region; }
        set { _region = value; }
    }
    private int _robotailevel = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"robotailevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int robotailevel
    {
        get { return _robotailevel; }
        set { _robotailevel = value; }
    }
    private int _groupranking = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"groupranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int groupranking
    {
        get { return _groupranking; }
        set { _groupranking = value; }
    }
    private int _effectivetimes = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"effectivetimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int effectivetimes
    {
        get { return _effectivetimes; }
        set { _effectivetimes = value; }
    }
    /// <summary>
    /// The list is readonly, created up front, and has no setter. The reader appends to it, so
    /// reading into an existing gameEntity keeps its earlier entries. An empty list writes nothing.
    /// </summary>
    private readonly System.Collections.Generic.List<paoku.characterSkillinfo> _skillinfo = new System.Collections.Generic.List<paoku.characterSkillinfo>();
    [global::ProtoBuf.ProtoMember(13, Name=@"skillinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<paoku.characterSkillinfo> skillinfo
    {
        get { return _skillinfo; }
    }
    
    /// <summary>
    /// Keeps unknown fields, including field 8, so a message that is read and written again still
    /// carries them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
    
}
