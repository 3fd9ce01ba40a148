/*
 * Turns a message object into protobuf output by choosing a typed Write overload from an integer
 * type key. The class derives from protobuf-net's TypeModel, which calls this override with three
 * things: the key it holds for the value's type, the value as an object, and the ProtoWriter. Two
 * nested range tests pick one of two switches, and the matching case casts the value and passes it
 * with the writer to the Write overload for that type. Keys 0 to 183 are handled, and any other
 * key returns with nothing written. The numbering follows ordinal order of namespace and then type
 * name, with each nested type directly after the type that contains it.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ServerProtobufSerializer : TypeModel
{
    /// <summary>
    /// The key decides both the cast and the overload, and dest goes unchanged to whichever Write
    /// runs. Every case makes exactly one Write call and returns at once, so one call writes at
    /// most one object. If the key names a type that does not fit the runtime object in value, the
    /// cast throws InvalidCastException before any Write is reached. The key and the value must
    /// therefore agree on every call. A key that matches no case ends the method silently, with no
    /// exception, and leaves dest untouched.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter dest)
    {
        // There is no else branch for this test. A key such as 300 fails it, skips both switches
        // and returns without writing. The highest key in use is 183, so keys 184 to 255 still
        // fall inside this test and can take new cases in the second switch.
        if (key <= 255)
        {
            // This splits the handled range at 127: keys 0 to 127 take the first switch and 128 to
            // 255 take the second. Negative keys also take this branch, since they are below 127,
            // and then match no case; key -1, for example, writes nothing. A new case numbered 128
            // or above must go in the second switch, because this first switch is only reached for
            // keys up to 127.
            if (key <= 127)
            {
                // Every value from 0 to 127 has a case here, so in this branch only a negative key
                // leaves the switch unmatched. These keys cover both ClientBattle namespaces, all
                // of ClientLobbyCSharpMessage, and ClientLobbyLuaMessage up to
                // LuaMsg_Lobby2Client_ResponseTest.
                switch (key)
                {
                    // Keys 0 to 25 are the ClientBattleCSharpMessage types. Worked example: key 6
                    // passes 6 <= 255 and 6 <= 127, so this switch runs. Case 6 casts the object
                    // to Msg_Battle2Client_LockStepAction, calls that Write with dest, and
                    // returns.
                    case 0: Write((ClientBattleCSharpMessage.Msg_Battle2Client_AllUserSelectHeroReady) value, dest); return;
                    // AllUserSelectHeroReady takes key 0 and AllUsersEnter takes key 1 because the
                    // order is ordinal. The uppercase S in "UserSelect" sorts before the lowercase
                    // s in "Users", so the shorter-looking name comes first.
                    case 1: Write((ClientBattleCSharpMessage.Msg_Battle2Client_AllUsersEnter) value, dest); return;
                    case 2: Write((ClientBattleCSharpMessage.Msg_Battle2Client_AllUsersLoadingFinished) value, dest); return;
                    case 3: Write((ClientBattleCSharpMessage.Msg_Battle2Client_BattleUserDrop) value, dest); return;
                    case 4: Write((ClientBattleCSharpMessage.Msg_Battle2Client_CollectCombatDataFinish) value, dest); return;
                    case 5: Write((ClientBattleCSharpMessage.Msg_Battle2Client_KickUser) value, dest); return;
                    case 6: Write((ClientBattleCSharpMessage.Msg_Battle2Client_LockStepAction) value, dest); return;
                    case 7: Write((ClientBattleCSharpMessage.Msg_Battle2Client_LuaMessage) value, dest); return;
                    case 8: Write((ClientBattleCSharpMessage.Msg_Battle2Client_ReconnectLockstepRet) value, dest); return;
                    case 9: Write((ClientBattleCSharpMessage.Msg_Battle2Client_RequestReplayRet) value, dest); return;
                    case 10: Write((ClientBattleCSharpMessage.Msg_Client2Battle_ClientEnter) value, dest); return;
                    // Keys 26 to 35 belong to ClientBattleLuaMessage. Some of its type names
                    // appear again in LuaMessage; LuaMsg_Battle2Client_ResponseTest, for instance,
                    // is key 27 here and key 141 there. The namespaces make these distinct types
                    // with separate keys, so keep the namespace prefix exact when editing a case.
                    case 11: Write((ClientBattleCSharpMessage.Msg_Client2Battle_CombatEliminated) value, dest); return;
                    case 12: Write((ClientBattleCSharpMessage.Msg_Client2Battle_CombatOver) value, dest); return;
                    case 13: Write((ClientBattleCSharpMessage.Msg_Client2Battle_LoadingFinished) value, dest); return;
                    case 14: Write((ClientBattleCSharpMessage.Msg_Client2Battle_LockStepAction) value, dest); return;
                    case 15: Write((ClientBattleCSharpMessage.Msg_Client2Battle_LuaMessage) value, dest); return;
                    case 16: Write((ClientBattleCSharpMessage.Msg_Client2Battle_ReconnectLockstep) value, dest); return;
                    case 17: Write((ClientBattleCSharpMessage.Msg_Client2Battle_RequestReplay) value, dest); return;
                    case 18: Write((ClientBattleCSharpMessage.Msg_Client2Battle_UserData) value, dest); return;
                    case 19: Write((ClientBattleCSharpMessage.Msg_LockStepAction) value, dest); return;
                    case 20: Write((ClientBattleCSharpMessage.Msg_Ping) value, dest); return;
                    case 21: Write((ClientBattleCSharpMessage.Msg_PlayerCombatInfo) value, dest); return;
                    case 22: Write((ClientBattleCSharpMessage.Msg_Pong) value, dest); return;
                    case 23: Write((ClientBattleCSharpMessage.Msg_ShakeHands) value, dest); return;
                    case 24: Write((ClientBattleCSharpMessage.Msg_ShakeHandsRet) value, dest); return;
                    case 25: Write((ClientBattleCSharpMessage.Msg_UserInfo) value, dest); return;
                    case 26: Write((ClientBattleLuaMessage.LuaMsg_Battle2Client_ReceiveTalkMsgRoom_Response) value, dest); return;
                    case 27: Write((ClientBattleLuaMessage.LuaMsg_Battle2Client_ResponseTest) value, dest); return;
                    case 28: Write((ClientBattleLuaMessage.LuaMsg_Battle2Client_SelectHeroReadyResult) value, dest); return;
                    case 29: Write((ClientBattleLuaMessage.LuaMsg_Battle2Client_SelectHeroResult) value, dest); return;
                    case 30: Write((ClientBattleLuaMessage.LuaMsg_Client2Battle_RequestTest) value, dest); return;
                    case 31: Write((ClientBattleLuaMessage.LuaMsg_Client2Battle_SelectHero) value, dest); return;
                    case 32: Write((ClientBattleLuaMessage.LuaMsg_Client2Battle_SelectHeroReady) value, dest); return;
                    case 33: Write((ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request) value, dest); return;
                    // A nested type takes the key right after the type that contains it, here 33
                    // then 34. The same pattern occurs at 53 and 54, 155 and 156, 162 and 163, 165
                    // and 166, 168 and 169, and 178 and 179.
                    case 34: Write((ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request.ErrorNoEnum) value, dest); return;
                    case 35: Write((ClientBattleLuaMessage.LuaMsg_Client2Battle_SetTalentPageColRequest) value, dest); return;
                    // Keys 36 to 65 are the ClientLobbyCSharpMessage types. Msg_Ping, Msg_Pong,
                    // Msg_ShakeHands and Msg_ShakeHandsRet also exist in
                    // ClientBattleCSharpMessage, at keys 20, 22, 23 and 24. Here the same names
                    // sit at 59, 61, 63 and 64, and only the key decides which namespace's type is
                    // cast and written.
                    case 36: Write((ClientLobbyCSharpMessage.Msg_Client2Lobby_CreateRole) value, dest); return;
                    case 37: Write((ClientLobbyCSharpMessage.Msg_Client2Lobby_DirectLogin) value, dest); return;
                    case 38: Write((ClientLobbyCSharpMessage.Msg_Client2Lobby_LuaMessage) value, dest); return;
                    case 39: Write((ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestBattleSettlement) value, dest); return;
                    case 40: Write((ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestConfig) value, dest); return;
                    case 41: Write((ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestLogin) value, dest); return;
                    case 42: Write((ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestNoticeMessage) value, dest); return;
                    case 43: Write((ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestProvidedNickNames) value, dest); return;
                    case 44: Write((ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestQuitBattle) value, dest); return;
                    case 45: Write((ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestRoomInfo) value, dest); return;
                    case 46: Write((ClientLobbyCSharpMessage.Msg_Client2Lobby_RoleEnter) value, dest); return;
                    case 47: Write((ClientLobbyCSharpMessage.Msg_Lobby2Client_CreateRoleResult) value, dest); return;
                    case 48: Write((ClientLobbyCSharpMessage.Msg_Lobby2Client_IdentityDataResponse) value, dest); return;
                    case 49: Write((ClientLobbyCSharpMessage.Msg_Lobby2Client_LuaMessage) value, dest); return;
                    case 50: Write((ClientLobbyCSharpMessage.Msg_Lobby2Client_MatchResult) value, dest); return;
                    case 51: Write((ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestLoginResult) value, dest); return;
                    case 52: Write((ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestNoticeMessageResult) value, dest); return;
                    case 53: Write((ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestQuitBattleResult) value, dest); return;
                    case 54: Write((ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestQuitBattleResult.QuitResult) value, dest); return;
                    case 55: Write((ClientLobbyCSharpMessage.Msg_Lobby2Client_ResponseConfig) value, dest); return;
                    case 56: Write((ClientLobbyCSharpMessage.Msg_Lobby2Client_ResponseProvidedNickNames) value, dest); return;
                    case 57: Write((ClientLobbyCSharpMessage.Msg_Lobby2Client_ResponseRoomInfo) value, dest); return;
                    case 58: Write((ClientLobbyCSharpMessage.Msg_Lobby2Client_RoleEnterResult) value, dest); return;
                    case 59: Write((ClientLobbyCSharpMessage.Msg_Ping) value, dest); return;
                    // Msg_PlayerCombatSettlementData sits between Msg_Ping and Msg_Pong because
                    // "Pi" sorts before "Pl" and "Pl" before "Po". That ordinal rule is why the
                    // ping and pong keys in this group are not adjacent.
                    case 60: Write((ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData) value, dest); return;
                    case 61: Write((ClientLobbyCSharpMessage.Msg_Pong) value, dest); return;
                    case 62: Write((ClientLobbyCSharpMessage.Msg_RoleInfo) value, dest); return;
                    case 63: Write((ClientLobbyCSharpMessage.Msg_ShakeHands) value, dest); return;
                    case 64: Write((ClientLobbyCSharpMessage.Msg_ShakeHandsRet) value, dest); return;
                    case 65: Write((ClientLobbyCSharpMessage.Msg_TalentPageStruct) value, dest); return;
                    // Keys 66 to 140 are the ClientLobbyLuaMessage types. It is the largest group
                    // and the only one that spans both switches. Its Client2Lobby names run from
                    // 66 to 99. LuaMsg_FriendInfo takes 100, because "F" sorts between "C" and
                    // "L", and the Lobby2Client names begin at 101.
                    case 66: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AccpetInvite_Request) value, dest); return;
                    case 67: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AnswerQuestion) value, dest); return;
                    case 68: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_CreateTeam_Request) value, dest); return;
                    case 69: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetIdentitySetRequest) value, dest); return;
                    case 70: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetNextQuestion) value, dest); return;
                    case 71: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Request) value, dest); return;
                    case 72: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Response) value, dest); return;
                    case 73: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_InviteFriend_Request) value, dest); return;
                    case 74: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAddfriend) value, dest); return;
                    case 75: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAgreeToAddFriend) value, dest); return;
                    case 76: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestBattleSettlement) value, dest); return;
                    case 77: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestCancelMatch) value, dest); return;
                    case 78: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMail) value, dest); return;
                    case 79: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMailsQuickly) value, dest); return;
                    case 80: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendList) value, dest); return;
                    case 81: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendRequestList) value, dest); return;
                    case 82: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachment) value, dest); return;
                    case 83: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachmentsQuickly) value, dest); return;
                    case 84: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsHaveFriendRequest) value, dest); return;
                    case 85: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsReadAllMails) value, dest); return;
                    case 86: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestMatch) value, dest); return;
                    case 87: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRankList) value, dest); return;
                    case 88: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestReadMail) value, dest); return;
                    case 89: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRefuseToAddFriend) value, dest); return;
                    case 90: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestSearchfriend) value, dest); return;
                    case 91: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTest) value, dest); return;
                    case 92: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTribeInfo) value, dest); return;
                    case 93: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUnfriend) value, dest); return;
                    case 94: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUserMailList) value, dest); return;
                    case 95: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetIdentitySetRequest) value, dest); return;
                    case 96: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetTalentPageColRequest) value, dest); return;
                    case 97: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartCombat) value, dest); return;
                    case 98: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartTeamMatch_Request) value, dest); return;
                    case 99: Write((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_TeamStateChange_Request) value, dest); return;
                    case 100: Write((ClientLobbyLuaMessage.LuaMsg_FriendInfo) value, dest); return;
                    case 101: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AccpetInvite_Response) value, dest); return;
                    case 102: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AnswerQuestionResult) value, dest); return;
                    case 103: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CancelMatchResult) value, dest); return;
                    case 104: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CreateTeam_Response) value, dest); return;
                    case 105: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_DeleteTeam_Response) value, dest); return;
                    case 106: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_GetNextQuestionResult) value, dest); return;
                    case 107: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_LeaveTeam_Response) value, dest); return;
                    case 108: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_MatchResult) value, dest); return;
                    case 109: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ReceivedTeamInvite_Response) value, dest); return;
                    case 110: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_RequestMatchResult) value, dest); return;
                    case 111: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseAddfriend) value, dest); return;
                    case 112: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseAgreeToAddFriend) value, dest); return;
                    case 113: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseBattleSettlement) value, dest); return;
                    case 114: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseDeleteMail) value, dest); return;
                    case 115: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseDeleteMailsQuickly) value, dest); return;
                    case 116: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseFriendList) value, dest); return;
                    case 117: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseFriendRequestList) value, dest); return;
                    case 118: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseGetMailAttachment) value, dest); return;
                    case 119: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseGetMailAttachmentsQuickly) value, dest); return;
                    case 120: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseIsHaveFriendRequest) value, dest); return;
                    case 121: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseIsReadAllMails) value, dest); return;
                    case 122: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseRankList) value, dest); return;
                    case 123: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseReadMail) value, dest); return;
                    case 124: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseRefuseToAddFriend) value, dest); return;
                    case 125: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseSearchfriend) value, dest); return;
                    case 126: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseStartCombat) value, dest); return;
                    case 127: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseTest) value, dest); return;
                }
            }
            else
            {
                // This switch handles keys 128 to 183. Keys 184 to 255 reach it, match no case,
                // and return without writing. Its first entries, 128 to 140, continue the
                // ClientLobbyLuaMessage list that ends at 127 in the first switch, so the two
                // switches form one unbroken numbering.
                switch (key)
                {
                    case 128: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseTribeInfo) value, dest); return;
                    case 129: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseUnfriend) value, dest); return;
                    case 130: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseUserMailList) value, dest); return;
                    case 131: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_SendIdentitySetResponse) value, dest); return;
                    case 132: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_SetIdentitySetResponse) value, dest); return;
                    case 133: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_StartTeamMatch_Response) value, dest); return;
                    case 134: Write((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_TeamStateChange_Response) value, dest); return;
                    case 135: Write((ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData) value, dest); return;
                    case 136: Write((ClientLobbyLuaMessage.LuaMsg_RankInfo) value, dest); return;
                    case 137: Write((ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo) value, dest); return;
                    case 138: Write((ClientLobbyLuaMessage.LuaMsg_TeamStruct) value, dest); return;
                    case 139: Write((ClientLobbyLuaMessage.LuaMsg_UserInfo) value, dest); return;
                    case 140: Write((ClientLobbyLuaMessage.LuaMsg_UserMailData) value, dest); return;
                    // Keys 141 to 154 are the LuaMessage types. Several of their names repeat
                    // names found in ClientBattleLuaMessage or ClientLobbyLuaMessage, yet each
                    // type here has its own key. A value must arrive with the key of its own
                    // namespace or the cast fails.
                    case 141: Write((LuaMessage.LuaMsg_Battle2Client_ResponseTest) value, dest); return;
                    case 142: Write((LuaMessage.LuaMsg_Battle2Client_SelectHeroReadyResult) value, dest); return;
                    case 143: Write((LuaMessage.LuaMsg_Client2Battle_RequestTest) value, dest); return;
                    case 144: Write((LuaMessage.LuaMsg_Client2Battle_SelectHeroReady) value, dest); return;
                    case 145: Write((LuaMessage.LuaMsg_Client2Lobby_RequestCancelMath) value, dest); return;
                    case 146: Write((LuaMessage.LuaMsg_Client2Lobby_RequestMatch) value, dest); return;
                    case 147: Write((LuaMessage.LuaMsg_Client2Lobby_RequestTest) value, dest); return;
                    case 148: Write((LuaMessage.LuaMsg_Client2Lobby_TribeOverviewPanel) value, dest); return;
                    case 149: Write((LuaMessage.LuaMsg_Lobby2Client_CancelMathResult) value, dest); return;
                    case 150: Write((LuaMessage.LuaMsg_Lobby2Client_MatchResult) value, dest); return;
                    case 151: Write((LuaMessage.LuaMsg_Lobby2Client_RequestMatchResult) value, dest); return;
                    case 152: Write((LuaMessage.LuaMsg_Lobby2Client_ResponseTest) value, dest); return;
                    case 153: Write((LuaMessage.LuaMsg_Lobby2Client_SelectHeroReady) value, dest); return;
                    case 154: Write((LuaMessage.LuaMsg_Lobby2Client_TribeOverviewPanel) value, dest); return;
                    // Keys 155 to 183 are the ServerMessage types, the last namespace in ordinal
                    // order. Their prefixes run Battle2Lobby, then DataBase2Lobby, then
                    // Lobby2Battle, then Lobby2DataBase. This follows from "B" sorting before "D"
                    // and "D" before "L", and within the Lobby2 names "Battle" sorting before
                    // "DataBase".
                    case 155: Write((ServerMessage.Msg_Battle2Lobby_BattleFinish) value, dest); return;
                    case 156: Write((ServerMessage.Msg_Battle2Lobby_BattleFinish.BattleResultEnum) value, dest); return;
                    case 157: Write((ServerMessage.Msg_Battle2Lobby_CreateRoomResult) value, dest); return;
                    case 158: Write((ServerMessage.Msg_Battle2Lobby_LobbyUserDropResult) value, dest); return;
                    case 159: Write((ServerMessage.Msg_Battle2Lobby_ResponseRoomInfo) value, dest); return;
                    case 160: Write((ServerMessage.Msg_Battle2Lobby_UserReconnectResult) value, dest); return;
                    case 161: Write((ServerMessage.Msg_Battle2Lobby_UserRequestCaculateExp) value, dest); return;
                    case 162: Write((ServerMessage.Msg_Battle2Lobby_UserRequestQuitRoomResult) value, dest); return;
                    case 163: Write((ServerMessage.Msg_Battle2Lobby_UserRequestQuitRoomResult.QuitRoomResultEnum) value, dest); return;
                    // Keys 164 to 169 mix three DataBase2Lobby result messages with two nested
                    // ErrorNoEnum types. Each nested ErrorNoEnum follows its own parent: 166
                    // belongs to LoadResult at 165, and 169 belongs to SaveResult at 168.
                    // LoadResultRow at 167 therefore falls between them.
                    case 164: Write((ServerMessage.Msg_DataBase2Lobby_ConnectResult) value, dest); return;
                    case 165: Write((ServerMessage.Msg_DataBase2Lobby_LoadResult) value, dest); return;
                    case 166: Write((ServerMessage.Msg_DataBase2Lobby_LoadResult.ErrorNoEnum) value, dest); return;
                    case 167: Write((ServerMessage.Msg_DataBase2Lobby_LoadResultRow) value, dest); return;
                    case 168: Write((ServerMessage.Msg_DataBase2Lobby_SaveResult) value, dest); return;
                    case 169: Write((ServerMessage.Msg_DataBase2Lobby_SaveResult.ErrorNoEnum) value, dest); return;
                    case 170: Write((ServerMessage.Msg_Lobby2Battle_CreateRoom) value, dest); return;
                    case 171: Write((ServerMessage.Msg_Lobby2Battle_LobbyUserDrop) value, dest); return;
                    case 172: Write((ServerMessage.Msg_Lobby2Battle_RequestRoomInfo) value, dest); return;
                    case 173: Write((ServerMessage.Msg_Lobby2Battle_TalentPages) value, dest); return;
                    case 174: Write((ServerMessage.Msg_Lobby2Battle_UserReconnect) value, dest); return;
                    case 175: Write((ServerMessage.Msg_Lobby2Battle_UserRequestQuitRoom) value, dest); return;
                    case 176: Write((ServerMessage.Msg_Lobby2DataBase_Connect) value, dest); return;
                    case 177: Write((ServerMessage.Msg_Lobby2DataBase_Load) value, dest); return;
                    case 178: Write((ServerMessage.Msg_Lobby2DataBase_LoadRequestItem) value, dest); return;
                    case 179: Write((ServerMessage.Msg_Lobby2DataBase_LoadRequestItem.LoadTypeEnum) value, dest); return;
                    case 180: Write((ServerMessage.Msg_Lobby2DataBase_Save) value, dest); return;
                    case 181: Write((ServerMessage.Msg_Lobby2DataBase_SaveUserData) value, dest); return;
                    case 182: Write((ServerMessage.Msg_PlayerCombatData) value, dest); return;
                    // Msg_User at 183 is the highest key handled. A key 184 would go in this
                    // second switch, which covers keys up to 255. Any key above 255 needs a new
                    // branch, because the outer test currently ends the method for larger keys.
                    case 183: Write((ServerMessage.Msg_User) value, dest); return;
                }
            }
        }
    }
}
