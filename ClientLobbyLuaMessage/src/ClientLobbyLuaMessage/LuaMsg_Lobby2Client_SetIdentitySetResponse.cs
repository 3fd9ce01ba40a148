/*
 * Protobuf-net message with a single required bool named sucess at tag 1, matching the wire name
 * given in its attribute.
 */
using System;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Lobby2Client_SetIdentitySetResponse")]
    [global::System.Serializable]
    public class LuaMsg_Lobby2Client_SetIdentitySetResponse : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Lobby2Client_SetIdentitySetResponse() {}
        
        private bool _sucess;
        /// <summary>
        /// Always written, false included, because the field is required.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="sucess", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool sucess
        {
            get { return _sucess; }
            set { _sucess = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
