/*
 * Assigns a fixed int to each kind of message on the client–battle C# channel, running without
 * gaps from 1 to 26, with MaxNum as an end marker.
 */
namespace ClientBattleCSharpMessage
{

public enum ClientBattleCSharpMessageEnum
{
	Msg_ShakeHands = 1,
	Msg_ShakeHandsRet = 2,
	Msg_Ping = 3,
	Msg_Pong = 4,
	Msg_UserInfo = 5,
	Msg_Battle2Client_AllUserSelectHeroReady = 6,
	Msg_Client2Battle_LoadingFinished = 7,
	Msg_Battle2Client_AllUsersLoadingFinished = 8,
	Msg_Client2Battle_ClientEnter = 9,
	Msg_Battle2Client_AllUsersEnter = 10,
	Msg_LockStepAction = 11,
	Msg_Client2Battle_LockStepAction = 12,
	Msg_Battle2Client_LockStepAction = 13,
	Msg_Client2Battle_LuaMessage = 14,
	Msg_Battle2Client_LuaMessage = 15,
	Msg_Battle2Client_BattleUserDrop = 16,
	Msg_Client2Battle_ReconnectLockstep = 17,
	Msg_Battle2Client_ReconnectLockstepRet = 18,
	Msg_Client2Battle_RequestReplay = 19,
	Msg_Battle2Client_RequestReplayRet = 20,
	Msg_PlayerCombatInfo = 21,
	Msg_Client2Battle_CombatOver = 22,
	Msg_Client2Battle_CombatEliminated = 23,
	Msg_Client2Battle_UserData = 24,
	Msg_Battle2Client_KickUser = 25,
	Msg_Battle2Client_CollectCombatDataFinish = 26,


	/// <summary>
	/// MaxNum is one past the highest kind, so 1 to MaxNum - 1 spans them all. A new kind needs the
	/// next number, and MaxNum must be raised to match.
	/// </summary>
	MaxNum = 27,
};


}
