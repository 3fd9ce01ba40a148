#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ServerMessage
{

    /// <summary>
    /// Carries two required fields, an unsigned id and an outcome code; [Serializable] also lets
    /// .NET runtime serializers handle the type, separately from the protobuf contract.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg_Battle2Lobby_UserRequestQuitRoomResult")]
    public class Msg_Battle2Lobby_UserRequestQuitRoomResult : global::ProtoBuf.IExtensible
    {
        private ulong _Guid;
        /// <summary>
        /// IsRequired makes protobuf-net write field 1 even when it is 0, so the field is always
        /// present on the wire. TwosComplement on a ulong is a plain varint: 300 takes two bytes,
        /// and any value at or above 2^63 takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong Guid
        {
            get => _Guid;
            set => _Guid = value;
        }
        /// <summary>
        /// Has no initializer, so an instance whose result was never set reads as Success, because
        /// the enum's zero value is Success.
        /// </summary>
        private Msg_Battle2Lobby_UserRequestQuitRoomResult.QuitRoomResultEnum _Result;
        /// <summary>
        /// Only the ProtoEnum numbers go on the wire, not the names, so renumbering a member
        /// changes what every peer decodes.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"QuitRoomResultEnum")]
        public enum QuitRoomResultEnum
        {
            [global::ProtoBuf.ProtoEnum(Name = @"Success", Value = 0)]
            Success = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"RoomNotFound", Value = 1)]
            RoomNotFound = 1
        }

        /// <summary>
        /// Because this field is required, Success is written out explicitly as 0 rather than being
        /// left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Msg_Battle2Lobby_UserRequestQuitRoomResult.QuitRoomResultEnum Result
        {
            get => _Result;
            set => _Result = value;
        }
        /// <summary>
        /// Holds fields read off the wire that this class has no member for; it stays null until
        /// protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Implemented explicitly, so ordinary callers don't see it. Extensible.GetExtensionObject
        /// creates the store through the ref only when createIfMissing is true; otherwise it
        /// returns whatever is stored, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Twelve required scalar fields, numbered 1 to 12 in declaration order; because each is
    /// required, every non-null value is written even when it is zero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg_PlayerCombatData")]
    public class Msg_PlayerCombatData : global::ProtoBuf.IExtensible
    {
        private ulong _UserGuid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"UserGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong UserGuid
        {
            get => _UserGuid;
            set => _UserGuid = value;
        }
        private int _Rank;
        /// <summary>
        /// Signed ints use a plain varint rather than ZigZag, so 1 costs one byte while a negative
        /// value such as -1 costs ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Rank
        {
            get => _Rank;
            set => _Rank = value;
        }
        private int _TribeId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"TribeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TribeId
        {
            get => _TribeId;
            set => _TribeId = value;
        }
        /// <summary>
        /// Has no initializer, so a new instance holds null here until a value is assigned.
        /// </summary>
        private string _UserName;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string UserName
        {
            get => _UserName;
            set => _UserName = value;
        }
        private int _TeamType;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"TeamType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TeamType
        {
            get => _TeamType;
            set => _TeamType = value;
        }
        private int _CurLv;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"CurLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CurLv
        {
            get => _CurLv;
            set => _CurLv = value;
        }
        private int _TalentCardId;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"TalentCardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TalentCardId
        {
            get => _TalentCardId;
            set => _TalentCardId = value;
        }
        private int _DieTimes;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"DieTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DieTimes
        {
            get => _DieTimes;
            set => _DieTimes = value;
        }
        private int _EliminateMerNum;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"EliminateMerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EliminateMerNum
        {
            get => _EliminateMerNum;
            set => _EliminateMerNum = value;
        }
        private int _ForceType;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"ForceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ForceType
        {
            get => _ForceType;
            set => _ForceType = value;
        }
        private uint _BattleTime;
        /// <summary>
        /// A uint varint takes one byte for 0 to 127 and five bytes for the maximum, 4294967295.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"BattleTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint BattleTime
        {
            get => _BattleTime;
            set => _BattleTime = value;
        }
        private int _Res;
        /// <summary>
        /// Field numbers up to 15 fit in a one-byte tag: for field 12 with varint wire type the tag
        /// is (12 &lt;&lt; 3) | 0 = 96, which is below 128.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"Res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Res
        {
            get => _Res;
            set => _Res = value;
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Pairs two required scalars with two repeated fields; the lists carry no required flag, so an
    /// empty list sends nothing at all for field 3 or 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg_Battle2Lobby_UserRequestCaculateExp")]
    public class Msg_Battle2Lobby_UserRequestCaculateExp : global::ProtoBuf.IExtensible
    {
        private ulong _Guid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong Guid
        {
            get => _Guid;
            set => _Guid = value;
        }
        private bool _IsEliminateBattleType;
        /// <summary>
        /// A bool goes out as a one-byte varint, 0 or 1, and is written even when false because the
        /// field is required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"IsEliminateBattleType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsEliminateBattleType
        {
            get => _IsEliminateBattleType;
            set => _IsEliminateBattleType = value;
        }
        /// <summary>
        /// Readonly and exposed only through a getter, so the list is never null and can't be
        /// replaced; callers fill it with Add, and decoding appends items to this same instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::ServerMessage.Msg_PlayerCombatData> _PlayerCombatInfoList = new global::System.Collections.Generic.List<global::ServerMessage.Msg_PlayerCombatData>();
        /// <summary>
        /// Each element is written as its own length-delimited submessage under field 3, in list
        /// order, and decoding restores that order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"PlayerCombatInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::ServerMessage.Msg_PlayerCombatData> PlayerCombatInfoList
        {
            get => _PlayerCombatInfoList;
        }

        private readonly global::System.Collections.Generic.List<ulong> _Users = new global::System.Collections.Generic.List<ulong>();
        /// <summary>
        /// Not packed, so each id is written with its own tag followed by a varint: three ids cost
        /// three tags plus three varints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"Users", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<ulong> Users
        {
            get => _Users;
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries a single required string and no other data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg_Lobby2DataBase_Connect")]
    public class Msg_Lobby2DataBase_Connect : global::ProtoBuf.IExtensible
    {
        private string _ClientName;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ClientName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ClientName
        {
            get => _ClientName;
            set => _ClientName = value;
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg_DataBase2Lobby_ConnectResult")]
    public class Msg_DataBase2Lobby_ConnectResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required, so false is sent explicitly, as a zero varint.
        /// </summary>
        private bool _Result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Result
        {
            get => _Result;
            set => _Result = value;
        }
        /// <summary>
        /// The initializer must equal the DefaultValue. An empty Error is not written, and a reader
        /// that finds no field 2 keeps this empty string. If the two differed, a value equal to the
        /// attribute would be skipped on write and arrive as the initializer's value instead.
        /// </summary>
        private string _Error = "";
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Error", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Error
        {
            get => _Error;
            set => _Error = value;
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One entry in Msg_Lobby2DataBase_Load.LoadRequests; the load type, key list and Start/Count
    /// pair are separate fields, and nothing here checks that they agree with one another.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg_Lobby2DataBase_LoadRequestItem")]
    public class Msg_Lobby2DataBase_LoadRequestItem : global::ProtoBuf.IExtensible
    {
        private int _MsgId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"MsgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MsgId
        {
            get => _MsgId;
            set => _MsgId = value;
        }
        /// <summary>
        /// With no initializer, an unset load type reads as LoadAll, the enum's zero value.
        /// </summary>
        private Msg_Lobby2DataBase_LoadRequestItem.LoadTypeEnum _LoadType;
        [global::ProtoBuf.ProtoContract(Name = @"LoadTypeEnum")]
        public enum LoadTypeEnum
        {
            [global::ProtoBuf.ProtoEnum(Name = @"LoadAll", Value = 0)]
            LoadAll = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"LoadSingle", Value = 1)]
            LoadSingle = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"LoadMulti", Value = 2)]
            LoadMulti = 2
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoadType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Msg_Lobby2DataBase_LoadRequestItem.LoadTypeEnum LoadType
        {
            get => _LoadType;
            set => _LoadType = value;
        }
        /// <summary>
        /// Starts empty and can't be replaced; an empty list writes nothing, and a reader then also
        /// sees an empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _Keys = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(3, Name = @"Keys", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> Keys
        {
            get => _Keys;
        }

        /// <summary>
        /// Matches DefaultValue(0), so a Start of 0 is left off the wire and restored by this
        /// initializer.
        /// </summary>
        private int _Start = 0;
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Start
        {
            get => _Start;
            set => _Start = value;
        }
        /// <summary>
        /// The default is -1, not 0, and the attribute matches it, so -1 is never written and is
        /// restored on read. Any other value, including 0, is sent, so setting Count to 0 is
        /// distinguishable from leaving it unset.
        /// </summary>
        private int _Count = -1;
        [global::System.ComponentModel.DefaultValue(-1)]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Count
        {
            get => _Count;
            set => _Count = value;
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wraps any number of LoadRequestItem entries under one MsgId and SerialNo; each item also has
    /// its own MsgId field, so the outer and inner ids are independent values.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg_Lobby2DataBase_Load")]
    public class Msg_Lobby2DataBase_Load : global::ProtoBuf.IExtensible
    {
        private int _MsgId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"MsgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MsgId
        {
            get => _MsgId;
            set => _MsgId = value;
        }
        private readonly global::System.Collections.Generic.List<string> _PrimaryKeys = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(2, Name = @"PrimaryKeys", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> PrimaryKeys
        {
            get => _PrimaryKeys;
        }

        private long _SerialNo;
        /// <summary>
        /// A long varint takes at most nine bytes for non-negative values up to 2^63 - 1, but every
        /// negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"SerialNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long SerialNo
        {
            get => _SerialNo;
            set => _SerialNo = value;
        }
        /// <summary>
        /// Each request is encoded as a nested length-delimited message, so each item's own
        /// optional Start and Count defaults apply within that item.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::ServerMessage.Msg_Lobby2DataBase_LoadRequestItem> _LoadRequests = new global::System.Collections.Generic.List<global::ServerMessage.Msg_Lobby2DataBase_LoadRequestItem>();
        [global::ProtoBuf.ProtoMember(4, Name = @"LoadRequests", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::ServerMessage.Msg_Lobby2DataBase_LoadRequestItem> LoadRequests
        {
            get => _LoadRequests;
        }

        private string _RoomSvrName = "";
        /// <summary>
        /// Attribute order makes no difference; as with the other optional strings, an empty name
        /// is skipped and the reader keeps the empty initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"RoomSvrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string RoomSvrName
        {
            get => _RoomSvrName;
            set => _RoomSvrName = value;
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One result entry: keys, a required version number and an optional byte payload.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg_DataBase2Lobby_LoadResultRow")]
    public class Msg_DataBase2Lobby_LoadResultRow : global::ProtoBuf.IExtensible
    {
        private int _MsgId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"MsgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MsgId
        {
            get => _MsgId;
            set => _MsgId = value;
        }
        private readonly global::System.Collections.Generic.List<string> _PrimaryKeys = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(2, Name = @"PrimaryKeys", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> PrimaryKeys
        {
            get => _PrimaryKeys;
        }

        private readonly global::System.Collections.Generic.List<string> _ForeignKeys = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(3, Name = @"ForeignKeys", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> ForeignKeys
        {
            get => _ForeignKeys;
        }

        private int _DataVersion;
        /// <summary>
        /// Required, so a version of 0 is still written explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"DataVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DataVersion
        {
            get => _DataVersion;
            set => _DataVersion = value;
        }
        /// <summary>
        /// The null initializer and DefaultValue(null) mean a row without a payload sends no field
        /// 5 and decodes with Data still null, so readers have to handle null here.
        /// </summary>
        private byte[] _Data = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] Data
        {
            get => _Data;
            set => _Data = value;
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries a required status, optional text and any number of rows; because ErrorNo is
    /// required, even a result with zero rows states its outcome.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg_DataBase2Lobby_LoadResult")]
    public class Msg_DataBase2Lobby_LoadResult : global::ProtoBuf.IExtensible
    {
        private int _MsgId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"MsgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MsgId
        {
            get => _MsgId;
            set => _MsgId = value;
        }
        private readonly global::System.Collections.Generic.List<string> _PrimaryKeys = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(2, Name = @"PrimaryKeys", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> PrimaryKeys
        {
            get => _PrimaryKeys;
        }

        private long _SerialNo;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"SerialNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long SerialNo
        {
            get => _SerialNo;
            set => _SerialNo = value;
        }
        /// <summary>
        /// With no initializer, a new result reads as Success (0) until ErrorNo is set, including
        /// when a caller forgets to set it on a failure path.
        /// </summary>
        private Msg_DataBase2Lobby_LoadResult.ErrorNoEnum _ErrorNo;
        /// <summary>
        /// Exception is -1, which TwosComplement writes as a ten-byte varint. Undone = 5 exists
        /// here but not in the save result's enum; the two are distinct types, so moving a value
        /// between them needs a numeric cast, and 5 has no named member on the save side.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ErrorNoEnum")]
        public enum ErrorNoEnum
        {
            [global::ProtoBuf.ProtoEnum(Name = @"Exception", Value = -1)]
            Exception = -1,
            [global::ProtoBuf.ProtoEnum(Name = @"Success", Value = 0)]
            Success = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"NotFound", Value = 1)]
            NotFound = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"PrepError", Value = 2)]
            PrepError = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"PostError", Value = 3)]
            PostError = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"TimeoutError", Value = 4)]
            TimeoutError = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"Undone", Value = 5)]
            Undone = 5
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"ErrorNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Msg_DataBase2Lobby_LoadResult.ErrorNoEnum ErrorNo
        {
            get => _ErrorNo;
            set => _ErrorNo = value;
        }
        /// <summary>
        /// Empty by default and skipped on write while empty, matching the attribute.
        /// </summary>
        private string _ErrorInfo = "";
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"ErrorInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ErrorInfo
        {
            get => _ErrorInfo;
            set => _ErrorInfo = value;
        }
        /// <summary>
        /// Rows are appended to this readonly list on decode; an empty list writes nothing and is
        /// still non-null after reading.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::ServerMessage.Msg_DataBase2Lobby_LoadResultRow> _LoadResults = new global::System.Collections.Generic.List<global::ServerMessage.Msg_DataBase2Lobby_LoadResultRow>();
        [global::ProtoBuf.ProtoMember(6, Name = @"LoadResults", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::ServerMessage.Msg_DataBase2Lobby_LoadResultRow> LoadResults
        {
            get => _LoadResults;
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One record to store. It also serves as an element of SaveUserData.SaveDatas, where each
    /// element keeps its own MsgId, SerialNo and keys, separate from the outer message's.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg_Lobby2DataBase_Save")]
    public class Msg_Lobby2DataBase_Save : global::ProtoBuf.IExtensible
    {
        private int _MsgId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"MsgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MsgId
        {
            get => _MsgId;
            set => _MsgId = value;
        }
        private readonly global::System.Collections.Generic.List<string> _PrimaryKeys = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(2, Name = @"PrimaryKeys", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> PrimaryKeys
        {
            get => _PrimaryKeys;
        }

        private readonly global::System.Collections.Generic.List<string> _ForeignKeys = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(3, Name = @"ForeignKeys", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> ForeignKeys
        {
            get => _ForeignKeys;
        }

        private long _SerialNo;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"SerialNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long SerialNo
        {
            get => _SerialNo;
            set => _SerialNo = value;
        }
        /// <summary>
        /// Defaults to true, so only false reaches the wire, and a reader that finds no field 5
        /// gets true from this initializer. Changing the initializer without the attribute would
        /// alter what an omitted field decodes as.
        /// </summary>
        private bool _IsValid = true;
        [global::System.ComponentModel.DefaultValue(true)]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"IsValid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsValid
        {
            get => _IsValid;
            set => _IsValid = value;
        }
        private byte[] _Data = null;
        /// <summary>
        /// Null means no payload; because it matches the default, a record without data carries no
        /// field 6.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] Data
        {
            get => _Data;
            set => _Data = value;
        }
        private string _RoomSvrName = "";
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"RoomSvrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string RoomSvrName
        {
            get => _RoomSvrName;
            set => _RoomSvrName = value;
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Batches several Save records for one user id under a single MsgId and SerialNo, with two
    /// optional trailing fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg_Lobby2DataBase_SaveUserData")]
    public class Msg_Lobby2DataBase_SaveUserData : global::ProtoBuf.IExtensible
    {
        private int _MsgId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"MsgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MsgId
        {
            get => _MsgId;
            set => _MsgId = value;
        }
        private long _SerialNo;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SerialNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long SerialNo
        {
            get => _SerialNo;
            set => _SerialNo = value;
        }
        private ulong _UserGuid;
        /// <summary>
        /// Required, so an id of 0 is still written explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"UserGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong UserGuid
        {
            get => _UserGuid;
            set => _UserGuid = value;
        }
        /// <summary>
        /// Each Save is written as a nested message with its own required and optional fields, so a
        /// nested record whose IsValid is false still writes field 5 inside that submessage.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::ServerMessage.Msg_Lobby2DataBase_Save> _SaveDatas = new global::System.Collections.Generic.List<global::ServerMessage.Msg_Lobby2DataBase_Save>();
        [global::ProtoBuf.ProtoMember(4, Name = @"SaveDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::ServerMessage.Msg_Lobby2DataBase_Save> SaveDatas
        {
            get => _SaveDatas;
        }

        /// <summary>
        /// Defaults to false, so the field is sent only when set to true.
        /// </summary>
        private bool _IsNeedWriteCache = false;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"IsNeedWriteCache", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool IsNeedWriteCache
        {
            get => _IsNeedWriteCache;
            set => _IsNeedWriteCache = value;
        }
        /// <summary>
        /// Empty by default and left off the wire while empty.
        /// </summary>
        private string _RoomSvrName = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"RoomSvrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string RoomSvrName
        {
            get => _RoomSvrName;
            set => _RoomSvrName = value;
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has the same header fields as the load result (MsgId, keys, SerialNo, ErrorNo, ErrorInfo)
    /// but carries no row list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg_DataBase2Lobby_SaveResult")]
    public class Msg_DataBase2Lobby_SaveResult : global::ProtoBuf.IExtensible
    {
        private int _MsgId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"MsgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MsgId
        {
            get => _MsgId;
            set => _MsgId = value;
        }
        private readonly global::System.Collections.Generic.List<string> _PrimaryKeys = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(2, Name = @"PrimaryKeys", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> PrimaryKeys
        {
            get => _PrimaryKeys;
        }

        private long _SerialNo;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"SerialNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long SerialNo
        {
            get => _SerialNo;
            set => _SerialNo = value;
        }
        /// <summary>
        /// An unset value reads as Success, the enum's zero value.
        /// </summary>
        private Msg_DataBase2Lobby_SaveResult.ErrorNoEnum _ErrorNo;
        /// <summary>
        /// The numbers match the load result's enum from -1 through 4; the largest value here is
        /// TimeoutError = 4.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ErrorNoEnum")]
        public enum ErrorNoEnum
        {
            [global::ProtoBuf.ProtoEnum(Name = @"Exception", Value = -1)]
            Exception = -1,
            [global::ProtoBuf.ProtoEnum(Name = @"Success", Value = 0)]
            Success = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"NotFound", Value = 1)]
            NotFound = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"PrepError", Value = 2)]
            PrepError = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"PostError", Value = 3)]
            PostError = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"TimeoutError", Value = 4)]
            TimeoutError = 4
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"ErrorNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Msg_DataBase2Lobby_SaveResult.ErrorNoEnum ErrorNo
        {
            get => _ErrorNo;
            set => _ErrorNo = value;
        }
        /// <summary>
        /// Empty by default and omitted from the wire while empty.
        /// </summary>
        private string _ErrorInfo = "";
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"ErrorInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ErrorInfo
        {
            get => _ErrorInfo;
            set => _ErrorInfo = value;
        }
        /// <summary>
        /// Stores fields this class has no member for, so they survive a decode-and-encode round
        /// trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
