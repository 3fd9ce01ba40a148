/*
 * Protobuf-net record with three required fields: a 64-bit UserGuid at tag 1, a UserName string at
 * tag 2 and an int UserTeamType at tag 3.
 */
using System;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_UserInfo")]
    [global::System.Serializable]
    public class LuaMsg_UserInfo : global::ProtoBuf.IExtensible
    {
        public LuaMsg_UserInfo() {}
        
        private ulong _UserGuid;
        /// <summary>
        /// Unsigned varint, so the full ulong range round-trips.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="UserGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        
        public ulong UserGuid
        {
            get { return _UserGuid; }
            set { _UserGuid = value; }
        }

        private string _UserName;
        /// <summary>
        /// Length-prefixed UTF-8; the backing field starts as null rather than an empty string.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }
        
        private int _UserTeamType;
        /// <summary>
        /// Plain varint with no range check here; a negative value would take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="UserTeamType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserTeamType
        {
            get { return _UserTeamType; }
            set { _UserTeamType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Lazily creates the store for unrecognized fields so they are written back out on the
            /// next serialization.
            /// </summary>
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
