/*
 * Maps the integer ids 1 to 75 to message classes and back, so a caller holding an id can get the
 * Type, and a caller holding a Type can get its id. The static constructor fills two dictionaries
 * once, before any Query call, and nothing writes to them afterwards. Each Query overload reads
 * one dictionary and returns the default of its result type when the key is not registered: null
 * for a Type, 0 for an id. The two dictionaries mirror each other, so every registration adds the
 * same id and type to both.
 */
using System;
using System.Collections.Generic;

namespace ClientLobbyLuaMessage
{
    /// <summary>
    /// Being static, it holds one shared table for the whole process; there is no instance to
    /// create, configure or dispose.
    /// </summary>
    public static class ClientLobbyLuaMessageEnum2Type
    {
        /// <summary>
        /// Forward table from id to Type, keyed by the values 1 through 75 added in the static
        /// constructor.
        /// </summary>
        private static Dictionary<int, Type> s_ClientLobbyLuaMessageEnum2Type;
        /// <summary>
        /// Reverse table from Type to id. It must hold exactly the inverse of the forward table, so
        /// each Add into one dictionary is matched by an Add of the swapped pair into the other.
        /// </summary>
        private static Dictionary<Type, int> s_Type2ClientLobbyLuaMessageEnum;
        /// <summary>
        /// Looks up the Type registered for an id. Any int is accepted: an id outside 1 to 75, such
        /// as 0, a negative value or 76, finds no entry and the method returns null, so callers
        /// must check for null before building an instance from the result.
        /// </summary>
        public static Type Query(int id)
        {
            // TryGetValue leaves outType null when the key is missing, and its bool result is
            // ignored, so a missing id shows up only as null. For example, Query(3) returns
            // typeof(LuaMsg_UserMailData), while Query(76) returns null.
            Type outType; s_ClientLobbyLuaMessageEnum2Type.TryGetValue(id, out outType); return outType;
        }
        /// <summary>
        /// Looks up the id registered for a Type. An unregistered type returns 0, and because no id
        /// in the table is 0, a result of 0 always means not found. Passing a null Type makes
        /// Dictionary.TryGetValue throw ArgumentNullException instead of returning 0.
        /// </summary>
        public static int Query(Type t)
        {
            // Same pattern as the id lookup: the found flag is discarded and id keeps its default
            // of 0 on a miss. Query(typeof(LuaMsg_UserMailData)) returns 3, while
            // Query(typeof(string)) returns 0.
            int id; s_Type2ClientLobbyLuaMessageEnum.TryGetValue(t, out id); return id;
        }
        /// <summary>
        /// The runtime runs this once, before the first access to either Query method, so both
        /// tables are full before any lookup reads them. Dictionary.Add throws on a duplicate key.
        /// Registering one id twice, or one Type twice, therefore makes this constructor fail, and
        /// the runtime then throws TypeInitializationException on this and every later use of the
        /// class. After it finishes, the tables are only read, never changed.
        /// </summary>
        static ClientLobbyLuaMessageEnum2Type()
        {
            // Both dictionaries are created before the first Add because each registration below
            // writes into both of them.
            s_ClientLobbyLuaMessageEnum2Type = new Dictionary<int, Type>();
            s_Type2ClientLobbyLuaMessageEnum = new Dictionary<Type, int>();
            // Entries come in pairs, forward then reverse, with ids rising by one up to 75. A new
            // message type would take the next unused id, 76, and needs both Add calls. With only
            // the forward Add, Query(int) would find the type but Query(Type) would return 0 for
            // it.
            s_ClientLobbyLuaMessageEnum2Type.Add(1, typeof(LuaMsg_Client2Lobby_RequestTest));
            // The reverse entry repeats the id and type of the line above with key and value
            // swapped. The two must agree, or a round trip such as
            // Query(Query(typeof(LuaMsg_Client2Lobby_RequestTest))) would not return 1.
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_RequestTest), 1);
            s_ClientLobbyLuaMessageEnum2Type.Add(2, typeof(LuaMsg_Lobby2Client_ResponseTest));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_ResponseTest), 2);
            s_ClientLobbyLuaMessageEnum2Type.Add(3, typeof(LuaMsg_UserMailData));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_UserMailData), 3);
            s_ClientLobbyLuaMessageEnum2Type.Add(4, typeof(LuaMsg_Client2Lobby_RequestIsReadAllMails));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_RequestIsReadAllMails), 4);
            s_ClientLobbyLuaMessageEnum2Type.Add(5, typeof(LuaMsg_Lobby2Client_ResponseIsReadAllMails));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_ResponseIsReadAllMails), 5);
            s_ClientLobbyLuaMessageEnum2Type.Add(6, typeof(LuaMsg_Client2Lobby_RequestUserMailList));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_RequestUserMailList), 6);
            s_ClientLobbyLuaMessageEnum2Type.Add(7, typeof(LuaMsg_Lobby2Client_ResponseUserMailList));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_ResponseUserMailList), 7);
            s_ClientLobbyLuaMessageEnum2Type.Add(8, typeof(LuaMsg_Client2Lobby_RequestReadMail));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_RequestReadMail), 8);
            s_ClientLobbyLuaMessageEnum2Type.Add(9, typeof(LuaMsg_Lobby2Client_ResponseReadMail));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_ResponseReadMail), 9);
            s_ClientLobbyLuaMessageEnum2Type.Add(10, typeof(LuaMsg_Client2Lobby_RequestDeleteMail));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_RequestDeleteMail), 10);
            s_ClientLobbyLuaMessageEnum2Type.Add(11, typeof(LuaMsg_Lobby2Client_ResponseDeleteMail));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_ResponseDeleteMail), 11);
            // Lookups hash only the int key or the Type key, so finding id 12 costs the same as
            // finding id 75; neither the order of the Add calls nor the type names play any part
            // in a lookup.
            s_ClientLobbyLuaMessageEnum2Type.Add(12, typeof(LuaMsg_Client2Lobby_RequestDeleteMailsQuickly));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_RequestDeleteMailsQuickly), 12);
            s_ClientLobbyLuaMessageEnum2Type.Add(13, typeof(LuaMsg_Lobby2Client_ResponseDeleteMailsQuickly));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_ResponseDeleteMailsQuickly), 13);
            s_ClientLobbyLuaMessageEnum2Type.Add(14, typeof(LuaMsg_Client2Lobby_RequestGetMailAttachment));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_RequestGetMailAttachment), 14);
            s_ClientLobbyLuaMessageEnum2Type.Add(15, typeof(LuaMsg_Lobby2Client_ResponseGetMailAttachment));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_ResponseGetMailAttachment), 15);
            s_ClientLobbyLuaMessageEnum2Type.Add(16, typeof(LuaMsg_Client2Lobby_RequestGetMailAttachmentsQuickly));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_RequestGetMailAttachmentsQuickly), 16);
            s_ClientLobbyLuaMessageEnum2Type.Add(17, typeof(LuaMsg_Lobby2Client_ResponseGetMailAttachmentsQuickly));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_ResponseGetMailAttachmentsQuickly), 17);
            s_ClientLobbyLuaMessageEnum2Type.Add(18, typeof(LuaMsg_Client2Lobby_RequestTribeInfo));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_RequestTribeInfo), 18);
            s_ClientLobbyLuaMessageEnum2Type.Add(19, typeof(LuaMsg_Lobby2Client_ResponseTribeInfo));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_ResponseTribeInfo), 19);
            // Round-trip example: Query(20) yields typeof(LuaMsg_Client2Lobby_RequestMatch), and
            // passing that type back to Query yields 20.
            s_ClientLobbyLuaMessageEnum2Type.Add(20, typeof(LuaMsg_Client2Lobby_RequestMatch));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_RequestMatch), 20);
            s_ClientLobbyLuaMessageEnum2Type.Add(21, typeof(LuaMsg_Lobby2Client_RequestMatchResult));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_RequestMatchResult), 21);
            s_ClientLobbyLuaMessageEnum2Type.Add(22, typeof(LuaMsg_UserInfo));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_UserInfo), 22);
            s_ClientLobbyLuaMessageEnum2Type.Add(23, typeof(LuaMsg_Lobby2Client_MatchResult));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_MatchResult), 23);
            s_ClientLobbyLuaMessageEnum2Type.Add(24, typeof(LuaMsg_Client2Lobby_RequestCancelMatch));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_RequestCancelMatch), 24);
            s_ClientLobbyLuaMessageEnum2Type.Add(25, typeof(LuaMsg_Lobby2Client_CancelMatchResult));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_CancelMatchResult), 25);
            s_ClientLobbyLuaMessageEnum2Type.Add(26, typeof(LuaMsg_Client2Lobby_GetIdentitySetRequest));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_GetIdentitySetRequest), 26);
            s_ClientLobbyLuaMessageEnum2Type.Add(27, typeof(LuaMsg_Lobby2Client_SendIdentitySetResponse));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_SendIdentitySetResponse), 27);
            s_ClientLobbyLuaMessageEnum2Type.Add(28, typeof(LuaMsg_Client2Lobby_SetIdentitySetRequest));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_SetIdentitySetRequest), 28);
            s_ClientLobbyLuaMessageEnum2Type.Add(29, typeof(LuaMsg_Lobby2Client_SetIdentitySetResponse));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_SetIdentitySetResponse), 29);
            s_ClientLobbyLuaMessageEnum2Type.Add(30, typeof(LuaMsg_Client2Lobby_SetTalentPageColRequest));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_SetTalentPageColRequest), 30);
            s_ClientLobbyLuaMessageEnum2Type.Add(31, typeof(LuaMsg_Client2Lobby_RequestFriendList));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_RequestFriendList), 31);
            // Not every registered type follows the Client2Lobby or Lobby2Client naming; id 32 is
            // LuaMsg_FriendInfo, and the table treats it exactly like the others.
            s_ClientLobbyLuaMessageEnum2Type.Add(32, typeof(LuaMsg_FriendInfo));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_FriendInfo), 32);
            s_ClientLobbyLuaMessageEnum2Type.Add(33, typeof(LuaMsg_Lobby2Client_ResponseFriendList));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_ResponseFriendList), 33);
            s_ClientLobbyLuaMessageEnum2Type.Add(34, typeof(LuaMsg_Client2Lobby_RequestFriendRequestList));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_RequestFriendRequestList), 34);
            s_ClientLobbyLuaMessageEnum2Type.Add(35, typeof(LuaMsg_Lobby2Client_ResponseFriendRequestList));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_ResponseFriendRequestList), 35);
            s_ClientLobbyLuaMessageEnum2Type.Add(36, typeof(LuaMsg_Client2Lobby_RequestUnfriend));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_RequestUnfriend), 36);
            s_ClientLobbyLuaMessageEnum2Type.Add(37, typeof(LuaMsg_Lobby2Client_ResponseUnfriend));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_ResponseUnfriend), 37);
            s_ClientLobbyLuaMessageEnum2Type.Add(38, typeof(LuaMsg_Client2Lobby_RequestSearchfriend));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_RequestSearchfriend), 38);
            s_ClientLobbyLuaMessageEnum2Type.Add(39, typeof(LuaMsg_Lobby2Client_ResponseSearchfriend));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_ResponseSearchfriend), 39);
            // Example from the middle of the table: Query(40) returns
            // typeof(LuaMsg_Client2Lobby_RequestAddfriend), and Query(41) returns the type
            // registered on the next line.
            s_ClientLobbyLuaMessageEnum2Type.Add(40, typeof(LuaMsg_Client2Lobby_RequestAddfriend));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_RequestAddfriend), 40);
            s_ClientLobbyLuaMessageEnum2Type.Add(41, typeof(LuaMsg_Lobby2Client_ResponseAddfriend));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_ResponseAddfriend), 41);
            s_ClientLobbyLuaMessageEnum2Type.Add(42, typeof(LuaMsg_Client2Lobby_RequestAgreeToAddFriend));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_RequestAgreeToAddFriend), 42);
            s_ClientLobbyLuaMessageEnum2Type.Add(43, typeof(LuaMsg_Lobby2Client_ResponseAgreeToAddFriend));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_ResponseAgreeToAddFriend), 43);
            s_ClientLobbyLuaMessageEnum2Type.Add(44, typeof(LuaMsg_Client2Lobby_RequestRefuseToAddFriend));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_RequestRefuseToAddFriend), 44);
            s_ClientLobbyLuaMessageEnum2Type.Add(45, typeof(LuaMsg_Lobby2Client_ResponseRefuseToAddFriend));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_ResponseRefuseToAddFriend), 45);
            s_ClientLobbyLuaMessageEnum2Type.Add(46, typeof(LuaMsg_Client2Lobby_RequestIsHaveFriendRequest));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_RequestIsHaveFriendRequest), 46);
            s_ClientLobbyLuaMessageEnum2Type.Add(47, typeof(LuaMsg_Lobby2Client_ResponseIsHaveFriendRequest));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_ResponseIsHaveFriendRequest), 47);
            s_ClientLobbyLuaMessageEnum2Type.Add(48, typeof(LuaMsg_RankInfo));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_RankInfo), 48);
            s_ClientLobbyLuaMessageEnum2Type.Add(49, typeof(LuaMsg_Client2Lobby_RequestRankList));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_RequestRankList), 49);
            s_ClientLobbyLuaMessageEnum2Type.Add(50, typeof(LuaMsg_Lobby2Client_ResponseRankList));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_ResponseRankList), 50);
            s_ClientLobbyLuaMessageEnum2Type.Add(51, typeof(LuaMsg_Client2Lobby_StartCombat));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_StartCombat), 51);
            s_ClientLobbyLuaMessageEnum2Type.Add(52, typeof(LuaMsg_Lobby2Client_ResponseStartCombat));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_ResponseStartCombat), 52);
            s_ClientLobbyLuaMessageEnum2Type.Add(53, typeof(LuaMsg_PlayerCombatSettlementData));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_PlayerCombatSettlementData), 53);
            s_ClientLobbyLuaMessageEnum2Type.Add(54, typeof(LuaMsg_Client2Lobby_RequestBattleSettlement));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_RequestBattleSettlement), 54);
            s_ClientLobbyLuaMessageEnum2Type.Add(55, typeof(LuaMsg_Lobby2Client_ResponseBattleSettlement));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_ResponseBattleSettlement), 55);
            s_ClientLobbyLuaMessageEnum2Type.Add(56, typeof(LuaMsg_TeamMatchFriendInfo));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_TeamMatchFriendInfo), 56);
            s_ClientLobbyLuaMessageEnum2Type.Add(57, typeof(LuaMsg_Client2Lobby_GetTeamFriendList_Request));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_GetTeamFriendList_Request), 57);
            s_ClientLobbyLuaMessageEnum2Type.Add(58, typeof(LuaMsg_Client2Lobby_GetTeamFriendList_Response));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_GetTeamFriendList_Response), 58);
            s_ClientLobbyLuaMessageEnum2Type.Add(59, typeof(LuaMsg_Client2Lobby_InviteFriend_Request));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_InviteFriend_Request), 59);
            s_ClientLobbyLuaMessageEnum2Type.Add(60, typeof(LuaMsg_Lobby2Client_ReceivedTeamInvite_Response));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_ReceivedTeamInvite_Response), 60);
            s_ClientLobbyLuaMessageEnum2Type.Add(61, typeof(LuaMsg_Client2Lobby_AccpetInvite_Request));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_AccpetInvite_Request), 61);
            s_ClientLobbyLuaMessageEnum2Type.Add(62, typeof(LuaMsg_Lobby2Client_AccpetInvite_Response));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_AccpetInvite_Response), 62);
            s_ClientLobbyLuaMessageEnum2Type.Add(63, typeof(LuaMsg_Client2Lobby_TeamStateChange_Request));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_TeamStateChange_Request), 63);
            // Id 64 belongs to LuaMsg_TeamStruct, between the ids at 63 and 65; an id is only a
            // key, so its position says nothing about how the type is used.
            s_ClientLobbyLuaMessageEnum2Type.Add(64, typeof(LuaMsg_TeamStruct));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_TeamStruct), 64);
            s_ClientLobbyLuaMessageEnum2Type.Add(65, typeof(LuaMsg_Lobby2Client_TeamStateChange_Response));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_TeamStateChange_Response), 65);
            s_ClientLobbyLuaMessageEnum2Type.Add(66, typeof(LuaMsg_Client2Lobby_CreateTeam_Request));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_CreateTeam_Request), 66);
            s_ClientLobbyLuaMessageEnum2Type.Add(67, typeof(LuaMsg_Lobby2Client_CreateTeam_Response));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_CreateTeam_Response), 67);
            s_ClientLobbyLuaMessageEnum2Type.Add(68, typeof(LuaMsg_Lobby2Client_DeleteTeam_Response));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_DeleteTeam_Response), 68);
            s_ClientLobbyLuaMessageEnum2Type.Add(69, typeof(LuaMsg_Client2Lobby_StartTeamMatch_Request));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_StartTeamMatch_Request), 69);
            s_ClientLobbyLuaMessageEnum2Type.Add(70, typeof(LuaMsg_Lobby2Client_StartTeamMatch_Response));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_StartTeamMatch_Response), 70);
            s_ClientLobbyLuaMessageEnum2Type.Add(71, typeof(LuaMsg_Lobby2Client_LeaveTeam_Response));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_LeaveTeam_Response), 71);
            s_ClientLobbyLuaMessageEnum2Type.Add(72, typeof(LuaMsg_Client2Lobby_AnswerQuestion));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_AnswerQuestion), 72);
            s_ClientLobbyLuaMessageEnum2Type.Add(73, typeof(LuaMsg_Lobby2Client_AnswerQuestionResult));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_AnswerQuestionResult), 73);
            s_ClientLobbyLuaMessageEnum2Type.Add(74, typeof(LuaMsg_Client2Lobby_GetNextQuestion));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_GetNextQuestion), 74);
            // Last pair, id 75. Once the constructor reaches its end without an exception, each
            // dictionary holds 75 entries, one per distinct id and one per distinct type.
            s_ClientLobbyLuaMessageEnum2Type.Add(75, typeof(LuaMsg_Lobby2Client_GetNextQuestionResult));
            s_Type2ClientLobbyLuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_GetNextQuestionResult), 75);
        }
    }
}
