/*
 * Protobuf-net message carrying one required int, TalentPageCol, at tag 1, plus the usual capture
 * of unknown fields.
 */
using System;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Client2Lobby_SetTalentPageColRequest")]
    [global::System.Serializable]
    public class LuaMsg_Client2Lobby_SetTalentPageColRequest : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Client2Lobby_SetTalentPageColRequest() {}
        
        private int _TalentPageCol;
        /// <summary>
        /// Plain varint with no range check here; the value is written even when it is 0, and a
        /// negative value would take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="TalentPageCol", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        
        public int TalentPageCol
        {
            get { return _TalentPageCol; }
            set { _TalentPageCol = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
