/*
 * Defines the protobuf-net message contracts the lobby sends to the client: a per-player ranking
 * entry, and a battle settlement result that carries a list of per-player combat settlement
 * records. Both classes are plain property bags over private fields. protobuf-net reads and writes
 * them through the ProtoMember-tagged properties and matches wire fields by their numbers, so
 * those numbers, not the property names, must stay fixed for both ends to agree. Each class also
 * keeps an extension object, so fields it does not declare are kept when a message is read and
 * written again.
 */
namespace ClientLobbyLuaMessage
{
    /// <summary>
    /// 排行信息
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"LuaMsg_RankInfo")]
    [global::System.Serializable]
    public class LuaMsg_RankInfo : ProtoBuf.IExtensible
    {
        private int _Rank;
        /// <summary>
        /// Every int member uses TwosComplement, which is a plain varint, so a negative value such
        /// as a RankChange of -1 takes ten bytes on the wire, while a ZigZag format would take one.
        /// </summary>
        private int _RankChange;
        private int _Score;
        private int _MaxRank;
        private int _MaxScore;
        private string _Name;
        private bool _IsBoy;
        private int _ChangeValue;
        private bool _IsMyself;
        /// <summary>
        /// Holds wire fields this contract does not declare, so they can be written back out
        /// unchanged. It stays null until something asks for it to be created.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The parameterless constructor lets the serializer create an empty instance before it
        /// assigns members. Until then every field is 0, false or null.
        /// </summary>
        public LuaMsg_RankInfo() {}
        /// <summary>
        /// 排行
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Rank
        {
            // IsRequired makes protobuf-net always write this member, even at its default. A Rank
            // of 0 is still sent as its tag followed by a zero varint, rather than being left out.
            get { return _Rank; }
            set { _Rank = value; }
        }
        /// <summary>
        /// 排行变化
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"RankChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RankChange
        {
            get { return _RankChange; }
            set { _RankChange = value; }
        }
        /// <summary>
        /// 玩家分数
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Score
        {
            get { return _Score; }
            set { _Score = value; }
        }
        /// <summary>
        /// 最大排行
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"MaxRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MaxRank
        {
            get { return _MaxRank; }
            set { _MaxRank = value; }
        }
        /// <summary>
        /// 历史最大分数
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MaxScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MaxScore
        {
            get { return _MaxScore; }
            set { _MaxScore = value; }
        }
        /// <summary>
        /// 名字
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        /// <summary>
        /// 男
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"IsBoy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsBoy
        {
            // With the Default format a bool is written as a varint 0 or 1. Because the member is
            // required, false is still sent.
            get { return _IsBoy; }
            set { _IsBoy = value; }
        }
        /// <summary>
        /// 排行数量变化值
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"ChangeValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ChangeValue
        {
            get { return _ChangeValue; }
            set { _ChangeValue = value; }
        }
        /// <summary>
        /// 是否是自己
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"IsMyself", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsMyself
        {
            get { return _IsMyself; }
            set { _IsMyself = value; }
        }
        /// <summary>
        /// This explicit IExtensible implementation hands back the cached extension. A new one is
        /// created and stored in extensionObject only when createIfMissing is true, so with false
        /// the result can be null if no unknown fields were read.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 战斗结束数据
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"LuaMsg_Lobby2Client_ResponseBattleSettlement")]
    [global::System.Serializable]
    public class LuaMsg_Lobby2Client_ResponseBattleSettlement : ProtoBuf.IExtensible
    {
        /// <summary>
        /// UserGuid is ulong with TwosComplement, so it is an unsigned varint that takes more bytes
        /// as the id grows, up to ten near the top of the range.
        /// </summary>
        private ulong _UserGuid;
        private int _AddExp;
        private int _Rank;
        private int _CurExp;
        private int _Level;
        private int _AddScore;
        private int _Score;
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The serializer uses this to build an empty settlement. The list below is already created
        /// here, so it is never null.
        /// </summary>
        public LuaMsg_Lobby2Client_ResponseBattleSettlement() { }
        /// <summary>
        /// 玩家Guid
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"UserGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong UserGuid
        {
            get { return _UserGuid; }
            set { _UserGuid = value; }
        }

        /// <summary>
        /// 增加的经验
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"AddExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AddExp
        {
            get { return _AddExp; }
            set { _AddExp = value; }
        }

        /// <summary>
        /// 当前排名
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Rank
        {
            get { return _Rank; }
            set { _Rank = value; }
        }

        /// <summary>
        /// 当前经验
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CurExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CurExp
        {
            get { return _CurExp; }
            set { _CurExp = value; }
        }

        /// <summary>
        /// 当前级别
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        /// <summary>
        /// 增加的分数
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AddScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AddScore
        {
            get { return _AddScore; }
            set { _AddScore = value; }
        }

        /// <summary>
        /// 总分数
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Score
        {
            get { return _Score; }
            set { _Score = value; }
        }

        /// <summary>
        /// 结算列表
        /// </summary>
        private readonly global::System.Collections.Generic.List<LuaMsg_PlayerCombatSettlementData> _PlayerSettlementDataList = new global::System.Collections.Generic.List<LuaMsg_PlayerCombatSettlementData>();
        /// <summary>
        /// The list is created once, is readonly and has no setter. protobuf-net therefore fills it
        /// by adding each decoded element, and reading into an instance that already holds entries
        /// appends to them rather than replacing them. Member 8 is not required, so an empty list
        /// writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"PlayerSettlementDataList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LuaMsg_PlayerCombatSettlementData> PlayerSettlementDataList
        {
            // Callers add or remove entries on the returned list in place, because that same list
            // is what gets serialized.
            get { return _PlayerSettlementDataList; }
        }

        /// <summary>
        /// This works the same way as in LuaMsg_RankInfo: the extension is created and cached in
        /// extensionObject only when createIfMissing is true.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
