/*
 * Protobuf-net message with no declared fields, so receiving the type itself is the whole request;
 * its body is empty apart from any captured extension data.
 */
using System;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Client2Lobby_RequestFriendList")]
    [global::System.Serializable]
    public class LuaMsg_Client2Lobby_RequestFriendList : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Client2Lobby_RequestFriendList() {}
        private global::ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
