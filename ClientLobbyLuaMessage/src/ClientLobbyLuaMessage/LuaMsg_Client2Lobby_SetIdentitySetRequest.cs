/*
 * Protobuf-net message with a required TribeId at tag 1 and a repeated list of ints at tag 2;
 * callers fill the list through its getter, since it has no setter.
 */
using System;
using System.Collections.Generic;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Client2Lobby_SetIdentitySetRequest")]
    [global::System.Serializable]
    public class LuaMsg_Client2Lobby_SetIdentitySetRequest : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Client2Lobby_SetIdentitySetRequest() {}
        
        private int _TribeId;
        /// <summary>
        /// Always written, zero included, as a plain varint.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="TribeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        
        public int TribeId
        {
            get { return _TribeId; }
            set { _TribeId = value; }
        }
        
        /// <summary>
        /// Readonly and created with the object, so the list is never null; the deserializer
        /// appends into this same instance, and an empty list writes nothing at all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _IdentitySet = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Not packed, so each element carries its own tag: [3, 5] goes out as two separate tag-2
        /// entries.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name="IdentitySet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> IdentitySet
        {
            get { return _IdentitySet; }
        }
        private global::ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
