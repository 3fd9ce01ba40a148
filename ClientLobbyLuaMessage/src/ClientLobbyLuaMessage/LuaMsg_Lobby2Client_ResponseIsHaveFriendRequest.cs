/*
 * Protobuf-net message carrying one required bool, IsHaveFriendRequest, at tag 1; it is the same
 * flag that ResponseFriendList sends at tag 2.
 */
using System;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Lobby2Client_ResponseIsHaveFriendRequest")]
    [global::System.Serializable]
    public class LuaMsg_Lobby2Client_ResponseIsHaveFriendRequest : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Lobby2Client_ResponseIsHaveFriendRequest() {}
        
        private bool _IsHaveFriendRequest;
        /// <summary>
        /// Always written, so a reader can tell an explicit false from a missing field.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="IsHaveFriendRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsHaveFriendRequest
        {
            get { return _IsHaveFriendRequest; }
            set { _IsHaveFriendRequest = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
