/*
 * Declares a protobuf-net message with no fields, so only its type carries the request, and its
 * serialized body is zero bytes unless unknown fields were kept in the extension object.
 */
using System;

namespace ClientLobbyLuaMessage
{
    /// <summary>
    /// Request with no fields; the answer is LuaMsg_Client2Lobby_GetTeamFriendList_Response.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Client2Lobby_GetTeamFriendList_Request")]
    [global::System.Serializable]
    public class LuaMsg_Client2Lobby_GetTeamFriendList_Request : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Client2Lobby_GetTeamFriendList_Request() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
