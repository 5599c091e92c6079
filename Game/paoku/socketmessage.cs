/*
 * Defines protocol buffer message classes for socket traffic in the paoku namespace, which
 * protobuf-net reads and writes through the ProtoContract and ProtoMember attributes. Each class
 * stores its values in private backing fields behind plain get/set properties, so the wire layout
 * comes entirely from the attributes: field numbers, formats and defaults. Repeated values are
 * exposed as read-only List properties that the serializer fills in place. Two classes nest their
 * list element types inside themselves. Every class keeps fields it does not declare in its own
 * extension object, so those fields survive being decoded and encoded again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace paoku
{
/// <summary>
/// Carries two optional integers on fields 1 and 2. The ProtoMember numbers identify each value on
/// the wire, not the property names. Renaming a property leaves the bytes unchanged, while
/// renumbering breaks any peer still using the old numbers.
/// </summary>
[ProtoContract(Name=@"CMSG_UpgradeRole")]
[global::System.Serializable]
public class CMSG_UpgradeRole : IExtensible
{
    /// <summary>
    /// protobuf-net creates instances through this parameterless constructor before it fills in
    /// fields. Field initializers run first, so any field missing from the input keeps its default.
    /// </summary>
    public CMSG_UpgradeRole() {}
    
    /// <summary>
    /// _roleId starts at 0, the same value DefaultValue names. Because the field is optional and
    /// equals that default, a roleId of 0 is skipped when writing, and the reader sees no field at
    /// all. As a result, 0 and "not sent" cannot be told apart.
    /// </summary>
    private int _roleId = default(int);
    /// <summary>
    /// TwosComplement writes the int as a plain varint. For roleId = 300 the bytes are tag 0x08
    /// (field 1, varint type), then 0xAC 0x02. A negative value is sign-extended to 64 bits and
    /// takes ten bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"roleId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int roleId
    {
        get { return _roleId; }
        set { _roleId = value; }
    }

    private int _attrId = default(int);
    /// <summary>
    /// attrId uses tag byte 0x10 (field 2, varint). If field 2 arrives twice in one message, the
    /// later value goes through this setter and overwrites the earlier one.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"attrId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int attrId
    {
        get { return _attrId; }
        set { _attrId = value; }
    }

#region IExtensible interface implementation

    /// <summary>
    /// Holds fields whose numbers this class does not declare. It stays null until something asks
    /// for it with createIfMissing true. Keeping it lets a message be decoded and re-encoded
    /// without dropping fields this class does not know about.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through an IExtensible
    /// reference. Extensible.GetExtensionObject takes the field by ref so it can store a newly
    /// created extension object in place on first use.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion
}
}


namespace paoku
{


/// <summary>
/// Uses field 1 for roleId, as CMSG_UpgradeRole does, but puts attrindex and attrvalue on fields 2
/// and 3. The two classes share no code, so changing one leaves the other as it is.
/// </summary>
[ProtoContract(Name=@"SMSG_UpgradeRole")]
[global::System.Serializable]
public class SMSG_UpgradeRole : IExtensible
{
    public SMSG_UpgradeRole() {}
    
    private int _roleId = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"roleId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int roleId
    {
        get { return _roleId; }
        set { _roleId = value; }
    }

    /// <summary>
    /// Only non-zero fields are written. For example, roleId 5, attrindex 0 and attrvalue 7 produce
    /// 0x08 0x05 0x18 0x07, with field 2 absent.
    /// </summary>
    private int _attrindex = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"attrindex", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int attrindex
    {
        get { return _attrindex; }
        set { _attrindex = value; }
    }

    /// <summary>
    /// Tag 0x18 is field 3 with varint type. A reader that lacks field 3 stores it in its extension
    /// object rather than failing.
    /// </summary>
    private int _attrvalue = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"attrvalue", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int attrvalue
    {
        get { return _attrvalue; }
        set { _attrvalue = value; }
    }

#region IExtensible interface implementation

    /// <summary>
    /// Each instance has its own extension store. Copying the properties into another instance does
    /// not carry these unknown fields along.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion
}
}


namespace paoku
{


/// <summary>
/// Two optional ints on fields 1 and 2. As with every int in this file, a zero value is left off
/// the wire.
/// </summary>
[ProtoContract(Name=@"SMSG_UseDaojuInGame")]
[global::System.Serializable]
public class SMSG_UseDaojuInGame : IExtensible
{
    public SMSG_UseDaojuInGame() {}
    
    private int _uid = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int uid
    {
        get { return _uid; }
        set { _uid = value; }
    }

    private int _daojuId = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"daojuId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int daojuId
    {
        get { return _daojuId; }
        set { _daojuId = value; }
    }

#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion
}
}


namespace paoku
{


/// <summary>
/// A single optional field. An instance with getid 0 and no extension data encodes to zero bytes,
/// which is still a valid, empty message for the reader.
/// </summary>
[ProtoContract(Name=@"CMSG_GetReward")]
[global::System.Serializable]
public class CMSG_GetReward : IExtensible
{
    public CMSG_GetReward() {}
    
    private int _getid = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"getid", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int getid
    {
        get { return _getid; }
        set { _getid = value; }
    }

#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion
}
}


namespace paoku
{


/// <summary>
/// Pairs an int cmd with a free-form string. This class does no parsing or validation of either
/// value, so any meaning given to cmd or to the format of contents lies with whoever builds or
/// reads the message.
/// </summary>
[ProtoContract(Name=@"CMSG_ActivitiesOp")]
[global::System.Serializable]
public class CMSG_ActivitiesOp : IExtensible
{
    public CMSG_ActivitiesOp() {}
    
    private int _cmd = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int cmd
    {
        get { return _cmd; }
        set { _cmd = value; }
    }

    /// <summary>
    /// _contents starts as an empty string rather than null. A decoded message therefore gives ""
    /// when field 2 was absent. An empty string also matches DefaultValue, so it is not written.
    /// </summary>
    private string _contents = "";
    /// <summary>
    /// DataFormat.Default on a string means length-delimited UTF-8. For example, contents "hi"
    /// becomes tag 0x12, length 0x02, then the two character bytes.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"contents", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string contents
    {
        get { return _contents; }
        set { _contents = value; }
    }

#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion
}
}


namespace paoku
{


/// <summary>
/// Has the same field numbers and types as CMSG_ActivitiesOp, so bytes written from either class
/// decode into the other. They remain separate types, though, and one cannot be cast to the other.
/// </summary>
[ProtoContract(Name=@"SMSG_ActivitiesOp")]
[global::System.Serializable]
public class SMSG_ActivitiesOp : IExtensible
{
    public SMSG_ActivitiesOp() {}
    
    private int _cmd = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int cmd
    {
        get { return _cmd; }
        set { _cmd = value; }
    }

    /// <summary>
    /// Like its counterpart, this string defaults to "", so the getter does not return null after
    /// decoding input that lacks field 2.
    /// </summary>
    private string _contents = "";
    [ProtoMember(2, IsRequired = false, Name=@"contents", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string contents
    {
        get { return _contents; }
        set { _contents = value; }
    }

#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion
}
}


namespace paoku
{


/// <summary>
/// A single optional int on field 1. A type of 0 is not written, so the receiver reads 0 either
/// way.
/// </summary>
[ProtoContract(Name=@"CMSG_BingoReq")]
[global::System.Serializable]
public class CMSG_BingoReq : IExtensible
{
    public CMSG_BingoReq() {}
    
    private int _type = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
        get { return _type; }
        set { _type = value; }
    }

#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion
}
}


namespace paoku
{


/// <summary>
/// Mixes three ints and a string on fields 1 to 4. The reader accepts the fields in any order, and
/// fields it does not know about go to the extension object.
/// </summary>
[ProtoContract(Name=@"SMSG_BingoReward")]
[global::System.Serializable]
public class SMSG_BingoReward : IExtensible
{
    public SMSG_BingoReward() {}
    
    private int _id = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
        get { return _id; }
        set { _id = value; }
    }

    /// <summary>
    /// prizepool and prevprizepool (field 4) are independent values. This class neither computes
    /// nor checks any relation between them.
    /// </summary>
    private int _prizepool = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"prizepool", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int prizepool
    {
        get { return _prizepool; }
        set { _prizepool = value; }
    }

    /// <summary>
    /// nickname is length-delimited UTF-8 on tag 0x1A. Its length prefix counts bytes, not
    /// characters, so a name with multibyte characters takes more wire bytes than its Length.
    /// </summary>
    private string _nickname = "";
    [ProtoMember(3, IsRequired = false, Name=@"nickname", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string nickname
    {
        get { return _nickname; }
        set { _nickname = value; }
    }

    private int _prevprizepool = default(int);
    [ProtoMember(4, IsRequired = false, Name=@"prevprizepool", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int prevprizepool
    {
        get { return _prevprizepool; }
        set { _prevprizepool = value; }
    }

#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion
}
}


namespace paoku
{


/// <summary>
/// A single optional int, id. A message with id 0 carries no bytes for it.
/// </summary>
[ProtoContract(Name=@"SMSG_UnityadsRewards")]
[global::System.Serializable]
public class SMSG_UnityadsRewards : IExtensible
{
    public SMSG_UnityadsRewards() {}
    
    private int _id = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
        get { return _id; }
        set { _id = value; }
    }

#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion
}
}


namespace paoku
{


/// <summary>
/// tick is a long, so the full 64-bit range fits. For example, tick 1000 encodes as 0x08 0xE8 0x07,
/// while a negative tick always takes ten bytes.
/// </summary>
[ProtoContract(Name=@"CMSG_PingReq")]
[global::System.Serializable]
public class CMSG_PingReq : IExtensible
{
    public CMSG_PingReq() {}
    
    private long _tick = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"tick", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long tick
    {
        get { return _tick; }
        set { _tick = value; }
    }

#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion
}
}


namespace paoku
{


/// <summary>
/// Holds two longs on fields 1 and 2. The class computes nothing from them; any difference between
/// reqtick and svrtick is worked out by whatever code reads the message.
/// </summary>
[ProtoContract(Name=@"SMSG_PingResp")]
[global::System.Serializable]
public class SMSG_PingResp : IExtensible
{
    public SMSG_PingResp() {}
    
    private long _reqtick = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"reqtick", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long reqtick
    {
        get { return _reqtick; }
        set { _reqtick = value; }
    }

    /// <summary>
    /// svrtick is on tag 0x10. If it is 0, it is omitted and decodes as 0.
    /// </summary>
    private long _svrtick = default(long);
    [ProtoMember(2, IsRequired = false, Name=@"svrtick", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long svrtick
    {
        get { return _svrtick; }
        set { _svrtick = value; }
    }

#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion
}
}


namespace paoku
{


/// <summary>
/// Two optional ints, type and value. Any meaning attached to a type/value pair is outside this
/// class, which only carries them.
/// </summary>
[ProtoContract(Name=@"CMSG_ChangeSeting")]
[global::System.Serializable]
public class CMSG_ChangeSeting : IExtensible
{
    public CMSG_ChangeSeting() {}
    
    private int _type = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
        get { return _type; }
        set { _type = value; }
    }

    private int _value = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int value
    {
        // Inside this setter, the bare name value refers to the implicit setter parameter, not the
        // property. The assignment therefore stores the incoming number and does not recurse.
        get { return _value; }
        set { _value = value; }
    }

#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion
}
}


namespace paoku
{


/// <summary>
/// Two optional ints on fields 1 and 2. Either may be 0 and therefore absent from the bytes.
/// </summary>
[ProtoContract(Name=@"CMSG_ReportGameResult")]
[global::System.Serializable]
public class CMSG_ReportGameResult : IExtensible
{
    public CMSG_ReportGameResult() {}
    
    private int _gameId = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"gameId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int gameId
    {
        get { return _gameId; }
        set { _gameId = value; }
    }

    private int _uid = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int uid
    {
        get { return _uid; }
        set { _uid = value; }
    }

#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion
}
}


namespace paoku
{


/// <summary>
/// An int and a string. reportmsg has no length limit in this class, so the size of the message
/// grows with the text.
/// </summary>
[ProtoContract(Name=@"CMSG_ReportChatmsg")]
[global::System.Serializable]
public class CMSG_ReportChatmsg : IExtensible
{
    public CMSG_ReportChatmsg() {}
    
    private int _uid = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int uid
    {
        get { return _uid; }
        set { _uid = value; }
    }

    private string _reportmsg = "";
    [ProtoMember(2, IsRequired = false, Name=@"reportmsg", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string reportmsg
    {
        get { return _reportmsg; }
        set { _reportmsg = value; }
    }

#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion
}
}


namespace paoku
{


/// <summary>
/// A single optional int, stage. Stage 0 is not written.
/// </summary>
[ProtoContract(Name=@"CMSG_CompleteStage")]
[global::System.Serializable]
public class CMSG_CompleteStage : IExtensible
{
    public CMSG_CompleteStage() {}
    
    private int _stage = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"stage", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int stage
    {
        get { return _stage; }
        set { _stage = value; }
    }

#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion
}
}


namespace paoku
{


/// <summary>
/// Wraps one repeated field of characterPurchased entries.
/// </summary>
[ProtoContract(Name=@"SMSG_PurchasedItems")]
[global::System.Serializable]
public class SMSG_PurchasedItems : IExtensible
{
    public SMSG_PurchasedItems() {}
    
    /// <summary>
    /// The list is created once and exposed without a setter. protobuf-net appends decoded entries
    /// to it, so deserializing into an instance that already holds items adds to them rather than
    /// replacing them. Callers change the contents through the getter.
    /// </summary>
    private readonly global::System.Collections.Generic.List<characterPurchased> _purchased = new global::System.Collections.Generic.List<characterPurchased>();
    /// <summary>
    /// This field has neither IsRequired nor DefaultValue. An empty list writes nothing. Each
    /// element is written as its own length-delimited field-1 entry, and the reader rebuilds the
    /// list in the order the entries arrive.
    /// </summary>
    [ProtoMember(1, Name=@"purchased", DataFormat = DataFormat.Default)]
      public global::System.Collections.Generic.List<characterPurchased> purchased
    {
        get { return _purchased; }
    }
  
#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion
}
}


namespace paoku
{


/// <summary>
/// Combines a command int, a repeated int list and a further int.
/// </summary>
[ProtoContract(Name=@"CMSG_RacekingmatchOp")]
[global::System.Serializable]
public class CMSG_RacekingmatchOp : IExtensible
{
    public CMSG_RacekingmatchOp() {}
    
    private int _cmd = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int cmd
    {
        get { return _cmd; }
        set { _cmd = value; }
    }

    /// <summary>
    /// selectroles is a repeated int without IsPacked, so every element gets its own tag. For
    /// example, [3, 7] is written as 0x10 0x03 0x10 0x07. Repeated values are kept, since a List
    /// holds duplicates.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _selectroles = new global::System.Collections.Generic.List<int>();
    [ProtoMember(2, Name=@"selectroles", DataFormat = DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> selectroles
    {
        get { return _selectroles; }
    }
  

    /// <summary>
    /// supportid follows the list as field 3. Field numbers, not declaration order, decide where it
    /// sits on the wire.
    /// </summary>
    private int _supportid = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"supportid", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int supportid
    {
        get { return _supportid; }
        set { _supportid = value; }
    }

#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion
}
}


namespace paoku
{


/// <summary>
/// Carries status and score ints, a list of nested matchrole entries, and two more ints.
/// </summary>
[ProtoContract(Name=@"SMSG_RacekingmatchUpdate")]
[global::System.Serializable]
public class SMSG_RacekingmatchUpdate : IExtensible
{
    public SMSG_RacekingmatchUpdate() {}
    
    private int _status = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int status
    {
        get { return _status; }
        set { _status = value; }
    }

    private int _score = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int score
    {
        get { return _score; }
        set { _score = value; }
    }

    /// <summary>
    /// Decoded matchrole entries are appended to this list in arrival order. Reusing an instance
    /// for a second decode adds to the entries already present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<matchrole> _matchroles = new global::System.Collections.Generic.List<matchrole>();
    [ProtoMember(3, Name=@"matchroles", DataFormat = DataFormat.Default)]
      public global::System.Collections.Generic.List<matchrole> matchroles
    {
        get { return _matchroles; }
    }
  

    private int _supportid = default(int);
    [ProtoMember(4, IsRequired = false, Name=@"supportid", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int supportid
    {
        get { return _supportid; }
        set { _supportid = value; }
    }

    /// <summary>
    /// supports and supportid (field 4) are separate fields. This class does not link their values.
    /// </summary>
    private int _supports = default(int);
    [ProtoMember(5, IsRequired = false, Name=@"supports", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int supports
    {
        get { return _supports; }
        set { _supports = value; }
    }

#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion

/// <summary>
/// Declared inside SMSG_RacekingmatchUpdate, so other code names it
/// SMSG_RacekingmatchUpdate.matchrole. Its field numbers start again at 1 because they apply within
/// each embedded entry, not to the outer message.
/// </summary>
[ProtoContract(Name=@"matchrole")]
[global::System.Serializable]
public class matchrole : IExtensible
{
    public matchrole() {}
    
    private int _roleid = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"roleid", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int roleid
    {
        get { return _roleid; }
        set { _roleid = value; }
    }

    /// <summary>
    /// matchs is a plain int per entry. A value of 0 leaves only the roleid tag, or nothing if
    /// roleid is also 0.
    /// </summary>
    private int _matchs = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"matchs", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int matchs
    {
        get { return _matchs; }
        set { _matchs = value; }
    }

#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion
}
}


}


namespace paoku
{


/// <summary>
/// An int and a string. An empty name matches the default and is not written.
/// </summary>
[ProtoContract(Name=@"SMSG_RacekingmatchChampion")]
[global::System.Serializable]
public class SMSG_RacekingmatchChampion : IExtensible
{
    public SMSG_RacekingmatchChampion() {}
    
    private int _uid = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int uid
    {
        get { return _uid; }
        set { _uid = value; }
    }

    private string _name = "";
    [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string name
    {
        get { return _name; }
        set { _name = value; }
    }

#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion
}
}


namespace paoku
{


/// <summary>
/// Wraps one repeated field of nested billingnode entries.
/// </summary>
[ProtoContract(Name=@"SMSG_RacekingmatchBilling")]
[global::System.Serializable]
public class SMSG_RacekingmatchBilling : IExtensible
{
    public SMSG_RacekingmatchBilling() {}
    
    /// <summary>
    /// The list is read-only and filled by appending, so decoded order is kept exactly as received.
    /// No sorting by rank happens here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<billingnode> _nodes = new global::System.Collections.Generic.List<billingnode>();
    [ProtoMember(1, Name=@"nodes", DataFormat = DataFormat.Default)]
      public global::System.Collections.Generic.List<billingnode> nodes
    {
        get { return _nodes; }
    }
  
#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion

/// <summary>
/// Each entry carries five optional fields. rank is only an int on the wire; nothing here checks
/// that ranks are unique or consecutive.
/// </summary>
[ProtoContract(Name=@"billingnode")]
[global::System.Serializable]
public class billingnode : IExtensible
{
    public billingnode() {}
    
    private int _rank = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int rank
    {
        get { return _rank; }
        set { _rank = value; }
    }

    private int _uid = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int uid
    {
        get { return _uid; }
        set { _uid = value; }
    }

    private int _iconId = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"iconId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int iconId
    {
        get { return _iconId; }
        set { _iconId = value; }
    }

    /// <summary>
    /// nickname sits between two int fields as field 4, tag 0x22. An empty nickname is omitted and
    /// decodes as "".
    /// </summary>
    private string _nickname = "";
    [ProtoMember(4, IsRequired = false, Name=@"nickname", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string nickname
    {
        get { return _nickname; }
        set { _nickname = value; }
    }

    private int _score = default(int);
    [ProtoMember(5, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int score
    {
        get { return _score; }
        set { _score = value; }
    }

#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion
}
}


}


namespace paoku
{


/// <summary>
/// Three optional ints. Any of them that is 0 is absent from the bytes.
/// </summary>
[ProtoContract(Name=@"CMSG_HiredsystemOp")]
[global::System.Serializable]
public class CMSG_HiredsystemOp : IExtensible
{
    public CMSG_HiredsystemOp() {}
    
    private int _cmd = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int cmd
    {
        get { return _cmd; }
        set { _cmd = value; }
    }

    private int _roleId = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"roleId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int roleId
    {
        get { return _roleId; }
        set { _roleId = value; }
    }

    private int _ownerId = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"ownerId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int ownerId
    {
        get { return _ownerId; }
        set { _ownerId = value; }
    }

#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion
}
}


namespace paoku
{


/// <summary>
/// Pairs a command int with a repeated list of characterRole entries.
/// </summary>
[ProtoContract(Name=@"SMSG_HiredsystemOp")]
[global::System.Serializable]
public class SMSG_HiredsystemOp : IExtensible
{
    public SMSG_HiredsystemOp() {}
    
    private int _cmd = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int cmd
    {
        get { return _cmd; }
        set { _cmd = value; }
    }

    /// <summary>
    /// This list is filled the same way as the other repeated fields here: appended to in arrival
    /// order, never replaced, and empty when field 2 is absent.
    /// </summary>
    private readonly global::System.Collections.Generic.List<characterRole> _rolesdata = new global::System.Collections.Generic.List<characterRole>();
    [ProtoMember(2, Name=@"rolesdata", DataFormat = DataFormat.Default)]
      public global::System.Collections.Generic.List<characterRole> rolesdata
    {
        get { return _rolesdata; }
    }
  
#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion
}
}


namespace paoku
{


/// <summary>
/// A single optional int, skillId. An id of 0 produces an empty message.
/// </summary>
[ProtoContract(Name=@"CMSG_SkillUpgrade")]
[global::System.Serializable]
public class CMSG_SkillUpgrade : IExtensible
{
    public CMSG_SkillUpgrade() {}
    
    private int _skillId = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"skillId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int skillId
    {
        get { return _skillId; }
        set { _skillId = value; }
    }

#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion
}
}


namespace paoku
{


/// <summary>
/// Wraps one embedded characterSkillinfo message on field 1.
/// </summary>
[ProtoContract(Name=@"SMSG_SkillUpgrade")]
[global::System.Serializable]
public class SMSG_SkillUpgrade : IExtensible
{
    public SMSG_SkillUpgrade() {}
    
    /// <summary>
    /// _skillinfo starts as null, which matches DefaultValue(null). A message without skill data
    /// writes nothing and decodes with skillinfo still null, so callers must check before
    /// dereferencing it.
    /// </summary>
    private characterSkillinfo _skillinfo = default(characterSkillinfo);
    /// <summary>
    /// The embedded message is written length-delimited on tag 0x0A. If field 1 appears twice in
    /// the input, the second copy is merged into the existing object rather than replacing it.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"skillinfo", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public characterSkillinfo skillinfo
    {
        get { return _skillinfo; }
        set { _skillinfo = value; }
    }

#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion
}
}
