/*
 * Defines protobuf-net contracts exchanged as nested and flat records. Msg_User is the shared
 * record: it carries a repeated list of Msg_Lobby2Battle_TalentPages, each a TribeId plus a
 * repeated int list. Msg_Lobby2Battle_CreateRoom and Msg_Battle2Lobby_CreateRoomResult each carry
 * a repeated list of Msg_User, so a room message serializes users, and within them talent pages,
 * as nested length-delimited entries. The remaining contracts are flat pairs keyed by Guid and
 * RoomId. Every class implements IExtensible, so unrecognised fields read from the wire are kept
 * per instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ServerMessage
{
    /// <summary>
    /// Only Guid is required. Every scalar besides Guid is optional with a default, so a user built
    /// with just Guid set serializes to field 1 plus any talent pages.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Msg_User")]
    public class Msg_User : IExtensible
    {
        private ulong _Guid;
        [ProtoMember(1, IsRequired = true, Name = @"Guid", DataFormat = DataFormat.TwosComplement)]
        public ulong Guid
        {
            get { return _Guid; }
            set { _Guid = value; }
        }
        /// <summary>
        /// Omitted from the output while it equals "". A reader that sees no field 2 keeps "", so a
        /// fresh instance never reads back a null Nickname.
        /// </summary>
        private string _Nickname = "";
        [DefaultValue(""), ProtoMember(2, IsRequired = false, Name = @"Nickname", DataFormat = DataFormat.Default)]
        public string Nickname
        {
            get { return _Nickname; }
            set { _Nickname = value; }
        }
        /// <summary>
        /// The initializer evaluates uint.Parse on each construction and yields 0.
        /// </summary>
        private uint _AuthKey = uint.Parse("0");
        [DefaultValue(0L), ProtoMember(3, IsRequired = false, Name = @"AuthKey", DataFormat = DataFormat.TwosComplement)]
        public uint AuthKey
        {
            get { return _AuthKey; }
            set { _AuthKey = value; }
        }
        private int _TeamType = 0;
        [ProtoMember(4, IsRequired = false, Name = @"TeamType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int TeamType
        {
            get { return _TeamType; }
            set { _TeamType = value; }
        }
        /// <summary>
        /// An IsAutoFilling of false is not written and reads back as false, so the wire cannot
        /// tell "left unset" from an explicit false. The same holds for IsAI.
        /// </summary>
        private bool _IsAutoFilling = false;
        [DefaultValue(false), ProtoMember(5, IsRequired = false, Name = @"IsAutoFilling", DataFormat = DataFormat.Default)]
        public bool IsAutoFilling
        {
            get { return _IsAutoFilling; }
            set { _IsAutoFilling = value; }
        }
        private bool _IsAI = false;
        [ProtoMember(6, IsRequired = false, Name = @"IsAI", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool IsAI
        {
            get { return _IsAI; }
            set { _IsAI = value; }
        }
        /// <summary>
        /// Each page is written as a length-delimited field-7 entry holding a nested message. There
        /// is no setter, and merging into an existing instance appends, so reusing an instance for
        /// a second read accumulates pages.
        /// </summary>
        private readonly List<Msg_Lobby2Battle_TalentPages> _TalentPage = new List<Msg_Lobby2Battle_TalentPages>();
        [ProtoMember(7, Name = @"TalentPage", DataFormat = DataFormat.Default)]
        public List<Msg_Lobby2Battle_TalentPages> TalentPage
        {
            get { return _TalentPage; }
        }

        /// <summary>
        /// Field 8 follows the list in numbering only. Wire order comes from field numbers, not
        /// declaration order. A value of 0 is omitted.
        /// </summary>
        private int _SelectTalentCol = 0;
        [DefaultValue(0), ProtoMember(8, IsRequired = false, Name = @"SelectTalentCol", DataFormat = DataFormat.TwosComplement)]
        public int SelectTalentCol
        {
            get { return _SelectTalentCol; }
            set { _SelectTalentCol = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The nested element type of Msg_User.TalentPage. TribeId is required and always written, even
    /// when 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Msg_Lobby2Battle_TalentPages")]
    public class Msg_Lobby2Battle_TalentPages : IExtensible
    {
        private int _TribeId;
        [ProtoMember(1, IsRequired = true, Name = @"TribeId", DataFormat = DataFormat.TwosComplement)]
        public int TribeId
        {
            get { return _TribeId; }
            set { _TribeId = value; }
        }
        /// <summary>
        /// The ints are unpacked TwosComplement varints, each with its own tag. For example, the
        /// list [3, -1] costs 2 bytes for 3 and 11 bytes for -1, 13 in all.
        /// </summary>
        private readonly List<int> _TalentPage = new List<int>();
        [ProtoMember(2, Name = @"TalentPage", DataFormat = DataFormat.TwosComplement)]
        public List<int> TalentPage
        {
            get { return _TalentPage; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// BattleId is required. Users is a repeated nested Msg_User list, and an empty list writes
    /// nothing for field 2.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Msg_Lobby2Battle_CreateRoom")]
    public class Msg_Lobby2Battle_CreateRoom : IExtensible
    {
        private int _BattleId;
        [ProtoMember(1, IsRequired = true, Name = @"BattleId", DataFormat = DataFormat.TwosComplement)]
        public int BattleId
        {
            get { return _BattleId; }
            set { _BattleId = value; }
        }
        /// <summary>
        /// Filled by Add only. Each user becomes one length-delimited field-2 entry whose body is a
        /// full Msg_User encoding.
        /// </summary>
        private readonly List<Msg_User> _Users = new List<Msg_User>();
        [ProtoMember(2, Name = @"Users", DataFormat = DataFormat.Default)]
        public List<Msg_User> Users
        {
            get { return _Users; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// RoomId, IsSuccess and BattleId are all required, so RoomId and BattleId are written even
    /// when IsSuccess is false. Users is field 4 here, not 2 as in the create message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Msg_Battle2Lobby_CreateRoomResult")]
    public class Msg_Battle2Lobby_CreateRoomResult : IExtensible
    {
        private int _RoomId;
        [ProtoMember(1, IsRequired = true, Name = @"RoomId", DataFormat = DataFormat.TwosComplement)]
        public int RoomId
        {
            get { return _RoomId; }
            set { _RoomId = value; }
        }
        private bool _IsSuccess;
        [ProtoMember(2, IsRequired = true, Name = @"IsSuccess", DataFormat = DataFormat.Default)]
        public bool IsSuccess
        {
            get { return _IsSuccess; }
            set { _IsSuccess = value; }
        }
        private int _BattleId;
        [ProtoMember(3, IsRequired = true, Name = @"BattleId", DataFormat = DataFormat.TwosComplement)]
        public int BattleId
        {
            get { return _BattleId; }
            set { _BattleId = value; }
        }
        private readonly List<Msg_User> _Users = new List<Msg_User>();
        [ProtoMember(4, Name = @"Users", DataFormat = DataFormat.Default)]
        public List<Msg_User> Users
        {
            get { return _Users; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"Msg_Battle2Lobby_BattleFinish")]
    public class Msg_Battle2Lobby_BattleFinish : IExtensible
    {
        private ulong _UserGuid;
        [ProtoMember(1, IsRequired = true, Name = @"UserGuid", DataFormat = DataFormat.TwosComplement)]
        public ulong UserGuid
        {
            get { return _UserGuid; }
            set { _UserGuid = value; }
        }
        /// <summary>
        /// Encoded as the varint of its ProtoEnum value: Success is 0 and Failed is 1. Being
        /// required, Success is written even though it equals the enum's zero value.
        /// </summary>
        private Msg_Battle2Lobby_BattleFinish.BattleResultEnum _BattleResult;
        [ProtoMember(2, IsRequired = true, Name = @"BattleResult", DataFormat = DataFormat.TwosComplement)]
        public Msg_Battle2Lobby_BattleFinish.BattleResultEnum BattleResult
        {
            get { return _BattleResult; }
            set { _BattleResult = value; }
        }
        /// <summary>
        /// The wire number comes from each ProtoEnum Value. Renaming a member keeps compatibility,
        /// but changing a Value changes what readers decode.
        /// </summary>
        [ProtoContract(Name = @"BattleResultEnum")]
        public enum BattleResultEnum
        {

            [ProtoEnum(Name = @"Success", Value = 0)]
            Success = 0,

            [ProtoEnum(Name = @"Failed", Value = 1)]
            Failed = 1,
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Both fields are required. The contract is identified only by its ProtoContract name and is
    /// paired with Msg_Battle2Lobby_ResponseRoomInfo by Guid and RoomId.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Msg_Lobby2Battle_RequestRoomInfo")]
    public class Msg_Lobby2Battle_RequestRoomInfo : IExtensible
    {
        private ulong _Guid;
        [ProtoMember(1, IsRequired = true, Name = @"Guid", DataFormat = DataFormat.TwosComplement)]
        public ulong Guid
        {
            get { return _Guid; }
            set { _Guid = value; }
        }
        private int _RoomId;
        [ProtoMember(2, IsRequired = true, Name = @"RoomId", DataFormat = DataFormat.TwosComplement)]
        public int RoomId
        {
            get { return _RoomId; }
            set { _RoomId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Guid and the three state flags are required and always written. Ip, Port, AuthKey and
    /// BattleId are optional and dropped at their defaults. A reply that sets only the flags
    /// therefore reads back with Ip "" and Port, AuthKey and BattleId 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Msg_Battle2Lobby_ResponseRoomInfo")]
    public class Msg_Battle2Lobby_ResponseRoomInfo : IExtensible
    {
        private ulong _Guid;
        [ProtoMember(1, IsRequired = true, Name = @"Guid", DataFormat = DataFormat.TwosComplement)]
        public ulong Guid
        {
            get { return _Guid; }
            set { _Guid = value; }
        }
        private bool _IsCombatReady;
        [ProtoMember(2, IsRequired = true, Name = @"IsCombatReady", DataFormat = DataFormat.Default)]
        public bool IsCombatReady
        {
            get { return _IsCombatReady; }
            set { _IsCombatReady = value; }
        }
        private bool _IsCombatStart;
        [ProtoMember(3, IsRequired = true, Name = @"IsCombatStart", DataFormat = DataFormat.Default)]
        public bool IsCombatStart
        {
            get { return _IsCombatStart; }
            set { _IsCombatStart = value; }
        }
        private bool _IsCombatOver;
        [ProtoMember(4, IsRequired = true, Name = @"IsCombatOver", DataFormat = DataFormat.Default)]
        public bool IsCombatOver
        {
            get { return _IsCombatOver; }
            set { _IsCombatOver = value; }
        }
        /// <summary>
        /// Written only when not "". A reader that finds no field 5 keeps "".
        /// </summary>
        private string _Ip = "";
        [DefaultValue(""), ProtoMember(5, IsRequired = false, Name = @"Ip", DataFormat = DataFormat.Default)]
        public string Ip
        {
            get { return _Ip; }
            set { _Ip = value; }
        }
        /// <summary>
        /// A Port of 0 is not written, so a reader cannot tell an omitted Port from an explicit 0.
        /// </summary>
        private int _Port = 0;
        [DefaultValue(0), ProtoMember(6, IsRequired = false, Name = @"Port", DataFormat = DataFormat.TwosComplement)]
        public int Port
        {
            get { return _Port; }
            set { _Port = value; }
        }
        private uint _AuthKey = uint.Parse("0");
        [DefaultValue(0L), ProtoMember(7, IsRequired = false, Name = @"AuthKey", DataFormat = DataFormat.TwosComplement)]
        public uint AuthKey
        {
            get { return _AuthKey; }
            set { _AuthKey = value; }
        }
        /// <summary>
        /// Field 8 is optional here but required in Msg_Lobby2Battle_CreateRoom and
        /// Msg_Battle2Lobby_CreateRoomResult. A 0 BattleId is omitted in this message only.
        /// </summary>
        private int _BattleId = 0;
        [DefaultValue(0), ProtoMember(8, IsRequired = false, Name = @"BattleId", DataFormat = DataFormat.TwosComplement)]
        public int BattleId
        {
            get { return _BattleId; }
            set { _BattleId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has the same Guid and RoomId layout as the reconnect and quit-room messages, so equal values
    /// produce identical bytes. Only the contract type decides how they are handled.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Msg_Lobby2Battle_LobbyUserDrop")]
    public class Msg_Lobby2Battle_LobbyUserDrop : IExtensible
    {
        private ulong _Guid;
        [ProtoMember(1, IsRequired = true, Name = @"Guid", DataFormat = DataFormat.TwosComplement)]
        public ulong Guid
        {
            get { return _Guid; }
            set { _Guid = value; }
        }
        private int _RoomId;
        [ProtoMember(2, IsRequired = true, Name = @"RoomId", DataFormat = DataFormat.TwosComplement)]
        public int RoomId
        {
            get { return _RoomId; }
            set { _RoomId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"Msg_Battle2Lobby_LobbyUserDropResult")]
    public class Msg_Battle2Lobby_LobbyUserDropResult : IExtensible
    {
        private ulong _Guid;
        [ProtoMember(1, IsRequired = true, Name = @"Guid", DataFormat = DataFormat.TwosComplement)]
        public ulong Guid
        {
            get { return _Guid; }
            set { _Guid = value; }
        }
        private int _RoomId;
        [ProtoMember(2, IsRequired = true, Name = @"RoomId", DataFormat = DataFormat.TwosComplement)]
        public int RoomId
        {
            get { return _RoomId; }
            set { _RoomId = value; }
        }
        /// <summary>
        /// RoomState is a required int with no enum mapping shown. Whatever number is set goes out
        /// as a varint, and a negative number takes ten bytes.
        /// </summary>
        private int _RoomState;
        [ProtoMember(3, IsRequired = true, Name = @"RoomState", DataFormat = DataFormat.TwosComplement)]
        public int RoomState
        {
            get { return _RoomState; }
            set { _RoomState = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"Msg_Lobby2Battle_UserReconnect")]
    public class Msg_Lobby2Battle_UserReconnect : IExtensible
    {
        private ulong _Guid;
        [ProtoMember(1, IsRequired = true, Name = @"Guid", DataFormat = DataFormat.TwosComplement)]
        public ulong Guid
        {
            get { return _Guid; }
            set { _Guid = value; }
        }
        private int _RoomId;
        [ProtoMember(2, IsRequired = true, Name = @"RoomId", DataFormat = DataFormat.TwosComplement)]
        public int RoomId
        {
            get { return _RoomId; }
            set { _RoomId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// IsSuccess is required, so false is written explicitly and not left to the default.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Msg_Battle2Lobby_UserReconnectResult")]
    public class Msg_Battle2Lobby_UserReconnectResult : IExtensible
    {
        private ulong _Guid;
        [ProtoMember(1, IsRequired = true, Name = @"Guid", DataFormat = DataFormat.TwosComplement)]
        public ulong Guid
        {
            get { return _Guid; }
            set { _Guid = value; }
        }
        private bool _IsSuccess;
        [ProtoMember(2, IsRequired = true, Name = @"IsSuccess", DataFormat = DataFormat.Default)]
        public bool IsSuccess
        {
            get { return _IsSuccess; }
            set { _IsSuccess = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two required fields, Guid in field 1 and RoomId in field 2, both written even when 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Msg_Lobby2Battle_UserRequestQuitRoom")]
    public class Msg_Lobby2Battle_UserRequestQuitRoom : IExtensible
    {
        private ulong _Guid;
        [ProtoMember(1, IsRequired = true, Name = @"Guid", DataFormat = DataFormat.TwosComplement)]
        public ulong Guid
        {
            get { return _Guid; }
            set { _Guid = value; }
        }
        private int _RoomId;
        [ProtoMember(2, IsRequired = true, Name = @"RoomId", DataFormat = DataFormat.TwosComplement)]
        public int RoomId
        {
            get { return _RoomId; }
            set { _RoomId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
