/*
 * Protobuf-net message that has no members of its own, so it is identified only by its type; its
 * serialized body is empty unless unknown fields were stored in the extension object.
 */
using System;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Client2Lobby_RequestFriendRequestList")]
    [global::System.Serializable]
    public class LuaMsg_Client2Lobby_RequestFriendRequestList : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Client2Lobby_RequestFriendRequestList() {}
        private global::ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
