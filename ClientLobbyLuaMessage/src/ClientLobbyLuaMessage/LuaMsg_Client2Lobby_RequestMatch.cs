/*
 * Protobuf-net message with a required BattleId at tag 1 and a required IsAutoFilling flag at tag
 * 2; both are written every time, so a false flag or a zero id still appears on the wire.
 */
using System;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Client2Lobby_RequestMatch")]
    [global::System.Serializable]
    public class LuaMsg_Client2Lobby_RequestMatch : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Client2Lobby_RequestMatch() {}
        
        private int _BattleId;
        /// <summary>
        /// Plain varint, so a negative id would take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="BattleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        
        public int BattleId
        {
            get { return _BattleId; }
            set { _BattleId = value; }
        }
        
        private bool _IsAutoFilling;
        /// <summary>
        /// Bools use the default varint form, with false as 0 and true as 1.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="IsAutoFilling", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsAutoFilling
        {
            get { return _IsAutoFilling; }
            set { _IsAutoFilling = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
