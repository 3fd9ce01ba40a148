/*
 * Delivers a list of friend entries as repeated field 1; each LuaMsg_TeamMatchFriendInfo is
 * written as its own length-delimited record under that same tag.
 */
using System;

namespace ClientLobbyLuaMessage
{
    /// <summary>
    /// The friends that can be invited to a team, one LuaMsg_TeamMatchFriendInfo each.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Client2Lobby_GetTeamFriendList_Response")]
    [global::System.Serializable]
    public class LuaMsg_Client2Lobby_GetTeamFriendList_Response : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Client2Lobby_GetTeamFriendList_Response() {}
        
        /// <summary>
        /// The list is created with the object and has no setter, so protobuf-net appends decoded
        /// entries to it. It is never null, and an empty list puts nothing on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LuaMsg_TeamMatchFriendInfo> _Friends = new global::System.Collections.Generic.List<LuaMsg_TeamMatchFriendInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name="Friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LuaMsg_TeamMatchFriendInfo> Friends
        {
            get { return _Friends; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
