/*
 * Defines the protobuf-net message that describes one friend for team matching: a 64-bit guid, a
 * name, a level, a state and a head icon id, as fields 1 to 5. Each property simply reads and
 * writes its private backing field. extensionObject gives protobuf-net a place to keep fields that
 * this contract does not declare, so they can be written out again.
 */
using System;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_TeamMatchFriendInfo")]
    [global::System.Serializable]
    public class LuaMsg_TeamMatchFriendInfo : global::ProtoBuf.IExtensible
    {
        public LuaMsg_TeamMatchFriendInfo() {}
        
        private ulong _FriendGuid;
        /// <summary>
        /// IsRequired makes protobuf-net write the field even at its default, so a guid of 0 still
        /// goes on the wire. TwosComplement writes the ulong as a plain varint, so a guid near
        /// ulong.MaxValue takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="FriendGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong FriendGuid
        {
            get { return _FriendGuid; }
            set { _FriendGuid = value; }
        }
        private string _FriendName;
        /// <summary>
        /// DataFormat.Default writes the string as a length-prefixed UTF-8 field.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="FriendName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string FriendName
        {
            get { return _FriendName; }
            set { _FriendName = value; }
        }
        private int _Lv;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Lv
        {
            get { return _Lv; }
            set { _Lv = value; }
        }
        private int _State;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int State
        {
            get { return _State; }
            set { _State = value; }
        }
        private int _headIconId;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="headIconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int headIconId
        {
            get { return _headIconId; }
            set { _headIconId = value; }
        }
        /// <summary>
        /// Extensible.GetExtensionObject creates this storage only when createIfMissing is true, so
        /// a message with no unknown fields keeps it null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
