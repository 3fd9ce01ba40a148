/*
 * Numbers Lua message kinds for both the lobby and the battle side in one shared range, 1 to 14,
 * with MaxNum at 15.
 */
namespace LuaMessage
{

public enum LuaMessageEnum
{
	LuaMsg_Client2Lobby_RequestTest = 1,
	LuaMsg_Lobby2Client_ResponseTest = 2,
	LuaMsg_Client2Battle_RequestTest = 3,
	LuaMsg_Battle2Client_ResponseTest = 4,
	LuaMsg_Client2Lobby_TribeOverviewPanel = 5,
	LuaMsg_Lobby2Client_TribeOverviewPanel = 6,
	LuaMsg_Client2Lobby_RequestCancelMath = 7,
	LuaMsg_Lobby2Client_CancelMathResult = 8,
	LuaMsg_Client2Lobby_RequestMatch = 9,
	LuaMsg_Client2Battle_SelectHeroReady = 10,
	LuaMsg_Lobby2Client_RequestMatchResult = 11,
	LuaMsg_Lobby2Client_MatchResult = 12,
	LuaMsg_Battle2Client_SelectHeroReadyResult = 13,
	LuaMsg_Lobby2Client_SelectHeroReady = 14,


	/// <summary>
	/// Kept one past the highest kind, so 1 to MaxNum - 1 covers all of them.
	/// </summary>
	MaxNum = 15,
};


}
