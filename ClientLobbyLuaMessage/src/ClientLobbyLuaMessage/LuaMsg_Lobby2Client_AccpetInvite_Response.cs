using System;

namespace ClientLobbyLuaMessage
{
    /// <summary>
    /// Response with no fields; its registry id alone tells the client the answer was taken.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Lobby2Client_AccpetInvite_Response")]
    [global::System.Serializable]
    public class LuaMsg_Lobby2Client_AccpetInvite_Response : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Lobby2Client_AccpetInvite_Response() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
