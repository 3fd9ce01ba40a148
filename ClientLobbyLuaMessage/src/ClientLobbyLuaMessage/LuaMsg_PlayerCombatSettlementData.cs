/*
 * Holds one player's result in a battle settlement as twelve required protobuf-net fields, tags 1
 * through 12 with no gaps. All numbers use plain varints, the name is a length-delimited string,
 * and the friend flag is a 0/1 varint. Because every field is required, each record writes all
 * twelve keys even when values are zero or false. Every tag is below 16, so each key fits in one
 * byte.
 */
using System;

namespace ClientLobbyLuaMessage
{
    /// <summary>
    /// One player's line in a battle settlement. Unlike the C# entry it has no BattleTime: Res is
    /// field 11 and IsMyFriend field 12.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_PlayerCombatSettlementData")]
    [global::System.Serializable]
    public class LuaMsg_PlayerCombatSettlementData : global::ProtoBuf.IExtensible
    {
        public LuaMsg_PlayerCombatSettlementData() {}
        
        /// <summary>
        /// A 64-bit id written as an unsigned varint; it is the only ulong here, and the other
        /// numbers are 32-bit ints.
        /// </summary>
        private ulong _UserGuid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="UserGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong UserGuid
        {
            get { return _UserGuid; }
            set { _UserGuid = value; }
        }
        private int _Rank;
        /// <summary>
        /// Plain varint, so a rank of 1 goes out as 10 01, but a negative rank takes ten bytes,
        /// since TwosComplement sign-extends ints to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Rank
        {
            get { return _Rank; }
            set { _Rank = value; }
        }
        private int _TribeId;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="TribeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TribeId
        {
            get { return _TribeId; }
            set { _TribeId = value; }
        }
        private string _UserName;
        /// <summary>
        /// Written as key 22 hex, then a length, then UTF-8 bytes, so a name of 4 ASCII letters
        /// takes 1 + 1 + 4 = 6 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }
        private int _TeamType;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="TeamType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TeamType
        {
            get { return _TeamType; }
            set { _TeamType = value; }
        }
        private int _CurLv;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="CurLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CurLv
        {
            get { return _CurLv; }
            set { _CurLv = value; }
        }
        private int _TalentCardId;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="TalentCardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TalentCardId
        {
            get { return _TalentCardId; }
            set { _TalentCardId = value; }
        }
        private int _DieTimes;
        /// <summary>
        /// The key byte for tag 8 is 40 hex, so 3 deaths encode as 40 03.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="DieTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DieTimes
        {
            get { return _DieTimes; }
            set { _DieTimes = value; }
        }
        private int _EliminateMerNum;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="EliminateMerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EliminateMerNum
        {
            get { return _EliminateMerNum; }
            set { _EliminateMerNum = value; }
        }
        private int _ForceType;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="ForceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ForceType
        {
            get { return _ForceType; }
            set { _ForceType = value; }
        }
        private int _Res;
        /// <summary>
        /// Tag 11 has the key 58 hex, still one byte; a value of -1 here takes eleven bytes in all,
        /// counting its key.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="Res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Res
        {
            get { return _Res; }
            set { _Res = value; }
        }
        private bool _IsMyFriend;
        /// <summary>
        /// Last field, with key 60 hex; as a required bool it is always written, as 60 00 for
        /// false.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name="IsMyFriend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsMyFriend
        {
            get { return _IsMyFriend; }
            set { _IsMyFriend = value; }
        }
        /// <summary>
        /// Keeps fields whose tags this contract does not list, so a record that carries a
        /// thirteenth field keeps it when protobuf-net serializes the object again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
