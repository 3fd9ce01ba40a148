/*
 * Protobuf-net message with no fields, so the type alone signals the result; it serializes to zero
 * bytes unless unrecognized fields were captured.
 */
using System;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Lobby2Client_CancelMatchResult")]
    [global::System.Serializable]
    public class LuaMsg_Lobby2Client_CancelMatchResult : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Lobby2Client_CancelMatchResult() {}
        private global::ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
