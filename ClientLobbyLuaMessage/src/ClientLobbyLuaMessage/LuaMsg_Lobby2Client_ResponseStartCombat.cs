/*
 * Declares a protobuf-net message with no fields; only its type reaches the client, and any
 * unknown fields read from the wire stay in the extension object.
 */
using System;

namespace ClientLobbyLuaMessage
{
    /// <summary>
    /// Response with no fields; its serialized body is zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Lobby2Client_ResponseStartCombat")]
    [global::System.Serializable]
    public class LuaMsg_Lobby2Client_ResponseStartCombat : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Lobby2Client_ResponseStartCombat() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
