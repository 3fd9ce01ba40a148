/*
 * Protobuf-net message whose only field is the required IsAddSuccess flag at tag 1, so false is
 * written explicitly rather than left out.
 */
using System;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Lobby2Client_ResponseAddfriend")]
    [global::System.Serializable]
    public class LuaMsg_Lobby2Client_ResponseAddfriend : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Lobby2Client_ResponseAddfriend() {}
        
        private bool _IsAddSuccess;
        /// <summary>
        /// Varint bool; if the flag is not set before sending, it goes out as false.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="IsAddSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsAddSuccess
        {
            get { return _IsAddSuccess; }
            set { _IsAddSuccess = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
