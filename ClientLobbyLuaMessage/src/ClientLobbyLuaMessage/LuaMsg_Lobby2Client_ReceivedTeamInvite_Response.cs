/*
 * Delivers an invite to the client: field 1 is the inviter as a nested LuaMsg_TeamMatchFriendInfo
 * record, written length-delimited, and field 2 is a battle type int.
 */
using System;

namespace ClientLobbyLuaMessage
{
    /// <summary>
    /// An invite to a team: who sent it, and the battle type of the team.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Lobby2Client_ReceivedTeamInvite_Response")]
    [global::System.Serializable]
    public class LuaMsg_Lobby2Client_ReceivedTeamInvite_Response : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Lobby2Client_ReceivedTeamInvite_Response() {}
        
        /// <summary>
        /// A fresh message holds null here; the nested record exists only once it is set or decoded
        /// from field 1.
        /// </summary>
        private LuaMsg_TeamMatchFriendInfo _InviteFriendInfo;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="InviteFriendInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public LuaMsg_TeamMatchFriendInfo InviteFriendInfo
        {
            get { return _InviteFriendInfo; }
            set { _InviteFriendInfo = value; }
        }
        private int _battleType;
        /// <summary>
        /// Tag 2 with a plain varint, so 3 goes out as 10 03, while a negative value costs ten
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="battleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int battleType
        {
            get { return _battleType; }
            set { _battleType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
