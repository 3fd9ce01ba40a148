/*
 * Protobuf-net message with no fields, so its type alone carries meaning; it serializes to zero
 * bytes unless its extension object has captured unrecognized fields.
 */
using System;

namespace ClientLobbyLuaMessage
{    
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Client2Lobby_RequestCancelMatch")]
    [global::System.Serializable]
    public class LuaMsg_Client2Lobby_RequestCancelMatch : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Client2Lobby_RequestCancelMatch() {}
        private global::ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
