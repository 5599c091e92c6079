/*
 * Builds the static knownTypes table for this protobuf-net TypeModel subclass, pairing each listed
 * paoku type with a fixed integer key from 0 to 127. Nested types such as characterArena.STATUS
 * get entries of their own. The static constructor fills the table once, and the listing order
 * alone decides each key. Keys are Type objects, so an entry matches exactly that type and not a
 * subclass or a containing type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
/// <summary>
/// Pre-compiled type model for the game's message types.
/// </summary>
public sealed partial class ProtobufSerializer: TypeModel
{
    /// <summary>
    /// The runtime runs this constructor at most once, in a thread-safe way, before the first use
    /// of any static member or instance of the class. If any Add below throws, every later use of
    /// the class fails with a TypeInitializationException.
    /// </summary>
    static ProtobufSerializer()
    {
        // The capacity of 128 equals the number of Add calls (keys 0 through 127), so filling the
        // dictionary never forces it to grow. Adding entries past this count still works but
        // triggers a resize.
        knownTypes = new Dictionary<Type, int>(128);
        // Keys start at 0 and rise by one per line with no gaps. Add throws ArgumentException if
        // the same type is listed twice, so each type may appear only once. Nothing here checks
        // that the numbers are distinct, so a repeated number would be accepted silently.
        knownTypes.Add(typeof(paoku.ACTIVITY_OP), 0);
        knownTypes.Add(typeof(paoku.ArenaOp), 1);
        knownTypes.Add(typeof(paoku.CHANGE_SETING_TYPE), 2);
        knownTypes.Add(typeof(paoku.characterArena), 3);
        // A nested type needs its own line, because registering characterArena does not cover
        // characterArena.STATUS. Each nested entry sits directly after its containing type and
        // takes the next number.
        knownTypes.Add(typeof(paoku.characterArena.STATUS), 4);
        knownTypes.Add(typeof(paoku.characterDailyLogin), 5);
        knownTypes.Add(typeof(paoku.characterData), 6);
        knownTypes.Add(typeof(paoku.characterItem), 7);
        knownTypes.Add(typeof(paoku.characterMail), 8);
        knownTypes.Add(typeof(paoku.characterMonthcard), 9);
        knownTypes.Add(typeof(paoku.characterPurchased), 10);
        knownTypes.Add(typeof(paoku.characterRole), 11);
        knownTypes.Add(typeof(paoku.characterRole.attr_field), 12);
        knownTypes.Add(typeof(paoku.characterScores), 13);
        knownTypes.Add(typeof(paoku.characterSkillinfo), 14);
        knownTypes.Add(typeof(paoku.characterTask), 15);
        knownTypes.Add(typeof(paoku.chat_type), 16);
        knownTypes.Add(typeof(paoku.CMSG_AcctLogin), 17);
        knownTypes.Add(typeof(paoku.CMSG_ActivitiesOp), 18);
        knownTypes.Add(typeof(paoku.CMSG_ArenaOp), 19);
        knownTypes.Add(typeof(paoku.CMSG_BingoReq), 20);
        knownTypes.Add(typeof(paoku.CMSG_ChangeSeting), 21);
        knownTypes.Add(typeof(paoku.CMSG_CharacterBuyItem), 22);
        knownTypes.Add(typeof(paoku.CMSG_CharacterUseItem), 23);
        knownTypes.Add(typeof(paoku.CMSG_CompleteStage), 24);
        knownTypes.Add(typeof(paoku.CMSG_DailyLogin), 25);
        knownTypes.Add(typeof(paoku.CMSG_FriendOperation), 26);
        knownTypes.Add(typeof(paoku.CMSG_GameCastSkill), 27);
        knownTypes.Add(typeof(paoku.CMSG_GameChangeMap), 28);
        knownTypes.Add(typeof(paoku.CMSG_GameChat), 29);
        knownTypes.Add(typeof(paoku.CMSG_GameInviteCharacter), 30);
        knownTypes.Add(typeof(paoku.CMSG_GameKickEntity), 31);
        knownTypes.Add(typeof(paoku.CMSG_GameSelectMap), 32);
        knownTypes.Add(typeof(paoku.CMSG_GameStatisticsInfo), 33);
        // spellKill takes 34 right after CMSG_GameStatisticsInfo at 33. That pushes CMSG_GetReward
        // to 35.
        knownTypes.Add(typeof(paoku.CMSG_GameStatisticsInfo.spellKill), 34);
        knownTypes.Add(typeof(paoku.CMSG_GetReward), 35);
        knownTypes.Add(typeof(paoku.CMSG_GetTopRanking), 36);
        knownTypes.Add(typeof(paoku.CMSG_HiredsystemOp), 37);
        knownTypes.Add(typeof(paoku.CMSG_MailOpRequest), 38);
        knownTypes.Add(typeof(paoku.CMSG_MailOpRequest.PostMail), 39);
        knownTypes.Add(typeof(paoku.CMSG_ModeIconId), 40);
        knownTypes.Add(typeof(paoku.CMSG_ModeNickName), 41);
        knownTypes.Add(typeof(paoku.CMSG_NewCharacter), 42);
        knownTypes.Add(typeof(paoku.CMSG_PingReq), 43);
        knownTypes.Add(typeof(paoku.CMSG_QueryUserInfo), 44);
        knownTypes.Add(typeof(paoku.CMSG_RacekingmatchOp), 45);
        knownTypes.Add(typeof(paoku.CMSG_RecvTaskAttachments), 46);
        knownTypes.Add(typeof(paoku.CMSG_RefreshDailyTask), 47);
        knownTypes.Add(typeof(paoku.CMSG_RegisterAcct), 48);
        knownTypes.Add(typeof(paoku.CMSG_Relogin), 49);
        knownTypes.Add(typeof(paoku.CMSG_ReportChatmsg), 50);
        knownTypes.Add(typeof(paoku.CMSG_ReportGameResult), 51);
        knownTypes.Add(typeof(paoku.CMSG_ReportStatus), 52);
        knownTypes.Add(typeof(paoku.CMSG_RequestEnterGame), 53);
        knownTypes.Add(typeof(paoku.CMSG_RequestLeaveGame), 54);
        knownTypes.Add(typeof(paoku.CMSG_SearchCharacter), 55);
        knownTypes.Add(typeof(paoku.CMSG_SkillUpgrade), 56);
        knownTypes.Add(typeof(paoku.CMSG_UpgradeRole), 57);
        knownTypes.Add(typeof(paoku.error_code), 58);
        knownTypes.Add(typeof(paoku.friend_cmd), 59);
        knownTypes.Add(typeof(paoku.friend_flags), 60);
        knownTypes.Add(typeof(paoku.friend_type), 61);
        knownTypes.Add(typeof(paoku.friendData), 62);
        knownTypes.Add(typeof(paoku.gameEntity), 63);
        knownTypes.Add(typeof(paoku.HiredsystemcmdOp), 64);
        knownTypes.Add(typeof(paoku.lang_code), 65);
        knownTypes.Add(typeof(paoku.MailOp), 66);
        knownTypes.Add(typeof(paoku.MailOpResult), 67);
        knownTypes.Add(typeof(paoku.msgId), 68);
        knownTypes.Add(typeof(paoku.RacekingmatchOp), 69);
        knownTypes.Add(typeof(paoku.reportStatus), 70);
        knownTypes.Add(typeof(paoku.rewardId), 71);
        knownTypes.Add(typeof(paoku.SMSG_AcctLogin), 72);
        knownTypes.Add(typeof(paoku.SMSG_ActivitiesOp), 73);
        knownTypes.Add(typeof(paoku.SMSG_BingoReward), 74);
        knownTypes.Add(typeof(paoku.SMSG_CharacterEnterGame), 75);
        knownTypes.Add(typeof(paoku.SMSG_CharacterLeaveGame), 76);
        knownTypes.Add(typeof(paoku.SMSG_CharacterLists), 77);
        knownTypes.Add(typeof(paoku.SMSG_CharacterModItem), 78);
        // SMSG_CharacterModItem at 78 is followed by its two nested types, modItem (79) and
        // modRole (80). The next top-level type, SMSG_DailyLogin, therefore takes 81.
        knownTypes.Add(typeof(paoku.SMSG_CharacterModItem.modItem), 79);
        knownTypes.Add(typeof(paoku.SMSG_CharacterModItem.modRole), 80);
        knownTypes.Add(typeof(paoku.SMSG_DailyLogin), 81);
        knownTypes.Add(typeof(paoku.SMSG_ErrorCode), 82);
        knownTypes.Add(typeof(paoku.SMSG_FriendOperation), 83);
        knownTypes.Add(typeof(paoku.SMSG_FriendOperation.chatmsg), 84);
        knownTypes.Add(typeof(paoku.SMSG_FriendOperation.uflag), 85);
        knownTypes.Add(typeof(paoku.SMSG_GameCastSkill), 86);
        knownTypes.Add(typeof(paoku.SMSG_GameChangeMap), 87);
        knownTypes.Add(typeof(paoku.SMSG_GameChat), 88);
        knownTypes.Add(typeof(paoku.SMSG_GameInviteCharacter), 89);
        knownTypes.Add(typeof(paoku.SMSG_GameResultNotice), 90);
        knownTypes.Add(typeof(paoku.SMSG_GameResultNotice.resultEntity), 91);
        knownTypes.Add(typeof(paoku.SMSG_GameSelectMap), 92);
        knownTypes.Add(typeof(paoku.SMSG_GameSelectMap.mapVote), 93);
        knownTypes.Add(typeof(paoku.SMSG_GameStartLoading), 94);
        knownTypes.Add(typeof(paoku.SMSG_GameStartLoading.mapPath), 95);
        knownTypes.Add(typeof(paoku.SMSG_GetTopRanking), 96);
        knownTypes.Add(typeof(paoku.SMSG_GetTopRanking.TopRanking), 97);
        knownTypes.Add(typeof(paoku.SMSG_HiredsystemOp), 98);
        knownTypes.Add(typeof(paoku.SMSG_LoadCharacterData), 99);
        knownTypes.Add(typeof(paoku.SMSG_MailOpResult), 100);
        knownTypes.Add(typeof(paoku.SMSG_MailOpResult.ReadMail), 101);
        knownTypes.Add(typeof(paoku.SMSG_ModeIconId), 102);
        knownTypes.Add(typeof(paoku.SMSG_ModeNickName), 103);
        knownTypes.Add(typeof(paoku.SMSG_NewMailNotice), 104);
        knownTypes.Add(typeof(paoku.SMSG_PingResp), 105);
        knownTypes.Add(typeof(paoku.SMSG_PurchasedItems), 106);
        knownTypes.Add(typeof(paoku.SMSG_QueryUserInfo), 107);
        knownTypes.Add(typeof(paoku.SMSG_QuestUpdate), 108);
        knownTypes.Add(typeof(paoku.SMSG_RacekingmatchBilling), 109);
        knownTypes.Add(typeof(paoku.SMSG_RacekingmatchBilling.billingnode), 110);
        knownTypes.Add(typeof(paoku.SMSG_RacekingmatchChampion), 111);
        knownTypes.Add(typeof(paoku.SMSG_RacekingmatchUpdate), 112);
        knownTypes.Add(typeof(paoku.SMSG_RacekingmatchUpdate.matchrole), 113);
        knownTypes.Add(typeof(paoku.SMSG_RecvTaskAttachments), 114);
        knownTypes.Add(typeof(paoku.SMSG_RegisterAcct), 115);
        knownTypes.Add(typeof(paoku.SMSG_Relogin), 116);
        knownTypes.Add(typeof(paoku.SMSG_ReportStatus), 117);
        knownTypes.Add(typeof(paoku.SMSG_SearchCharacter), 118);
        knownTypes.Add(typeof(paoku.SMSG_SkillUpgrade), 119);
        knownTypes.Add(typeof(paoku.SMSG_SysMessage), 120);
        knownTypes.Add(typeof(paoku.SMSG_UnityadsRewards), 121);
        knownTypes.Add(typeof(paoku.SMSG_UpdateArena), 122);
        knownTypes.Add(typeof(paoku.SMSG_UpdateGameScore), 123);
        knownTypes.Add(typeof(paoku.SMSG_UpgradeRole), 124);
        knownTypes.Add(typeof(paoku.SMSG_UseDaojuInGame), 125);
        knownTypes.Add(typeof(paoku.TopRankType), 126);
        // vector3 holds the highest key. A type appended after it would take 128 and go beyond the
        // initial capacity. Inserting a type in the middle while keeping the keys contiguous means
        // renumbering every later line. For example, a new entry placed before SMSG_AcctLogin at
        // 72 would shift it and the 55 entries after it up by one.
        knownTypes.Add(typeof(paoku.vector3), 127);
    }
    
}
