/*
 * Protobuf-net message holding a repeated list of LuaMsg_FriendInfo at tag 1 and a required
 * IsHaveFriendRequest flag at tag 2.
 */
using System;
using System.Collections.Generic;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Lobby2Client_ResponseFriendList")]
    [global::System.Serializable]
    public class LuaMsg_Lobby2Client_ResponseFriendList : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Lobby2Client_ResponseFriendList() {}     
        
        private bool _IsHaveFriendRequest;
        /// <summary>
        /// Declared before Friends but given tag 2, because fields are matched by tag number, not
        /// by their order in the class.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="IsHaveFriendRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsHaveFriendRequest
        {
            get { return _IsHaveFriendRequest; }
            set { _IsHaveFriendRequest = value; }
        }
        /// <summary>
        /// Never null, because the list is created with the object and the deserializer adds each
        /// decoded friend to it; an empty list writes no tag-1 entries.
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
