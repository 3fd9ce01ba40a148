/*
 * Numbers the client–lobby Lua message kinds from 1 to 75 without gaps, with MaxNum at 76 marking
 * the end. Many kinds come as a Client2Lobby request followed by its Lobby2Client reply on the
 * next number. Entries with no direction in their name, such as LuaMsg_UserMailData or
 * LuaMsg_FriendInfo, are placed among those pairs. Values are written out rather than taken from
 * the order, so moving a line keeps its number.
 */
namespace ClientLobbyLuaMessage
{

public enum ClientLobbyLuaMessageEnum
{
	/// <summary>
	/// Values 1 and 2 match the same two names in LuaMessageEnum, and from there the numbering of
	/// the two enums parts ways.
	/// </summary>
	LuaMsg_Client2Lobby_RequestTest = 1,
	LuaMsg_Lobby2Client_ResponseTest = 2,
	LuaMsg_UserMailData = 3,
	LuaMsg_Client2Lobby_RequestIsReadAllMails = 4,
	LuaMsg_Lobby2Client_ResponseIsReadAllMails = 5,
	LuaMsg_Client2Lobby_RequestUserMailList = 6,
	LuaMsg_Lobby2Client_ResponseUserMailList = 7,
	LuaMsg_Client2Lobby_RequestReadMail = 8,
	LuaMsg_Lobby2Client_ResponseReadMail = 9,
	LuaMsg_Client2Lobby_RequestDeleteMail = 10,
	LuaMsg_Lobby2Client_ResponseDeleteMail = 11,
	LuaMsg_Client2Lobby_RequestDeleteMailsQuickly = 12,
	LuaMsg_Lobby2Client_ResponseDeleteMailsQuickly = 13,
	LuaMsg_Client2Lobby_RequestGetMailAttachment = 14,
	LuaMsg_Lobby2Client_ResponseGetMailAttachment = 15,
	LuaMsg_Client2Lobby_RequestGetMailAttachmentsQuickly = 16,
	LuaMsg_Lobby2Client_ResponseGetMailAttachmentsQuickly = 17,
	LuaMsg_Client2Lobby_RequestTribeInfo = 18,
	LuaMsg_Lobby2Client_ResponseTribeInfo = 19,
	/// <summary>
	/// LuaMsg_Client2Lobby_RequestMatch is 20 here but 9 in LuaMessageEnum, so a value read from
	/// one of these enums must not be cast to the other.
	/// </summary>
	LuaMsg_Client2Lobby_RequestMatch = 20,
	LuaMsg_Lobby2Client_RequestMatchResult = 21,
	/// <summary>
	/// LuaMsg_UserInfo here is 22, distinct from Msg_UserInfo at 5 in
	/// ClientBattleCSharpMessageEnum, because the two enums keep separate number spaces.
	/// </summary>
	LuaMsg_UserInfo = 22,
	LuaMsg_Lobby2Client_MatchResult = 23,
	LuaMsg_Client2Lobby_RequestCancelMatch = 24,
	LuaMsg_Lobby2Client_CancelMatchResult = 25,
	LuaMsg_Client2Lobby_GetIdentitySetRequest = 26,
	LuaMsg_Lobby2Client_SendIdentitySetResponse = 27,
	LuaMsg_Client2Lobby_SetIdentitySetRequest = 28,
	LuaMsg_Lobby2Client_SetIdentitySetResponse = 29,
	LuaMsg_Client2Lobby_SetTalentPageColRequest = 30,
	LuaMsg_Client2Lobby_RequestFriendList = 31,
	LuaMsg_FriendInfo = 32,
	LuaMsg_Lobby2Client_ResponseFriendList = 33,
	LuaMsg_Client2Lobby_RequestFriendRequestList = 34,
	LuaMsg_Lobby2Client_ResponseFriendRequestList = 35,
	LuaMsg_Client2Lobby_RequestUnfriend = 36,
	LuaMsg_Lobby2Client_ResponseUnfriend = 37,
	LuaMsg_Client2Lobby_RequestSearchfriend = 38,
	LuaMsg_Lobby2Client_ResponseSearchfriend = 39,
	LuaMsg_Client2Lobby_RequestAddfriend = 40,
	LuaMsg_Lobby2Client_ResponseAddfriend = 41,
	LuaMsg_Client2Lobby_RequestAgreeToAddFriend = 42,
	LuaMsg_Lobby2Client_ResponseAgreeToAddFriend = 43,
	LuaMsg_Client2Lobby_RequestRefuseToAddFriend = 44,
	LuaMsg_Lobby2Client_ResponseRefuseToAddFriend = 45,
	LuaMsg_Client2Lobby_RequestIsHaveFriendRequest = 46,
	LuaMsg_Lobby2Client_ResponseIsHaveFriendRequest = 47,
	LuaMsg_RankInfo = 48,
	LuaMsg_Client2Lobby_RequestRankList = 49,
	LuaMsg_Lobby2Client_ResponseRankList = 50,
	LuaMsg_Client2Lobby_StartCombat = 51,
	LuaMsg_Lobby2Client_ResponseStartCombat = 52,
	LuaMsg_PlayerCombatSettlementData = 53,
	LuaMsg_Client2Lobby_RequestBattleSettlement = 54,
	LuaMsg_Lobby2Client_ResponseBattleSettlement = 55,
	LuaMsg_TeamMatchFriendInfo = 56,
	LuaMsg_Client2Lobby_GetTeamFriendList_Request = 57,
	LuaMsg_Client2Lobby_GetTeamFriendList_Response = 58,
	LuaMsg_Client2Lobby_InviteFriend_Request = 59,
	LuaMsg_Lobby2Client_ReceivedTeamInvite_Response = 60,
	LuaMsg_Client2Lobby_AccpetInvite_Request = 61,
	LuaMsg_Lobby2Client_AccpetInvite_Response = 62,
	LuaMsg_Client2Lobby_TeamStateChange_Request = 63,
	LuaMsg_TeamStruct = 64,
	LuaMsg_Lobby2Client_TeamStateChange_Response = 65,
	LuaMsg_Client2Lobby_CreateTeam_Request = 66,
	LuaMsg_Lobby2Client_CreateTeam_Response = 67,
	LuaMsg_Lobby2Client_DeleteTeam_Response = 68,
	LuaMsg_Client2Lobby_StartTeamMatch_Request = 69,
	LuaMsg_Lobby2Client_StartTeamMatch_Response = 70,
	LuaMsg_Lobby2Client_LeaveTeam_Response = 71,
	LuaMsg_Client2Lobby_AnswerQuestion = 72,
	LuaMsg_Lobby2Client_AnswerQuestionResult = 73,
	LuaMsg_Client2Lobby_GetNextQuestion = 74,
	LuaMsg_Lobby2Client_GetNextQuestionResult = 75,


	/// <summary>
	/// One past the highest kind, 75. A new kind takes 76 and pushes MaxNum to 77.
	/// </summary>
	MaxNum = 76,
};


}
