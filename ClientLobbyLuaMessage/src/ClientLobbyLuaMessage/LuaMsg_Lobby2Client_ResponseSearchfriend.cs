/*
 * Protobuf-net message with a repeated list of LuaMsg_FriendInfo at tag 1 and a required int
 * FriendType at tag 2, which is written even when the list is empty.
 */
using System;
using System.Collections.Generic;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Lobby2Client_ResponseSearchfriend")]
    [global::System.Serializable]
    public class LuaMsg_Lobby2Client_ResponseSearchfriend : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Lobby2Client_ResponseSearchfriend() {}
        
        /// <summary>
        /// Created with the object and never replaced; deserialization appends each decoded entry,
        /// and zero matches writes no tag-1 data.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LuaMsg_FriendInfo> _SearchFriends = new global::System.Collections.Generic.List<LuaMsg_FriendInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name="SearchFriends", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LuaMsg_FriendInfo> SearchFriends
        {
            get { return _SearchFriends; }
        }
        
        private int _FriendType;
        /// <summary>
        /// Plain varint with no meaning assigned here; 0 is still sent because the field is
        /// required.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="FriendType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int FriendType
        {
            get { return _FriendType; }
            set { _FriendType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
