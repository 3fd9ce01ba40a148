/*
 * Carries a team's state to the client as one required nested LuaMsg_TeamStruct in field 1,
 * written length-delimited.
 */
using System;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Lobby2Client_TeamStateChange_Response")]
    [global::System.Serializable]
    public class LuaMsg_Lobby2Client_TeamStateChange_Response : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Lobby2Client_TeamStateChange_Response() {}
        
        /// <summary>
        /// Null on a fresh message; the nested record exists only once it is set or decoded, and
        /// its content is defined by LuaMsg_TeamStruct, not here.
        /// </summary>
        private LuaMsg_TeamStruct _TeamInfo;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="TeamInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public LuaMsg_TeamStruct TeamInfo
        {
            get { return _TeamInfo; }
            set { _TeamInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
