/*
 * Keeps a two-way lookup between the ServerMessageEnum numbers and the message types with matching
 * names. Both dictionaries are filled once by the static constructor before any Query runs and are
 * not changed afterwards, so each lookup is a plain dictionary read. Query(int) turns a received
 * id into a Type, and Query(Type) turns a message type into its id. Each returns a sentinel
 * instead of throwing when nothing is registered.
 */
using System;
using System.Collections.Generic;

namespace ServerMessage
{
    public static class ServerMessageEnum2Type
    {
        /// <summary>
        /// Maps id to type, with keys 1 to 24, one per ServerMessageEnum member below MaxNum.
        /// </summary>
        private static Dictionary<int, Type> s_ServerMessageEnum2Type = new Dictionary<int, Type>();
        /// <summary>
        /// Inverse of s_ServerMessageEnum2Type, holding the same 24 pairs reversed, so a round trip
        /// through both Query overloads returns the starting value.
        /// </summary>
        private static Dictionary<Type, int> s_Type2ServerMessageEnum = new Dictionary<Type, int>();

        /// <summary>
        /// Returns null for any id with no entry, for example 0 or 25 (MaxNum), so callers must
        /// check the result before using the type.
        /// </summary>
        public static Type Query(int id)
        {
            Type type;
            if (s_ServerMessageEnum2Type.TryGetValue(id, out type))
            {
                return type;
            }
            return null;
        }
        /// <summary>
        /// Returns 0 for an unregistered type, a value no ServerMessageEnum member uses. A null t
        /// makes TryGetValue throw ArgumentNullException.
        /// </summary>
        public static int Query(Type t)
        {
            int id;
            if (s_Type2ServerMessageEnum.TryGetValue(t, out id))
            {
                return id;
            }
            return 0;
        }

