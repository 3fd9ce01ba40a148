/*
 * Protobuf-net message with four optional fields (Ip, Port, AuthKey and BattleId at tags 1 to 4)
 * and one required IsAIBattle flag at tag 5. Each optional field is initialized to the value its
 * DefaultValue attribute names. As a result, a field left at its default is omitted when writing
 * and still reads back as that same default when absent.
 */
using System;

namespace ClientLobbyLuaMessage
{
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Lobby2Client_MatchResult")]
    [global::System.Serializable]
    public class LuaMsg_Lobby2Client_MatchResult : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Lobby2Client_MatchResult() {}
        
        private string _Ip = "";
        /// <summary>
        /// An empty Ip is not sent at all, and when tag 1 is absent a reader sees "" rather than
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="Ip", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
        public string Ip
        {
            get { return _Ip; }
            set { _Ip = value; }
        }

        private int _Port = 0;
        /// <summary>
        /// Port 0 is skipped on write; any other int, negatives included, goes out as a plain
        /// varint.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="Port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int Port
        {
            get { return _Port; }
            set { _Port = value; }
        }

        private uint _AuthKey = 0;
        /// <summary>
        /// Unsigned varint; only the value 0 is omitted from the output.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="AuthKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint AuthKey
        {
            get { return _AuthKey; }
            set { _AuthKey = value; }
        }

        private int _BattleId = 0;
        /// <summary>
        /// Tag 4 here, whereas RequestMatch and RequestMatchResult put BattleId at tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="BattleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int BattleId
        {
            get { return _BattleId; }
            set { _BattleId = value; }
        }
        
        private bool _IsAIBattle;
        /// <summary>
        /// Unlike the other four fields, this flag has no default and is always written, false
        /// included.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="IsAIBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsAIBattle
        {
            get { return _IsAIBattle; }
            set { _IsAIBattle = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
