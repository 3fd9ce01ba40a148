/*
 * Assigns a fixed int to each client–lobby C# message kind, from 1 to 29 without gaps, with MaxNum
 * closing the range at 30.
 */
namespace ClientLobbyCSharpMessage
{

public enum ClientLobbyCSharpMessageEnum
{
	/// <summary>
	/// Kinds 1 to 4 have the same names and values as in ClientBattleCSharpMessageEnum, so those
	/// four agree across both enums.
	/// </summary>
	Msg_ShakeHands = 1,
	Msg_ShakeHandsRet = 2,
	Msg_Ping = 3,
	Msg_Pong = 4,
	Msg_Client2Lobby_DirectLogin = 5,
	Msg_Client2Lobby_RequestLogin = 6,
	Msg_RoleInfo = 7,
	Msg_Lobby2Client_RequestLoginResult = 8,
	Msg_Client2Lobby_RequestProvidedNickNames = 9,
	Msg_Lobby2Client_ResponseProvidedNickNames = 10,
	Msg_Client2Lobby_CreateRole = 11,
	Msg_Lobby2Client_CreateRoleResult = 12,
	Msg_Lobby2Client_MatchResult = 13,
	Msg_Client2Lobby_RoleEnter = 14,
	Msg_TalentPageStruct = 15,
	Msg_Lobby2Client_RoleEnterResult = 16,
	Msg_Client2Lobby_RequestRoomInfo = 17,
	Msg_Lobby2Client_ResponseRoomInfo = 18,
	Msg_Client2Lobby_LuaMessage = 19,
	Msg_Lobby2Client_LuaMessage = 20,
	Msg_Client2Lobby_RequestConfig = 21,
	Msg_Lobby2Client_ResponseConfig = 22,
	Msg_Lobby2Client_IdentityDataResponse = 23,
	Msg_Client2Lobby_RequestQuitBattle = 24,
	Msg_Lobby2Client_RequestQuitBattleResult = 25,
	Msg_PlayerCombatSettlementData = 26,
	Msg_Client2Lobby_RequestBattleSettlement = 27,
	Msg_Client2Lobby_RequestNoticeMessage = 28,
	Msg_Lobby2Client_RequestNoticeMessageResult = 29,


	/// <summary>
	/// No member is 0, so default(ClientLobbyCSharpMessageEnum) names no kind.
	/// </summary>
	MaxNum = 30,
};


}
