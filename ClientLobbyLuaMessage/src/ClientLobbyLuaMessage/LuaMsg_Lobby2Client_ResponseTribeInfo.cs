/*
 * Protobuf-net message with a required int Id at tag 1 and an optional Mark string at tag 2.
 */
using System;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Lobby2Client_ResponseTribeInfo")]
    [global::System.Serializable]
    public class LuaMsg_Lobby2Client_ResponseTribeInfo : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Lobby2Client_ResponseTribeInfo() {}
        
        private int _Id;
        /// <summary>
        /// Always written, even when zero, as a plain varint.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        
        public int Id
        {
            get { return _Id; }
            set { _Id= value; }
        }

        private string _Mark = "";
        /// <summary>
        /// Mark starts as "" to match its DefaultValue, so an empty mark is left out when writing
        /// and an absent tag 2 reads back as "" rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="Mark", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
        public string Mark
        {
            get { return _Mark; }
            set { _Mark = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
