/*
 * Encodes and decodes a run of client request messages with protobuf-net, as static Write and Read
 * overloads on the partial serializer model. Write checks the exact runtime type, emits each
 * non-default field as a numbered header plus value, then appends any stored extension data. Read
 * loops over field headers until the reader reports zero, creates the target object lazily on the
 * first field, routes unknown numbers into extension data and makes sure an object exists even for
 * an empty message. Nested spellKill entries go through their own Write/Read pair inside
 * length-prefixed sub-items, and enum fields pass through explicit wire-number tables in both
 * directions.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using paoku;
#pragma warning disable CS1591, CS0612, CS3021

  public sealed partial class ProtobufSerializer : TypeModel
  {
    /// <summary>
    /// Decodes a skill-cast request; x is either null for a fresh message or an existing instance
    /// to merge into, and fields are applied as their headers arrive, in whatever order the stream
    /// holds them.
    /// </summary>
    private static paoku.CMSG_GameCastSkill Read(CMSG_GameCastSkill x, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which is what
      // ends the loop.
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            // The object is created only once a first field shows up, and NoteObject registers the
            // new instance with the reader before any of its content is read.
            if (x == null)
              ProtoReader.NoteObject(x = new CMSG_GameCastSkill(), source);
            x.skillId = source.ReadInt32();
            continue;
          case 2:
            if (x == null)
              ProtoReader.NoteObject(x = new CMSG_GameCastSkill(), source);
            System.Collections.Generic.List<int> targets1 = x.targets;
            if (targets1 == null)
              targets1 = new System.Collections.Generic.List<int>();
            // Repeated ints may arrive unpacked, one varint per header, or packed as one
            // length-delimited block; this branch accepts both encodings.
            if (source.WireType != WireType.String)
            {
              int fieldNumber = source.FieldNumber;
              // TryReadFieldHeader consumes the next header only when it carries the same field
              // number, so a run such as 2,2,2 is read here in one pass and any other header is
              // left for the outer loop.
              do
              {
                targets1.Add(source.ReadInt32());
              }
              while (source.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              // Packed form: the sub-item bounds the block, and HasSubValue keeps yielding varints
              // until the block's length is used up, after which EndSubItem closes it.
              SubItemToken token = ProtoReader.StartSubItem(source);
              while (ProtoReader.HasSubValue(WireType.Variant, source))
                targets1.Add(source.ReadInt32());
              ProtoReader.EndSubItem(token, source);
            }
            continue;
          case 3:
            if (x == null)
              ProtoReader.NoteObject(x = new CMSG_GameCastSkill(), source);
            // uid is read with the unsigned reader, unlike the other integer fields of this
            // message.
            x.uid = source.ReadUInt32();
            continue;
          case 4:
            if (x == null)
              ProtoReader.NoteObject(x = new CMSG_GameCastSkill(), source);
            x.flag = source.ReadInt32();
            continue;
          case 5:
            if (x == null)
              ProtoReader.NoteObject(x = new CMSG_GameCastSkill(), source);
            x.randomseed = source.ReadInt32();
            continue;
          case 6:
            if (x == null)
              ProtoReader.NoteObject(x = new CMSG_GameCastSkill(), source);
            x.sendtime = source.ReadInt32();
            continue;
          // Unknown field numbers are not dropped: the raw field is copied into the object's
          // extension data so that a later Write can emit it again.
          default:
            if (x == null)
              ProtoReader.NoteObject(x = new CMSG_GameCastSkill(), source);
            source.AppendExtensionData((IExtensible)x);
            continue;
        }
      // An empty message has no headers at all, so this still returns a new instance rather than
      // null.
      if (x == null)
        ProtoReader.NoteObject(x = new CMSG_GameCastSkill(), source);
      return x;
    }

    /// <summary>
    /// Checks the exact type first: a subclass instance throws instead of being written with only
    /// this class's fields.
    /// </summary>
    private static void Write(CMSG_GameChangeMap x, ProtoWriter dest)
    {
      if (x.GetType() != typeof (CMSG_GameChangeMap))
        TypeModel.ThrowUnexpectedSubtype(typeof (CMSG_GameChangeMap), x.GetType());
      int num1 = x.mapId;
      // Zero is treated as the default and omitted; for mapId 0 only extension data, if any,
      // reaches the stream, and Read then never sets mapId.
      if (num1 != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num1, dest);
      }
      // Extension data kept from an earlier Read is written after the known fields, so unknown
      // fields survive a read-write round trip.
      ProtoWriter.AppendExtensionData((IExtensible) x, dest);
    }

    private static paoku.CMSG_GameChangeMap Read(CMSG_GameChangeMap x, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        // Single-field message: any number other than 1 goes to extension data.
        if (num != 1)
        {
          if (x == null)
            ProtoReader.NoteObject(x = new CMSG_GameChangeMap(), source);
          source.AppendExtensionData((IExtensible) x);
        }
        else
        {
          if (x == null)
            ProtoReader.NoteObject(x = new CMSG_GameChangeMap(), source);
          x.mapId = source.ReadInt32();
        }
      }
      if (x == null)
        ProtoReader.NoteObject(x = new CMSG_GameChangeMap(), source);
      return x;
    }

    private static void Write(CMSG_GameChat x, ProtoWriter dest)
    {
      if (x.GetType() != typeof (CMSG_GameChat))
        TypeModel.ThrowUnexpectedSubtype(typeof (CMSG_GameChat), x.GetType());
      string chatMsg = x.chatMsg;
      // Null and empty strings are both skipped, so on the wire an empty chatMsg cannot be told
      // apart from a missing one.
      if (chatMsg != null && !(chatMsg == ""))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(chatMsg, dest);
      }
      int num = x.chatId;
      if (num != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      chat_type type = x.type;
      // room_chat is treated as the default and is not written, so the case for it below
      // never runs. A decoder that defaults to another value would misread a group message.
      if (type != chat_type.room_chat)
      {
        // The header is written before the switch, so an undefined enum value throws after the
        // header is already in the stream.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        // Enum members map to explicit wire numbers: room_chat to 1, private_chat to 2, world_chat to 3. The wire
        // number must not be taken as the enum's own underlying value.
        switch (type)
        {
          case chat_type.room_chat:
            ProtoWriter.WriteInt32(1, dest);
            break;
          // For example private_chat is sent as field 3 with varint 2.
          case chat_type.private_chat:
            ProtoWriter.WriteInt32(2, dest);
            break;
          case chat_type.world_chat:
            ProtoWriter.WriteInt32(3, dest);
            break;
          default:
            ProtoWriter.ThrowEnumException(dest, type);
            break;
        }
      }
      int pmid = x.pmid;
      if (pmid != 0)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(pmid, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) x, dest);
    }

    /// <summary>
    /// chatType lives outside the loop and starts at the enum's default; each field-3 occurrence
    /// overwrites it, so the last one in the stream wins.
    /// </summary>
    private static paoku.CMSG_GameChat Read(CMSG_GameChat x, global::ProtoBuf.ProtoReader source)
    {
      chat_type chatType = default(chat_type);
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (x == null)
              ProtoReader.NoteObject(x = new CMSG_GameChat(), source);
            // A null string from the reader leaves chatMsg as it was.
            string str = source.ReadString();
            if (str != null)
            {
              x.chatMsg = str;
              continue;
            }
            continue;
          case 2:
            if (x == null)
              ProtoReader.NoteObject(x = new CMSG_GameChat(), source);
            x.chatId = source.ReadInt32();
            continue;
          case 3:
            if (x == null)
              ProtoReader.NoteObject(x = new CMSG_GameChat(), source);
            // Wire values map back through the same table Write uses; any other number, such as 0
            // or 4, raises an enum exception instead of storing an undefined value.
            int value = source.ReadInt32();
            switch (value)
            {
              case 1:
                chatType = chat_type.room_chat;
                break;
              case 2:
                chatType = chat_type.private_chat;
                break;
              case 3:
                chatType = chat_type.world_chat;
                break;
              default:
                source.ThrowEnumException(typeof (chat_type), value);
                break;
            }
            x.type = chatType;
            continue;
          case 4:
            if (x == null)
              ProtoReader.NoteObject(x = new CMSG_GameChat(), source);
            x.pmid = source.ReadInt32();
            continue;
          default:
            if (x == null)
              ProtoReader.NoteObject(x = new CMSG_GameChat(), source);
            source.AppendExtensionData((IExtensible) x);
            continue;
        }
      }
      if (x == null)
        ProtoReader.NoteObject(x = new CMSG_GameChat(), source);
      return x;
    }

    private static void Write(CMSG_GameInviteCharacter x, ProtoWriter dest)
    {
      if (x.GetType() != typeof (CMSG_GameInviteCharacter))
        TypeModel.ThrowUnexpectedSubtype(typeof (CMSG_GameInviteCharacter), x.GetType());
      int num1 = x.inviteId;
      if (num1 != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num1, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) x, dest);
    }

    private static paoku.CMSG_GameInviteCharacter Read(CMSG_GameInviteCharacter x, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (x == null)
            ProtoReader.NoteObject(x = new CMSG_GameInviteCharacter(), source);
          source.AppendExtensionData((IExtensible) x);
        }
        else
        {
          if (x == null)
            ProtoReader.NoteObject(x = new CMSG_GameInviteCharacter(), source);
          x.inviteId = source.ReadInt32();
        }
      }
      if (x == null)
        ProtoReader.NoteObject(x = new CMSG_GameInviteCharacter(), source);
      return x;
    }

    private static void Write(CMSG_GameKickEntity x, ProtoWriter dest)
    {
      if (x.GetType() != typeof (CMSG_GameKickEntity))
        TypeModel.ThrowUnexpectedSubtype(typeof (CMSG_GameKickEntity), x.GetType());
      int num1 = x.kickId;
      if (num1 != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num1, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) x, dest);
    }

    private static paoku.CMSG_GameKickEntity Read(CMSG_GameKickEntity x, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (x == null)
            ProtoReader.NoteObject(x = new CMSG_GameKickEntity(), source);
          source.AppendExtensionData((IExtensible) x);
        }
        else
        {
          if (x == null)
            ProtoReader.NoteObject(x = new CMSG_GameKickEntity(), source);
          x.kickId = source.ReadInt32();
        }
      }
      if (x == null)
        ProtoReader.NoteObject(x = new CMSG_GameKickEntity(), source);
      return x;
    }

    private static void Write(CMSG_GameSelectMap x, ProtoWriter dest)
    {
      if (x.GetType() != typeof (CMSG_GameSelectMap))
        TypeModel.ThrowUnexpectedSubtype(typeof (CMSG_GameSelectMap), x.GetType());
      int num1 = x.mapId;
      if (num1 != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num1, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) x, dest);
    }

    private static paoku.CMSG_GameSelectMap Read(CMSG_GameSelectMap x, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (x == null)
            ProtoReader.NoteObject(x = new CMSG_GameSelectMap(), source);
          source.AppendExtensionData((IExtensible) x);
        }
        else
        {
          if (x == null)
            ProtoReader.NoteObject(x = new CMSG_GameSelectMap(), source);
          x.mapId = source.ReadInt32();
        }
      }
      if (x == null)
        ProtoReader.NoteObject(x = new CMSG_GameSelectMap(), source);
      return x;
    }

    private static void Write(CMSG_GameStatisticsInfo x, ProtoWriter dest)
    {
      if (x.GetType() != typeof (CMSG_GameStatisticsInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof (CMSG_GameStatisticsInfo), x.GetType());
      // Each spellKill is written as its own field-1 entry in a length-prefixed sub-item, that is
      // repeated and unpacked; a null list and an empty list both emit nothing.
      System.Collections.Generic.List<paoku.CMSG_GameStatisticsInfo.spellKill> spellkills = x.spellkills;
      if (spellkills != null)
      {
        foreach (paoku.CMSG_GameStatisticsInfo.spellKill instance in spellkills)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          // StartSubItem and EndSubItem frame the nested body with its length, so the nested Write
          // has to sit between them.
          SubItemToken token = ProtoWriter.StartSubItem(instance, dest);
          ProtobufSerializer.Write(instance, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      // Counters are unsigned varints; a zero count is omitted, so the reading side never assigns
      // that counter.
      uint killed = x.killed;
      if (killed != 0U)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(killed, dest);
      }
      uint suicide = x.suicide;
      if (suicide != 0U)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(suicide, dest);
      }
      uint useprops = x.useprops;
      if (useprops != 0U)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(useprops, dest);
      }
      uint twojumps = x.twojumps;
      if (twojumps != 0U)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(twojumps, dest);
      }
      uint runtime = x.runtime;
      if (runtime != 0U)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(runtime, dest);
      }
      uint perfectbits = x.perfectbits;
      if (perfectbits != 0U)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(perfectbits, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) x, dest);
    }

    private static paoku.CMSG_GameStatisticsInfo Read(CMSG_GameStatisticsInfo x, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (x == null)
              ProtoReader.NoteObject(x = new CMSG_GameStatisticsInfo(), source);
            System.Collections.Generic.List<paoku.CMSG_GameStatisticsInfo.spellKill> spellkills = x.spellkills;
            if (spellkills == null)
              spellkills = new System.Collections.Generic.List<paoku.CMSG_GameStatisticsInfo.spellKill>();
            // Field-1 entries are consumed as a consecutive run; each is decoded into a fresh
            // spellKill, since null is passed in, and added in wire order.
            int fieldNumber1 = source.FieldNumber;
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(source);
              paoku.CMSG_GameStatisticsInfo.spellKill spellKill = ProtobufSerializer.Read((paoku.CMSG_GameStatisticsInfo.spellKill) null, source);
              ProtoReader.EndSubItem(token, source);
              spellkills.Add(spellKill);
            }
            while (source.TryReadFieldHeader(fieldNumber1));
            continue;
          case 2:
            if (x == null)
              ProtoReader.NoteObject(x = new CMSG_GameStatisticsInfo(), source);
            x.killed = source.ReadUInt32();
            continue;
          case 3:
            if (x == null)
              ProtoReader.NoteObject(x = new CMSG_GameStatisticsInfo(), source);
            x.suicide = source.ReadUInt32();
            continue;
          case 4:
            if (x == null)
              ProtoReader.NoteObject(x = new CMSG_GameStatisticsInfo(), source);
            x.useprops = source.ReadUInt32();
            continue;
          case 5:
            if (x == null)
              ProtoReader.NoteObject(x = new CMSG_GameStatisticsInfo(), source);
            x.twojumps = source.ReadUInt32();
            continue;
          case 6:
            if (x == null)
              ProtoReader.NoteObject(x = new CMSG_GameStatisticsInfo(), source);
            x.runtime = source.ReadUInt32();
            continue;
          case 7:
            if (x == null)
              ProtoReader.NoteObject(x = new CMSG_GameStatisticsInfo(), source);
            x.perfectbits = source.ReadUInt32();
            continue;
          default:
            if (x == null)
              ProtoReader.NoteObject(x = new CMSG_GameStatisticsInfo(), source);
            source.AppendExtensionData((IExtensible) x);
            continue;
        }
      }
      if (x == null)
        ProtoReader.NoteObject(x = new CMSG_GameStatisticsInfo(), source);
      return x;
    }

    /// <summary>
    /// Writes the two nested counters; it runs inside the sub-item opened by the statistics Write,
    /// which supplies the length prefix.
    /// </summary>
    private static void Write(CMSG_GameStatisticsInfo.spellKill x, ProtoWriter dest)
    {
      if (x.GetType() != typeof (CMSG_GameStatisticsInfo.spellKill))
        TypeModel.ThrowUnexpectedSubtype(typeof (CMSG_GameStatisticsInfo.spellKill), x.GetType());
      uint spellId = x.spellId;
      if (spellId != 0U)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(spellId, dest);
      }
      uint kills = x.kills;
      if (kills != 0U)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(kills, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) x, dest);
    }

    private static paoku.CMSG_GameStatisticsInfo.spellKill Read(CMSG_GameStatisticsInfo.spellKill x, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        // The nested ifs act as a switch: 1 sets spellId, 2 sets kills, any other number goes to
        // extension data.
        if (num != 1)
        {
          if (num != 2)
          {
            if (x == null)
              ProtoReader.NoteObject(x = new CMSG_GameStatisticsInfo.spellKill(), source);
            source.AppendExtensionData((IExtensible) x);
          }
          else
          {
            if (x == null)
              ProtoReader.NoteObject(x = new CMSG_GameStatisticsInfo.spellKill(), source);
            x.kills = source.ReadUInt32();
          }
        }
        else
        {
          if (x == null)
            ProtoReader.NoteObject(x = new CMSG_GameStatisticsInfo.spellKill(), source);
          x.spellId = source.ReadUInt32();
        }
      }
      if (x == null)
        ProtoReader.NoteObject(x = new CMSG_GameStatisticsInfo.spellKill(), source);
      return x;
    }

    /// <summary>
    /// Same single-int shape as the map messages: getid on field 1, omitted at zero.
    /// </summary>
    private static void Write(CMSG_GetReward x, ProtoWriter dest)
    {
      if (x.GetType() != typeof (CMSG_GetReward))
        TypeModel.ThrowUnexpectedSubtype(typeof (CMSG_GetReward), x.GetType());
      int num1 = x.getid;
      if (num1 != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num1, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) x, dest);
    }

    private static paoku.CMSG_GetReward Read(CMSG_GetReward x, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (x == null)
            ProtoReader.NoteObject(x = new CMSG_GetReward(), source);
          source.AppendExtensionData((IExtensible) x);
        }
        else
        {
          if (x == null)
            ProtoReader.NoteObject(x = new CMSG_GetReward(), source);
          x.getid = source.ReadInt32();
        }
      }
      if (x == null)
        ProtoReader.NoteObject(x = new CMSG_GetReward(), source);
      return x;
    }

    /// <summary>
    /// Enum values are sent by explicit wire number, not by their underlying value: WORLD_TYPE goes
    /// out as field 1 with varint 5, INTEGRAL_RACE_TYPE as 6, KINGMATCH_RACE_TYPE as 7.
    /// </summary>
    private static void Write(CMSG_GetTopRanking x, ProtoWriter dest)
    {
      if (x.GetType() != typeof (CMSG_GetTopRanking))
        TypeModel.ThrowUnexpectedSubtype(typeof (CMSG_GetTopRanking), x.GetType());
      TopRankType type = x.type;
      // TopRankType.GROUP_TYPE is the default and is not written, which leaves the GROUP_TYPE case below
      // unreachable.
      if (type != TopRankType.GROUP_TYPE)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (type)
        {
          case TopRankType.GROUP_TYPE:
            ProtoWriter.WriteInt32(2, dest);
            break;
          case TopRankType.WORLD_TYPE:
            ProtoWriter.WriteInt32(5, dest);
            break;
          case TopRankType.INTEGRAL_RACE_TYPE:
            ProtoWriter.WriteInt32(6, dest);
            break;
          case TopRankType.KINGMATCH_RACE_TYPE:
            ProtoWriter.WriteInt32(7, dest);
            break;
          default:
            ProtoWriter.ThrowEnumException(dest, type);
            break;
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) x, dest);
    }

    private static paoku.CMSG_GetTopRanking Read(CMSG_GetTopRanking x, global::ProtoBuf.ProtoReader source)
    {
      // topRankType keeps its value across repeated field-1 headers, so the last one read wins.
      TopRankType topRankType = default(TopRankType);
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (x == null)
            ProtoReader.NoteObject(x = new CMSG_GetTopRanking(), source);
          source.AppendExtensionData((IExtensible) x);
        }
        else
        {
          if (x == null)
            ProtoReader.NoteObject(x = new CMSG_GetTopRanking(), source);
          // Only 2, 5, 6 and 7 are accepted; anything else, including 0, raises an enum exception,
          // and a message without field 1 leaves type unassigned by this method.
          int value = source.ReadInt32();
          switch (value)
          {
            case 2:
              topRankType = TopRankType.GROUP_TYPE;
              break;
            case 5:
              topRankType = TopRankType.WORLD_TYPE;
              break;
            case 6:
              topRankType = TopRankType.INTEGRAL_RACE_TYPE;
              break;
            case 7:
              topRankType = TopRankType.KINGMATCH_RACE_TYPE;
              break;
            default:
              source.ThrowEnumException(typeof (TopRankType), value);
              break;
          }
          x.type = topRankType;
        }
      }
      if (x == null)
        ProtoReader.NoteObject(x = new CMSG_GetTopRanking(), source);
      return x;
    }

    /// <summary>
    /// Writes three int fields in field-number order, each omitted at zero; cmd 0 with roleId 7 and
    /// ownerId 0 emits just field 2 with varint 7.
    /// </summary>
    private static void Write(CMSG_HiredsystemOp x, ProtoWriter dest)
    {
      if (x.GetType() != typeof (CMSG_HiredsystemOp))
        TypeModel.ThrowUnexpectedSubtype(typeof (CMSG_HiredsystemOp), x.GetType());
      int cmd = x.cmd;
      if (cmd != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(cmd, dest);
      }
      int roleId = x.roleId;
      if (roleId != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(roleId, dest);
      }
      int ownerId = x.ownerId;
      if (ownerId != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(ownerId, dest);
      }
      // Extension data comes last, as in every other Write in this class.
      ProtoWriter.AppendExtensionData((IExtensible) x, dest);
    }
  }

#pragma warning restore CS1591, CS0612, CS3021
