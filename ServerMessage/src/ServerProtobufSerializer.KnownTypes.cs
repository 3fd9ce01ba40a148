/*
 * Builds a lookup that gives each of 184 message and nested types, drawn from six namespaces, a
 * fixed integer key from 0 to 183, for this protobuf-net TypeModel subclass. The static
 * constructor is the only code here: it creates the knownTypes dictionary and then makes one Add
 * call per type, so the table is complete before the class is first used. Keys are contiguous and
 * follow list order. The list runs by namespace and then by type name in ordinal order, and each
 * nested type comes straight after the type that contains it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class ServerProtobufSerializer : TypeModel
{
    /// <summary>
    /// The runtime runs this static constructor exactly once, before the first instance is created
    /// or any static member is referenced, and it holds its own lock while doing so. Every thread
    /// therefore sees the finished table without extra locking. If any line below throws, each
    /// later use of the class fails with a TypeInitializationException; no caller ever sees a
    /// partly filled table.
    /// </summary>
    static ServerProtobufSerializer()
    {
        // The capacity of 184 equals the number of Add calls below (keys 0 through 183), so the
        // dictionary never has to grow while it is being filled. Appending a type without raising
        // this number costs one internal resize but does not change any lookup result.
        knownTypes = new Dictionary<Type, int>(184);
        // Each Add maps an exact Type to its key. Dictionary.Add throws ArgumentException when the
        // same Type is added a second time, so a repeated line would make static construction fail
        // for the whole class. The int values are never checked for uniqueness here, because only
        // the dictionary keys, the Types, must differ.
        knownTypes.Add(typeof(global::ClientBattleCSharpMessage.Msg_Battle2Client_AllUserSelectHeroReady), 0);
        knownTypes.Add(typeof(global::ClientBattleCSharpMessage.Msg_Battle2Client_AllUsersEnter), 1);
        knownTypes.Add(typeof(global::ClientBattleCSharpMessage.Msg_Battle2Client_AllUsersLoadingFinished), 2);
        knownTypes.Add(typeof(global::ClientBattleCSharpMessage.Msg_Battle2Client_BattleUserDrop), 3);
        knownTypes.Add(typeof(global::ClientBattleCSharpMessage.Msg_Battle2Client_CollectCombatDataFinish), 4);
        knownTypes.Add(typeof(global::ClientBattleCSharpMessage.Msg_Battle2Client_KickUser), 5);
        knownTypes.Add(typeof(global::ClientBattleCSharpMessage.Msg_Battle2Client_LockStepAction), 6);
        knownTypes.Add(typeof(global::ClientBattleCSharpMessage.Msg_Battle2Client_LuaMessage), 7);
        knownTypes.Add(typeof(global::ClientBattleCSharpMessage.Msg_Battle2Client_ReconnectLockstepRet), 8);
        knownTypes.Add(typeof(global::ClientBattleCSharpMessage.Msg_Battle2Client_RequestReplayRet), 9);
        knownTypes.Add(typeof(global::ClientBattleCSharpMessage.Msg_Client2Battle_ClientEnter), 10);
        knownTypes.Add(typeof(global::ClientBattleCSharpMessage.Msg_Client2Battle_CombatEliminated), 11);
        knownTypes.Add(typeof(global::ClientBattleCSharpMessage.Msg_Client2Battle_CombatOver), 12);
        knownTypes.Add(typeof(global::ClientBattleCSharpMessage.Msg_Client2Battle_LoadingFinished), 13);
        knownTypes.Add(typeof(global::ClientBattleCSharpMessage.Msg_Client2Battle_LockStepAction), 14);
        knownTypes.Add(typeof(global::ClientBattleCSharpMessage.Msg_Client2Battle_LuaMessage), 15);
        knownTypes.Add(typeof(global::ClientBattleCSharpMessage.Msg_Client2Battle_ReconnectLockstep), 16);
        knownTypes.Add(typeof(global::ClientBattleCSharpMessage.Msg_Client2Battle_RequestReplay), 17);
        knownTypes.Add(typeof(global::ClientBattleCSharpMessage.Msg_Client2Battle_UserData), 18);
        knownTypes.Add(typeof(global::ClientBattleCSharpMessage.Msg_LockStepAction), 19);
        // Msg_Ping in this namespace and Msg_Ping at key 59 share a simple name but are different
        // Type objects, so they get different keys. The same holds for Msg_Pong (22 and 61),
        // Msg_ShakeHands (23 and 63) and Msg_ShakeHandsRet (24 and 64).
        knownTypes.Add(typeof(global::ClientBattleCSharpMessage.Msg_Ping), 20);
        knownTypes.Add(typeof(global::ClientBattleCSharpMessage.Msg_PlayerCombatInfo), 21);
        knownTypes.Add(typeof(global::ClientBattleCSharpMessage.Msg_Pong), 22);
        knownTypes.Add(typeof(global::ClientBattleCSharpMessage.Msg_ShakeHands), 23);
        knownTypes.Add(typeof(global::ClientBattleCSharpMessage.Msg_ShakeHandsRet), 24);
        knownTypes.Add(typeof(global::ClientBattleCSharpMessage.Msg_UserInfo), 25);
        // Numbering carries straight across the namespace boundary: the previous group ended at 25
        // and this one starts at 26. A key therefore gives an entry's position in the full list,
        // not its position within its own namespace.
        knownTypes.Add(typeof(global::ClientBattleLuaMessage.LuaMsg_Battle2Client_ReceiveTalkMsgRoom_Response), 26);
        knownTypes.Add(typeof(global::ClientBattleLuaMessage.LuaMsg_Battle2Client_ResponseTest), 27);
        knownTypes.Add(typeof(global::ClientBattleLuaMessage.LuaMsg_Battle2Client_SelectHeroReadyResult), 28);
        knownTypes.Add(typeof(global::ClientBattleLuaMessage.LuaMsg_Battle2Client_SelectHeroResult), 29);
        knownTypes.Add(typeof(global::ClientBattleLuaMessage.LuaMsg_Client2Battle_RequestTest), 30);
        knownTypes.Add(typeof(global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SelectHero), 31);
        knownTypes.Add(typeof(global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SelectHeroReady), 32);
        knownTypes.Add(typeof(global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request), 33);
        // Nested enum types are registered with their own index, just like messages, so the
        // serializer can handle them when they appear as fields.
        // Lookup is by exact Type, so each nested type must be listed itself; registering the
        // outer message does not cover types declared inside it.
        knownTypes.Add(typeof(global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request.ErrorNoEnum), 34);
        // The nested entry just above takes key 34, so this message gets 35 rather than 34. Each
        // nested registration moves every later entry's key up by one relative to a count of
        // top-level messages alone.
        knownTypes.Add(typeof(global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SetTalentPageColRequest), 35);
        // The third namespace starts at 36, directly after 35, with no gap. Its Client2Lobby
        // entries (36 to 46) come before its Lobby2Client entries (47 to 58) because ordinal order
        // compares "C" before "L".
        knownTypes.Add(typeof(global::ClientLobbyCSharpMessage.Msg_Client2Lobby_CreateRole), 36);
        knownTypes.Add(typeof(global::ClientLobbyCSharpMessage.Msg_Client2Lobby_DirectLogin), 37);
        knownTypes.Add(typeof(global::ClientLobbyCSharpMessage.Msg_Client2Lobby_LuaMessage), 38);
        knownTypes.Add(typeof(global::ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestBattleSettlement), 39);
        knownTypes.Add(typeof(global::ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestConfig), 40);
        knownTypes.Add(typeof(global::ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestLogin), 41);
        knownTypes.Add(typeof(global::ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestNoticeMessage), 42);
        knownTypes.Add(typeof(global::ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestProvidedNickNames), 43);
        knownTypes.Add(typeof(global::ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestQuitBattle), 44);
        knownTypes.Add(typeof(global::ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestRoomInfo), 45);
        knownTypes.Add(typeof(global::ClientLobbyCSharpMessage.Msg_Client2Lobby_RoleEnter), 46);
        knownTypes.Add(typeof(global::ClientLobbyCSharpMessage.Msg_Lobby2Client_CreateRoleResult), 47);
        knownTypes.Add(typeof(global::ClientLobbyCSharpMessage.Msg_Lobby2Client_IdentityDataResponse), 48);
        knownTypes.Add(typeof(global::ClientLobbyCSharpMessage.Msg_Lobby2Client_LuaMessage), 49);
        knownTypes.Add(typeof(global::ClientLobbyCSharpMessage.Msg_Lobby2Client_MatchResult), 50);
        knownTypes.Add(typeof(global::ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestLoginResult), 51);
        knownTypes.Add(typeof(global::ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestNoticeMessageResult), 52);
        knownTypes.Add(typeof(global::ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestQuitBattleResult), 53);
        // QuitResult is declared inside Msg_Lobby2Client_RequestQuitBattleResult, so it is
        // registered as its own Type. It takes the key right after its container (53 then 54),
        // which puts it before Msg_Lobby2Client_ResponseConfig at 55.
        knownTypes.Add(typeof(global::ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestQuitBattleResult.QuitResult), 54);
        knownTypes.Add(typeof(global::ClientLobbyCSharpMessage.Msg_Lobby2Client_ResponseConfig), 55);
        knownTypes.Add(typeof(global::ClientLobbyCSharpMessage.Msg_Lobby2Client_ResponseProvidedNickNames), 56);
        knownTypes.Add(typeof(global::ClientLobbyCSharpMessage.Msg_Lobby2Client_ResponseRoomInfo), 57);
        knownTypes.Add(typeof(global::ClientLobbyCSharpMessage.Msg_Lobby2Client_RoleEnterResult), 58);
        // This Msg_Ping is a separate Type from the one at key 20. A lookup of either type returns
        // only its own key, so messages with matching names in different namespaces never collide
        // here.
        knownTypes.Add(typeof(global::ClientLobbyCSharpMessage.Msg_Ping), 59);
        knownTypes.Add(typeof(global::ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData), 60);
        knownTypes.Add(typeof(global::ClientLobbyCSharpMessage.Msg_Pong), 61);
        knownTypes.Add(typeof(global::ClientLobbyCSharpMessage.Msg_RoleInfo), 62);
        knownTypes.Add(typeof(global::ClientLobbyCSharpMessage.Msg_ShakeHands), 63);
        knownTypes.Add(typeof(global::ClientLobbyCSharpMessage.Msg_ShakeHandsRet), 64);
        knownTypes.Add(typeof(global::ClientLobbyCSharpMessage.Msg_TalentPageStruct), 65);
        // The fourth namespace starts at 66. Several names in it also exist elsewhere, for example
        // LuaMsg_Client2Lobby_RequestTest here at 91 and in another namespace at 147. Each one is
        // registered under its own Type.
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AccpetInvite_Request), 66);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AnswerQuestion), 67);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_CreateTeam_Request), 68);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetIdentitySetRequest), 69);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetNextQuestion), 70);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Request), 71);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Response), 72);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_InviteFriend_Request), 73);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAddfriend), 74);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAgreeToAddFriend), 75);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestBattleSettlement), 76);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestCancelMatch), 77);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMail), 78);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMailsQuickly), 79);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendList), 80);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendRequestList), 81);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachment), 82);
        // Underscored names such as StartTeamMatch_Request are sorted by the same ordinal
        // comparison as the rest. StartCombat (97) comes before StartTeamMatch_Request (98)
        // because "C" sorts before "T".
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachmentsQuickly), 83);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsHaveFriendRequest), 84);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsReadAllMails), 85);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestMatch), 86);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRankList), 87);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestReadMail), 88);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRefuseToAddFriend), 89);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestSearchfriend), 90);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTest), 91);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTribeInfo), 92);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUnfriend), 93);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUserMailList), 94);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetIdentitySetRequest), 95);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetTalentPageColRequest), 96);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartCombat), 97);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartTeamMatch_Request), 98);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Client2Lobby_TeamStateChange_Request), 99);
        // LuaMsg_FriendInfo falls between the Client2Lobby group (66 to 99) and the Lobby2Client
        // group (101 to 134) because ordinal order puts "F" between "C" and "L". Entries are
        // grouped by name, not by the direction a message travels.
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_FriendInfo), 100);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AccpetInvite_Response), 101);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AnswerQuestionResult), 102);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CancelMatchResult), 103);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CreateTeam_Response), 104);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_DeleteTeam_Response), 105);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_GetNextQuestionResult), 106);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_LeaveTeam_Response), 107);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_MatchResult), 108);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ReceivedTeamInvite_Response), 109);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_RequestMatchResult), 110);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseAddfriend), 111);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseAgreeToAddFriend), 112);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseBattleSettlement), 113);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseDeleteMail), 114);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseDeleteMailsQuickly), 115);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseFriendList), 116);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseFriendRequestList), 117);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseGetMailAttachment), 118);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseGetMailAttachmentsQuickly), 119);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseIsHaveFriendRequest), 120);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseIsReadAllMails), 121);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseRankList), 122);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseReadMail), 123);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseRefuseToAddFriend), 124);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseSearchfriend), 125);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseStartCombat), 126);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseTest), 127);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseTribeInfo), 128);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseUnfriend), 129);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseUserMailList), 130);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_SendIdentitySetResponse), 131);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_SetIdentitySetResponse), 132);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_StartTeamMatch_Response), 133);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_Lobby2Client_TeamStateChange_Response), 134);
        // The entries from 135 to 140 have no direction prefix and sort after the Lobby2Client
        // group because "P", "R", "T" and "U" come after "L".
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData), 135);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_RankInfo), 136);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo), 137);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_TeamStruct), 138);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_UserInfo), 139);
        knownTypes.Add(typeof(global::ClientLobbyLuaMessage.LuaMsg_UserMailData), 140);
        // The fifth namespace starts at 141. Its first entry shares a simple name with
        // LuaMsg_Battle2Client_ResponseTest at key 27. Because lookup is by the full Type, the two
        // stay distinct, at 27 and 141.
        knownTypes.Add(typeof(global::LuaMessage.LuaMsg_Battle2Client_ResponseTest), 141);
        knownTypes.Add(typeof(global::LuaMessage.LuaMsg_Battle2Client_SelectHeroReadyResult), 142);
        knownTypes.Add(typeof(global::LuaMessage.LuaMsg_Client2Battle_RequestTest), 143);
        knownTypes.Add(typeof(global::LuaMessage.LuaMsg_Client2Battle_SelectHeroReady), 144);
        // LuaMsg_Client2Lobby_RequestCancelMath (145) sorts before
        // LuaMsg_Client2Lobby_RequestMatch (146) by ordinal order of the names as written, because
        // "C" comes before "M".
        knownTypes.Add(typeof(global::LuaMessage.LuaMsg_Client2Lobby_RequestCancelMath), 145);
        knownTypes.Add(typeof(global::LuaMessage.LuaMsg_Client2Lobby_RequestMatch), 146);
        knownTypes.Add(typeof(global::LuaMessage.LuaMsg_Client2Lobby_RequestTest), 147);
        knownTypes.Add(typeof(global::LuaMessage.LuaMsg_Client2Lobby_TribeOverviewPanel), 148);
        knownTypes.Add(typeof(global::LuaMessage.LuaMsg_Lobby2Client_CancelMathResult), 149);
        knownTypes.Add(typeof(global::LuaMessage.LuaMsg_Lobby2Client_MatchResult), 150);
        knownTypes.Add(typeof(global::LuaMessage.LuaMsg_Lobby2Client_RequestMatchResult), 151);
        knownTypes.Add(typeof(global::LuaMessage.LuaMsg_Lobby2Client_ResponseTest), 152);
        knownTypes.Add(typeof(global::LuaMessage.LuaMsg_Lobby2Client_SelectHeroReady), 153);
        knownTypes.Add(typeof(global::LuaMessage.LuaMsg_Lobby2Client_TribeOverviewPanel), 154);
        // The last namespace starts at 155 and runs to the end of the list at 183, so it holds 29
        // entries, nested types included.
        knownTypes.Add(typeof(global::ServerMessage.Msg_Battle2Lobby_BattleFinish), 155);
        // BattleResultEnum is nested in Msg_Battle2Lobby_BattleFinish. It takes 156, one past its
        // container's 155, and Msg_Battle2Lobby_CreateRoomResult follows at 157.
        knownTypes.Add(typeof(global::ServerMessage.Msg_Battle2Lobby_BattleFinish.BattleResultEnum), 156);
        knownTypes.Add(typeof(global::ServerMessage.Msg_Battle2Lobby_CreateRoomResult), 157);
        knownTypes.Add(typeof(global::ServerMessage.Msg_Battle2Lobby_LobbyUserDropResult), 158);
        knownTypes.Add(typeof(global::ServerMessage.Msg_Battle2Lobby_ResponseRoomInfo), 159);
        knownTypes.Add(typeof(global::ServerMessage.Msg_Battle2Lobby_UserReconnectResult), 160);
        knownTypes.Add(typeof(global::ServerMessage.Msg_Battle2Lobby_UserRequestCaculateExp), 161);
        knownTypes.Add(typeof(global::ServerMessage.Msg_Battle2Lobby_UserRequestQuitRoomResult), 162);
        // QuitRoomResultEnum follows its container (162 then 163). The next namespace group,
        // Msg_DataBase2Lobby, starts at 164.
        knownTypes.Add(typeof(global::ServerMessage.Msg_Battle2Lobby_UserRequestQuitRoomResult.QuitRoomResultEnum), 163);
        knownTypes.Add(typeof(global::ServerMessage.Msg_DataBase2Lobby_ConnectResult), 164);
        knownTypes.Add(typeof(global::ServerMessage.Msg_DataBase2Lobby_LoadResult), 165);
        // This ErrorNoEnum is a different Type from the ErrorNoEnum types at keys 34 and 169,
        // because each is declared inside a different message. It sorts before
        // Msg_DataBase2Lobby_LoadResultRow (167) because a nested type's full name continues with
        // "+", which comes before "R" in ordinal order.
        knownTypes.Add(typeof(global::ServerMessage.Msg_DataBase2Lobby_LoadResult.ErrorNoEnum), 166);
        knownTypes.Add(typeof(global::ServerMessage.Msg_DataBase2Lobby_LoadResultRow), 167);
        knownTypes.Add(typeof(global::ServerMessage.Msg_DataBase2Lobby_SaveResult), 168);
        // A third nested type named ErrorNoEnum, inside Msg_DataBase2Lobby_SaveResult, takes 169,
        // one past its container's 168.
        knownTypes.Add(typeof(global::ServerMessage.Msg_DataBase2Lobby_SaveResult.ErrorNoEnum), 169);
        // Lobby2Battle entries (170 to 175) come before Lobby2DataBase entries (176 to 181)
        // because "B" sorts before "D" after the shared "Msg_Lobby2" prefix.
        knownTypes.Add(typeof(global::ServerMessage.Msg_Lobby2Battle_CreateRoom), 170);
        knownTypes.Add(typeof(global::ServerMessage.Msg_Lobby2Battle_LobbyUserDrop), 171);
        knownTypes.Add(typeof(global::ServerMessage.Msg_Lobby2Battle_RequestRoomInfo), 172);
        knownTypes.Add(typeof(global::ServerMessage.Msg_Lobby2Battle_TalentPages), 173);
        knownTypes.Add(typeof(global::ServerMessage.Msg_Lobby2Battle_UserReconnect), 174);
        knownTypes.Add(typeof(global::ServerMessage.Msg_Lobby2Battle_UserRequestQuitRoom), 175);
        knownTypes.Add(typeof(global::ServerMessage.Msg_Lobby2DataBase_Connect), 176);
        knownTypes.Add(typeof(global::ServerMessage.Msg_Lobby2DataBase_Load), 177);
        knownTypes.Add(typeof(global::ServerMessage.Msg_Lobby2DataBase_LoadRequestItem), 178);
        // LoadTypeEnum is nested in Msg_Lobby2DataBase_LoadRequestItem (178), so it takes 179. It
        // comes before Msg_Lobby2DataBase_Save (180) because "LoadRequestItem+" already sorts
        // after "Load" and before "Save".
        knownTypes.Add(typeof(global::ServerMessage.Msg_Lobby2DataBase_LoadRequestItem.LoadTypeEnum), 179);
        knownTypes.Add(typeof(global::ServerMessage.Msg_Lobby2DataBase_Save), 180);
        knownTypes.Add(typeof(global::ServerMessage.Msg_Lobby2DataBase_SaveUserData), 181);
        knownTypes.Add(typeof(global::ServerMessage.Msg_PlayerCombatData), 182);
        // This is the last entry: its key 183 equals the capacity minus one, which brings the
        // total to 184 Add calls. Each key is a literal, so moving or inserting a line anywhere
        // above leaves every existing number unchanged. Only the literal written on each line
        // decides what a type's key is.
        knownTypes.Add(typeof(global::ServerMessage.Msg_User), 183);
    }
}
