/*
 * Protobuf-net message whose single member is a repeated list of LuaMsg_FriendInfo at tag 1, with
 * each entry written as its own length-prefixed sub-message.
 */
using System;
using System.Collections.Generic;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Lobby2Client_ResponseFriendRequestList")]
    [global::System.Serializable]
    public class LuaMsg_Lobby2Client_ResponseFriendRequestList : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Lobby2Client_ResponseFriendRequestList() {}        
        /// <summary>
        /// Getter-only and readonly, so callers add items instead of replacing the list; with zero
        /// items the body is empty apart from any extension data.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LuaMsg_FriendInfo> _Friends = new global::System.Collections.Generic.List<LuaMsg_FriendInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name="Friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LuaMsg_FriendInfo> Friends
        {
            get { return _Friends; }
        }
        private global::ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
