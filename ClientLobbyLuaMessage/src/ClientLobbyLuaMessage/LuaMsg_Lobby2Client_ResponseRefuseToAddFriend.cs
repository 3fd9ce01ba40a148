/*
 * Protobuf-net message with no fields, so receiving the type is the whole reply; unknown fields
 * are kept in the extension object.
 */
using System;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Lobby2Client_ResponseRefuseToAddFriend")]
    [global::System.Serializable]
    public class LuaMsg_Lobby2Client_ResponseRefuseToAddFriend : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Lobby2Client_ResponseRefuseToAddFriend() {}
        private global::ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
