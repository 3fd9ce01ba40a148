/*
 * Delivers the mailbox as repeated field 1, one length-delimited LuaMsg_UserMailData per mail; an
 * empty mailbox serializes to zero bytes.
 */
using System;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Lobby2Client_ResponseUserMailList")]
    [global::System.Serializable]
    public class LuaMsg_Lobby2Client_ResponseUserMailList : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Lobby2Client_ResponseUserMailList() {}
        
        /// <summary>
        /// Created with the object and exposed without a setter, so readers never see null and
        /// protobuf-net adds decoded mails to this same list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LuaMsg_UserMailData> _UserMails = new global::System.Collections.Generic.List<LuaMsg_UserMailData>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name="UserMails", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LuaMsg_UserMailData> UserMails
        {
            get { return _UserMails; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
