/*
 * Asks the lobby to create a team of a given type, sent as a single required int in field 1.
 */
using System;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Client2Lobby_CreateTeam_Request")]
    [global::System.Serializable]
    public class LuaMsg_Client2Lobby_CreateTeam_Request : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Client2Lobby_CreateTeam_Request() {}
        
        private int _TeamType;
        /// <summary>
        /// TwosComplement writes a plain varint, so a negative TeamType costs ten bytes. A value of
        /// 0 is still written, as 08 00, because the field is required.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="TeamType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TeamType
        {
            get { return _TeamType; }
            set { _TeamType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
