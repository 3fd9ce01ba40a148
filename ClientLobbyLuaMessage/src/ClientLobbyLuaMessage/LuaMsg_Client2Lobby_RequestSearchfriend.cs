/*
 * Protobuf-net message carrying one required FriendName string at tag 1 and nothing else besides
 * extension capture.
 */
using System;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Client2Lobby_RequestSearchfriend")]
    [global::System.Serializable]
    public class LuaMsg_Client2Lobby_RequestSearchfriend : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Client2Lobby_RequestSearchfriend() {}
        
        private string _FriendName;
        /// <summary>
        /// Length-prefixed UTF-8 on the wire; the backing field starts as null rather than an empty
        /// string.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="FriendName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string FriendName
        {
            get { return _FriendName; }
            set { _FriendName = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
