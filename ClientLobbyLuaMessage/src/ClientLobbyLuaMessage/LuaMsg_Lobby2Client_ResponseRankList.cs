/*
 * Sends the rank table as repeated field 1, one length-delimited LuaMsg_RankInfo per entry, and
 * then a single required LuaMsg_RankInfo in field 2, since protobuf-net writes fields in tag
 * order.
 */
using System;

namespace ClientLobbyLuaMessage
{
    /// <summary>
    /// The rank list, best first, and the requesting player's own entry.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_Lobby2Client_ResponseRankList")]
    [global::System.Serializable]
    public class LuaMsg_Lobby2Client_ResponseRankList : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Lobby2Client_ResponseRankList() {}
        
        /// <summary>
        /// Created with the object and never null; protobuf-net appends decoded entries in wire
        /// order, so readers see entries in the order the sender wrote them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LuaMsg_RankInfo> _RankList = new global::System.Collections.Generic.List<LuaMsg_RankInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name="RankList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LuaMsg_RankInfo> RankList
        {
            get { return _RankList; }
        }
        /// <summary>
        /// Null on a fresh message until it is set or decoded from field 2.
        /// </summary>
        private LuaMsg_RankInfo _MyRankInfo;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="MyRankInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public LuaMsg_RankInfo MyRankInfo
        {
            get { return _MyRankInfo; }
            set { _MyRankInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
