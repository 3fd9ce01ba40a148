/*
 * Protobuf-net message whose only payload is the required FriendGuid at tag 1; beyond storage, it
 * has only serialization metadata and capture of unknown fields.
 */
using System;

namespace ClientLobbyLuaMessage
{    
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Client2Lobby_RequestAgreeToAddFriend")]
    [global::System.Serializable]
    public class LuaMsg_Client2Lobby_RequestAgreeToAddFriend : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Client2Lobby_RequestAgreeToAddFriend() {}
        
        private ulong _FriendGuid;
        /// <summary>
        /// Tag 1 must match the peer's schema, and zero is still written because the field is
        /// required.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="FriendGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        
        public ulong FriendGuid
        {
            get { return _FriendGuid; }
            set { _FriendGuid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Creates the extension store lazily, and only when protobuf-net passes
            /// createIfMissing as true.
            /// </summary>
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
