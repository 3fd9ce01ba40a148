/*
 * Declares protobuf-net contract classes, each binding its properties to fixed wire tags, and a
 * static table that pairs all 26 of these classes with the ids 1 to 26. Bigger messages nest
 * smaller ones: a lockstep turn holds Msg_LockStepAction entries, the reconnect and replay replies
 * hold lists of turns, the room and replay messages hold Msg_UserInfo records, and the combat
 * reports hold Msg_PlayerCombatInfo records. Every class keeps fields it does not declare in a
 * lazily created extension object. ClientBattleCSharpMessageEnum2Type turns a class into its id
 * and an id back into its class. This lets bytes framed with an id be deserialized into the right
 * type. Its two dictionaries are filled once, by its static constructor, before the first query.
 */
using System;
using System.Collections.Generic;
namespace ClientBattleCSharpMessage
{
    
    /// <summary>
    /// Having no members, an instance serializes to an empty byte sequence. Only its registered id
    /// 26 tells it apart from the other member-less messages, such as
    /// Msg_Client2Battle_LoadingFinished (7) or Msg_Client2Battle_ClientEnter (9).
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"Msg_Battle2Client_CollectCombatDataFinish")]
    public class Msg_Battle2Client_CollectCombatDataFinish : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds any fields read from the wire whose tags this class does not declare, so they are
        /// written out again if the same instance is reserialized. It stays null until protobuf-net
        /// asks for it with createIfMissing set to true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// protobuf-net creates the instance through this parameterless constructor and then fills
        /// its members from the stream, so a constructor that takes arguments would need a
        /// parameterless one kept beside it.
        /// </summary>
        public Msg_Battle2Client_CollectCombatDataFinish() {}
        
        /// <summary>
        /// Implemented explicitly, so the method is reachable only through the IExtensible
        /// interface. Extensible.GetExtensionObject assigns the new extension to the field through
        /// the ref parameter on the first call that allows creation.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Sent once every player has picked a hero: the battle's random seed, the receiving player's
    /// id and every user in the room.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"Msg_Battle2Client_AllUserSelectHeroReady")]
    public class Msg_Battle2Client_AllUserSelectHeroReady : ProtoBuf.IExtensible
    {
        /// <summary>
        /// TwosComplement writes a plain varint, not a zigzag one. A seed of 5 takes one byte, but
        /// any negative seed takes ten, because the value is sign-extended to 64 bits. IsRequired
        /// makes protobuf-net write the seed even when it is 0.
        /// </summary>
        private int _Seed;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Seed", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int Seed
        {
            get { return _Seed; }
            set { _Seed = value; }
        }
        private int _PlayerId;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"PlayerId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int PlayerId
        {
            get { return _PlayerId; }
            set { _PlayerId = value; }
        }
        /// <summary>
        /// The list is readonly and has only a getter, so deserializing adds the incoming users to
        /// this existing list rather than replacing it. Reading twice into the same instance
        /// therefore leaves the users of both reads in it.
        /// </summary>
        private readonly List<Msg_UserInfo> _Users = new List<Msg_UserInfo>();
        /// <summary>
        /// Not required: an empty list writes nothing at all. Each user is written as its own
        /// length-delimited field 3 entry, in list order.
        /// </summary>
        [ProtoBuf.ProtoMember(3, Name=@"Users", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<Msg_UserInfo> Users
        {
            get { return _Users; }
        }
        private ProtoBuf.IExtension extensionObject;
        
        public Msg_Battle2Client_AllUserSelectHeroReady() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same layout as Msg_Battle2Client_AllUsersLoadingFinished (one required int at tag 1), so the
    /// two serialize to identical bytes for the same PlayerId. Only their registered ids, 10 and 8,
    /// tell them apart.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"Msg_Battle2Client_AllUsersEnter")]
    public class Msg_Battle2Client_AllUsersEnter : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required, so a PlayerId of 0 is still written, as the two bytes 08 00.
        /// </summary>
        private int _PlayerId;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int PlayerId
        {
            get { return _PlayerId; }
            set { _PlayerId = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        
        public Msg_Battle2Client_AllUsersEnter() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoBuf.ProtoContract(Name=@"Msg_Battle2Client_AllUsersLoadingFinished")]
    public class Msg_Battle2Client_AllUsersLoadingFinished : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The bytes match those of Msg_Battle2Client_AllUsersEnter for the same value; the id
        /// attached to them decides which class reads them.
        /// </summary>
        private int _PlayerId;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int PlayerId
        {
            get { return _PlayerId; }
            set { _PlayerId = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        
        public Msg_Battle2Client_AllUsersLoadingFinished() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Tells the others that the user with Guid dropped out of room RoomId.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"Msg_Battle2Client_BattleUserDrop")]
    public class Msg_Battle2Client_BattleUserDrop : ProtoBuf.IExtensible
    {
        /// <summary>
        /// An unsigned varint: 300 is written as AC 02 after the tag byte, and values of 2^63 and
        /// above take the full ten bytes.
        /// </summary>
        private ulong _Guid;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Guid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public ulong Guid
        {
            get { return _Guid; }
            set { _Guid = value; }
        }
        /// <summary>
        /// Negative room ids would take ten bytes each, like any negative int under TwosComplement.
        /// </summary>
        private int _RoomId;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"RoomId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int RoomId
        {
            get { return _RoomId; }
            set { _RoomId = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        
        public Msg_Battle2Client_BattleUserDrop() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries no fields; its registered id of 25 alone tells the client it was kicked.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"Msg_Battle2Client_KickUser")]
    public class Msg_Battle2Client_KickUser : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        
        public Msg_Battle2Client_KickUser() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One lockstep turn: the turn Id and the actions of every player in it, in order.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"Msg_Battle2Client_LockStepAction")]
    public class Msg_Battle2Client_LockStepAction : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 here; the Actions list that follows uses tag 2, unlike
        /// Msg_Client2Battle_LockStepAction, where Actions sits at tag 1.
        /// </summary>
        private int _Id;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        /// <summary>
        /// A turn with no actions is valid and writes only its Id: with Id 5, the whole message is
        /// the two bytes 08 05.
        /// </summary>
        private readonly List<Msg_LockStepAction> _Actions = new List<Msg_LockStepAction>();
        [ProtoBuf.ProtoMember(2, Name=@"Actions", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<Msg_LockStepAction> Actions
        {
            get { return _Actions; }
        }
        private ProtoBuf.IExtension extensionObject;
        
        public Msg_Battle2Client_LockStepAction() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a Lua message: Id comes from ClientBattleLuaMessageEnum and Msg holds that
    /// message's own bytes.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"Msg_Battle2Client_LuaMessage")]
    public class Msg_Battle2Client_LuaMessage : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required: an Id of 0 is written, as 08 00. ClientBattleLuaMessageEnum2Type.Query(int)
        /// maps an Id to its class; for example, 7 gives
        /// LuaMsg_Client2Battle_SendTalkMsgRoom_Request.
        /// </summary>
        private int _Id;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        /// <summary>
        /// Written as a length-delimited field 2 (tag byte 0x12) whose contents are not parsed by
        /// this class. The inner message must be deserialized separately, as the type its Id
        /// selects.
        /// </summary>
        private byte[] _Msg;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Msg", DataFormat = ProtoBuf.DataFormat.Default)]
        public byte[] Msg
        {
            get { return _Msg; }
            set { _Msg = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        
        public Msg_Battle2Client_LuaMessage() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The turns a reconnecting client missed, oldest first.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"Msg_Battle2Client_ReconnectLockstepRet")]
    public class Msg_Battle2Client_ReconnectLockstepRet : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each entry is a whole nested Msg_Battle2Client_LockStepAction written as a field 1
        /// entry. Nothing here sorts or checks the turns, so the reader sees them in exactly the
        /// order they were added to this list.
        /// </summary>
        private readonly List<Msg_Battle2Client_LockStepAction> _ActionsList = new List<Msg_Battle2Client_LockStepAction>();
        [ProtoBuf.ProtoMember(1, Name=@"ActionsList", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<Msg_Battle2Client_LockStepAction> ActionsList
        {
            get { return _ActionsList; }
        }
        private ProtoBuf.IExtension extensionObject;
        
        public Msg_Battle2Client_ReconnectLockstepRet() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Everything needed to replay a battle: its seed, its users and every turn played.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"Msg_Battle2Client_RequestReplayRet")]
    public class Msg_Battle2Client_RequestReplayRet : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Seed, Users and the turn list reuse the kinds of fields in
        /// Msg_Battle2Client_AllUserSelectHeroReady and Msg_Battle2Client_ReconnectLockstepRet.
        /// Their tags differ, though (Seed is 3 here and 1 there), so bytes from one cannot be read
        /// as the other.
        /// </summary>
        private int _BattleId;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BattleId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int BattleId
        {
            get { return _BattleId; }
            set { _BattleId = value; }
        }
        private int _PlayerId;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"PlayerId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int PlayerId
        {
            get { return _PlayerId; }
            set { _PlayerId = value; }
        }
        private int _Seed;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Seed", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int Seed
        {
            get { return _Seed; }
            set { _Seed = value; }
        }
        /// <summary>
        /// Like every getter-only list here, it is appended to on deserialize and writes nothing
        /// when empty.
        /// </summary>
        private readonly List<Msg_UserInfo> _Users = new List<Msg_UserInfo>();
        [ProtoBuf.ProtoMember(4, Name=@"Users", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<Msg_UserInfo> Users
        {
            get { return _Users; }
        }
        /// <summary>
        /// Tag 5 holds the turns as nested Msg_Battle2Client_LockStepAction messages, each carrying
        /// its own turn Id and actions.
        /// </summary>
        private readonly List<Msg_Battle2Client_LockStepAction> _ActionsList = new List<Msg_Battle2Client_LockStepAction>();
        [ProtoBuf.ProtoMember(5, Name=@"ActionsList", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<Msg_Battle2Client_LockStepAction> ActionsList
        {
            get { return _ActionsList; }
        }
        private ProtoBuf.IExtension extensionObject;
        
        public Msg_Battle2Client_RequestReplayRet() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// No members, so the serialized message is empty; its meaning comes entirely from its
    /// registered id 9.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"Msg_Client2Battle_ClientEnter")]
    public class Msg_Client2Battle_ClientEnter : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        
        public Msg_Client2Battle_ClientEnter() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoBuf.ProtoContract(Name=@"Msg_Client2Battle_CombatEliminated")]
    public class Msg_Client2Battle_CombatEliminated : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 here, whereas Msg_Client2Battle_CombatOver puts the same kind of list at tag 2, so
        /// the two layouts do not line up on the wire.
        /// </summary>
        private readonly List<Msg_PlayerCombatInfo> _PlayerCombatInfoList = new List<Msg_PlayerCombatInfo>();
        [ProtoBuf.ProtoMember(1, Name=@"PlayerCombatInfoList", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<Msg_PlayerCombatInfo> PlayerCombatInfoList
        {
            get { return _PlayerCombatInfoList; }
        }
        /// <summary>
        /// Required, so 0 is written as well. Because it is a ulong varint, values of 2^63 and
        /// above take ten bytes.
        /// </summary>
        private ulong _EliminatedGuid;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"EliminatedGuid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public ulong EliminatedGuid
        {
            get { return _EliminatedGuid; }
            set { _EliminatedGuid = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        
        public Msg_Client2Battle_CombatEliminated() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoBuf.ProtoContract(Name=@"Msg_Client2Battle_CombatOver")]
    public class Msg_Client2Battle_CombatOver : ProtoBuf.IExtensible
    {
        /// <summary>
        /// A bool with Default format goes out as a varint 0 or 1. Being required, false is still
        /// written, as 08 00.
        /// </summary>
        private bool _IsWin;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"IsWin", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool IsWin
        {
            get { return _IsWin; }
            set { _IsWin = value; }
        }
        /// <summary>
        /// The list sits at tag 2 here, behind IsWin. Each Msg_PlayerCombatInfo is written as its
        /// own length-delimited entry.
        /// </summary>
        private readonly List<Msg_PlayerCombatInfo> _PlayerCombatInfoList = new List<Msg_PlayerCombatInfo>();
        [ProtoBuf.ProtoMember(2, Name=@"PlayerCombatInfoList", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<Msg_PlayerCombatInfo> PlayerCombatInfoList
        {
            get { return _PlayerCombatInfoList; }
        }
        private ProtoBuf.IExtension extensionObject;
        
        public Msg_Client2Battle_CombatOver() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Empty on the wire, like the other member-less messages; it is registered as id 7.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"Msg_Client2Battle_LoadingFinished")]
    public class Msg_Client2Battle_LoadingFinished : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        
        public Msg_Client2Battle_LoadingFinished() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoBuf.ProtoContract(Name=@"Msg_Client2Battle_LockStepAction")]
    public class Msg_Client2Battle_LockStepAction : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only member is the action list, at tag 1. An empty list therefore serializes to zero
        /// bytes, the same bytes as any member-less message.
        /// </summary>
        private readonly List<Msg_LockStepAction> _Actions = new List<Msg_LockStepAction>();
        [ProtoBuf.ProtoMember(1, Name=@"Actions", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<Msg_LockStepAction> Actions
        {
            get { return _Actions; }
        }
        private ProtoBuf.IExtension extensionObject;
        
        public Msg_Client2Battle_LockStepAction() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same tags, types and required flags as Msg_Battle2Client_LuaMessage, so the bytes of the two
    /// are interchangeable. Only the registered ids, 14 here and 15 there, separate them.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"Msg_Client2Battle_LuaMessage")]
    public class Msg_Client2Battle_LuaMessage : ProtoBuf.IExtensible
    {
        private int _Id;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private byte[] _Msg;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Msg", DataFormat = ProtoBuf.DataFormat.Default)]
        public byte[] Msg
        {
            get { return _Msg; }
            set { _Msg = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        
        public Msg_Client2Battle_LuaMessage() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The last turn the client received, so the battle resends only what came after it.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"Msg_Client2Battle_ReconnectLockstep")]
    public class Msg_Client2Battle_ReconnectLockstep : ProtoBuf.IExtensible
    {
        /// <summary>
        /// A uint varint: unlike a negative int, it never takes ten bytes, and its largest value,
        /// 4294967295, fits in five.
        /// </summary>
        private uint _CurReceiveTurnId;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CurReceiveTurnId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint CurReceiveTurnId
        {
            get { return _CurReceiveTurnId; }
            set { _CurReceiveTurnId = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        
        public Msg_Client2Battle_ReconnectLockstep() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// No members; registered as id 19, next to Msg_Battle2Client_RequestReplayRet at id 20.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"Msg_Client2Battle_RequestReplay")]
    public class Msg_Client2Battle_RequestReplay : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        
        public Msg_Client2Battle_RequestReplay() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoBuf.ProtoContract(Name=@"Msg_Client2Battle_UserData")]
    public class Msg_Client2Battle_UserData : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required int varint, so a negative total would take ten bytes on the wire, and 0 is
        /// still written.
        /// </summary>
        private int _TotalGold;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TotalGold", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int TotalGold
        {
            get { return _TotalGold; }
            set { _TotalGold = value; }
        }
        /// <summary>
        /// Unsigned and required: written as a varint of at most five bytes, even when 0.
        /// </summary>
        private uint _FrameId;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"FrameId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint FrameId
        {
            get { return _FrameId; }
            set { _FrameId = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        
        public Msg_Client2Battle_UserData() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One command of one object; CmdParams are written one field-3 entry each, not packed.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"Msg_LockStepAction")]
    public class Msg_LockStepAction : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Serialized with ObjId 3, CmdType 2 and CmdParams [7, 8], the message is 08 03 10 02 18
        /// 07 18 08. Each parameter repeats the field 3 tag byte 0x18.
        /// </summary>
        private int _ObjId;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ObjId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int ObjId
        {
            get { return _ObjId; }
            set { _ObjId = value; }
        }
        private int _CmdType;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CmdType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int CmdType
        {
            get { return _CmdType; }
            set { _CmdType = value; }
        }
        /// <summary>
        /// Order is kept on the wire, so parameters are positional. A negative parameter costs ten
        /// bytes under TwosComplement.
        /// </summary>
        private readonly List<int> _CmdParams = new List<int>();
        [ProtoBuf.ProtoMember(3, Name=@"CmdParams", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public List<int> CmdParams
        {
            get { return _CmdParams; }
        }
        private ProtoBuf.IExtension extensionObject;
        
        public Msg_LockStepAction() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoBuf.ProtoContract(Name=@"Msg_Ping")]
    public class Msg_Ping : ProtoBuf.IExtensible
    {
        /// <summary>
        /// A long varint. The message carries a single value, and Msg_Pong carries the same value
        /// at the same tag 1 next to its own SendPongTime.
        /// </summary>
        private long _SendPingTime;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SendPingTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long SendPingTime
        {
            get { return _SendPingTime; }
            set { _SendPingTime = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        
        public Msg_Ping() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One player's battle outcome; every field is required and always written.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"Msg_PlayerCombatInfo")]
    public class Msg_PlayerCombatInfo : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Twelve required members with consecutive tags 1 to 12. Adding one means choosing tag 13
        /// or higher, because reusing a tag would let older bytes fill the wrong member.
        /// </summary>
        private ulong _UserGuid;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserGuid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public ulong UserGuid
        {
            get { return _UserGuid; }
            set { _UserGuid = value; }
        }
        private int _Rank;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Rank", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int Rank
        {
            get { return _Rank; }
            set { _Rank = value; }
        }
        private int _TribeId;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TribeId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int TribeId
        {
            get { return _TribeId; }
            set { _TribeId = value; }
        }
        /// <summary>
        /// Strings are written as length-prefixed UTF-8, so the prefix counts bytes, not
        /// characters.
        /// </summary>
        private string _UserName;
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserName", DataFormat = ProtoBuf.DataFormat.Default)]
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }
        private int _TeamType;
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"TeamType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int TeamType
        {
            get { return _TeamType; }
            set { _TeamType = value; }
        }
        private int _CurLv;
        [ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CurLv", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int CurLv
        {
            get { return _CurLv; }
            set { _CurLv = value; }
        }
        private int _TalentCardId;
        [ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"TalentCardId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int TalentCardId
        {
            get { return _TalentCardId; }
            set { _TalentCardId = value; }
        }
        private int _DieTimes;
        [ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"DieTimes", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int DieTimes
        {
            get { return _DieTimes; }
            set { _DieTimes = value; }
        }
        private int _EliminateMerNum;
        [ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"EliminateMerNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int EliminateMerNum
        {
            get { return _EliminateMerNum; }
            set { _EliminateMerNum = value; }
        }
        private int _ForceType;
        [ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"ForceType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int ForceType
        {
            get { return _ForceType; }
            set { _ForceType = value; }
        }
        /// <summary>
        /// Unsigned, unlike the signed ints around it, so it cannot carry a negative value.
        /// </summary>
        private uint _BattleTime;
        [ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"BattleTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint BattleTime
        {
            get { return _BattleTime; }
            set { _BattleTime = value; }
        }
        /// <summary>
        /// Required like the rest, so 0 is written as 60 00 (the tag byte for field 12 as a varint
        /// is 0x60).
        /// </summary>
        private int _Res;
        [ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"Res", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int Res
        {
            get { return _Res; }
            set { _Res = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        
        public Msg_PlayerCombatInfo() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoBuf.ProtoContract(Name=@"Msg_Pong")]
    public class Msg_Pong : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same tag and type as Msg_Ping.SendPingTime, so the value read from a ping can be copied
        /// straight into this field.
        /// </summary>
        private long _SendPingTime;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SendPingTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long SendPingTime
        {
            get { return _SendPingTime; }
            set { _SendPingTime = value; }
        }
        /// <summary>
        /// Tag 2, required, so even 0 is written.
        /// </summary>
        private long _SendPongTime;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SendPongTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long SendPongTime
        {
            get { return _SendPongTime; }
            set { _SendPongTime = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        
        public Msg_Pong() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoBuf.ProtoContract(Name=@"Msg_ShakeHands")]
    public class Msg_ShakeHands : ProtoBuf.IExtensible
    {
        /// <summary>
        /// A uint varint of up to five bytes, written even when 0.
        /// </summary>
        private uint _AuthKey;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AuthKey", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint AuthKey
        {
            get { return _AuthKey; }
            set { _AuthKey = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        
        public Msg_ShakeHands() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoBuf.ProtoContract(Name=@"Msg_ShakeHandsRet")]
    public class Msg_ShakeHandsRet : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The meaning of each Result value is not defined in this class. Negative values would
        /// take ten bytes.
        /// </summary>
        private int _Result;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        
        public Msg_ShakeHandsRet() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One user in a battle room. SelectTalentCol is optional: 0 is not written and an absent
    /// field reads back as 0.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"Msg_UserInfo")]
    public class Msg_UserInfo : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tags 1 to 7 are required and so are written even at their default values; only
        /// UseTalentPage and SelectTalentCol may be absent.
        /// </summary>
        private ulong _UserGuid;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserGuid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public ulong UserGuid
        {
            get { return _UserGuid; }
            set { _UserGuid = value; }
        }
        private int _UserId;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"UserId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }
        private int _TribeId;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TribeId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int TribeId
        {
            get { return _TribeId; }
            set { _TribeId = value; }
        }
        private string _UserName;
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserName", DataFormat = ProtoBuf.DataFormat.Default)]
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }
        private int _TeamType;
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"TeamType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int TeamType
        {
            get { return _TeamType; }
            set { _TeamType = value; }
        }
        /// <summary>
        /// IsAutoFilling and IsAI are each written as a one-byte varint 0 or 1 after their tag,
        /// false included.
        /// </summary>
        private bool _IsAutoFilling;
        [ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"IsAutoFilling", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool IsAutoFilling
        {
            get { return _IsAutoFilling; }
            set { _IsAutoFilling = value; }
        }
        private bool _IsAI;
        [ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"IsAI", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool IsAI
        {
            get { return _IsAI; }
            set { _IsAI = value; }
        }
        /// <summary>
        /// Not packed: [1, 2] is written as 40 01 40 02, repeating the tag byte 0x40 for every
        /// entry. The list is appended to on deserialize, like the other getter-only lists.
        /// </summary>
        private readonly List<int> _UseTalentPage = new List<int>();
        [ProtoBuf.ProtoMember(8, Name=@"UseTalentPage", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public List<int> UseTalentPage
        {
            get { return _UseTalentPage; }
        }
        /// <summary>
        /// Keep the field initializer and the DefaultValue attribute equal: the attribute decides
        /// which value is skipped on write, and the initializer decides what an absent field reads
        /// back as.
        /// </summary>
        private int _SelectTalentCol = default(int);
        [ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"SelectTalentCol", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int SelectTalentCol
        {
            get { return _SelectTalentCol; }
            set { _SelectTalentCol = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        
        public Msg_UserInfo() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

        /// <summary>
    /// 消息
    /// </summary>
    public static class ClientBattleCSharpMessageEnum2Type
    {
        /// <summary>
        /// Keyed by id. Both dictionaries are filled only in the static constructor and are never
        /// written to afterwards.
        /// </summary>
        private static Dictionary<int, Type> s_ClientBattleCSharpMessageEnum2Type;
        /// <summary>
        /// The reverse of the id dictionary. Every registration line in the static constructor adds
        /// one pair to each dictionary, so the two stay exact mirrors.
        /// </summary>
        private static Dictionary<Type, int> s_Type2ClientBattleCSharpMessageEnum;
        /// <summary>
        /// Query(13) returns typeof(Msg_Battle2Client_LockStepAction).
        /// </summary>
        public static Type Query(int id)
        {
            Type ret;
            // When the id is not registered, TryGetValue leaves ret null, so an unknown id such as
            // 0 or 27 returns null rather than throwing.
            s_ClientBattleCSharpMessageEnum2Type.TryGetValue(id, out ret);
            return ret;
        }
        /// <summary>
        /// Query(typeof(Msg_LockStepAction)) returns 11. The lookup matches the exact Type, so a
        /// subclass of a registered class is not found.
        /// </summary>
        public static int Query(Type t)
        {
            int ret;
            // An unregistered type yields int's default of 0, which no entry uses, since ids start
            // at 1. A null argument makes Dictionary throw ArgumentNullException.
            s_Type2ClientBattleCSharpMessageEnum.TryGetValue(t, out ret);
            return ret;
        }
        /// <summary>
        /// Runs once before the first Query. Dictionary.Add throws on a repeated key, so a
        /// duplicated id or class would make the type initializer fail and every later Query call
        /// throw a TypeInitializationException.
        /// </summary>
        static ClientBattleCSharpMessageEnum2Type()
        {
            s_ClientBattleCSharpMessageEnum2Type = new Dictionary<int, Type>();
            s_Type2ClientBattleCSharpMessageEnum = new Dictionary<Type, int>();
            // The ids are fixed here, not by the order in which the classes are declared:
            // ShakeHands is declared late but takes id 1. Each id must stay the same on both ends
            // that exchange them.
            s_ClientBattleCSharpMessageEnum2Type.Add(1, typeof(ClientBattleCSharpMessage.Msg_ShakeHands)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_ShakeHands), 1);
            s_ClientBattleCSharpMessageEnum2Type.Add(2, typeof(ClientBattleCSharpMessage.Msg_ShakeHandsRet)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_ShakeHandsRet), 2);
            s_ClientBattleCSharpMessageEnum2Type.Add(3, typeof(ClientBattleCSharpMessage.Msg_Ping)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Ping), 3);
            s_ClientBattleCSharpMessageEnum2Type.Add(4, typeof(ClientBattleCSharpMessage.Msg_Pong)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Pong), 4);
            // Nested-only types such as Msg_UserInfo (5), Msg_LockStepAction (11) and
            // Msg_PlayerCombatInfo (21) are registered too, so they can be looked up like any
            // top-level message.
            s_ClientBattleCSharpMessageEnum2Type.Add(5, typeof(ClientBattleCSharpMessage.Msg_UserInfo)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_UserInfo), 5);
            s_ClientBattleCSharpMessageEnum2Type.Add(6, typeof(ClientBattleCSharpMessage.Msg_Battle2Client_AllUserSelectHeroReady)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Battle2Client_AllUserSelectHeroReady), 6);
            s_ClientBattleCSharpMessageEnum2Type.Add(7, typeof(ClientBattleCSharpMessage.Msg_Client2Battle_LoadingFinished)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Client2Battle_LoadingFinished), 7);
            s_ClientBattleCSharpMessageEnum2Type.Add(8, typeof(ClientBattleCSharpMessage.Msg_Battle2Client_AllUsersLoadingFinished)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Battle2Client_AllUsersLoadingFinished), 8);
            s_ClientBattleCSharpMessageEnum2Type.Add(9, typeof(ClientBattleCSharpMessage.Msg_Client2Battle_ClientEnter)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Client2Battle_ClientEnter), 9);
            s_ClientBattleCSharpMessageEnum2Type.Add(10, typeof(ClientBattleCSharpMessage.Msg_Battle2Client_AllUsersEnter)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Battle2Client_AllUsersEnter), 10);
            s_ClientBattleCSharpMessageEnum2Type.Add(11, typeof(ClientBattleCSharpMessage.Msg_LockStepAction)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_LockStepAction), 11);
            s_ClientBattleCSharpMessageEnum2Type.Add(12, typeof(ClientBattleCSharpMessage.Msg_Client2Battle_LockStepAction)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Client2Battle_LockStepAction), 12);
            s_ClientBattleCSharpMessageEnum2Type.Add(13, typeof(ClientBattleCSharpMessage.Msg_Battle2Client_LockStepAction)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Battle2Client_LockStepAction), 13);
            s_ClientBattleCSharpMessageEnum2Type.Add(14, typeof(ClientBattleCSharpMessage.Msg_Client2Battle_LuaMessage)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Client2Battle_LuaMessage), 14);
            s_ClientBattleCSharpMessageEnum2Type.Add(15, typeof(ClientBattleCSharpMessage.Msg_Battle2Client_LuaMessage)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Battle2Client_LuaMessage), 15);
            s_ClientBattleCSharpMessageEnum2Type.Add(16, typeof(ClientBattleCSharpMessage.Msg_Battle2Client_BattleUserDrop)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Battle2Client_BattleUserDrop), 16);
            s_ClientBattleCSharpMessageEnum2Type.Add(17, typeof(ClientBattleCSharpMessage.Msg_Client2Battle_ReconnectLockstep)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Client2Battle_ReconnectLockstep), 17);
            s_ClientBattleCSharpMessageEnum2Type.Add(18, typeof(ClientBattleCSharpMessage.Msg_Battle2Client_ReconnectLockstepRet)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Battle2Client_ReconnectLockstepRet), 18);
            s_ClientBattleCSharpMessageEnum2Type.Add(19, typeof(ClientBattleCSharpMessage.Msg_Client2Battle_RequestReplay)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Client2Battle_RequestReplay), 19);
            s_ClientBattleCSharpMessageEnum2Type.Add(20, typeof(ClientBattleCSharpMessage.Msg_Battle2Client_RequestReplayRet)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Battle2Client_RequestReplayRet), 20);
            s_ClientBattleCSharpMessageEnum2Type.Add(21, typeof(ClientBattleCSharpMessage.Msg_PlayerCombatInfo)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_PlayerCombatInfo), 21);
            s_ClientBattleCSharpMessageEnum2Type.Add(22, typeof(ClientBattleCSharpMessage.Msg_Client2Battle_CombatOver)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Client2Battle_CombatOver), 22);
            s_ClientBattleCSharpMessageEnum2Type.Add(23, typeof(ClientBattleCSharpMessage.Msg_Client2Battle_CombatEliminated)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Client2Battle_CombatEliminated), 23);
            s_ClientBattleCSharpMessageEnum2Type.Add(24, typeof(ClientBattleCSharpMessage.Msg_Client2Battle_UserData)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Client2Battle_UserData), 24);
            s_ClientBattleCSharpMessageEnum2Type.Add(25, typeof(ClientBattleCSharpMessage.Msg_Battle2Client_KickUser)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Battle2Client_KickUser), 25);
            // 26 is the highest id in use; a new message would take the next free id and be added
            // to both dictionaries on one line.
            s_ClientBattleCSharpMessageEnum2Type.Add(26, typeof(ClientBattleCSharpMessage.Msg_Battle2Client_CollectCombatDataFinish)); s_Type2ClientBattleCSharpMessageEnum.Add(typeof(ClientBattleCSharpMessage.Msg_Battle2Client_CollectCombatDataFinish), 26);
        }
    }
}
