/*
 * Names one friend by a 64-bit id in required field 1, which is the message's only field.
 */
using System;

namespace ClientLobbyLuaMessage
{
    /// <summary>
    /// Invites the friend FriendGuid to the sender's team.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Client2Lobby_InviteFriend_Request")]
    [global::System.Serializable]
    public class LuaMsg_Client2Lobby_InviteFriend_Request : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Client2Lobby_InviteFriend_Request() {}
        
        private ulong _FriendGuid;
        /// <summary>
        /// Written as a plain unsigned varint: ids below 128 take one byte after the 08 key, while
        /// an id at or above 2^63 takes the full ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="FriendGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong FriendGuid
        {
            get { return _FriendGuid; }
            set { _FriendGuid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
