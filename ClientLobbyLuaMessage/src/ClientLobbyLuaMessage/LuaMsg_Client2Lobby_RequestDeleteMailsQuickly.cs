/*
 * Declares a protobuf-net message with no fields, so its type alone is the request; it carries no
 * mail ids, so it cannot name any mail to keep.
 */
using System;

namespace ClientLobbyLuaMessage
{
    /// <summary>
    /// Request with no fields: deletes every mail at once.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Client2Lobby_RequestDeleteMailsQuickly")]
    [global::System.Serializable]
    public class LuaMsg_Client2Lobby_RequestDeleteMailsQuickly : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Client2Lobby_RequestDeleteMailsQuickly() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
