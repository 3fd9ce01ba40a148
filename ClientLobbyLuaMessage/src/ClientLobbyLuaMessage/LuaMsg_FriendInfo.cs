/*
 * Protobuf-net record describing one friend, with six required fields at tags 1 to 6: a 64-bit id,
 * a name, a level, a bool flag, a state code and an extra-info string. Its instances are the list
 * items in the friend list, friend request list and search response messages, where each one is
 * nested as a length-prefixed sub-message. Every field is required, so all six are written for
 * each entry even when they hold default values.
 */
using System;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_FriendInfo")]
    [global::System.Serializable]
    public class LuaMsg_FriendInfo : global::ProtoBuf.IExtensible
    {
        public LuaMsg_FriendInfo() {}
        
        private ulong _FriendGuid;
        /// <summary>
        /// Unsigned varint, so the full ulong range round-trips.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="FriendGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        
        public ulong FriendGuid
        {
            get { return _FriendGuid; }
            set { _FriendGuid = value; }
        }

        private string _FriendName;
        /// <summary>
        /// Both string members start as null rather than empty, unlike the optional strings in
        /// MatchResult and ResponseTribeInfo, which start as "".
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="FriendName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string FriendName
        {
            get { return _FriendName; }
            set { _FriendName = value; }
        }
        
        private int _FriendLevel;
        /// <summary>
        /// Plain varint; a level of 0 is still written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="FriendLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int FriendLevel
        {
            get { return _FriendLevel; }
            set { _FriendLevel = value; }
        }
        
        private bool _FriendIsBoy;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="FriendIsBoy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool FriendIsBoy
        {
            get { return _FriendIsBoy; }
            set { _FriendIsBoy = value; }
        }
        
        private int _FriendState;
        /// <summary>
        /// A bare int that this class neither interprets nor range-checks.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="FriendState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int FriendState
        {
            get { return _FriendState; }
            set { _FriendState = value; }
        }

        private string _FriendExtraInfo;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="FriendExtraInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string FriendExtraInfo
        {
            get { return _FriendExtraInfo; }
            set { _FriendExtraInfo = value; }
        }
        /// <summary>
        /// Keeps fields from other schema versions so they survive a read-then-write round trip; it
        /// is created only when protobuf-net asks with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
