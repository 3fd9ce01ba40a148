/*
 * Declares a protobuf-net message with no fields, so its serialized body is zero bytes and only
 * its type carries meaning to the receiver.
 */
using System;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Client2Lobby_RequestIsReadAllMails")]
    [global::System.Serializable]
    public class LuaMsg_Client2Lobby_RequestIsReadAllMails : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Client2Lobby_RequestIsReadAllMails() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
