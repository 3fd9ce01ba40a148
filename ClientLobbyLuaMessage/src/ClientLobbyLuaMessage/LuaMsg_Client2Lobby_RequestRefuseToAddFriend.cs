/*
 * Protobuf-net message whose single payload is the required FriendGuid at tag 1, encoded the same
 * way as in the add, agree and unfriend messages.
 */
using System;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Client2Lobby_RequestRefuseToAddFriend")]
    [global::System.Serializable]
    public class LuaMsg_Client2Lobby_RequestRefuseToAddFriend : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Client2Lobby_RequestRefuseToAddFriend() {}
        
        private ulong _FriendGuid;
        /// <summary>
        /// Unsigned varint; the field is required, so a zero id is still sent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="FriendGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        
        public ulong FriendGuid
        {
            get { return _FriendGuid; }
            set { _FriendGuid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
