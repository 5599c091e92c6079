/*
 * Message classes for protobuf-net. Each class is one message and each property one field, whose
 * wire number is the first ProtoMember argument; two peers must agree on those numbers, not on the
 * C# names. Scalar fields that still hold their DefaultValue are left out of the bytes, and a
 * reader that misses them keeps the initializer's value. The lower-case types are records that
 * other messages embed, some of them declared inside the message that holds them. Every class
 * keeps fields it has no member for in its extension object, so they survive a read followed by a
 * write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace paoku
{
/// <summary>
/// Three unsigned fields, each written as a varint only when it is non-zero, because a DefaultValue
/// of 0 lets protobuf-net skip a field that still holds it. A reader that finds a field absent
/// keeps the initializer's 0, so 0 and missing mean the same here. SMSG_LoadCharacterData carries
/// one of these as its field 6.
/// </summary>
[ProtoContract(Name=@"characterDailyLogin")]
[global::System.Serializable]
public class characterDailyLogin : IExtensible
{
    public characterDailyLogin() {}
    
    private uint _lasttime = default(uint);
    /// <summary>
    /// Field 1 as a varint: tag byte 0x08, then the value in 7-bit groups, so 300 becomes AC 02 and
    /// the whole field takes three bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"lasttime", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint lasttime
    {
        get { return _lasttime; }
        set { _lasttime = value; }
    }

    private uint _days = default(uint);
    [ProtoMember(2, IsRequired = false, Name=@"days", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint days
    {
        get { return _days; }
        set { _days = value; }
    }

    private uint _flag = default(uint);
    /// <summary>
    /// Field 3 has the tag 0x18 and carries a bare number; nothing in this class gives it a
    /// meaning.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"flag", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint flag
    {
        get { return _flag; }
        set { _flag = value; }
    }

#region IExtensible interface implementation

    /// <summary>
    /// Created lazily for fields whose numbers no member claims. Extensible.GetExtensionObject
    /// makes it only when createIfMissing is true, so a message read with no unknown fields keeps
    /// it null.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// An explicit interface member, so it can be reached only through an IExtensible reference,
    /// not on the class itself.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion
}
}


namespace paoku
{


/// <summary>
/// Embedded in SMSG_LoadCharacterData's repeated mails field and as the single mail of
/// SMSG_NewMailNotice. Its fields run 1 to 6: five unsigned varints and subject as a
/// length-prefixed string.
/// </summary>
[ProtoContract(Name=@"characterMail")]
[global::System.Serializable]
public class characterMail : IExtensible
{
    public characterMail() {}
    
    private uint _mailId = default(uint);
    /// <summary>
    /// mailId is a uint here; SMSG_MailOpResult holds its mailId as a signed int, and both are
    /// plain varints, so any value from 0 to int.MaxValue encodes the same in either.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"mailId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint mailId
    {
        get { return _mailId; }
        set { _mailId = value; }
    }

    private uint _templateId = default(uint);
    [ProtoMember(2, IsRequired = false, Name=@"templateId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint templateId
    {
        get { return _templateId; }
        set { _templateId = value; }
    }

    private uint _posttime = default(uint);
    [ProtoMember(3, IsRequired = false, Name=@"posttime", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint posttime
    {
        get { return _posttime; }
        set { _posttime = value; }
    }

    private uint _poster = default(uint);
    [ProtoMember(4, IsRequired = false, Name=@"poster", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint poster
    {
        get { return _poster; }
        set { _poster = value; }
    }

    private string _subject = "";
    /// <summary>
    /// Field 5 uses wire type 2, tag 0x2A, followed by the byte length and the UTF-8 bytes. An
    /// empty subject equals the DefaultValue and is not written at all, and a null one is left out
    /// as well.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name=@"subject", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string subject
    {
        get { return _subject; }
        set { _subject = value; }
    }

    private uint _checked = default(uint);
    [ProtoMember(6, IsRequired = false, Name=@"checked", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint @checked
    {
        get { return _checked; }
        set { _checked = value; }
    }

#region IExtensible interface implementation

    /// <summary>
    /// The same lazy store for unknown fields, kept per instance, so each mail in a list keeps its
    /// own.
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
/// Four unsigned varints numbered 1 to 4. SMSG_LoadCharacterData carries one as its field 10, and
/// that reference stays null when the sender leaves it out.
/// </summary>
[ProtoContract(Name=@"characterMonthcard")]
[global::System.Serializable]
public class characterMonthcard : IExtensible
{
    public characterMonthcard() {}
    
    private uint _cardid = default(uint);
    /// <summary>
    /// A cardid of 0 is the DefaultValue and is not sent, so on the reading side it cannot be told
    /// apart from a missing field.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"cardid", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint cardid
    {
        get { return _cardid; }
        set { _cardid = value; }
    }

    private uint _buytime = default(uint);
    [ProtoMember(2, IsRequired = false, Name=@"buytime", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint buytime
    {
        get { return _buytime; }
        set { _buytime = value; }
    }

    private uint _lasttime = default(uint);
    [ProtoMember(3, IsRequired = false, Name=@"lasttime", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint lasttime
    {
        get { return _lasttime; }
        set { _lasttime = value; }
    }

    private uint _days = default(uint);
    /// <summary>
    /// Field 4 has the tag 0x20; a days value of 3 goes out as 20 03.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"days", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint days
    {
        get { return _days; }
        set { _days = value; }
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
/// Kept in SMSG_LoadCharacterData's repeated purchased list, one entry for each field-11 record on
/// the wire; each entry holds three unsigned varints.
/// </summary>
[ProtoContract(Name=@"characterPurchased")]
[global::System.Serializable]
public class characterPurchased : IExtensible
{
    public characterPurchased() {}
    
    private uint _shopId = default(uint);
    [ProtoMember(1, IsRequired = false, Name=@"shopId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint shopId
    {
        get { return _shopId; }
        set { _shopId = value; }
    }

    private uint _buynums = default(uint);
    /// <summary>
    /// As an unsigned varint, values up to 127 take one byte and values up to 16383 take two, so
    /// 200 goes out as C8 01.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"buynums", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint buynums
    {
        get { return _buynums; }
        set { _buynums = value; }
    }

    private uint _lasttime = default(uint);
    [ProtoMember(3, IsRequired = false, Name=@"lasttime", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint lasttime
    {
        get { return _lasttime; }
        set { _lasttime = value; }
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
/// Two signed int fields sent as plain varints rather than zigzag. A non-negative value stays
/// short, but any negative value, such as a level of -1, always takes ten bytes.
/// </summary>
[ProtoContract(Name=@"characterSkillinfo")]
[global::System.Serializable]
public class characterSkillinfo : IExtensible
{
    public characterSkillinfo() {}
    
    private int _skillId = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"skillId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int skillId
    {
        get { return _skillId; }
        set { _skillId = value; }
    }

    private int _level = default(int);
    /// <summary>
    /// Field 2, tag 0x10; a level of 5 is written as 10 05, and a level of 0 is not written.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
        get { return _level; }
        set { _level = value; }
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
/// Shared by SMSG_LoadCharacterData, whose tasks list is its field 7, and SMSG_QuestUpdate, whose
/// tasks list is its field 1, so both lists carry these same three unsigned fields.
/// </summary>
[ProtoContract(Name=@"characterTask")]
[global::System.Serializable]
public class characterTask : IExtensible
{
    public characterTask() {}
    
    private uint _taskId = default(uint);
    /// <summary>
    /// taskId is a uint, the same type CMSG_RecvTaskAttachments and SMSG_RecvTaskAttachments use,
    /// so it passes between them without a cast.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"taskId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint taskId
    {
        get { return _taskId; }
        set { _taskId = value; }
    }

    private uint _progress = default(uint);
    [ProtoMember(2, IsRequired = false, Name=@"progress", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint progress
    {
        get { return _progress; }
        set { _progress = value; }
    }

    private uint _flag = default(uint);
    [ProtoMember(3, IsRequired = false, Name=@"flag", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint flag
    {
        get { return _flag; }
        set { _flag = value; }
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
/// An op number plus a repeated int list. The list has no IsRequired or DefaultValue, since lists
/// are never skipped as defaults; an empty list writes nothing.
/// </summary>
[ProtoContract(Name=@"CMSG_ArenaOp")]
[global::System.Serializable]
public class CMSG_ArenaOp : IExtensible
{
    public CMSG_ArenaOp() {}
    
    private int _op = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"op", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int op
    {
        get { return _op; }
        set { _op = value; }
    }

    /// <summary>
    /// Read-only and created once: protobuf-net fills it by adding to it. Reading into a fresh
    /// instance gives just the wire items, while reading into one that already holds items appends
    /// after them. Callers add through daojuids.Add, as there is no setter.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _daojuids = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// IsPacked is not set, so each element goes out as its own field-2 entry: the items 5 and 7
    /// give 10 05 10 07.
    /// </summary>
    [ProtoMember(2, Name=@"daojuids", DataFormat = DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> daojuids
    {
        get { return _daojuids; }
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
/// Three signed ints numbered 1 to 3. Any of them left at 0 is not sent, and the receiver sees 0 in
/// its place either way.
/// </summary>
[ProtoContract(Name=@"CMSG_CharacterBuyItem")]
[global::System.Serializable]
public class CMSG_CharacterBuyItem : IExtensible
{
    public CMSG_CharacterBuyItem() {}
    
    private int _buyId = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"buyId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int buyId
    {
        get { return _buyId; }
        set { _buyId = value; }
    }

    private int _buyType = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"buyType", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int buyType
    {
        get { return _buyType; }
        set { _buyType = value; }
    }

    private int _buyNum = default(int);
    /// <summary>
    /// A buyNum of 3 goes out as 18 03: the tag is (3 &lt;&lt; 3) | 0, then the value.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"buyNum", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int buyNum
    {
        get { return _buyNum; }
        set { _buyNum = value; }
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
/// itemId and ownerId as fields 1 and 2. modRole uses the same two names, but with ownerId as its
/// field 3, so the two layouts differ.
/// </summary>
[ProtoContract(Name=@"CMSG_CharacterUseItem")]
[global::System.Serializable]
public class CMSG_CharacterUseItem : IExtensible
{
    public CMSG_CharacterUseItem() {}
    
    private int _itemId = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"itemId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
        get { return _itemId; }
        set { _itemId = value; }
    }

    private int _ownerId = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"ownerId", DataFormat = DataFormat.TwosComplement)]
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
/// Has no fields, so it serializes to zero bytes unless its extension object holds unknown fields
/// kept from an earlier read.
/// </summary>
[ProtoContract(Name=@"CMSG_DailyLogin")]
[global::System.Serializable]
public class CMSG_DailyLogin : IExtensible
{
    public CMSG_DailyLogin() {}
    
#region IExtensible interface implementation

    /// <summary>
    /// The extension object is the only state this class has.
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
/// cmd and targetUid as signed varints. SMSG_FriendOperation uses 1 for cmd but 5, not 2, for
/// targetUid, so the two classes are not interchangeable on the wire.
/// </summary>
[ProtoContract(Name=@"CMSG_FriendOperation")]
[global::System.Serializable]
public class CMSG_FriendOperation : IExtensible
{
    public CMSG_FriendOperation() {}
    
    private int _cmd = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int cmd
    {
        get { return _cmd; }
        set { _cmd = value; }
    }

    private int _targetUid = default(int);
    /// <summary>
    /// A targetUid of 0 is not written, so a request carrying only cmd has a body of two bytes,
    /// such as 08 01 for cmd 1.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"targetUid", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int targetUid
    {
        get { return _targetUid; }
        set { _targetUid = value; }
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
/// Six fields, with targets a repeated int list and uid the only unsigned one. SMSG_GameCastSkill
/// holds the same names with uid first and skillId and targets moved to 2 and 3; only flag,
/// randomseed and sendtime keep 4 to 6 in both, so a buffer of one type must not be read as the
/// other.
/// </summary>
[ProtoContract(Name=@"CMSG_GameCastSkill")]
[global::System.Serializable]
public class CMSG_GameCastSkill : IExtensible
{
    public CMSG_GameCastSkill() {}
    
    private int _skillId = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"skillId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int skillId
    {
        get { return _skillId; }
        set { _skillId = value; }
    }

    /// <summary>
    /// Filled by appending, as with every read-only list here, and written as one field-2 entry for
    /// each target.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _targets = new global::System.Collections.Generic.List<int>();
    [ProtoMember(2, Name=@"targets", DataFormat = DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> targets
    {
        get { return _targets; }
    }
  
    private uint _uid = default(uint);
    /// <summary>
    /// Unsigned here but signed in SMSG_GameCastSkill; a value above int.MaxValue would read back
    /// negative there.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
        get { return _uid; }
        set { _uid = value; }
    }

    private int _flag = default(int);
    [ProtoMember(4, IsRequired = false, Name=@"flag", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int flag
    {
        get { return _flag; }
        set { _flag = value; }
    }

    private int _randomseed = default(int);
    /// <summary>
    /// An int sent as it is; a seed of 0 is not written and reads back as 0.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name=@"randomseed", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int randomseed
    {
        get { return _randomseed; }
        set { _randomseed = value; }
    }

    private int _sendtime = default(int);
    /// <summary>
    /// A negative sendtime takes ten bytes, because TwosComplement writes an int as a plain varint.
    /// </summary>
    [ProtoMember(6, IsRequired = false, Name=@"sendtime", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int sendtime
    {
        get { return _sendtime; }
        set { _sendtime = value; }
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
/// One field, mapId as field 1. A mapId of 0 gives an empty body, the same bytes as a message with
/// nothing set.
/// </summary>
[ProtoContract(Name=@"CMSG_GameChangeMap")]
[global::System.Serializable]
public class CMSG_GameChangeMap : IExtensible
{
    public CMSG_GameChangeMap() {}
    
    private int _mapId = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"mapId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int mapId
    {
        get { return _mapId; }
        set { _mapId = value; }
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
/// chatMsg, chatId, type and pmid as fields 1 to 4; the string is length-prefixed and the other
/// three are varints.
/// </summary>
[ProtoContract(Name=@"CMSG_GameChat")]
[global::System.Serializable]
public class CMSG_GameChat : IExtensible
{
    public CMSG_GameChat() {}
    
    private string _chatMsg = "";
    /// <summary>
    /// Field 1, tag 0x0A; the length prefix counts UTF-8 bytes, not characters, so a character
    /// outside ASCII adds two or more bytes to it.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"chatMsg", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string chatMsg
    {
        get { return _chatMsg; }
        set { _chatMsg = value; }
    }

    private int _chatId = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"chatId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int chatId
    {
        get { return _chatId; }
        set { _chatId = value; }
    }

    /// <summary>
    /// The enum defaults to chat_type.room_chat, and that value is not sent; the reader's
    /// initializer puts room_chat back. SMSG_GameChat defaults its type to chat_type.world_chat
    /// instead, so changing either default changes what an omitted field means on the reading side.
    /// </summary>
    private chat_type _type = chat_type.room_chat;
    /// <summary>
    /// With TwosComplement the enum goes out as the varint of its underlying number.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(chat_type.room_chat)]
    public chat_type type
    {
        get { return _type; }
        set { _type = value; }
    }

    private int _pmid = default(int);
    [ProtoMember(4, IsRequired = false, Name=@"pmid", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int pmid
    {
        get { return _pmid; }
        set { _pmid = value; }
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
/// A single inviteId as field 1. CMSG_RequestEnterGame carries an inviteId too, as its field 2.
/// </summary>
[ProtoContract(Name=@"CMSG_GameInviteCharacter")]
[global::System.Serializable]
public class CMSG_GameInviteCharacter : IExtensible
{
    public CMSG_GameInviteCharacter() {}
    
    private int _inviteId = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"inviteId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int inviteId
    {
        get { return _inviteId; }
        set { _inviteId = value; }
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
/// A single kickId int as field 1; as in the other one-field messages, an id of 0 makes the body
/// empty.
/// </summary>
[ProtoContract(Name=@"CMSG_GameKickEntity")]
[global::System.Serializable]
public class CMSG_GameKickEntity : IExtensible
{
    public CMSG_GameKickEntity() {}
    
    private int _kickId = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"kickId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int kickId
    {
        get { return _kickId; }
        set { _kickId = value; }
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
/// mapId as field 1, the same layout as CMSG_GameChangeMap and SMSG_GameChangeMap, so the bytes
/// alone do not tell these messages apart.
/// </summary>
[ProtoContract(Name=@"CMSG_GameSelectMap")]
[global::System.Serializable]
public class CMSG_GameSelectMap : IExtensible
{
    public CMSG_GameSelectMap() {}
    
    private int _mapId = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"mapId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int mapId
    {
        get { return _mapId; }
        set { _mapId = value; }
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
/// A repeated list of spellKill records as field 1, then six unsigned counters as fields 2 to 7.
/// spellKill is declared inside this class, so code outside it names the type
/// CMSG_GameStatisticsInfo.spellKill.
/// </summary>
[ProtoContract(Name=@"CMSG_GameStatisticsInfo")]
[global::System.Serializable]
public class CMSG_GameStatisticsInfo : IExtensible
{
    public CMSG_GameStatisticsInfo() {}
    
    /// <summary>
    /// Each spellKill is written as its own field-1 entry: tag 0x0A, the entry's byte length, then
    /// its fields. spellId 3 with kills 2 gives 0A 04 08 03 10 02.
    /// </summary>
    private readonly global::System.Collections.Generic.List<spellKill> _spellkills = new global::System.Collections.Generic.List<spellKill>();
    [ProtoMember(1, Name=@"spellkills", DataFormat = DataFormat.Default)]
      public global::System.Collections.Generic.List<spellKill> spellkills
    {
        get { return _spellkills; }
    }
  
    private uint _killed = default(uint);
    /// <summary>
    /// The counters from killed to perfectbits are separate fields, and nothing here derives one
    /// from another.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"killed", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint killed
    {
        get { return _killed; }
        set { _killed = value; }
    }

    private uint _suicide = default(uint);
    [ProtoMember(3, IsRequired = false, Name=@"suicide", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint suicide
    {
        get { return _suicide; }
        set { _suicide = value; }
    }

    private uint _useprops = default(uint);
    [ProtoMember(4, IsRequired = false, Name=@"useprops", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint useprops
    {
        get { return _useprops; }
        set { _useprops = value; }
    }

    private uint _twojumps = default(uint);
    [ProtoMember(5, IsRequired = false, Name=@"twojumps", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint twojumps
    {
        get { return _twojumps; }
        set { _twojumps = value; }
    }

    private uint _runtime = default(uint);
    [ProtoMember(6, IsRequired = false, Name=@"runtime", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint runtime
    {
        get { return _runtime; }
        set { _runtime = value; }
    }

    private uint _perfectbits = default(uint);
    /// <summary>
    /// Held as a uint, so any 32-bit pattern fits; with the high bit set the varint takes five
    /// bytes.
    /// </summary>
    [ProtoMember(7, IsRequired = false, Name=@"perfectbits", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint perfectbits
    {
        get { return _perfectbits; }
        set { _perfectbits = value; }
    }

#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion

/// <summary>
/// Two unsigned varints. An entry with both at 0 is still a list item, written as 0A 00, so it
/// keeps its place in spellkills.
/// </summary>
[ProtoContract(Name=@"spellKill")]
[global::System.Serializable]
public class spellKill : IExtensible
{
    public spellKill() {}
    
    private uint _spellId = default(uint);
    /// <summary>
    /// Field 1 inside the entry, so its tag 0x08 is local to the record and does not clash with the
    /// outer field 1.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"spellId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint spellId
    {
        get { return _spellId; }
        set { _spellId = value; }
    }

    private uint _kills = default(uint);
    [ProtoMember(2, IsRequired = false, Name=@"kills", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint kills
    {
        get { return _kills; }
        set { _kills = value; }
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
/// One enum field whose default is TopRankType.GROUP_TYPE. Asking for that type sends an empty
/// body, and the reader restores GROUP_TYPE from the initializer. SMSG_GetTopRanking carries its
/// type as a plain int, not as TopRankType.
/// </summary>
[ProtoContract(Name=@"CMSG_GetTopRanking")]
[global::System.Serializable]
public class CMSG_GetTopRanking : IExtensible
{
    public CMSG_GetTopRanking() {}
    
    private TopRankType _type = TopRankType.GROUP_TYPE;
    [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(TopRankType.GROUP_TYPE)]
    public TopRankType type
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
/// cmd and mailId as unsigned varints, then postmail, a nested PostMail that is written only when
/// it is not null. PostMail is declared inside this class.
/// </summary>
[ProtoContract(Name=@"CMSG_MailOpRequest")]
[global::System.Serializable]
public class CMSG_MailOpRequest : IExtensible
{
    public CMSG_MailOpRequest() {}
    
    private uint _cmd = default(uint);
    [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint cmd
    {
        get { return _cmd; }
        set { _cmd = value; }
    }

    private uint _mailId = default(uint);
    [ProtoMember(2, IsRequired = false, Name=@"mailId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint mailId
    {
        get { return _mailId; }
        set { _mailId = value; }
    }

    private PostMail _postmail = default(PostMail);
    /// <summary>
    /// Null by default and left out of the bytes while null; a reader that finds no field 3 leaves
    /// it null, so receiving code has to check it before use.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"postmail", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public PostMail postmail
    {
        get { return _postmail; }
        set { _postmail = value; }
    }

#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion

/// <summary>
/// A receiver number and two strings, each left out while at its default. An all-default PostMail
/// that is set still writes 1A 00 in its parent, which marks it as present.
/// </summary>
[ProtoContract(Name=@"PostMail")]
[global::System.Serializable]
public class PostMail : IExtensible
{
    public PostMail() {}
    
    private uint _receiver = default(uint);
    [ProtoMember(1, IsRequired = false, Name=@"receiver", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint receiver
    {
        get { return _receiver; }
        set { _receiver = value; }
    }

    private string _subject = "";
    [ProtoMember(2, IsRequired = false, Name=@"subject", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string subject
    {
        get { return _subject; }
        set { _subject = value; }
    }

    private string _body = "";
    /// <summary>
    /// Length-prefixed UTF-8; a body of 200 bytes has its length as two varint bytes, C8 01.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"body", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string body
    {
        get { return _body; }
        set { _body = value; }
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
/// A lone iconId as field 1; SMSG_ModeIconId holds iconId as its field 2, after a result field 1.
/// </summary>
[ProtoContract(Name=@"CMSG_ModeIconId")]
[global::System.Serializable]
public class CMSG_ModeIconId : IExtensible
{
    public CMSG_ModeIconId() {}
    
    private int _iconId = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"iconId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int iconId
    {
        get { return _iconId; }
        set { _iconId = value; }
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
/// One string field; an empty nickname is not written, so the body is then empty.
/// </summary>
[ProtoContract(Name=@"CMSG_ModeNickName")]
[global::System.Serializable]
public class CMSG_ModeNickName : IExtensible
{
    public CMSG_ModeNickName() {}
    
    private string _nickname = "";
    [ProtoMember(1, IsRequired = false, Name=@"nickname", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string nickname
    {
        get { return _nickname; }
        set { _nickname = value; }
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
/// roleId as a signed varint, field 1, and nickname as a string, field 2; a nickname of "ab" adds
/// the bytes 12 02 61 62.
/// </summary>
[ProtoContract(Name=@"CMSG_NewCharacter")]
[global::System.Serializable]
public class CMSG_NewCharacter : IExtensible
{
    public CMSG_NewCharacter() {}
    
    private int _roleId = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"roleId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int roleId
    {
        get { return _roleId; }
        set { _roleId = value; }
    }

    private string _nickname = "";
    [ProtoMember(2, IsRequired = false, Name=@"nickname", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string nickname
    {
        get { return _nickname; }
        set { _nickname = value; }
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
/// uid is a signed int here, while CMSG_Relogin and CMSG_ReportStatus hold it as a uint. Both are
/// plain varints, so the values 0 to int.MaxValue encode the same either way.
/// </summary>
[ProtoContract(Name=@"CMSG_QueryUserInfo")]
[global::System.Serializable]
public class CMSG_QueryUserInfo : IExtensible
{
    public CMSG_QueryUserInfo() {}
    
    private int _uid = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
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
/// taskId as a uint, the same type characterTask uses for it, so a value read from a task can be
/// set here without a cast.
/// </summary>
[ProtoContract(Name=@"CMSG_RecvTaskAttachments")]
[global::System.Serializable]
public class CMSG_RecvTaskAttachments : IExtensible
{
    public CMSG_RecvTaskAttachments() {}
    
    private uint _taskId = default(uint);
    [ProtoMember(1, IsRequired = false, Name=@"taskId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint taskId
    {
        get { return _taskId; }
        set { _taskId = value; }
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
/// A single signed type field. It is an int, not an enum, so any int the caller sets goes out as it
/// is.
/// </summary>
[ProtoContract(Name=@"CMSG_RefreshDailyTask")]
[global::System.Serializable]
public class CMSG_RefreshDailyTask : IExtensible
{
    public CMSG_RefreshDailyTask() {}
    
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
/// uid as a uint, field 1, and key as a string, field 2; each is left out while it holds 0 or an
/// empty string.
/// </summary>
[ProtoContract(Name=@"CMSG_Relogin")]
[global::System.Serializable]
public class CMSG_Relogin : IExtensible
{
    public CMSG_Relogin() {}
    
    private uint _uid = default(uint);
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
        get { return _uid; }
        set { _uid = value; }
    }

    private string _key = "";
    /// <summary>
    /// Field 2, tag 0x12; only the UTF-8 bytes of the string travel, with no other encoding applied
    /// here.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"key", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string key
    {
        get { return _key; }
        set { _key = value; }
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
/// Wraps a reportStatus as field 1 and a uid as field 2. SMSG_ReportStatus holds the same pair with
/// the numbers swapped, uid first and as a signed int.
/// </summary>
[ProtoContract(Name=@"CMSG_ReportStatus")]
[global::System.Serializable]
public class CMSG_ReportStatus : IExtensible
{
    public CMSG_ReportStatus() {}
    
    private reportStatus _status = default(reportStatus);
    /// <summary>
    /// A null status is not written; a message with only a uid of 0 then has an empty body.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public reportStatus status
    {
        get { return _status; }
        set { _status = value; }
    }

    private uint _uid = default(uint);
    [ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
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
/// gameId and inviteId as fields 1 and 2, both signed varints; leaving inviteId at 0 sends only
/// gameId.
/// </summary>
[ProtoContract(Name=@"CMSG_RequestEnterGame")]
[global::System.Serializable]
public class CMSG_RequestEnterGame : IExtensible
{
    public CMSG_RequestEnterGame() {}
    
    private int _gameId = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"gameId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int gameId
    {
        get { return _gameId; }
        set { _gameId = value; }
    }

    private int _inviteId = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"inviteId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int inviteId
    {
        get { return _inviteId; }
        set { _inviteId = value; }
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
/// gameId as field 1, the same bytes as the first field of CMSG_RequestEnterGame, so a reader of
/// either type sees the same gameId there.
/// </summary>
[ProtoContract(Name=@"CMSG_RequestLeaveGame")]
[global::System.Serializable]
public class CMSG_RequestLeaveGame : IExtensible
{
    public CMSG_RequestLeaveGame() {}
    
    private int _gameId = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"gameId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int gameId
    {
        get { return _gameId; }
        set { _gameId = value; }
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
/// A nickname string as field 1; SMSG_SearchCharacter holds its results as a repeated friendData
/// list.
/// </summary>
[ProtoContract(Name=@"CMSG_SearchCharacter")]
[global::System.Serializable]
public class CMSG_SearchCharacter : IExtensible
{
    public CMSG_SearchCharacter() {}
    
    private string _nickname = "";
    [ProtoMember(1, IsRequired = false, Name=@"nickname", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string nickname
    {
        get { return _nickname; }
        set { _nickname = value; }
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
/// Embedded in CMSG_ReportStatus and SMSG_ReportStatus. It mixes a nested vector3, signed varints,
/// two floats of four fixed bytes each and a bool written as a one-byte varint.
/// </summary>
[ProtoContract(Name=@"reportStatus")]
[global::System.Serializable]
public class reportStatus : IExtensible
{
    public reportStatus() {}
    
    private vector3 _position = default(vector3);
    /// <summary>
    /// A null position is not written and reads back null; a vector3 that is set but all zero still
    /// appears, as 0A 00.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"position", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public vector3 position
    {
        get { return _position; }
        set { _position = value; }
    }

    private int _curEnergyNum = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"curEnergyNum", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int curEnergyNum
    {
        get { return _curEnergyNum; }
        set { _curEnergyNum = value; }
    }

    private float _walkSpeed = default(float);
    /// <summary>
    /// FixedSize makes the float a 32-bit little-endian IEEE value with wire type 5 and tag 0x1D,
    /// so a non-zero speed always takes five bytes.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"walkSpeed", DataFormat = DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue(default(float))]
    public float walkSpeed
    {
        get { return _walkSpeed; }
        set { _walkSpeed = value; }
    }

    private float _height = default(float);
    /// <summary>
    /// Field 4 with the 32-bit wire type, tag 0x25.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"height", DataFormat = DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue(default(float))]
    public float height
    {
        get { return _height; }
        set { _height = value; }
    }

    private int _jumpStatus = default(int);
    [ProtoMember(5, IsRequired = false, Name=@"jumpStatus", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int jumpStatus
    {
        get { return _jumpStatus; }
        set { _jumpStatus = value; }
    }

    private bool _arriveTerminal = default(bool);
    /// <summary>
    /// Field 6, tag 0x30; true goes out as 30 01, and false, the default, is not written.
    /// </summary>
    [ProtoMember(6, IsRequired = false, Name=@"arriveTerminal", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(default(bool))]
    public bool arriveTerminal
    {
        get { return _arriveTerminal; }
        set { _arriveTerminal = value; }
    }

    private int _flag = default(int);
    /// <summary>
    /// A signed int sent as a plain varint; nothing in this class interprets its bits.
    /// </summary>
    [ProtoMember(7, IsRequired = false, Name=@"flag", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int flag
    {
        get { return _flag; }
        set { _flag = value; }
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
/// A single gameEntity as field 1, left null when absent; SMSG_CharacterLists carries a repeated
/// list of the same type.
/// </summary>
[ProtoContract(Name=@"SMSG_CharacterEnterGame")]
[global::System.Serializable]
public class SMSG_CharacterEnterGame : IExtensible
{
    public SMSG_CharacterEnterGame() {}
    
    private gameEntity _entity = default(gameEntity);
    [ProtoMember(1, IsRequired = false, Name=@"entity", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public gameEntity entity
    {
        get { return _entity; }
        set { _entity = value; }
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
/// uid and reason as signed varints, fields 1 and 2; a reason of 0 is not sent and reads back as 0.
/// </summary>
[ProtoContract(Name=@"SMSG_CharacterLeaveGame")]
[global::System.Serializable]
public class SMSG_CharacterLeaveGame : IExtensible
{
    public SMSG_CharacterLeaveGame() {}
    
    private int _uid = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int uid
    {
        get { return _uid; }
        set { _uid = value; }
    }

    private int _reason = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"reason", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int reason
    {
        get { return _reason; }
        set { _reason = value; }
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
/// gameId and ownerId, then entities, a repeated gameEntity list as field 3 that is filled by
/// appending.
/// </summary>
[ProtoContract(Name=@"SMSG_CharacterLists")]
[global::System.Serializable]
public class SMSG_CharacterLists : IExtensible
{
    public SMSG_CharacterLists() {}
    
    private int _gameId = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"gameId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int gameId
    {
        get { return _gameId; }
        set { _gameId = value; }
    }

    private int _ownerId = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"ownerId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int ownerId
    {
        get { return _ownerId; }
        set { _ownerId = value; }
    }

    private readonly global::System.Collections.Generic.List<gameEntity> _entities = new global::System.Collections.Generic.List<gameEntity>();
    /// <summary>
    /// Starts empty, never null, so a list with no entities reads as an empty list.
    /// </summary>
    [ProtoMember(3, Name=@"entities", DataFormat = DataFormat.Default)]
      public global::System.Collections.Generic.List<gameEntity> entities
    {
        get { return _entities; }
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
/// A repeated modItem list, a single nested modRole and a modtype int; modItem and modRole are
/// declared inside this class.
/// </summary>
[ProtoContract(Name=@"SMSG_CharacterModItem")]
[global::System.Serializable]
public class SMSG_CharacterModItem : IExtensible
{
    public SMSG_CharacterModItem() {}
    
    private readonly global::System.Collections.Generic.List<modItem> _moditems = new global::System.Collections.Generic.List<modItem>();
    [ProtoMember(1, Name=@"moditems", DataFormat = DataFormat.Default)]
      public global::System.Collections.Generic.List<modItem> moditems
    {
        get { return _moditems; }
    }
  
    private modRole _modroles = default(modRole);
    /// <summary>
    /// The property is named modroles but holds one modRole, not a list; it stays null unless field
    /// 2 is present.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"modroles", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public modRole modroles
    {
        get { return _modroles; }
        set { _modroles = value; }
    }

    private int _modtype = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"modtype", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int modtype
    {
        get { return _modtype; }
        set { _modtype = value; }
    }

#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion

/// <summary>
/// Four signed ints numbered 1 to 4. A negative modAmount takes ten bytes as a plain varint: -1 is
/// FF FF FF FF FF FF FF FF FF 01.
/// </summary>
[ProtoContract(Name=@"modItem")]
[global::System.Serializable]
public class modItem : IExtensible
{
    public modItem() {}
    
    private int _itemId = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"itemId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
        get { return _itemId; }
        set { _itemId = value; }
    }

    private int _itemType = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"itemType", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int itemType
    {
        get { return _itemType; }
        set { _itemType = value; }
    }

    private int _modAmount = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"modAmount", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int modAmount
    {
        get { return _modAmount; }
        set { _modAmount = value; }
    }

    private int _totalamount = default(int);
    [ProtoMember(4, IsRequired = false, Name=@"totalamount", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int totalamount
    {
        get { return _totalamount; }
        set { _totalamount = value; }
    }

#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion
}

/// <summary>
/// itemId, itemtype, ownerId and usecount as fields 1 to 4. The name is the lower-case itemtype
/// here against itemType in modItem, and each is used as it stands.
/// </summary>
[ProtoContract(Name=@"modRole")]
[global::System.Serializable]
public class modRole : IExtensible
{
    public modRole() {}
    
    private int _itemId = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"itemId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
        get { return _itemId; }
        set { _itemId = value; }
    }

    private int _itemtype = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"itemtype", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int itemtype
    {
        get { return _itemtype; }
        set { _itemtype = value; }
    }

    private int _ownerId = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"ownerId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int ownerId
    {
        get { return _ownerId; }
        set { _ownerId = value; }
    }

    private int _usecount = default(int);
    [ProtoMember(4, IsRequired = false, Name=@"usecount", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int usecount
    {
        get { return _usecount; }
        set { _usecount = value; }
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
/// days as a signed int, while characterDailyLogin holds days as a uint; both are plain varints, so
/// a value of 7 is the byte 07 after its tag in either.
/// </summary>
[ProtoContract(Name=@"SMSG_DailyLogin")]
[global::System.Serializable]
public class SMSG_DailyLogin : IExtensible
{
    public SMSG_DailyLogin() {}
    
    private int _days = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"days", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int days
    {
        get { return _days; }
        set { _days = value; }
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
/// Eight fields: cmd, addId, delId, an invite friendData, targetUid, and the three repeated lists
/// multiId, flags and chatmsgs. chatmsg and uflag are declared inside this class.
/// </summary>
[ProtoContract(Name=@"SMSG_FriendOperation")]
[global::System.Serializable]
public class SMSG_FriendOperation : IExtensible
{
    public SMSG_FriendOperation() {}
    
    private int _cmd = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int cmd
    {
        get { return _cmd; }
        set { _cmd = value; }
    }

    private int _addId = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"addId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int addId
    {
        get { return _addId; }
        set { _addId = value; }
    }

    private int _delId = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"delId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int delId
    {
        get { return _delId; }
        set { _delId = value; }
    }

    private friendData _invite = default(friendData);
    /// <summary>
    /// A nested friendData, null unless field 4 is present; as with every single nested record
    /// here, receiving code checks it before use.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"invite", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public friendData invite
    {
        get { return _invite; }
        set { _invite = value; }
    }

    private int _targetUid = default(int);
    [ProtoMember(5, IsRequired = false, Name=@"targetUid", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int targetUid
    {
        get { return _targetUid; }
        set { _targetUid = value; }
    }

    private readonly global::System.Collections.Generic.List<int> _multiId = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Each element is its own entry, so the ids 1 and 2 give 30 01 30 02.
    /// </summary>
    [ProtoMember(6, Name=@"multiId", DataFormat = DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> multiId
    {
        get { return _multiId; }
    }
  
    private readonly global::System.Collections.Generic.List<uflag> _flags = new global::System.Collections.Generic.List<uflag>();
    /// <summary>
    /// Holds uflag records, not ints; the separate int field named flags is a member of uflag
    /// itself.
    /// </summary>
    [ProtoMember(7, Name=@"flags", DataFormat = DataFormat.Default)]
      public global::System.Collections.Generic.List<uflag> flags
    {
        get { return _flags; }
    }
  
    private readonly global::System.Collections.Generic.List<chatmsg> _chatmsgs = new global::System.Collections.Generic.List<chatmsg>();
    [ProtoMember(8, Name=@"chatmsgs", DataFormat = DataFormat.Default)]
      public global::System.Collections.Generic.List<chatmsg> chatmsgs
    {
        get { return _chatmsgs; }
    }
  
#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion

/// <summary>
/// id as field 1, msg as field 3 and time as field 4. No member takes number 2, so a field 2
/// arriving on the wire goes into the extension object and is written back out with it.
/// </summary>
[ProtoContract(Name=@"chatmsg")]
[global::System.Serializable]
public class chatmsg : IExtensible
{
    public chatmsg() {}
    
    private int _id = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
        get { return _id; }
        set { _id = value; }
    }

    private string _msg = "";
    [ProtoMember(3, IsRequired = false, Name=@"msg", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string msg
    {
        get { return _msg; }
        set { _msg = value; }
    }

    private uint _time = default(uint);
    /// <summary>
    /// A uint varint; a time of 0 is not written and reads back as 0.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"time", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint time
    {
        get { return _time; }
        set { _time = value; }
    }

#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion
}

/// <summary>
/// uid and flags as signed varints; each list entry pairs one uid with one flags int.
/// </summary>
[ProtoContract(Name=@"uflag")]
[global::System.Serializable]
public class uflag : IExtensible
{
    public uflag() {}
    
    private int _uid = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int uid
    {
        get { return _uid; }
        set { _uid = value; }
    }

    private int _flags = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"flags", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int flags
    {
        get { return _flags; }
        set { _flags = value; }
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
/// uid is signed here, as field 1, while CMSG_GameCastSkill holds it as a uint in field 3; skillId
/// and targets move to 2 and 3.
/// </summary>
[ProtoContract(Name=@"SMSG_GameCastSkill")]
[global::System.Serializable]
public class SMSG_GameCastSkill : IExtensible
{
    public SMSG_GameCastSkill() {}
    
    private int _uid = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int uid
    {
        get { return _uid; }
        set { _uid = value; }
    }

    private int _skillId = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"skillId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int skillId
    {
        get { return _skillId; }
        set { _skillId = value; }
    }

    private readonly global::System.Collections.Generic.List<int> _targets = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Field 3, with one entry per target, filled by appending when read.
    /// </summary>
    [ProtoMember(3, Name=@"targets", DataFormat = DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> targets
    {
        get { return _targets; }
    }
  
    private int _flag = default(int);
    [ProtoMember(4, IsRequired = false, Name=@"flag", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int flag
    {
        get { return _flag; }
        set { _flag = value; }
    }

    private int _randomseed = default(int);
    [ProtoMember(5, IsRequired = false, Name=@"randomseed", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int randomseed
    {
        get { return _randomseed; }
        set { _randomseed = value; }
    }

    private int _sendtime = default(int);
    [ProtoMember(6, IsRequired = false, Name=@"sendtime", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int sendtime
    {
        get { return _sendtime; }
        set { _sendtime = value; }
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
/// mapId as field 1, the same bytes as CMSG_GameChangeMap, so a buffer of one parses as the other.
/// </summary>
[ProtoContract(Name=@"SMSG_GameChangeMap")]
[global::System.Serializable]
public class SMSG_GameChangeMap : IExtensible
{
    public SMSG_GameChangeMap() {}
    
    private int _mapId = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"mapId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int mapId
    {
        get { return _mapId; }
        set { _mapId = value; }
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
/// Six fields: nickname, chatMsg, uid, iconId, type and region. chatMsg is field 2 here but field 1
/// in CMSG_GameChat, so the two cannot share a buffer.
/// </summary>
[ProtoContract(Name=@"SMSG_GameChat")]
[global::System.Serializable]
public class SMSG_GameChat : IExtensible
{
    public SMSG_GameChat() {}
    
    private string _nickname = "";
    [ProtoMember(1, IsRequired = false, Name=@"nickname", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string nickname
    {
        get { return _nickname; }
        set { _nickname = value; }
    }

    private string _chatMsg = "";
    [ProtoMember(2, IsRequired = false, Name=@"chatMsg", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string chatMsg
    {
        get { return _chatMsg; }
        set { _chatMsg = value; }
    }

    private int _uid = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int uid
    {
        get { return _uid; }
        set { _uid = value; }
    }

    private int _iconId = default(int);
    [ProtoMember(4, IsRequired = false, Name=@"iconId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int iconId
    {
        get { return _iconId; }
        set { _iconId = value; }
    }

    /// <summary>
    /// The default here is chat_type.world_chat, so a world_chat message leaves the field out, and
    /// the reader restores it from this initializer.
    /// </summary>
    private chat_type _type = chat_type.world_chat;
    [ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(chat_type.world_chat)]
    public chat_type type
    {
        get { return _type; }
        set { _type = value; }
    }

    private int _region = default(int);
    /// <summary>
    /// A region of 0 is not sent and reads back as 0.
    /// </summary>
    [ProtoMember(6, IsRequired = false, Name=@"region", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int region
    {
        get { return _region; }
        set { _region = value; }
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
/// gameId and inviterId as fields 1 and 2; the name is inviterId, not the inviteId of
/// CMSG_GameInviteCharacter.
/// </summary>
[ProtoContract(Name=@"SMSG_GameInviteCharacter")]
[global::System.Serializable]
public class SMSG_GameInviteCharacter : IExtensible
{
    public SMSG_GameInviteCharacter() {}
    
    private int _gameId = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"gameId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int gameId
    {
        get { return _gameId; }
        set { _gameId = value; }
    }

    private int _inviterId = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"inviterId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int inviterId
    {
        get { return _inviterId; }
        set { _inviterId = value; }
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
/// A repeated resultEntity list as field 1; resultEntity is declared inside this class.
/// </summary>
[ProtoContract(Name=@"SMSG_GameResultNotice")]
[global::System.Serializable]
public class SMSG_GameResultNotice : IExtensible
{
    public SMSG_GameResultNotice() {}
    
    private readonly global::System.Collections.Generic.List<resultEntity> _entities = new global::System.Collections.Generic.List<resultEntity>();
    [ProtoMember(1, Name=@"entities", DataFormat = DataFormat.Default)]
      public global::System.Collections.Generic.List<resultEntity> entities
    {
        get { return _entities; }
    }
  
#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion

/// <summary>
/// Twelve fields: ten signed ints, perfectbits as a uint and rewards as a string. Numbers 10 to 12
/// still fit a one-byte tag, as tags stay one byte up to field 15; roleexp, field 12, has the tag
/// 0x60.
/// </summary>
[ProtoContract(Name=@"resultEntity")]
[global::System.Serializable]
public class resultEntity : IExtensible
{
    public resultEntity() {}
    
    private int _uid = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int uid
    {
        get { return _uid; }
        set { _uid = value; }
    }

    private int _rank = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int rank
    {
        get { return _rank; }
        set { _rank = value; }
    }

    private int _score = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int score
    {
        get { return _score; }
        set { _score = value; }
    }

    private int _golds = default(int);
    [ProtoMember(4, IsRequired = false, Name=@"golds", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int golds
    {
        get { return _golds; }
        set { _golds = value; }
    }

    private int _runtime = default(int);
    [ProtoMember(5, IsRequired = false, Name=@"runtime", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int runtime
    {
        get { return _runtime; }
        set { _runtime = value; }
    }

    private int _fasttime = default(int);
    [ProtoMember(6, IsRequired = false, Name=@"fasttime", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int fasttime
    {
        get { return _fasttime; }
        set { _fasttime = value; }
    }

    private uint _perfectbits = default(uint);
    /// <summary>
    /// A uint, the same type CMSG_GameStatisticsInfo uses for its perfectbits, so the value moves
    /// between them without a cast.
    /// </summary>
    [ProtoMember(7, IsRequired = false, Name=@"perfectbits", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint perfectbits
    {
        get { return _perfectbits; }
        set { _perfectbits = value; }
    }

    private int _scorecard = default(int);
    [ProtoMember(8, IsRequired = false, Name=@"scorecard", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int scorecard
    {
        get { return _scorecard; }
        set { _scorecard = value; }
    }

    private int _gamesplayed = default(int);
    [ProtoMember(9, IsRequired = false, Name=@"gamesplayed", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int gamesplayed
    {
        get { return _gamesplayed; }
        set { _gamesplayed = value; }
    }

    private string _rewards = "";
    /// <summary>
    /// A plain string, field 10, tag 0x52; nothing in this class parses its contents.
    /// </summary>
    [ProtoMember(10, IsRequired = false, Name=@"rewards", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string rewards
    {
        get { return _rewards; }
        set { _rewards = value; }
    }

    private int _usematchcard = default(int);
    [ProtoMember(11, IsRequired = false, Name=@"usematchcard", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int usematchcard
    {
        get { return _usematchcard; }
        set { _usematchcard = value; }
    }

    private int _roleexp = default(int);
    [ProtoMember(12, IsRequired = false, Name=@"roleexp", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int roleexp
    {
        get { return _roleexp; }
        set { _roleexp = value; }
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
/// A repeated list of mapVote pairs as field 1; mapVote is declared inside this class.
/// </summary>
[ProtoContract(Name=@"SMSG_GameSelectMap")]
[global::System.Serializable]
public class SMSG_GameSelectMap : IExtensible
{
    public SMSG_GameSelectMap() {}
    
    private readonly global::System.Collections.Generic.List<mapVote> _votes = new global::System.Collections.Generic.List<mapVote>();
    [ProtoMember(1, Name=@"votes", DataFormat = DataFormat.Default)]
      public global::System.Collections.Generic.List<mapVote> votes
    {
        get { return _votes; }
    }
  
#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion

/// <summary>
/// mapId and votes, both signed ints; this int named votes is separate from the outer list also
/// named votes.
/// </summary>
[ProtoContract(Name=@"mapVote")]
[global::System.Serializable]
public class mapVote : IExtensible
{
    public mapVote() {}
    
    private int _mapId = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"mapId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int mapId
    {
        get { return _mapId; }
        set { _mapId = value; }
    }

    private int _votes = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"votes", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int votes
    {
        get { return _votes; }
        set { _votes = value; }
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
/// mapId plus three repeated lists: mapPath records, then the two int lists robots and turnstartids
/// as fields 3 and 4.
/// </summary>
[ProtoContract(Name=@"SMSG_GameStartLoading")]
[global::System.Serializable]
public class SMSG_GameStartLoading : IExtensible
{
    public SMSG_GameStartLoading() {}
    
    private int _mapId = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"mapId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int mapId
    {
        get { return _mapId; }
        set { _mapId = value; }
    }

    private readonly global::System.Collections.Generic.List<mapPath> _mapPaths = new global::System.Collections.Generic.List<mapPath>();
    [ProtoMember(2, Name=@"mapPaths", DataFormat = DataFormat.Default)]
      public global::System.Collections.Generic.List<mapPath> mapPaths
    {
        get { return _mapPaths; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _robots = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Each robot id is its own field-3 entry, tag 0x18, in list order.
    /// </summary>
    [ProtoMember(3, Name=@"robots", DataFormat = DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> robots
    {
        get { return _robots; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _turnstartids = new global::System.Collections.Generic.List<int>();
    [ProtoMember(4, Name=@"turnstartids", DataFormat = DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> turnstartids
    {
        get { return _turnstartids; }
    }
  
#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion

/// <summary>
/// pathId and daojuId as fields 1 and 2; each entry in mapPaths is written as its own
/// length-prefixed record.
/// </summary>
[ProtoContract(Name=@"mapPath")]
[global::System.Serializable]
public class mapPath : IExtensible
{
    public mapPath() {}
    
    private int _pathId = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"pathId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int pathId
    {
        get { return _pathId; }
        set { _pathId = value; }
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
}


namespace paoku
{


/// <summary>
/// type as a plain int, a repeated TopRanking list, then rewardtime, level and upgrades. Because
/// type is an int, comparing it with TopRankType needs a cast.
/// </summary>
[ProtoContract(Name=@"SMSG_GetTopRanking")]
[global::System.Serializable]
public class SMSG_GetTopRanking : IExtensible
{
    public SMSG_GetTopRanking() {}
    
    private int _type = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
        get { return _type; }
        set { _type = value; }
    }

    private readonly global::System.Collections.Generic.List<TopRanking> _rank = new global::System.Collections.Generic.List<TopRanking>();
    [ProtoMember(2, Name=@"rank", DataFormat = DataFormat.Default)]
      public global::System.Collections.Generic.List<TopRanking> rank
    {
        get { return _rank; }
    }
  
    private int _rewardtime = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"rewardtime", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int rewardtime
    {
        get { return _rewardtime; }
        set { _rewardtime = value; }
    }

    private int _level = default(int);
    [ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
        get { return _level; }
        set { _level = value; }
    }

    private int _upgrades = default(int);
    [ProtoMember(5, IsRequired = false, Name=@"upgrades", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int upgrades
    {
        get { return _upgrades; }
        set { _upgrades = value; }
    }

#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion

/// <summary>
/// Twelve fields: ten signed ints, a nickname string and a nested characterRole as field 8.
/// </summary>
[ProtoContract(Name=@"TopRanking")]
[global::System.Serializable]
public class TopRanking : IExtensible
{
    public TopRanking() {}
    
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

    private int _flags = default(int);
    [ProtoMember(6, IsRequired = false, Name=@"flags", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int flags
    {
        get { return _flags; }
        set { _flags = value; }
    }

    private int _prestigeLvl = default(int);
    [ProtoMember(7, IsRequired = false, Name=@"prestigeLvl", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int prestigeLvl
    {
        get { return _prestigeLvl; }
        set { _prestigeLvl = value; }
    }

    private characterRole _role = default(characterRole);
    /// <summary>
    /// Field 8 with wire type 2, tag 0x42, written only when role is not null.
    /// </summary>
    [ProtoMember(8, IsRequired = false, Name=@"role", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public characterRole role
    {
        get { return _role; }
        set { _role = value; }
    }

    private int _region = default(int);
    [ProtoMember(9, IsRequired = false, Name=@"region", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int region
    {
        get { return _region; }
        set { _region = value; }
    }

    private int _kingmatchsupports = default(int);
    [ProtoMember(10, IsRequired = false, Name=@"kingmatchsupports", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int kingmatchsupports
    {
        get { return _kingmatchsupports; }
        set { _kingmatchsupports = value; }
    }

    private int _kingmatchstatus = default(int);
    /// <summary>
    /// A signed int sent as it is; nothing here maps its values to states.
    /// </summary>
    [ProtoMember(11, IsRequired = false, Name=@"kingmatchstatus", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int kingmatchstatus
    {
        get { return _kingmatchstatus; }
        set { _kingmatchstatus = value; }
    }

    private int _grouprankinglevel = default(int);
    [ProtoMember(12, IsRequired = false, Name=@"grouprankinglevel", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int grouprankinglevel
    {
        get { return _grouprankinglevel; }
        set { _grouprankinglevel = value; }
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
/// Field 1 holds a characterData, then numbers 2 to 12 mix repeated lists and single nested
/// records. The lists are friends, roles, items, mails, tasks, purchased and skillinfo; the single
/// records are character, dailylogin, scores, arena and monthcard, each null until it is present.
/// </summary>
[ProtoContract(Name=@"SMSG_LoadCharacterData")]
[global::System.Serializable]
public class SMSG_LoadCharacterData : IExtensible
{
    public SMSG_LoadCharacterData() {}
    
    private characterData _character = default(characterData);
    [ProtoMember(1, IsRequired = false, Name=@"character", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public characterData character
    {
        get { return _character; }
        set { _character = value; }
    }

    private readonly global::System.Collections.Generic.List<friendData> _friends = new global::System.Collections.Generic.List<friendData>();
    /// <summary>
    /// Starts empty, never null, so a character with no friends reads as an empty list rather than
    /// null.
    /// </summary>
    [ProtoMember(2, Name=@"friends", DataFormat = DataFormat.Default)]
      public global::System.Collections.Generic.List<friendData> friends
    {
        get { return _friends; }
    }
  
    private readonly global::System.Collections.Generic.List<characterRole> _roles = new global::System.Collections.Generic.List<characterRole>();
    [ProtoMember(3, Name=@"roles", DataFormat = DataFormat.Default)]
      public global::System.Collections.Generic.List<characterRole> roles
    {
        get { return _roles; }
    }
  
    private readonly global::System.Collections.Generic.List<characterItem> _items = new global::System.Collections.Generic.List<characterItem>();
    [ProtoMember(4, Name=@"items", DataFormat = DataFormat.Default)]
      public global::System.Collections.Generic.List<characterItem> items
    {
        get { return _items; }
    }
  
    private readonly global::System.Collections.Generic.List<characterMail> _mails = new global::System.Collections.Generic.List<characterMail>();
    [ProtoMember(5, Name=@"mails", DataFormat = DataFormat.Default)]
      public global::System.Collections.Generic.List<characterMail> mails
    {
        get { return _mails; }
    }
  
    private characterDailyLogin _dailylogin = default(characterDailyLogin);
    /// <summary>
    /// Null when field 6 is missing, unlike the lists beside it, so code reading dailylogin has to
    /// check it first.
    /// </summary>
    [ProtoMember(6, IsRequired = false, Name=@"dailylogin", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public characterDailyLogin dailylogin
    {
        get { return _dailylogin; }
        set { _dailylogin = value; }
    }

    private readonly global::System.Collections.Generic.List<characterTask> _tasks = new global::System.Collections.Generic.List<characterTask>();
    [ProtoMember(7, Name=@"tasks", DataFormat = DataFormat.Default)]
      public global::System.Collections.Generic.List<characterTask> tasks
    {
        get { return _tasks; }
    }
  
    private characterScores _scores = default(characterScores);
    [ProtoMember(8, IsRequired = false, Name=@"scores", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public characterScores scores
    {
        get { return _scores; }
        set { _scores = value; }
    }

    private characterArena _arena = default(characterArena);
    [ProtoMember(9, IsRequired = false, Name=@"arena", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public characterArena arena
    {
        get { return _arena; }
        set { _arena = value; }
    }

    private characterMonthcard _monthcard = default(characterMonthcard);
    [ProtoMember(10, IsRequired = false, Name=@"monthcard", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public characterMonthcard monthcard
    {
        get { return _monthcard; }
        set { _monthcard = value; }
    }

    private readonly global::System.Collections.Generic.List<characterPurchased> _purchased = new global::System.Collections.Generic.List<characterPurchased>();
    /// <summary>
    /// Field 11, tag 0x5A, with one characterPurchased record per entry.
    /// </summary>
    [ProtoMember(11, Name=@"purchased", DataFormat = DataFormat.Default)]
      public global::System.Collections.Generic.List<characterPurchased> purchased
    {
        get { return _purchased; }
    }
  
    private readonly global::System.Collections.Generic.List<characterSkillinfo> _skillinfo = new global::System.Collections.Generic.List<characterSkillinfo>();
    [ProtoMember(12, Name=@"skillinfo", DataFormat = DataFormat.Default)]
      public global::System.Collections.Generic.List<characterSkillinfo> skillinfo
    {
        get { return _skillinfo; }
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
/// cmd, result and mailId as signed ints, then an optional ReadMail, which is declared inside this
/// class. Here cmd and mailId are ints, while CMSG_MailOpRequest holds both as uints.
/// </summary>
[ProtoContract(Name=@"SMSG_MailOpResult")]
[global::System.Serializable]
public class SMSG_MailOpResult : IExtensible
{
    public SMSG_MailOpResult() {}
    
    private int _cmd = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int cmd
    {
        get { return _cmd; }
        set { _cmd = value; }
    }

    private int _result = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
        get { return _result; }
        set { _result = value; }
    }

    private int _mailId = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"mailId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int mailId
    {
        get { return _mailId; }
        set { _mailId = value; }
    }

    private ReadMail _readmail = default(ReadMail);
    /// <summary>
    /// Null unless field 4 arrives; a set but empty ReadMail is written as 22 00.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"readmail", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public ReadMail readmail
    {
        get { return _readmail; }
        set { _readmail = value; }
    }

#region IExtensible interface implementation

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion

/// <summary>
/// body and attachment as two strings, each left out while empty.
/// </summary>
[ProtoContract(Name=@"ReadMail")]
[global::System.Serializable]
public class ReadMail : IExtensible
{
    public ReadMail() {}
    
    private string _body = "";
    [ProtoMember(1, IsRequired = false, Name=@"body", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string body
    {
        get { return _body; }
        set { _body = value; }
    }

    private string _attachment = "";
    [ProtoMember(2, IsRequired = false, Name=@"attachment", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string attachment
    {
        get { return _attachment; }
        set { _attachment = value; }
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
/// result then iconId, both signed varints, as fields 1 and 2.
/// </summary>
[ProtoContract(Name=@"SMSG_ModeIconId")]
[global::System.Serializable]
public class SMSG_ModeIconId : IExtensible
{
    public SMSG_ModeIconId() {}
    
    private int _result = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
        get { return _result; }
        set { _result = value; }
    }

    private int _iconId = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"iconId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int iconId
    {
        get { return _iconId; }
        set { _iconId = value; }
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
/// result as an int, field 1, and nickname as a string, field 2.
/// </summary>
[ProtoContract(Name=@"SMSG_ModeNickName")]
[global::System.Serializable]
public class SMSG_ModeNickName : IExtensible
{
    public SMSG_ModeNickName() {}
    
    private int _result = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
        get { return _result; }
        set { _result = value; }
    }

    private string _nickname = "";
    [ProtoMember(2, IsRequired = false, Name=@"nickname", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string nickname
    {
        get { return _nickname; }
        set { _nickname = value; }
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
/// One characterMail as field 1, the same record type SMSG_LoadCharacterData lists in mails.
/// </summary>
[ProtoContract(Name=@"SMSG_NewMailNotice")]
[global::System.Serializable]
public class SMSG_NewMailNotice : IExtensible
{
    public SMSG_NewMailNotice() {}
    
    private characterMail _mail = default(characterMail);
    [ProtoMember(1, IsRequired = false, Name=@"mail", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public characterMail mail
    {
        get { return _mail; }
        set { _mail = value; }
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
/// Numbers run 1 to 6, then 9 and 11. Fields 7, 8 and 10 have no member here, so any that arrive
/// are kept in the extension object.
/// </summary>
[ProtoContract(Name=@"SMSG_QueryUserInfo")]
[global::System.Serializable]
public class SMSG_QueryUserInfo : IExtensible
{
    public SMSG_QueryUserInfo() {}
    
    private int _rounds = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"rounds", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int rounds
    {
        get { return _rounds; }
        set { _rounds = value; }
    }

    private int _wins = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"wins", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int wins
    {
        get { return _wins; }
        set { _wins = value; }
    }

    private int _kills = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"kills", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int kills
    {
        get { return _kills; }
        set { _kills = value; }
    }

    private int _killeds = default(int);
    [ProtoMember(4, IsRequired = false, Name=@"killeds", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int killeds
    {
        get { return _killeds; }
        set { _killeds = value; }
    }

    private int _suicides = default(int);
    [ProtoMember(5, IsRequired = false, Name=@"suicides", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int suicides
    {
        get { return _suicides; }
        set { _suicides = value; }
    }

    private int _worldscore = default(int);
    [ProtoMember(6, IsRequired = false, Name=@"worldscore", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int worldscore
    {
        get { return _worldscore; }
        set { _worldscore = value; }
    }

    private readonly global::System.Collections.Generic.List<characterRole> _roles = new global::System.Collections.Generic.List<characterRole>();
    /// <summary>
    /// A repeated characterRole list, field 9, tag 0x4A for each entry.
    /// </summary>
    [ProtoMember(9, Name=@"roles", DataFormat = DataFormat.Default)]
      public global::System.Collections.Generic.List<characterRole> roles
    {
        get { return _roles; }
    }
  
    private int _groupranking = default(int);
    [ProtoMember(11, IsRequired = false, Name=@"groupranking", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int groupranking
    {
        get { return _groupranking; }
        set { _groupranking = value; }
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
/// A repeated characterTask list as field 1, the same record type as SMSG_LoadCharacterData's
/// tasks.
/// </summary>
[ProtoContract(Name=@"SMSG_QuestUpdate")]
[global::System.Serializable]
public class SMSG_QuestUpdate : IExtensible
{
    public SMSG_QuestUpdate() {}
    
    private readonly global::System.Collections.Generic.List<characterTask> _tasks = new global::System.Collections.Generic.List<characterTask>();
    [ProtoMember(1, Name=@"tasks", DataFormat = DataFormat.Default)]
      public global::System.Collections.Generic.List<characterTask> tasks
    {
        get { return _tasks; }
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
/// taskId and result as unsigned varints, fields 1 and 2.
/// </summary>
[ProtoContract(Name=@"SMSG_RecvTaskAttachments")]
[global::System.Serializable]
public class SMSG_RecvTaskAttachments : IExtensible
{
    public SMSG_RecvTaskAttachments() {}
    
    private uint _taskId = default(uint);
    [ProtoMember(1, IsRequired = false, Name=@"taskId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint taskId
    {
        get { return _taskId; }
        set { _taskId = value; }
    }

    private uint _result = default(uint);
    [ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint result
    {
        get { return _result; }
        set { _result = value; }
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
/// A single uint result; a result of 0 is not written, so that case sends an empty body.
/// </summary>
[ProtoContract(Name=@"SMSG_Relogin")]
[global::System.Serializable]
public class SMSG_Relogin : IExtensible
{
    public SMSG_Relogin() {}
    
    private uint _result = default(uint);
    [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint result
    {
        get { return _result; }
        set { _result = value; }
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
/// uid as a signed int, field 1, then the nested reportStatus as field 2; CMSG_ReportStatus uses
/// the opposite numbering.
/// </summary>
[ProtoContract(Name=@"SMSG_ReportStatus")]
[global::System.Serializable]
public class SMSG_ReportStatus : IExtensible
{
    public SMSG_ReportStatus() {}
    
    private int _uid = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int uid
    {
        get { return _uid; }
        set { _uid = value; }
    }

    private reportStatus _status = default(reportStatus);
    [ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public reportStatus status
    {
        get { return _status; }
        set { _status = value; }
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
/// A repeated friendData list as field 1, filled by appending; no results read back as an empty
/// list.
/// </summary>
[ProtoContract(Name=@"SMSG_SearchCharacter")]
[global::System.Serializable]
public class SMSG_SearchCharacter : IExtensible
{
    public SMSG_SearchCharacter() {}
    
    private readonly global::System.Collections.Generic.List<friendData> _friends = new global::System.Collections.Generic.List<friendData>();
    [ProtoMember(1, Name=@"friends", DataFormat = DataFormat.Default)]
      public global::System.Collections.Generic.List<friendData> friends
    {
        get { return _friends; }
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
/// An id, the repeated string list msgargs and playtimes. Each string is its own field-2 entry in
/// list order, so the two args "a" and "b" give 12 01 61 12 01 62, and an empty string in the list
/// is still written, as 12 00.
/// </summary>
[ProtoContract(Name=@"SMSG_SysMessage")]
[global::System.Serializable]
public class SMSG_SysMessage : IExtensible
{
    public SMSG_SysMessage() {}
    
    private int _id = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
        get { return _id; }
        set { _id = value; }
    }

    private readonly global::System.Collections.Generic.List<string> _msgargs = new global::System.Collections.Generic.List<string>();
    [ProtoMember(2, Name=@"msgargs", DataFormat = DataFormat.Default)]
      public global::System.Collections.Generic.List<string> msgargs
    {
        get { return _msgargs; }
    }
  
    private int _playtimes = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"playtimes", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int playtimes
    {
        get { return _playtimes; }
        set { _playtimes = value; }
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
/// One characterArena as field 1, the type SMSG_LoadCharacterData also holds as arena.
/// </summary>
[ProtoContract(Name=@"SMSG_UpdateArena")]
[global::System.Serializable]
public class SMSG_UpdateArena : IExtensible
{
    public SMSG_UpdateArena() {}
    
    private characterArena _arena = default(characterArena);
    [ProtoMember(1, IsRequired = false, Name=@"arena", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public characterArena arena
    {
        get { return _arena; }
        set { _arena = value; }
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
/// One characterScores as score, field 1; SMSG_LoadCharacterData names the same type scores.
/// </summary>
[ProtoContract(Name=@"SMSG_UpdateGameScore")]
[global::System.Serializable]
public class SMSG_UpdateGameScore : IExtensible
{
    public SMSG_UpdateGameScore() {}
    
    private characterScores _score = default(characterScores);
    [ProtoMember(1, IsRequired = false, Name=@"score", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public characterScores score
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


namespace paoku
{


/// <summary>
/// Three floats as fields 1 to 3, each FixedSize, so a non-zero coordinate costs five bytes: the
/// tag 0x0D, 0x15 or 0x1D, then four bytes. A vector of all zeros writes nothing inside, so as a
/// reportStatus position it appears as 0A 00.
/// </summary>
[ProtoContract(Name=@"vector3")]
[global::System.Serializable]
public class vector3 : IExtensible
{
    public vector3() {}
    
    private float _x = default(float);
    [ProtoMember(1, IsRequired = false, Name=@"x", DataFormat = DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue(default(float))]
    public float x
    {
        get { return _x; }
        set { _x = value; }
    }

    private float _y = default(float);
    [ProtoMember(2, IsRequired = false, Name=@"y", DataFormat = DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
        get { return _y; }
        set { _y = value; }
    }

    private float _z = default(float);
    [ProtoMember(3, IsRequired = false, Name=@"z", DataFormat = DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue(default(float))]
    public float z
    {
        get { return _z; }
        set { _z = value; }
    }

#region IExtensible interface implementation

    /// <summary>
    /// Unknown fields of a vector3 are kept here as in every other class, so a peer's extra
    /// coordinates survive a read followed by a write.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion
}
}
