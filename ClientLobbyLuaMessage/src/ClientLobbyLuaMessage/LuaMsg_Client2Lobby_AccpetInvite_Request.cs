/*
 * Carries the client's reply to a team invite as a protobuf-net contract: field 1 is the inviter
 * id as an unsigned varint, and field 2 is the reply as a 0/1 varint. Both fields are required, so
 * protobuf-net writes them even at their defaults, and a false reply still goes out as the bytes
 * 10 00.
 */
using System;

namespace ClientLobbyLuaMessage
{
    /// <summary>
    /// Answers a team invite from SendInviteGuid; IsAccpet false declines it.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Client2Lobby_AccpetInvite_Request")]
    [global::System.Serializable]
    public class LuaMsg_Client2Lobby_AccpetInvite_Request : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Client2Lobby_AccpetInvite_Request() {}
        
        private ulong _SendInviteGuid;
        /// <summary>
        /// Tag 1 with varint wire type, so the key byte is 08; an id of 300 goes out as 08 AC 02.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="SendInviteGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong SendInviteGuid
        {
            get { return _SendInviteGuid; }
            set { _SendInviteGuid = value; }
        }
        private bool _IsAccpet;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="IsAccpet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsAccpet
        {
            get { return _IsAccpet; }
            set { _IsAccpet = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
