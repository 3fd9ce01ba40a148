/*
 * Protobuf-net message whose only field is the required FriendGuid at tag 1, laid out the same way
 * as in the other friend-id messages.
 */
using System;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Client2Lobby_RequestUnfriend")]
    [global::System.Serializable]
    public class LuaMsg_Client2Lobby_RequestUnfriend : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Client2Lobby_RequestUnfriend() {}
        
        private ulong _FriendGuid;
        /// <summary>
        /// Unsigned varint, written even when zero because the field is required.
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
