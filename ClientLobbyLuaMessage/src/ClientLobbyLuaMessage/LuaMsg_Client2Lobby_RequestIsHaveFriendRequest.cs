/*
 * Protobuf-net message with no fields, so nothing but the type is exchanged; any fields this class
 * does not know are kept in the extension object and are written back out.
 */
using System;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Client2Lobby_RequestIsHaveFriendRequest")]
    [global::System.Serializable]
    public class LuaMsg_Client2Lobby_RequestIsHaveFriendRequest : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Client2Lobby_RequestIsHaveFriendRequest() {}        
        private global::ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
