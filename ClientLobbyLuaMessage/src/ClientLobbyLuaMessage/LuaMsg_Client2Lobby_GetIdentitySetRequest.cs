/*
 * Protobuf-net message carrying a single required TribeId at tag 1; the value is written on every
 * serialization, zero included, and any fields this class does not declare are kept in its
 * extension object.
 */
using System;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Client2Lobby_GetIdentitySetRequest")]
    [global::System.Serializable]
    public class LuaMsg_Client2Lobby_GetIdentitySetRequest : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Client2Lobby_GetIdentitySetRequest() {}
        
        private int _TribeId;
        /// <summary>
        /// Uses plain varint encoding, so a negative TribeId takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="TribeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        
        public int TribeId
        {
            get { return _TribeId; }
            set { _TribeId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
