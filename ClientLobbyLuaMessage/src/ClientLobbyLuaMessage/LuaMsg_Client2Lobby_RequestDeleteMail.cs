/*
 * Names one mail by a 64-bit id in required field 1, which is the only data this message carries.
 */
using System;

namespace ClientLobbyLuaMessage
{
    /// <summary>
    /// Deletes the one mail whose LuaMsg_UserMailData.MailGuid this is.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Client2Lobby_RequestDeleteMail")]
    [global::System.Serializable]
    public class LuaMsg_Client2Lobby_RequestDeleteMail : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Client2Lobby_RequestDeleteMail() {}
        
        private ulong _MailGuid;
        /// <summary>
        /// Required, so an id of 0 is still sent, as 08 00, rather than left out the way a default
        /// value would be.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="MailGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong MailGuid
        {
            get { return _MailGuid; }
            set { _MailGuid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
