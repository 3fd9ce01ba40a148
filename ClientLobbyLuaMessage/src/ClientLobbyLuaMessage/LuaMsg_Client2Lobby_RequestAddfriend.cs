/*
 * Protobuf-net message that pairs a friend's 64-bit id (tag 1) with a free-text VerificationInfo
 * string (tag 2); both members are required, so each is written on serialization even when it
 * holds its default.
 */
using System;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Client2Lobby_RequestAddfriend")]
    [global::System.Serializable]
    public class LuaMsg_Client2Lobby_RequestAddfriend : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Client2Lobby_RequestAddfriend() {}
        
        private ulong _FriendGuid;
        /// <summary>
        /// Written as an unsigned varint, so ids above 2^63 still round-trip but take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="FriendGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        
        public ulong FriendGuid
        {
            get { return _FriendGuid; }
            set { _FriendGuid = value; }
        }

        private string _VerificationInfo;
        /// <summary>
        /// Sent as a length-prefixed UTF-8 string; the backing field starts as null, not as an
        /// empty string.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="VerificationInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string VerificationInfo
        {
            get { return _VerificationInfo; }
            set { _VerificationInfo = value; }
        }
        /// <summary>
        /// Holds any unrecognized fields so they survive a read-then-write round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
