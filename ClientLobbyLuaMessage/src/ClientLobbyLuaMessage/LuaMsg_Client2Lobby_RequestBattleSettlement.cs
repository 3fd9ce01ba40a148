/*
 * Reports a finished battle: field 1 is the win flag, and field 2 holds one
 * LuaMsg_PlayerCombatSettlementData record per player, each a nested length-delimited message
 * under the same tag. If the list is empty, only the flag is written.
 */
using System;

namespace ClientLobbyLuaMessage
{
    /// <summary>
    /// The Lua form of Msg_Client2Lobby_RequestBattleSettlement, with the same field numbers.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Client2Lobby_RequestBattleSettlement")]
    [global::System.Serializable]
    public class LuaMsg_Client2Lobby_RequestBattleSettlement : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Client2Lobby_RequestBattleSettlement() {}
        
        private bool _IsWin;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="IsWin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsWin
        {
            get { return _IsWin; }
            set { _IsWin = value; }
        }
        /// <summary>
        /// Read-only and created with the object, so protobuf-net appends decoded players to it;
        /// merging into an instance that already holds players adds to the ones already there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LuaMsg_PlayerCombatSettlementData> _PlayerCombatInfoList = new global::System.Collections.Generic.List<LuaMsg_PlayerCombatSettlementData>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name="PlayerCombatInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LuaMsg_PlayerCombatSettlementData> PlayerCombatInfoList
        {
            get { return _PlayerCombatInfoList; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
