/*
 * Answers with one required bool in field 1, written as a 0/1 varint; it carries no count of
 * unread mails.
 */
using System;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Lobby2Client_ResponseIsReadAllMails")]
    [global::System.Serializable]
    public class LuaMsg_Lobby2Client_ResponseIsReadAllMails : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Lobby2Client_ResponseIsReadAllMails() {}
        
        /// <summary>
        /// Required, so false, the default, is still put on the wire as 08 00; true is 08 01.
        /// </summary>
        private bool _IsReadAllMails;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="IsReadAllMails", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsReadAllMails
        {
            get { return _IsReadAllMails; }
            set { _IsReadAllMails = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
