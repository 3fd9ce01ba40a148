/*
 * Assigns a fixed int to each server-side message kind, 1 to 24 without gaps, with MaxNum at 25 as
 * the end marker.
 */
namespace ServerMessage
{

public enum ServerMessageEnum
{
    /// <summary>
    /// Every value here is registered by hand in the static constructor of ServerMessageEnum2Type
    /// against a type of the same name, so changing a number here means changing it there too.
    /// </summary>
    Msg_User = 1,
    Msg_Lobby2Battle_TalentPages = 2,
    Msg_Lobby2Battle_CreateRoom = 3,
    Msg_Battle2Lobby_CreateRoomResult = 4,
    Msg_Battle2Lobby_BattleFinish = 5,
    Msg_Lobby2Battle_RequestRoomInfo = 6,
    Msg_Battle2Lobby_ResponseRoomInfo = 7,
    Msg_Lobby2Battle_LobbyUserDrop = 8,
    Msg_Battle2Lobby_LobbyUserDropResult = 9,
    Msg_Lobby2Battle_UserReconnect = 10,
    Msg_Battle2Lobby_UserReconnectResult = 11,
    Msg_Lobby2Battle_UserRequestQuitRoom = 12,
    Msg_Battle2Lobby_UserRequestQuitRoomResult = 13,
    Msg_PlayerCombatData = 14,
    Msg_Battle2Lobby_UserRequestCaculateExp = 15,
    Msg_Lobby2DataBase_Connect = 16,
    Msg_DataBase2Lobby_ConnectResult = 17,
    Msg_Lobby2DataBase_LoadRequestItem = 18,
    Msg_Lobby2DataBase_Load = 19,
    Msg_DataBase2Lobby_LoadResultRow = 20,
    Msg_DataBase2Lobby_LoadResult = 21,
    Msg_Lobby2DataBase_Save = 22,
    Msg_Lobby2DataBase_SaveUserData = 23,
    Msg_DataBase2Lobby_SaveResult = 24,

    MaxNum = 25,
};


}