        /// <summary>
        /// Each id is written as a literal that must equal the ServerMessageEnum member of the same
        /// name, and every Add comes in a pair so the two maps stay inverse. Dictionary.Add throws
        /// on a repeated key, so a duplicate id or type would make the type initializer fail and
        /// leave the class unusable.
        /// </summary>
        static ServerMessageEnum2Type()
        {
            // Example: 1 maps to typeof(Msg_User), so Query(1) returns that type and
            // Query(typeof(Msg_User)) returns 1.
            s_ServerMessageEnum2Type.Add(1, typeof(Msg_User));
            s_Type2ServerMessageEnum.Add(typeof(Msg_User), 1);
            s_ServerMessageEnum2Type.Add(2, typeof(Msg_Lobby2Battle_TalentPages));
            s_Type2ServerMessageEnum.Add(typeof(Msg_Lobby2Battle_TalentPages), 2);
            s_ServerMessageEnum2Type.Add(3, typeof(Msg_Lobby2Battle_CreateRoom));
            s_Type2ServerMessageEnum.Add(typeof(Msg_Lobby2Battle_CreateRoom), 3);
            s_ServerMessageEnum2Type.Add(4, typeof(Msg_Battle2Lobby_CreateRoomResult));
            s_Type2ServerMessageEnum.Add(typeof(Msg_Battle2Lobby_CreateRoomResult), 4);
            s_ServerMessageEnum2Type.Add(5, typeof(Msg_Battle2Lobby_BattleFinish));
            s_Type2ServerMessageEnum.Add(typeof(Msg_Battle2Lobby_BattleFinish), 5);
            s_ServerMessageEnum2Type.Add(6, typeof(Msg_Lobby2Battle_RequestRoomInfo));
            s_Type2ServerMessageEnum.Add(typeof(Msg_Lobby2Battle_RequestRoomInfo), 6);
            s_ServerMessageEnum2Type.Add(7, typeof(Msg_Battle2Lobby_ResponseRoomInfo));
            s_Type2ServerMessageEnum.Add(typeof(Msg_Battle2Lobby_ResponseRoomInfo), 7);
            s_ServerMessageEnum2Type.Add(8, typeof(Msg_Lobby2Battle_LobbyUserDrop));
            s_Type2ServerMessageEnum.Add(typeof(Msg_Lobby2Battle_LobbyUserDrop), 8);
            s_ServerMessageEnum2Type.Add(9, typeof(Msg_Battle2Lobby_LobbyUserDropResult));
            s_Type2ServerMessageEnum.Add(typeof(Msg_Battle2Lobby_LobbyUserDropResult), 9);
            s_ServerMessageEnum2Type.Add(10, typeof(Msg_Lobby2Battle_UserReconnect));
            s_Type2ServerMessageEnum.Add(typeof(Msg_Lobby2Battle_UserReconnect), 10);
            s_ServerMessageEnum2Type.Add(11, typeof(Msg_Battle2Lobby_UserReconnectResult));
            s_Type2ServerMessageEnum.Add(typeof(Msg_Battle2Lobby_UserReconnectResult), 11);
            s_ServerMessageEnum2Type.Add(12, typeof(Msg_Lobby2Battle_UserRequestQuitRoom));
            s_Type2ServerMessageEnum.Add(typeof(Msg_Lobby2Battle_UserRequestQuitRoom), 12);
            s_ServerMessageEnum2Type.Add(13, typeof(Msg_Battle2Lobby_UserRequestQuitRoomResult));
            s_Type2ServerMessageEnum.Add(typeof(Msg_Battle2Lobby_UserRequestQuitRoomResult), 13);
            s_ServerMessageEnum2Type.Add(14, typeof(Msg_PlayerCombatData));
            s_Type2ServerMessageEnum.Add(typeof(Msg_PlayerCombatData), 14);
            s_ServerMessageEnum2Type.Add(15, typeof(Msg_Battle2Lobby_UserRequestCaculateExp));
            s_Type2ServerMessageEnum.Add(typeof(Msg_Battle2Lobby_UserRequestCaculateExp), 15);
            s_ServerMessageEnum2Type.Add(16, typeof(Msg_Lobby2DataBase_Connect));
            s_Type2ServerMessageEnum.Add(typeof(Msg_Lobby2DataBase_Connect), 16);
            s_ServerMessageEnum2Type.Add(17, typeof(Msg_DataBase2Lobby_ConnectResult));
            s_Type2ServerMessageEnum.Add(typeof(Msg_DataBase2Lobby_ConnectResult), 17);
            s_ServerMessageEnum2Type.Add(18, typeof(Msg_Lobby2DataBase_LoadRequestItem));
            s_Type2ServerMessageEnum.Add(typeof(Msg_Lobby2DataBase_LoadRequestItem), 18);
            s_ServerMessageEnum2Type.Add(19, typeof(Msg_Lobby2DataBase_Load));
            s_Type2ServerMessageEnum.Add(typeof(Msg_Lobby2DataBase_Load), 19);
            s_ServerMessageEnum2Type.Add(20, typeof(Msg_DataBase2Lobby_LoadResultRow));
            s_Type2ServerMessageEnum.Add(typeof(Msg_DataBase2Lobby_LoadResultRow), 20);
            s_ServerMessageEnum2Type.Add(21, typeof(Msg_DataBase2Lobby_LoadResult));
            s_Type2ServerMessageEnum.Add(typeof(Msg_DataBase2Lobby_LoadResult), 21);
            s_ServerMessageEnum2Type.Add(22, typeof(Msg_Lobby2DataBase_Save));
            s_Type2ServerMessageEnum.Add(typeof(Msg_Lobby2DataBase_Save), 22);
            s_ServerMessageEnum2Type.Add(23, typeof(Msg_Lobby2DataBase_SaveUserData));
            s_Type2ServerMessageEnum.Add(typeof(Msg_Lobby2DataBase_SaveUserData), 23);
            // The last pair, 24, is the highest registered id, one below ServerMessageEnum.MaxNum.
            s_ServerMessageEnum2Type.Add(24, typeof(Msg_DataBase2Lobby_SaveResult));
            s_Type2ServerMessageEnum.Add(typeof(Msg_DataBase2Lobby_SaveResult), 24);
        }
    }
}
