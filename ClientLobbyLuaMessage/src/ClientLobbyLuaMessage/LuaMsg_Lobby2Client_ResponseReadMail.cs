/*
 * Returns one required bool in field 1 as the outcome of a read request, written as a 0/1 varint.
 */
using System;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Lobby2Client_ResponseReadMail")]
    [global::System.Serializable]
    public class LuaMsg_Lobby2Client_ResponseReadMail : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Lobby2Client_ResponseReadMail() {}
        
        /// <summary>
        /// Required, so false is still sent as 08 00 rather than left off the wire, and true goes
        /// out as 08 01.
        /// </summary>
        private bool _IsReadSuccess;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="IsReadSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsReadSuccess
        {
            get { return _IsReadSuccess; }
            set { _IsReadSuccess = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
