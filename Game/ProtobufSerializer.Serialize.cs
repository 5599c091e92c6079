/*
 * Routes protocol-buffer writing and reading by an integer key to per-type Write and Read
 * overloads for the types in the paoku namespace. Serialize casts the boxed value to the type tied
 * to its key and passes it with the writer to the matching Write. Deserialize does the same with
 * Read and returns what that Read gives back. Both switches cover keys 0 to 127 and tie each key
 * to the same type, so any new or moved type has to change both tables in the same way. Some keys
 * are read through small helpers that replace a null value with the type's default before calling
 * Read.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>Writes a value of the type with the given key to a protocol-buffer stream.</summary>
    protected override void Serialize(int key, object value, global::ProtoBuf.ProtoWriter dest)
    {
        // protobuf-net passes the key its model gives the value's runtime type, and this switch
        // turns that key back into a static type. The value must really be that type: a boxed
        // value of another type makes the cast throw InvalidCastException before anything is
        // written.
        switch (key)
        {
            // Worked case: a boxed paoku.ACTIVITY_OP with key 0 is unboxed here and handed to the
            // Write overload for ACTIVITY_OP. The same value under key 1 would fail the cast to
            // ArenaOp.
            case 0: Write((paoku.ACTIVITY_OP)value, dest); break;
            case 1: Write((paoku.ArenaOp)value, dest); break;
            case 2: Write((paoku.CHANGE_SETING_TYPE)value, dest); break;
            case 3: Write((paoku.characterArena)value, dest); break;
            // Nested types such as characterArena.STATUS have their own keys, placed right after
            // their containing type. The cases follow the type names in case-insensitive
            // alphabetical order.
            case 4: Write((paoku.characterArena.STATUS)value, dest); break;
            case 5: Write((paoku.characterDailyLogin)value, dest); break;
            case 6: Write((paoku.characterData)value, dest); break;
            case 7: Write((paoku.characterItem)value, dest); break;
            case 8: Write((paoku.characterMail)value, dest); break;
            case 9: Write((paoku.characterMonthcard)value, dest); break;
            case 10: Write((paoku.characterPurchased)value, dest); break;
            case 11: Write((paoku.characterRole)value, dest); break;
            case 12: Write((paoku.characterRole.attr_field)value, dest); break;
            case 13: Write((paoku.characterScores)value, dest); break;
            case 14: Write((paoku.characterSkillinfo)value, dest); break;
            case 15: Write((paoku.characterTask)value, dest); break;
            case 16: Write((paoku.chat_type)value, dest); break;
            case 17: Write((paoku.CMSG_AcctLogin)value, dest); break;
            case 18: Write((paoku.CMSG_ActivitiesOp)value, dest); break;
            case 19: Write((paoku.CMSG_ArenaOp)value, dest); break;
            case 20: Write((paoku.CMSG_BingoReq)value, dest); break;
            case 21: Write((paoku.CMSG_ChangeSeting)value, dest); break;
            case 22: Write((paoku.CMSG_CharacterBuyItem)value, dest); break;
            case 23: Write((paoku.CMSG_CharacterUseItem)value, dest); break;
            // A nested type listed inside the CMSG range keeps the key that follows its outer
            // type, which pushes every later CMSG key up by one.
            case 24: Write((paoku.CMSG_CompleteStage)value, dest); break;
            case 25: Write((paoku.CMSG_DailyLogin)value, dest); break;
            case 26: Write((paoku.CMSG_FriendOperation)value, dest); break;
            case 27: Write((paoku.CMSG_GameCastSkill)value, dest); break;
            case 28: Write((paoku.CMSG_GameChangeMap)value, dest); break;
            case 29: Write((paoku.CMSG_GameChat)value, dest); break;
            case 30: Write((paoku.CMSG_GameInviteCharacter)value, dest); break;
            case 31: Write((paoku.CMSG_GameKickEntity)value, dest); break;
            case 32: Write((paoku.CMSG_GameSelectMap)value, dest); break;
            case 33: Write((paoku.CMSG_GameStatisticsInfo)value, dest); break;
            case 34: Write((paoku.CMSG_GameStatisticsInfo.spellKill)value, dest); break;
            case 35: Write((paoku.CMSG_GetReward)value, dest); break;
            case 36: Write((paoku.CMSG_GetTopRanking)value, dest); break;
            case 37: Write((paoku.CMSG_HiredsystemOp)value, dest); break;
            case 38: Write((paoku.CMSG_MailOpRequest)value, dest); break;
            case 39: Write((paoku.CMSG_MailOpRequest.PostMail)value, dest); break;
            case 40: Write((paoku.CMSG_ModeIconId)value, dest); break;
            case 41: Write((paoku.CMSG_ModeNickName)value, dest); break;
            case 42: Write((paoku.CMSG_NewCharacter)value, dest); break;
            case 43: Write((paoku.CMSG_PingReq)value, dest); break;
            case 44: Write((paoku.CMSG_QueryUserInfo)value, dest); break;
            case 45: Write((paoku.CMSG_RacekingmatchOp)value, dest); break;
            case 46: Write((paoku.CMSG_RecvTaskAttachments)value, dest); break;
            case 47: Write((paoku.CMSG_RefreshDailyTask)value, dest); break;
            // Keys 58 to 71 are a mix of lower-case and mixed-case names kept in one run. Their
            // read side is a mix too: some go through helpers and some through direct casts.
            case 48: Write((paoku.CMSG_RegisterAcct)value, dest); break;
            case 49: Write((paoku.CMSG_Relogin)value, dest); break;
            case 50: Write((paoku.CMSG_ReportChatmsg)value, dest); break;
            case 51: Write((paoku.CMSG_ReportGameResult)value, dest); break;
            case 52: Write((paoku.CMSG_ReportStatus)value, dest); break;
            case 53: Write((paoku.CMSG_RequestEnterGame)value, dest); break;
            case 54: Write((paoku.CMSG_RequestLeaveGame)value, dest); break;
            case 55: Write((paoku.CMSG_SearchCharacter)value, dest); break;
            case 56: Write((paoku.CMSG_SkillUpgrade)value, dest); break;
            case 57: Write((paoku.CMSG_UpgradeRole)value, dest); break;
            case 58: Write((paoku.error_code)value, dest); break;
            case 59: Write((paoku.friend_cmd)value, dest); break;
            // reportStatus is written like its neighbours but read with a direct cast, not a
            // helper; see key 70 in Deserialize.
            case 60: Write((paoku.friend_flags)value, dest); break;
            case 61: Write((paoku.friend_type)value, dest); break;
            case 62: Write((paoku.friendData)value, dest); break;
            case 63: Write((paoku.gameEntity)value, dest); break;
            case 64: Write((paoku.HiredsystemcmdOp)value, dest); break;
            case 65: Write((paoku.lang_code)value, dest); break;
            case 66: Write((paoku.MailOp)value, dest); break;
            case 67: Write((paoku.MailOpResult)value, dest); break;
            case 68: Write((paoku.msgId)value, dest); break;
            // Keys 79 and 80 are both nested under SMSG_CharacterModItem and come right after it,
            // in name order.
            case 69: Write((paoku.RacekingmatchOp)value, dest); break;
            case 70: Write((paoku.reportStatus)value, dest); break;
            case 71: Write((paoku.rewardId)value, dest); break;
            case 72: Write((paoku.SMSG_AcctLogin)value, dest); break;
            case 73: Write((paoku.SMSG_ActivitiesOp)value, dest); break;
            case 74: Write((paoku.SMSG_BingoReward)value, dest); break;
            case 75: Write((paoku.SMSG_CharacterEnterGame)value, dest); break;
            case 76: Write((paoku.SMSG_CharacterLeaveGame)value, dest); break;
            case 77: Write((paoku.SMSG_CharacterLists)value, dest); break;
            case 78: Write((paoku.SMSG_CharacterModItem)value, dest); break;
            case 79: Write((paoku.SMSG_CharacterModItem.modItem)value, dest); break;
            case 80: Write((paoku.SMSG_CharacterModItem.modRole)value, dest); break;
            case 81: Write((paoku.SMSG_DailyLogin)value, dest); break;
            case 82: Write((paoku.SMSG_ErrorCode)value, dest); break;
            case 83: Write((paoku.SMSG_FriendOperation)value, dest); break;
            case 84: Write((paoku.SMSG_FriendOperation.chatmsg)value, dest); break;
            case 85: Write((paoku.SMSG_FriendOperation.uflag)value, dest); break;
            case 86: Write((paoku.SMSG_GameCastSkill)value, dest); break;
            case 87: Write((paoku.SMSG_GameChangeMap)value, dest); break;
            case 88: Write((paoku.SMSG_GameChat)value, dest); break;
            case 89: Write((paoku.SMSG_GameInviteCharacter)value, dest); break;
            case 90: Write((paoku.SMSG_GameResultNotice)value, dest); break;
            case 91: Write((paoku.SMSG_GameResultNotice.resultEntity)value, dest); break;
            case 92: Write((paoku.SMSG_GameSelectMap)value, dest); break;
            case 93: Write((paoku.SMSG_GameSelectMap.mapVote)value, dest); break;
            case 94: Write((paoku.SMSG_GameStartLoading)value, dest); break;
            case 95: Write((paoku.SMSG_GameStartLoading.mapPath)value, dest); break;
            case 96: Write((paoku.SMSG_GetTopRanking)value, dest); break;
            case 97: Write((paoku.SMSG_GetTopRanking.TopRanking)value, dest); break;
            case 98: Write((paoku.SMSG_HiredsystemOp)value, dest); break;
            case 99: Write((paoku.SMSG_LoadCharacterData)value, dest); break;
            // Nested billingnode sits between its outer type and SMSG_RacekingmatchChampion, so
            // the Champion key is 111 rather than 110.
            case 100: Write((paoku.SMSG_MailOpResult)value, dest); break;
            case 101: Write((paoku.SMSG_MailOpResult.ReadMail)value, dest); break;
            case 102: Write((paoku.SMSG_ModeIconId)value, dest); break;
            case 103: Write((paoku.SMSG_ModeNickName)value, dest); break;
            case 104: Write((paoku.SMSG_NewMailNotice)value, dest); break;
            case 105: Write((paoku.SMSG_PingResp)value, dest); break;
            case 106: Write((paoku.SMSG_PurchasedItems)value, dest); break;
            case 107: Write((paoku.SMSG_QueryUserInfo)value, dest); break;
            case 108: Write((paoku.SMSG_QuestUpdate)value, dest); break;
            case 109: Write((paoku.SMSG_RacekingmatchBilling)value, dest); break;
            case 110: Write((paoku.SMSG_RacekingmatchBilling.billingnode)value, dest); break;
            case 111: Write((paoku.SMSG_RacekingmatchChampion)value, dest); break;
            case 112: Write((paoku.SMSG_RacekingmatchUpdate)value, dest); break;
            case 113: Write((paoku.SMSG_RacekingmatchUpdate.matchrole)value, dest); break;
            case 114: Write((paoku.SMSG_RecvTaskAttachments)value, dest); break;
            case 115: Write((paoku.SMSG_RegisterAcct)value, dest); break;
            case 116: Write((paoku.SMSG_Relogin)value, dest); break;
            // vector3 is the highest key. A type added after it would take 128, and the
            // Deserialize switch would need a case for it too.
            case 117: Write((paoku.SMSG_ReportStatus)value, dest); break;
            case 118: Write((paoku.SMSG_SearchCharacter)value, dest); break;
            case 119: Write((paoku.SMSG_SkillUpgrade)value, dest); break;
            case 120: Write((paoku.SMSG_SysMessage)value, dest); break;
            case 121: Write((paoku.SMSG_UnityadsRewards)value, dest); break;
            case 122: Write((paoku.SMSG_UpdateArena)value, dest); break;
            case 123: Write((paoku.SMSG_UpdateGameScore)value, dest); break;
            case 124: Write((paoku.SMSG_UpgradeRole)value, dest); break;
            case 125: Write((paoku.SMSG_UseDaojuInGame)value, dest); break;
            case 126: Write((paoku.TopRankType)value, dest); break;
            case 127: Write((paoku.vector3)value, dest); break;
            // An unknown key matches no case and returns without writing anything and without
            // throwing, so the output gets no bytes for that value.
            default: break;
        }
    }

    /// <summary>Reads a sub-item from a protocol-buffer stream; the value can be overwritten (and possibly replaced).</summary>
    protected override object Deserialize(int key, object value, global::ProtoBuf.ProtoReader source)
    {
        // The value passed in is the existing instance to read into, or null when none exists.
        // Each case returns the result of Read, which takes the place of value for the caller.
        switch (key)
        {
            // Keys whose Read takes the type by value go through a helper. Casting a null object
            // to a value type throws, so the helper checks for null first and uses default
            // instead.
            case 0: return ReadActivityOp(value, source);
            case 1: return ReadArenaOp(value, source);
            case 2: return ReadChangeSetingType(value, source);
            // These keys cast value straight to the type with no null check. A null value passes
            // through unchanged only where the type is a reference type.
            case 3: return Read((paoku.characterArena)value, source);
            case 4: return ReadArenaStatus(value, source);
            case 5: return Read((paoku.characterDailyLogin)value, source);
            case 6: return Read((paoku.characterData)value, source);
            case 7: return Read((paoku.characterItem)value, source);
            case 8: return Read((paoku.characterMail)value, source);
            case 9: return Read((paoku.characterMonthcard)value, source);
            case 10: return Read((paoku.characterPurchased)value, source);
            case 11: return Read((paoku.characterRole)value, source);
            // attr_field is nested in characterRole and read through a helper, like the other
            // nested STATUS type at key 4.
            case 12: return ReadAttrField(value, source);
            case 13: return Read((paoku.characterScores)value, source);
            case 14: return Read((paoku.characterSkillinfo)value, source);
            case 15: return Read((paoku.characterTask)value, source);
            case 16: return ReadChatType(value, source);
            case 17: return Read((paoku.CMSG_AcctLogin)value, source);
            case 18: return Read((paoku.CMSG_ActivitiesOp)value, source);
            case 19: return Read((paoku.CMSG_ArenaOp)value, source);
            case 20: return Read((paoku.CMSG_BingoReq)value, source);
            case 21: return Read((paoku.CMSG_ChangeSeting)value, source);
            case 22: return Read((paoku.CMSG_CharacterBuyItem)value, source);
            case 23: return Read((paoku.CMSG_CharacterUseItem)value, source);
            case 24: return Read((paoku.CMSG_CompleteStage)value, source);
            case 25: return Read((paoku.CMSG_DailyLogin)value, source);
            case 26: return Read((paoku.CMSG_FriendOperation)value, source);
            case 27: return Read((paoku.CMSG_GameCastSkill)value, source);
            case 28: return Read((paoku.CMSG_GameChangeMap)value, source);
            case 29: return Read((paoku.CMSG_GameChat)value, source);
            case 30: return Read((paoku.CMSG_GameInviteCharacter)value, source);
            case 31: return Read((paoku.CMSG_GameKickEntity)value, source);
            case 32: return Read((paoku.CMSG_GameSelectMap)value, source);
            case 33: return Read((paoku.CMSG_GameStatisticsInfo)value, source);
            case 34: return Read((paoku.CMSG_GameStatisticsInfo.spellKill)value, source);
            case 35: return Read((paoku.CMSG_GetReward)value, source);
            case 36: return Read((paoku.CMSG_GetTopRanking)value, source);
            case 37: return Read((paoku.CMSG_HiredsystemOp)value, source);
            case 38: return Read((paoku.CMSG_MailOpRequest)value, source);
            case 39: return Read((paoku.CMSG_MailOpRequest.PostMail)value, source);
            case 40: return Read((paoku.CMSG_ModeIconId)value, source);
            case 41: return Read((paoku.CMSG_ModeNickName)value, source);
            case 42: return Read((paoku.CMSG_NewCharacter)value, source);
            case 43: return Read((paoku.CMSG_PingReq)value, source);
            case 44: return Read((paoku.CMSG_QueryUserInfo)value, source);
            case 45: return Read((paoku.CMSG_RacekingmatchOp)value, source);
            case 46: return Read((paoku.CMSG_RecvTaskAttachments)value, source);
            case 47: return Read((paoku.CMSG_RefreshDailyTask)value, source);
            case 48: return Read((paoku.CMSG_RegisterAcct)value, source);
            case 49: return Read((paoku.CMSG_Relogin)value, source);
            case 50: return Read((paoku.CMSG_ReportChatmsg)value, source);
            case 51: return Read((paoku.CMSG_ReportGameResult)value, source);
            case 52: return Read((paoku.CMSG_ReportStatus)value, source);
            case 53: return Read((paoku.CMSG_RequestEnterGame)value, source);
            case 54: return Read((paoku.CMSG_RequestLeaveGame)value, source);
            case 55: return Read((paoku.CMSG_SearchCharacter)value, source);
            case 56: return Read((paoku.CMSG_SkillUpgrade)value, source);
            case 57: return Read((paoku.CMSG_UpgradeRole)value, source);
            // Keys 58 to 61 all read through helpers, so a null value becomes the type's default
            // before Read sees it.
            case 58: return ReadErrorCode(value, source);
            case 59: return ReadFriendCmd(value, source);
            case 60: return ReadFriendFlags(value, source);
            case 61: return ReadFriendType(value, source);
            case 62: return Read((paoku.friendData)value, source);
            case 63: return Read((paoku.gameEntity)value, source);
            case 64: return ReadHiredsystemcmdOp(value, source);
            case 65: return ReadLangCode(value, source);
            case 66: return ReadMailOp(value, source);
            case 67: return ReadMailOpResult(value, source);
            case 68: return ReadMsgId(value, source);
            case 69: return ReadRacekingmatchOp(value, source);
            // Unlike the helper-read keys around it, key 70 casts directly, so a null value goes
            // to Read unchanged if reportStatus allows null.
            case 70: return Read((paoku.reportStatus)value, source);
            case 71: return ReadRewardId(value, source);
            case 72: return Read((paoku.SMSG_AcctLogin)value, source);
            case 73: return Read((paoku.SMSG_ActivitiesOp)value, source);
            case 74: return Read((paoku.SMSG_BingoReward)value, source);
            case 75: return Read((paoku.SMSG_CharacterEnterGame)value, source);
            case 76: return Read((paoku.SMSG_CharacterLeaveGame)value, source);
            case 77: return Read((paoku.SMSG_CharacterLists)value, source);
            case 78: return Read((paoku.SMSG_CharacterModItem)value, source);
            // Nested message types are read with their own key and their own Read overload,
            // separate from the outer type's read.
            case 79: return Read((paoku.SMSG_CharacterModItem.modItem)value, source);
            case 80: return Read((paoku.SMSG_CharacterModItem.modRole)value, source);
            case 81: return Read((paoku.SMSG_DailyLogin)value, source);
            case 82: return Read((paoku.SMSG_ErrorCode)value, source);
            case 83: return Read((paoku.SMSG_FriendOperation)value, source);
            case 84: return Read((paoku.SMSG_FriendOperation.chatmsg)value, source);
            case 85: return Read((paoku.SMSG_FriendOperation.uflag)value, source);
            case 86: return Read((paoku.SMSG_GameCastSkill)value, source);
            case 87: return Read((paoku.SMSG_GameChangeMap)value, source);
            case 88: return Read((paoku.SMSG_GameChat)value, source);
            case 89: return Read((paoku.SMSG_GameInviteCharacter)value, source);
            case 90: return Read((paoku.SMSG_GameResultNotice)value, source);
            case 91: return Read((paoku.SMSG_GameResultNotice.resultEntity)value, source);
            case 92: return Read((paoku.SMSG_GameSelectMap)value, source);
            case 93: return Read((paoku.SMSG_GameSelectMap.mapVote)value, source);
            case 94: return Read((paoku.SMSG_GameStartLoading)value, source);
            case 95: return Read((paoku.SMSG_GameStartLoading.mapPath)value, source);
            case 96: return Read((paoku.SMSG_GetTopRanking)value, source);
            case 97: return Read((paoku.SMSG_GetTopRanking.TopRanking)value, source);
            case 98: return Read((paoku.SMSG_HiredsystemOp)value, source);
            case 99: return Read((paoku.SMSG_LoadCharacterData)value, source);
            case 100: return Read((paoku.SMSG_MailOpResult)value, source);
            case 101: return Read((paoku.SMSG_MailOpResult.ReadMail)value, source);
            case 102: return Read((paoku.SMSG_ModeIconId)value, source);
            case 103: return Read((paoku.SMSG_ModeNickName)value, source);
            case 104: return Read((paoku.SMSG_NewMailNotice)value, source);
            case 105: return Read((paoku.SMSG_PingResp)value, source);
            case 106: return Read((paoku.SMSG_PurchasedItems)value, source);
            case 107: return Read((paoku.SMSG_QueryUserInfo)value, source);
            case 108: return Read((paoku.SMSG_QuestUpdate)value, source);
            case 109: return Read((paoku.SMSG_RacekingmatchBilling)value, source);
            case 110: return Read((paoku.SMSG_RacekingmatchBilling.billingnode)value, source);
            case 111: return Read((paoku.SMSG_RacekingmatchChampion)value, source);
            case 112: return Read((paoku.SMSG_RacekingmatchUpdate)value, source);
            case 113: return Read((paoku.SMSG_RacekingmatchUpdate.matchrole)value, source);
            case 114: return Read((paoku.SMSG_RecvTaskAttachments)value, source);
            case 115: return Read((paoku.SMSG_RegisterAcct)value, source);
            case 116: return Read((paoku.SMSG_Relogin)value, source);
            case 117: return Read((paoku.SMSG_ReportStatus)value, source);
            case 118: return Read((paoku.SMSG_SearchCharacter)value, source);
            case 119: return Read((paoku.SMSG_SkillUpgrade)value, source);
            case 120: return Read((paoku.SMSG_SysMessage)value, source);
            case 121: return Read((paoku.SMSG_UnityadsRewards)value, source);
            case 122: return Read((paoku.SMSG_UpdateArena)value, source);
            case 123: return Read((paoku.SMSG_UpdateGameScore)value, source);
            case 124: return Read((paoku.SMSG_UpgradeRole)value, source);
            case 125: return Read((paoku.SMSG_UseDaojuInGame)value, source);
            // TopRankType is the last key that uses a helper. Every helper-read key in this switch
            // has a matching Write case with the same key.
            case 126: return ReadTopRankType(value, source);
            // The key order here must match Serialize exactly. Swapping two cases in only one
            // switch would read bytes as the wrong type.
            case 127: return Read((paoku.vector3)value, source);
            // An unknown key returns null rather than the value passed in, so the caller's
            // existing instance is dropped.
            default: return null;
        }
    }

    /// <summary>
    /// Each helper turns an untyped value into a call to the matching typed Read. A non-null value
    /// is unboxed and a null one becomes default(T). The result comes back as object, so a
    /// value-type result is boxed on return.
    /// </summary>
    internal static object ReadActivityOp(object value, global::ProtoBuf.ProtoReader source)
    {
        // The boxed value must be exactly an ACTIVITY_OP, or the unbox throws
        // InvalidCastException.
        if (value != null) return Read((paoku.ACTIVITY_OP)value, source);
        // With no existing value, reading starts from default(ACTIVITY_OP). For a value type that
        // is its zero value.
        return Read(default(paoku.ACTIVITY_OP), source);
    }

    /// <summary>
    /// Same pattern as ReadActivityOp, for ArenaOp at key 1: unbox when present, else start from
    /// default.
    /// </summary>
    internal static object ReadArenaOp(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) return Read((paoku.ArenaOp)value, source);
        return Read(default(paoku.ArenaOp), source);
    }

    /// <summary>
    /// Serves key 2. A null value is read as if default(CHANGE_SETING_TYPE) had been passed.
    /// </summary>
    internal static object ReadChangeSetingType(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) return Read((paoku.CHANGE_SETING_TYPE)value, source);
        return Read(default(paoku.CHANGE_SETING_TYPE), source);
    }

    /// <summary>
    /// Serves key 4, the STATUS type nested in characterArena. The nested type name is needed for
    /// both the cast and the default.
    /// </summary>
    internal static object ReadArenaStatus(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) return Read((paoku.characterArena.STATUS)value, source);
        return Read(default(paoku.characterArena.STATUS), source);
    }

    /// <summary>
    /// Serves key 12, attr_field nested in characterRole. A null value falls back to
    /// default(attr_field).
    /// </summary>
    internal static object ReadAttrField(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) return Read((paoku.characterRole.attr_field)value, source);
        return Read(default(paoku.characterRole.attr_field), source);
    }

    /// <summary>
    /// Serves key 16. A boxed chat_type is passed through as is; null becomes default(chat_type).
    /// </summary>
    internal static object ReadChatType(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) return Read((paoku.chat_type)value, source);
        return Read(default(paoku.chat_type), source);
    }

    /// <summary>
    /// Serves key 58. Casting a non-null value of another type throws InvalidCastException here
    /// rather than in Deserialize.
    /// </summary>
    internal static object ReadErrorCode(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) return Read((paoku.error_code)value, source);
        return Read(default(paoku.error_code), source);
    }

    /// <summary>
    /// Serves key 59, with the same null-to-default fallback as the other helpers.
    /// </summary>
    internal static object ReadFriendCmd(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) return Read((paoku.friend_cmd)value, source);
        return Read(default(paoku.friend_cmd), source);
    }

    /// <summary>
    /// Serves key 60 for friend_flags. An existing value is passed to Read unchanged, so Read gets
    /// whatever value the caller already holds.
    /// </summary>
    internal static object ReadFriendFlags(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) return Read((paoku.friend_flags)value, source);
        return Read(default(paoku.friend_flags), source);
    }

    /// <summary>
    /// Serves key 61, friend_type. It is one of four consecutive helper keys, 58 to 61.
    /// </summary>
    internal static object ReadFriendType(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) return Read((paoku.friend_type)value, source);
        return Read(default(paoku.friend_type), source);
    }

    /// <summary>
    /// Serves key 64. The null check must come before the cast, because unboxing null to a value
    /// type throws NullReferenceException.
    /// </summary>
    internal static object ReadHiredsystemcmdOp(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) return Read((paoku.HiredsystemcmdOp)value, source);
        return Read(default(paoku.HiredsystemcmdOp), source);
    }

    /// <summary>
    /// Serves key 65, lang_code, with the same two-branch shape.
    /// </summary>
    internal static object ReadLangCode(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) return Read((paoku.lang_code)value, source);
        return Read(default(paoku.lang_code), source);
    }

    /// <summary>
    /// Serves key 66. MailOp and MailOpResult (key 67) use separate helpers because each casts to
    /// its own type.
    /// </summary>
    internal static object ReadMailOp(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) return Read((paoku.MailOp)value, source);
        return Read(default(paoku.MailOp), source);
    }

    /// <summary>
    /// Serves key 67. A value boxed as MailOp would fail this cast even though the names are alike.
    /// </summary>
    internal static object ReadMailOpResult(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) return Read((paoku.MailOpResult)value, source);
        return Read(default(paoku.MailOpResult), source);
    }

    /// <summary>
    /// Serves key 68, msgId. A null value reads from default(msgId).
    /// </summary>
    internal static object ReadMsgId(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) return Read((paoku.msgId)value, source);
        return Read(default(paoku.msgId), source);
    }

    /// <summary>
    /// Serves key 69, RacekingmatchOp. The message type CMSG_RacekingmatchOp at key 45 is read by a
    /// direct cast instead.
    /// </summary>
    internal static object ReadRacekingmatchOp(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) return Read((paoku.RacekingmatchOp)value, source);
        return Read(default(paoku.RacekingmatchOp), source);
    }

    /// <summary>
    /// Serves key 71, rewardId, with the same fallback when no value is given.
    /// </summary>
    internal static object ReadRewardId(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) return Read((paoku.rewardId)value, source);
        return Read(default(paoku.rewardId), source);
    }

    /// <summary>
    /// Serves key 126, the last helper key. Unboxing needs the exact type, so a value boxed as
    /// another type throws here.
    /// </summary>
    internal static object ReadTopRankType(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) return Read((paoku.TopRankType)value, source);
        // Passing default here starts the read from TopRankType's default when the caller supplies
        // nothing.
        return Read(default(paoku.TopRankType), source);
    }

    /// <summary>
    /// The constructor takes no arguments and sets no state, so an instance is built through the
    /// TypeModel base constructor alone.
    /// </summary>
    public ProtobufSerializer()
    {
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
