/*
 * Protobuf-net message with a required BattleId at tag 1 and a required IsSuccess flag at tag 2;
 * because both are required, a failed result with id 0 still serializes both fields instead of an
 * empty body.
 */
using System;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Lobby2Client_RequestMatchResult")]
    [global::System.Serializable]
    public class LuaMsg_Lobby2Client_RequestMatchResult : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Lobby2Client_RequestMatchResult() {}
        
        private int _BattleId;
        /// <summary>
        /// Carried as a plain varint at tag 1, the same tag RequestMatch uses for its BattleId.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="BattleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        
        public int BattleId
        {
            get { return _BattleId; }
            set { _BattleId = value; }
        }
        
        private bool _IsSuccess;
        /// <summary>
        /// Encoded as varint 0 or 1 and always present.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="IsSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsSuccess
        {
            get { return _IsSuccess; }
            set { _IsSuccess = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
