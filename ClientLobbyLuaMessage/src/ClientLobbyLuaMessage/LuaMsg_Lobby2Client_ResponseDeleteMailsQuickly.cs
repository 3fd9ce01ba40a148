/*
 * Returns one required bool in field 1 as the outcome of the delete-all request; the message
 * carries no count of mails removed.
 */
using System;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Lobby2Client_ResponseDeleteMailsQuickly")]
    [global::System.Serializable]
    public class LuaMsg_Lobby2Client_ResponseDeleteMailsQuickly : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Lobby2Client_ResponseDeleteMailsQuickly() {}
        
        /// <summary>
        /// Because the field is required, a false value is still written as 08 00, so the reader
        /// gets it even at its default.
        /// </summary>
        private bool _IsDeleteSuccess;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="IsDeleteSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsDeleteSuccess
        {
            get { return _IsDeleteSuccess; }
            set { _IsDeleteSuccess = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
