/*
 * Protobuf-net message with no fields, so the type alone carries the reply; its body is empty
 * unless extension data was captured.
 */
using System;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Lobby2Client_ResponseAgreeToAddFriend")]
    [global::System.Serializable]
    public class LuaMsg_Lobby2Client_ResponseAgreeToAddFriend : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Lobby2Client_ResponseAgreeToAddFriend() {}
        private global::ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
