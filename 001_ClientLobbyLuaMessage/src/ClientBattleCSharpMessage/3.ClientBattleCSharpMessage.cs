using System;
using System.Collections.Generic;
namespace ClientBattleCSharpMessage
{
    
    /// <summary>
    /// Carries no fields; its meaning comes entirely from its registered id of 26.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"Msg_Battle2Client_CollectCombatDataFinish")]
    public class Msg_Battle2Client_CollectCombatDataFinish : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unknown fields kept by protobuf-net, so a newer sender's extra fields survive a
        /// decode and re-encode.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        
        public Msg_Battle2Client_CollectCombatDataFinish() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

        /// <summary>
    /// 消息
    /// </summary>
    public static class ClientBattleCSharpMessageEnum2Type
    {
        /// <summary>
        /// Maps a wire message id to the message type used to decode it; filled once by the static
        /// constructor and only read afterwards.
        /// </summary>
        private static Dictionary<int, Type> s_ClientBattleCSharpMessageEnum2Type;
        /// <summary>
        /// Reverse of the id-to-type table, used to find the id to write before a message of a
        /// given type.
        /// </summary>
        private static Dictionary<Type, int> s_Type2ClientBattleCSharpMessageEnum;
        /// <summary>
        /// Returns null when the id is not registered, so a caller routing incoming data must check
        /// for null before deserializing.
        /// </summary>
        public static Type Query(int id)
        {
            Type ret;
            // TryGetValue leaves ret null on a miss instead of throwing, which is why no exception
            // reaches the caller for an unknown id.
            s_ClientBattleCSharpMessageEnum2Type.TryGetValue(id, out ret);
            return ret;
        }
        /// <summary>
        /// Returns 0 for an unregistered type; 0 is never used as an id here, since ids start at 1,
        /// so callers can treat 0 as "not found".
        /// </summary>
        public static int Query(Type t)
        {
            int ret;
            s_Type2ClientBattleCSharpMessageEnum.TryGetValue(t, out ret);
            return ret;
        }
        /// <summary>
        /// Runs once, before the first Query call; if any Add throws on a duplicate key, the whole
        /// class becomes unusable with a TypeInitializationException.
        /// </summary>
        static ClientBattleCSharpMessageEnum2Type()
        {
            s_ClientBattleCSharpMessageEnum2Type = new Dictionary<int, Type>();
            s_Type2ClientBattleCSharpMessageEnum = new Dictionary<Type, int>();
            // Each line registers the same pair in both directions, so the two tables stay exact
            // inverses; a new message needs both halves with one id.
            s_ClientBattleCSharpMessageEnum2Type.Add(1, typeof(ClientBattleCSharpMessage.Msg_ShakeHands)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_ShakeHands), 1);
            s_ClientBattleCSharpMessageEnum2Type.Add(2, typeof(ClientBattleCSharpMessage.Msg_ShakeHandsRet)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_ShakeHandsRet), 2);
            s_ClientBattleCSharpMessageEnum2Type.Add(3, typeof(ClientBattleCSharpMessage.Msg_Ping)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Ping), 3);
            s_ClientBattleCSharpMessageEnum2Type.Add(4, typeof(ClientBattleCSharpMessage.Msg_Pong)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Pong), 4);
            s_ClientBattleCSharpMessageEnum2Type.Add(5, typeof(ClientBattleCSharpMessage.Msg_UserInfo)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_UserInfo), 5);
            s_ClientBattleCSharpMessageEnum2Type.Add(6, typeof(ClientBattleCSharpMessage.Msg_Battle2Client_AllUserSelectHeroReady)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Battle2Client_AllUserSelectHeroReady), 6);
            s_ClientBattleCSharpMessageEnum2Type.Add(7, typeof(ClientBattleCSharpMessage.Msg_Client2Battle_LoadingFinished)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Client2Battle_LoadingFinished), 7);
            s_ClientBattleCSharpMessageEnum2Type.Add(8, typeof(ClientBattleCSharpMessage.Msg_Battle2Client_AllUsersLoadingFinished)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Battle2Client_AllUsersLoadingFinished), 8);
            s_ClientBattleCSharpMessageEnum2Type.Add(9, typeof(ClientBattleCSharpMessage.Msg_Client2Battle_ClientEnter)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Client2Battle_ClientEnter), 9);
            s_ClientBattleCSharpMessageEnum2Type.Add(10, typeof(ClientBattleCSharpMessage.Msg_Battle2Client_AllUsersEnter)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Battle2Client_AllUsersEnter), 10);
            s_ClientBattleCSharpMessageEnum2Type.Add(11, typeof(ClientBattleCSharpMessage.Msg_LockStepAction)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_LockStepAction), 11);
            s_ClientBattleCSharpMessageEnum2Type.Add(12, typeof(ClientBattleCSharpMessage.Msg_Client2Battle_LockStepAction)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Client2Battle_LockStepAction), 12);
            s_ClientBattleCSharpMessageEnum2Type.Add(13, typeof(ClientBattleCSharpMessage.Msg_Battle2Client_LockStepAction)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Battle2Client_LockStepAction), 13);
            s_ClientBattleCSharpMessageEnum2Type.Add(14, typeof(ClientBattleCSharpMessage.Msg_Client2Battle_LuaMessage)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Client2Battle_LuaMessage), 14);
            s_ClientBattleCSharpMessageEnum2Type.Add(15, typeof(ClientBattleCSharpMessage.Msg_Battle2Client_LuaMessage)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Battle2Client_LuaMessage), 15);
            s_ClientBattleCSharpMessageEnum2Type.Add(16, typeof(ClientBattleCSharpMessage.Msg_Battle2Client_BattleUserDrop)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Battle2Client_BattleUserDrop), 16);
            s_ClientBattleCSharpMessageEnum2Type.Add(17, typeof(ClientBattleCSharpMessage.Msg_Client2Battle_ReconnectLockstep)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Client2Battle_ReconnectLockstep), 17);
            s_ClientBattleCSharpMessageEnum2Type.Add(18, typeof(ClientBattleCSharpMessage.Msg_Battle2Client_ReconnectLockstepRet)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Battle2Client_ReconnectLockstepRet), 18);
            s_ClientBattleCSharpMessageEnum2Type.Add(19, typeof(ClientBattleCSharpMessage.Msg_Client2Battle_RequestReplay)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Client2Battle_RequestReplay), 19);
            s_ClientBattleCSharpMessageEnum2Type.Add(20, typeof(ClientBattleCSharpMessage.Msg_Battle2Client_RequestReplayRet)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Battle2Client_RequestReplayRet), 20);
            s_ClientBattleCSharpMessageEnum2Type.Add(21, typeof(ClientBattleCSharpMessage.Msg_PlayerCombatInfo)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_PlayerCombatInfo), 21);
            s_ClientBattleCSharpMessageEnum2Type.Add(22, typeof(ClientBattleCSharpMessage.Msg_Client2Battle_CombatOver)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Client2Battle_CombatOver), 22);
            s_ClientBattleCSharpMessageEnum2Type.Add(23, typeof(ClientBattleCSharpMessage.Msg_Client2Battle_CombatEliminated)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Client2Battle_CombatEliminated), 23);
            s_ClientBattleCSharpMessageEnum2Type.Add(24, typeof(ClientBattleCSharpMessage.Msg_Client2Battle_UserData)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Client2Battle_UserData), 24);
            s_ClientBattleCSharpMessageEnum2Type.Add(25, typeof(ClientBattleCSharpMessage.Msg_Battle2Client_KickUser)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Battle2Client_KickUser), 25);
            // Ids must stay unique and must match on server and client, because the number, not
            // the type name, is what travels on the wire.
            s_ClientBattleCSharpMessageEnum2Type.Add(26, typeof(ClientBattleCSharpMessage.Msg_Battle2Client_CollectCombatDataFinish)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Battle2Client_CollectCombatDataFinish), 26);
        }
    }
}
