/*
 * Defines two message classes, friendData and gameEntity, whose properties are backed by private
 * fields and tagged with ProtoMember field numbers and DefaultValue attributes. The numbers,
 * defaults and types here match those used by the Read/Write methods in ProtobufSerializer, so a
 * change to a member has to be made in both places. Each class implements IExtensible, keeping
 * fields it does not know in extensionObject, which the serializer's AppendExtensionData calls
 * fill and write back out.
 */
using System.Collections.Generic;

namespace paoku
{
    
[global::ProtoBuf.ProtoContract()]
public partial class friendData : global::ProtoBuf.IExtensible
{
    
    /// <summary>
    /// Field 1. Its default of 0 matches DefaultValue, and the serializer does not write a 0, so a
    /// missing uid reads back as 0.
    /// </summary>
    private int _uid = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int uid
    {
        get { return _uid; }
        set { _uid = value; }
    }
    /// <summary>
    /// Starts as "" rather than null, which matches DefaultValue(""). Because the serializer skips
    /// both null and "", either one reads back as "".
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
        get { return _name; }
        set { _name = value; }
    }
    /// <summary>
    /// iconId through prestigelvl are fields 3 to 11, all plain int varints whose default of 0 is
    /// not written.
    /// </summary>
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
    private int _flags = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"flags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int flags
    {
        get { return _flags; }
        set { _flags = value; }
    }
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
    /// Field 12, with no DefaultValue attribute. A null role is not written, and the reader leaves
    /// it null unless a field 12 arrives.
    /// </summary>
    private characterRole _role = null;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"role", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public characterRole role
    {
        get { return _role; }
        set { _role = value; }
    }
    /// <summary>
    /// Field 13, another int defaulting to 0.
    /// </summary>
    private int _offlinemsgs = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"offlinemsgs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int offlinemsgs
    {
        get { return _offlinemsgs; }
        set { _offlinemsgs = value; }
    }
    /// <summary>
    /// Field 14 is declared uint, so the serializer compares it with 0u and uses
    /// WriteUInt32/ReadUInt32 instead of the signed calls.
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
    /// Holds fields read from the wire that this class does not define.
    /// Extensible.GetExtensionObject creates it only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so the method is reachable only through an IExtensible reference,
    /// which is how the serializer's extension-data calls use it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
    
[global::ProtoBuf.ProtoContract()]
public partial class gameEntity : global::ProtoBuf.IExtensible
{
    
    /// <summary>
    /// Field 1, serialized as a signed varint and left out when 0.
    /// </summary>
    private int _uid = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int uid
    {
        get { return _uid; }
        set { _uid = value; }
    }
    /// <summary>
    /// Defaults to "" to match DefaultValue(""). The serializer treats null and "" alike and skips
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
    /// <summary>
    /// Field 3, a signed int whose 0 default is not written.
    /// </summary>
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
    /// <summary>
    /// Field 5, a nested message that stays null unless set or read, with no DefaultValue
    /// attribute.
    /// </summary>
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
    /// <summary>
    /// Fields 6 and 7 are plain ints that default to 0.
    /// </summary>
    private int _daojuId = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"daojuId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int daojuId
    {
        get { return _daojuId; }
        set { _daojuId = value; }
    }
    /// <summary>
    /// Field 9, because the numbering skips 8. Unlike friendData.region it is a signed int, so both
    /// the type and the number must stay in step with the serializer.
    /// </summary>
    private int _region = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"region", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int region
    {
        get { return _region; }
        set { _region = value; }
    }
    /// <summary>
    /// Fields 10 to 12 are plain ints with 0 defaults that the writer omits.
    /// </summary>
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
    /// The list is created once per object and has no setter, so callers and the serializer's Read
    /// add to it rather than replace it, and each element becomes one field-13 sub-message.
    /// </summary>
    private readonly System.Collections.Generic.List<paoku.characterSkillinfo> _skillinfo = new System.Collections.Generic.List<paoku.characterSkillinfo>();
    [global::ProtoBuf.ProtoMember(13, Name=@"skillinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<paoku.characterSkillinfo> skillinfo
    {
        get { return _skillinfo; }
    }
    
    /// <summary>
    /// Stores unrecognised fields for gameEntity in the same way as friendData, created on demand
    /// through GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
    
}
