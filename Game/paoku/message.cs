/*
 * Declares plain data messages that protobuf-net reads from and writes to the protobuf binary
 * format. The shapes are: a lone int code; an account and password pair; a code with an account; a
 * login-style request with name, password, id, language, region, OS type and device token; a uid
 * with a timestamp; and records for an item, a role, score tallies, arena standing and a character
 * profile. Each class keeps its values in private fields behind properties, and the ProtoMember
 * numbers, not the names or the declaration order, fix the wire layout. Optional scalars whose
 * DefaultValue they still hold are left off the wire, so a reader cannot tell a zero or empty
 * value from an absent one. Every class also keeps an extension object, so fields it does not
 * declare survive a read followed by a write. The types share no state and need no call order;
 * each instance is filled and serialized on its own.
 */
using System;
using System.ComponentModel;
namespace paoku
{
    [Serializable, ProtoBuf.ProtoContract(Name=@"SMSG_ErrorCode")]
    public partial class SMSG_ErrorCode : ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is the message's only field. It starts at 0 and 0 is its declared default, so an
        /// instance whose code was never set, or was set to 0, serializes to zero bytes.
        /// </summary>
        private int _code;
        /// <summary>
        /// Field 1 uses varint encoding. A code of 5 is written as the tag byte 0x08 (1 shifted
        /// left by 3, wire type 0) followed by 0x05. A negative code such as -1 is sign-extended to
        /// 64 bits and takes ten bytes after the tag.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// This buffer is created only when needed and holds fields that arrive with numbers this
        /// class does not declare. Serializing a received instance again writes those fields back
        /// out.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The field is passed by reference so the helper can create a buffer and store it on first
        /// use when createIfMissing is true. When createIfMissing is false and nothing is stored
        /// yet, it returns null instead of allocating.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [Serializable, ProtoBuf.ProtoContract(Name=@"CMSG_RegisterAcct")]
    public partial class CMSG_RegisterAcct : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both strings start as the empty string, which matches their DefaultValue. A new instance
        /// therefore never holds null here, and an empty value is omitted on write and reads back
        /// as empty.
        /// </summary>
        private string _account = "";
        private string _password = "";
        /// <summary>
        /// The Default format for a string writes a length-prefixed UTF-8 field. For example, the
        /// account "ab" becomes tag 0x0A (field 1, wire type 2), length 0x02, then the two bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"account", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string account
        {
            get { return _account; }
            set { _account = value; }
        }
        /// <summary>
        /// Field 2 gets the tag byte 0x12. When read, account and password are matched by their
        /// number, so their order in the incoming bytes does not matter.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"password", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string password
        {
            get { return _password; }
            set { _password = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [Serializable, ProtoBuf.ProtoContract(Name=@"SMSG_RegisterAcct")]
    public partial class SMSG_RegisterAcct : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The code sits at field 1, the same number as in SMSG_ErrorCode. Bytes that carry only
        /// field 1 therefore parse as either type. A reader of SMSG_ErrorCode that meets field 2
        /// keeps it in its extension object.
        /// </summary>
        private int _code;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// The account is written with tag 0x12 and omitted when empty, so a reply that carries
        /// only a code is byte-for-byte the same as the SMSG_ErrorCode form.
        /// </summary>
        private string _account = "";
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"account", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string account
        {
            get { return _account; }
            set { _account = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [Serializable, ProtoBuf.ProtoContract(Name=@"CMSG_AcctLogin")]
    public partial class CMSG_AcctLogin : ProtoBuf.IExtensible
    {
        /// <summary>
        /// acctName and acctPass take fields 1 and 2, the same numbers and string encoding that the
        /// registration request uses for account and password. The two request shapes therefore
        /// match in their first two fields.
        /// </summary>
        private string _acctName = "";
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"acctName", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string acctName
        {
            get { return _acctName; }
            set { _acctName = value; }
        }
        private string _acctPass = "";
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"acctPass", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string acctPass
        {
            get { return _acctPass; }
            set { _acctPass = value; }
        }
        /// <summary>
        /// This field is explicitly initialised to default(uint), which is 0 and equals its
        /// DefaultValue, so an unset id is left off the wire.
        /// </summary>
        private uint _acctId = default(uint);
        /// <summary>
        /// Unsigned values are also written as plain varints. For example, 300 is written as 0x18
        /// (field 3, wire type 0) followed by 0xAC 0x02, and the largest uint needs five bytes
        /// after the tag.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"acctId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint acctId
        {
            get { return _acctId; }
            set { _acctId = value; }
        }
        /// <summary>
        /// Unlike the other scalars here, this field has no initializer, so it starts at the enum's
        /// zero value. It is omitted on write only when it equals lang_code.all.
        /// </summary>
        private lang_code _lang;
        /// <summary>
        /// A TwosComplement enum goes on the wire as the member's underlying integer, written as a
        /// varint under tag 0x20.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lang", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(lang_code.all)]
        public lang_code lang
        {
            get { return _lang; }
            set { _lang = value; }
        }
        /// <summary>
        /// The region starts at 0, its default. An explicit 0 is therefore never sent and cannot be
        /// told apart from a region that was never set.
        /// </summary>
        private uint _region = default(uint);
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"region", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint region
        {
            get { return _region; }
            set { _region = value; }
        }
        /// <summary>
        /// The ostype follows the same rule as region: 0 is the default and is never written, and
        /// any other value goes out as a varint under tag 0x30.
        /// </summary>
        private uint _ostype = default(uint);
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ostype", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint ostype
        {
            get { return _ostype; }
            set { _ostype = value; }
        }
        /// <summary>
        /// Field 7 is written with tag 0x3A (7 shifted left by 3, wire type 2). An empty token is
        /// dropped on write.
        /// </summary>
        private string _devicetoken = "";
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"devicetoken", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string devicetoken
        {
            get { return _devicetoken; }
            set { _devicetoken = value; }
        }
        /// <summary>
        /// This extension object belongs to this class alone, so unknown fields received in one
        /// message never leak into another instance.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [Serializable, ProtoBuf.ProtoContract(Name=@"SMSG_AcctLogin")]
    public partial class SMSG_AcctLogin : ProtoBuf.IExtensible
    {
        /// <summary>
        /// After a read, a uid of 0 looks the same as an absent uid, because both leave the field
        /// at 0.
        /// </summary>
        private int _uid;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// The timestamp is carried as a signed 32-bit varint at field 2. This class does not fix
        /// its unit.
        /// </summary>
        private int _timestamp;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"timestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [Serializable, ProtoBuf.ProtoContract(Name=@"characterItem")]
    public partial class characterItem : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The three item fields are numbered 1 to 3. For example, id 12, count 3 and type 0
        /// serialize to 08 0C 10 03, and the zero type is dropped.
        /// </summary>
        private int _itemId;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        private int _itemNum;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int itemNum
        {
            get { return _itemNum; }
            set { _itemNum = value; }
        }
        /// <summary>
        /// A type of 0 is never written, so readers see it as the default.
        /// </summary>
        private int _itemType;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int itemType
        {
            get { return _itemType; }
            set { _itemType = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [Serializable, ProtoBuf.ProtoContract(Name=@"characterRole")]
    public partial class characterRole : ProtoBuf.IExtensible
    {
        /// <summary>
        /// This nested enum has eight members numbered 0 to 7. Each member's ProtoEnum Value
        /// matches its C# value, so the number on the wire equals the integer cast.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"attr_field")]
        public enum attr_field
        {
            
            /// <summary>
            /// acceleration is the zero member, so default(attr_field) is acceleration.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"acceleration", Value=0)]
            acceleration = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"sprintspeed", Value=1)]
            sprintspeed = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"energy_1", Value=2)]
            energy_1 = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"energy_2", Value=3)]
            energy_2 = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"energy_3", Value=4)]
            energy_3 = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"energy_4", Value=5)]
            energy_4 = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"skill_1", Value=6)]
            skill_1 = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"skill_2", Value=7)]
            skill_2 = 7,
        }
        
        /// <summary>
        /// roleId and dressId take fields 1 and 2 as varints, and a zero in either is omitted.
        /// </summary>
        private int _roleId;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roleId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }
        private int _dressId;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dressId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int dressId
        {
            get { return _dressId; }
            set { _dressId = value; }
        }
        /// <summary>
        /// The list is created together with the instance and has no setter, so it is never null.
        /// Deserialization adds the received values to it, so merging into an existing instance
        /// appends to the values already held instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _abilityattr = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// This member has no DefaultValue. An empty list writes nothing. Without a packed option
        /// each element gets its own tag, so [5, 7] is written as 18 05 18 07.
        /// </summary>
        [ProtoBuf.ProtoMember(3, Name=@"abilityattr", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> abilityattr
        {
            get { return _abilityattr; }
        }
  
        /// <summary>
        /// ownerId is a plain int at field 4. Nothing here links it to roleownerId in
        /// characterData.
        /// </summary>
        private int _ownerId;
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ownerId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int ownerId
        {
            get { return _ownerId; }
            set { _ownerId = value; }
        }
        private int _hires;
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hires", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int hires
        {
            get { return _hires; }
            set { _hires = value; }
        }
        /// <summary>
        /// hirestatus is a plain int, so any value round-trips unchanged, and 0 is dropped on
        /// write.
        /// </summary>
        private int _hirestatus;
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"hirestatus", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int hirestatus
        {
            get { return _hirestatus; }
            set { _hirestatus = value; }
        }
        /// <summary>
        /// incomes is a signed int. A negative value is legal here and costs ten bytes after its
        /// tag.
        /// </summary>
        private int _incomes;
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"incomes", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int incomes
        {
            get { return _incomes; }
            set { _incomes = value; }
        }
        /// <summary>
        /// The ownername is the only string in the role record. It starts empty and is omitted
        /// while empty.
        /// </summary>
        private string _ownername = "";
        [ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ownername", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string ownername
        {
            get { return _ownername; }
            set { _ownername = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [Serializable, ProtoBuf.ProtoContract(Name=@"characterScores")]
    public partial class characterScores : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The thirteen score fields are numbered 1 to 13 in declaration order. Field numbers up to
        /// 15 fit in a one-byte tag, so each field here costs one tag byte plus its varint value.
        /// </summary>
        private int _totalscore;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"totalscore", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int totalscore
        {
            get { return _totalscore; }
            set { _totalscore = value; }
        }
        private int _thisweekscore;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"thisweekscore", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int thisweekscore
        {
            get { return _thisweekscore; }
            set { _thisweekscore = value; }
        }
        private int _lastweekscore;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastweekscore", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int lastweekscore
        {
            get { return _lastweekscore; }
            set { _lastweekscore = value; }
        }
        private int _lastgametime;
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastgametime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int lastgametime
        {
            get { return _lastgametime; }
            set { _lastgametime = value; }
        }
        /// <summary>
        /// fasttime is written as a varint. Small positive values take one byte after the tag,
        /// while values of 128 and above take two or more.
        /// </summary>
        private int _fasttime;
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fasttime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int fasttime
        {
            get { return _fasttime; }
            set { _fasttime = value; }
        }
        private int _rounds;
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rounds", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rounds
        {
            get { return _rounds; }
            set { _rounds = value; }
        }
        /// <summary>
        /// This wins uses field 7 here, while characterArena numbers its own wins field 3. Numbers
        /// are scoped to each message.
        /// </summary>
        private int _wins;
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"wins", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int wins
        {
            get { return _wins; }
            set { _wins = value; }
        }
        private int _kills;
        [ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"kills", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int kills
        {
            get { return _kills; }
            set { _kills = value; }
        }
        /// <summary>
        /// killeds is an int at field 9 (tag 0x48), omitted while 0.
        /// </summary>
        private int _killeds;
        [ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"killeds", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int killeds
        {
            get { return _killeds; }
            set { _killeds = value; }
        }
        private int _suicides;
        [ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"suicides", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int suicides
        {
            get { return _suicides; }
            set { _suicides = value; }
        }
        /// <summary>
        /// Field 11 has the tag byte 0x58 (11 shifted left by 3).
        /// </summary>
        private int _thisweekfriendscore;
        [ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"thisweekfriendscore", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int thisweekfriendscore
        {
            get { return _thisweekfriendscore; }
            set { _thisweekfriendscore = value; }
        }
        private int _flees;
        [ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"flees", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int flees
        {
            get { return _flees; }
            set { _flees = value; }
        }
        /// <summary>
        /// Field 13 has the tag byte 0x68. It is the highest number in this message, so any later
        /// field added here must pick 14 or above to stay distinct.
        /// </summary>
        private int _gamesplayed;
        [ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"gamesplayed", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int gamesplayed
        {
            get { return _gamesplayed; }
            set { _gamesplayed = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [Serializable, ProtoBuf.ProtoContract(Name=@"characterArena")]
    public partial class characterArena : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The members start at 1, so this enum has no zero member. status below is stored as an
        /// int rather than as this enum, so any integer, including 0 and values other than 1 and 2,
        /// passes through unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"STATUS")]
        public enum STATUS
        {
            [global::ProtoBuf.ProtoEnum(Name=@"AREA_FLAG_1", Value=1)]
            AREA_FLAG_1 = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"AREA_FLAG_2", Value=2)]
            AREA_FLAG_2 = 2,
        }
        
        private int _score;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"score", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        private int _points;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"points", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int points
        {
            get { return _points; }
            set { _points = value; }
        }
        private int _wins;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"wins", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int wins
        {
            get { return _wins; }
            set { _wins = value; }
        }
        private int _loses;
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"loses", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int loses
        {
            get { return _loses; }
            set { _loses = value; }
        }
        /// <summary>
        /// status is an int at field 5 and is omitted when 0.
        /// </summary>
        private int _status;
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"status", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// daojuids is declared before thisscore but numbered 7. protobuf-net writes members in
        /// ascending field number, so thisscore (6) goes out first whatever the order here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _daojuids = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// The list is written unpacked under tag 0x38 for each element. Deserializing into an
        /// existing instance adds to the ids it already holds.
        /// </summary>
        [ProtoBuf.ProtoMember(7, Name=@"daojuids", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> daojuids
        {
            get { return _daojuids; }
        }
  
        /// <summary>
        /// Field 6 is written with tag 0x30 and is omitted while 0.
        /// </summary>
        private int _thisscore;
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"thisscore", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int thisscore
        {
            get { return _thisscore; }
            set { _thisscore = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [Serializable, ProtoBuf.ProtoContract(Name=@"characterData")]
    public partial class characterData : ProtoBuf.IExtensible
    {
        /// <summary>
        /// uid is field 1 here and in SMSG_AcctLogin, so both messages put a uid at the same number
        /// with the same encoding.
        /// </summary>
        private int _uid;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// The name is a UTF-8 string at field 2 (tag 0x12), empty by default and omitted while
        /// empty.
        /// </summary>
        private string _name = "";
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _roleId;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"roleId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }
        private int _daojuId;
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"daojuId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int daojuId
        {
            get { return _daojuId; }
            set { _daojuId = value; }
        }
        /// <summary>
        /// goldCorn is a signed int. A negative balance would be written in ten bytes after the
        /// tag.
        /// </summary>
        private int _goldCorn;
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"goldCorn", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int goldCorn
        {
            get { return _goldCorn; }
            set { _goldCorn = value; }
        }
        private int _iconId;
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iconId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iconId
        {
            get { return _iconId; }
            set { _iconId = value; }
        }
        private int _recharge;
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"recharge", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int recharge
        {
            get { return _recharge; }
            set { _recharge = value; }
        }
        /// <summary>
        /// rewardtime is unsigned. Its varint grows to five bytes for values of 268435456 (2^28)
        /// and above.
        /// </summary>
        private uint _rewardtime = default(uint);
        [ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rewardtime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint rewardtime
        {
            get { return _rewardtime; }
            set { _rewardtime = value; }
        }
        private uint _prestige = default(uint);
        [ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"prestige", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint prestige
        {
            get { return _prestige; }
            set { _prestige = value; }
        }
        private uint _upfriends = default(uint);
        [ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"upfriends", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint upfriends
        {
            get { return _upfriends; }
            set { _upfriends = value; }
        }
        /// <summary>
        /// This region is unsigned like the one in CMSG_AcctLogin, but it sits at number 11 here
        /// rather than 5.
        /// </summary>
        private uint _region = default(uint);
        [ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"region", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint region
        {
            get { return _region; }
            set { _region = value; }
        }
        /// <summary>
        /// diamonds is a signed int at field 12 (tag 0x60) with the same zero-omission rule.
        /// </summary>
        private int _diamonds;
        [ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"diamonds", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int diamonds
        {
            get { return _diamonds; }
            set { _diamonds = value; }
        }
        private int _offlinetime;
        [ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"offlinetime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int offlinetime
        {
            get { return _offlinetime; }
            set { _offlinetime = value; }
        }
        private int _completestage;
        [ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"completestage", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int completestage
        {
            get { return _completestage; }
            set { _completestage = value; }
        }
        /// <summary>
        /// roleownerId is an int at field 15, the last number that still fits in a one-byte tag
        /// (0x78).
        /// </summary>
        private int _roleownerId;
        [ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"roleownerId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int roleownerId
        {
            get { return _roleownerId; }
            set { _roleownerId = value; }
        }
        /// <summary>
        /// Field 16 needs a two-byte tag: 16 shifted left by 3 is 128, which is written as 0x80
        /// 0x01. For example, effectivetimes = 2 is written as 80 01 02.
        /// </summary>
        private int _effectivetimes;
        [ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"effectivetimes", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int effectivetimes
        {
            get { return _effectivetimes; }
            set { _effectivetimes = value; }
        }
        /// <summary>
        /// Unknown fields read into a characterData are kept here and written after the declared
        /// fields when the object is serialized again.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
