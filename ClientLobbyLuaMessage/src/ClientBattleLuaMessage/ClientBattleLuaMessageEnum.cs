/*
 * Numbers the client–battle Lua message kinds from 1 to 9 without gaps, ending with MaxNum.
 */
namespace ClientBattleLuaMessage
{

public enum ClientBattleLuaMessageEnum
{
	LuaMsg_Client2Battle_RequestTest = 1,
	LuaMsg_Battle2Client_ResponseTest = 2,
	LuaMsg_Client2Battle_SelectHero = 3,
	LuaMsg_Battle2Client_SelectHeroResult = 4,
	LuaMsg_Client2Battle_SelectHeroReady = 5,
	LuaMsg_Battle2Client_SelectHeroReadyResult = 6,
	LuaMsg_Client2Battle_SendTalkMsgRoom_Request = 7,
	LuaMsg_Battle2Client_ReceiveTalkMsgRoom_Response = 8,
	LuaMsg_Client2Battle_SetTalentPageColRequest = 9,


	/// <summary>
	/// Stays one above the last kind, here 10 after 9.
	/// </summary>
	MaxNum = 10,
};


}
