/*
 * Protobuf-net message with no fields, so the type alone carries the reply; it serializes to zero
 * bytes unless extension data is held.
 */
using System;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Lobby2Client_ResponseUnfriend")]
    [global::System.Serializable]
    public class LuaMsg_Lobby2Client_ResponseUnfriend : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Lobby2Client_ResponseUnfriend() {}
        private global::ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
