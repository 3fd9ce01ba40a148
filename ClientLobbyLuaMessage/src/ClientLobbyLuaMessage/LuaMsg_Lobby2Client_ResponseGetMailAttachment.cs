/*
 * Returns one required bool in field 1 for a single attachment claim; it lists no items gained.
 */
using System;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Lobby2Client_ResponseGetMailAttachment")]
    [global::System.Serializable]
    public class LuaMsg_Lobby2Client_ResponseGetMailAttachment : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Lobby2Client_ResponseGetMailAttachment() {}
        
        /// <summary>
        /// Encoded under varint tag 1: true is 08 01 and false is 08 00, and both are always
        /// written because the field is required.
        /// </summary>
        private bool _IsGetSuccess;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="IsGetSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsGetSuccess
        {
            get { return _IsGetSuccess; }
            set { _IsGetSuccess = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
