/*
 * Protobuf-net message whose single member is a repeated int list at tag 1, read and filled
 * through its getter.
 */
using System;
using System.Collections.Generic;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Lobby2Client_SendIdentitySetResponse")]
    [global::System.Serializable]
    public class LuaMsg_Lobby2Client_SendIdentitySetResponse : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Lobby2Client_SendIdentitySetResponse() {}
        
        /// <summary>
        /// Readonly and never null; each int is written unpacked with its own tag 1, and an empty
        /// list produces an empty body.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _IdentitySet = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name="IdentitySet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> IdentitySet
        {
            get { return _IdentitySet; }
        }
        private global::ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
